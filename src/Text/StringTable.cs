/*
 * Hands out fixed text values on demand from one shared UTF-8 byte array, where each getter owns a
 * fixed byte span and a fixed slot in a parallel string cache. A getter first looks in its slot of
 * CachedStrings. On a miss it calls DecodeString with its slot index, byte offset and byte length,
 * and DecodeString decodes that span, stores the result in the slot and returns it. Both static
 * arrays are shared by every getter and must be assigned before the first call. EncodedBytes must
 * cover every span, and CachedStrings must have a slot for every getter. The spans lie end to end
 * in getter order, so each offset equals the previous offset plus the previous length.
 */
namespace Text
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	internal partial class StringTable
	{
		/// <summary>
		/// Holds the encoded text of every getter back to back. The last span starts at 12442 and
		/// runs for 16 bytes, so the array must be at least 12458 bytes long for every getter to
		/// succeed. The code here only reads it. Changing its contents after a slot has been filled
		/// does not change the string already cached in that slot.
		/// </summary>
		internal static byte[] EncodedBytes;

		/// <summary>
		/// Indexed by getter number from 0 through 373, so it needs at least 374 elements. A null
		/// slot means the value has not been decoded yet. Any non-null value, including an empty
		/// string, is returned as it is without touching EncodedBytes, so writing a slot directly
		/// overrides whatever the bytes hold. Nothing here ever sets a slot back to null, so a
		/// filled slot stays filled for the life of the array.
		/// </summary>
		internal static string[] CachedStrings;

		/// <summary>
		/// Decodes length bytes starting at offset as UTF-8, stores the result in
		/// CachedStrings[index] and returns that same reference, so the caller and every later call
		/// share one instance. Offset and length count bytes, not characters, and a multi-byte
		/// UTF-8 sequence yields fewer characters than its byte count. No lock is taken. If two
		/// threads miss on the same slot at once, both decode, both write equal strings, and the
		/// later write stays in the slot.
		/// </summary>
		private static string DecodeString(int index, int offset, int length)
		{
			// Encoding.UTF8 turns malformed byte sequences into the replacement character instead
			// of throwing. It does throw ArgumentOutOfRangeException when offset plus length runs
			// past the end of the array, and ArgumentNullException when EncodedBytes is null; in
			// both cases nothing is cached and the slot stays null.
			string value = System.Text.Encoding.UTF8.GetString(StringTable.EncodedBytes, offset, length);
			// The slot is written before the return so that every later call finds a non-null slot
			// and skips decoding. If index lies outside CachedStrings, this write throws after the
			// decoding work has already been done, and the decoded string is lost.
			StringTable.CachedStrings[index] = value;
			return value;
		}

		/// <summary>
		/// The null-coalescing operator makes only the first successful call decode. On that call
		/// it reads bytes 0 through 3, and every later call returns slot 0 unchanged. The next span
		/// therefore starts at 4, which is 0 + 4.
		/// </summary>
		public static string GetString0()
		{
			return StringTable.CachedStrings[0] ?? StringTable.DecodeString(0, 0, 4);
		}

		/// <summary>
		/// Reads 38 bytes starting at offset 4, so the span ends at byte 41 and GetString2 begins
		/// at 42, which is 4 + 38.
		/// </summary>
		public static string GetString1()
		{
			return StringTable.CachedStrings[1] ?? StringTable.DecodeString(1, 4, 38);
		}

		/// <summary>
		/// A 1-byte span at 42 decodes to at most one character. GetString3 then starts at 43, the
		/// very next byte.
		/// </summary>
		public static string GetString2()
		{
			return StringTable.CachedStrings[2] ?? StringTable.DecodeString(2, 42, 1);
		}

		public static string GetString3()
		{
			return StringTable.CachedStrings[3] ?? StringTable.DecodeString(3, 43, 3);
		}

		/// <summary>
		/// The length is 0, so the decode yields an empty string. That string is non-null, so it is
		/// cached and later calls return it directly. Because no bytes are consumed, GetString5
		/// starts at the same offset, 46.
		/// </summary>
		public static string GetString4()
		{
			return StringTable.CachedStrings[4] ?? StringTable.DecodeString(4, 46, 0);
		}

		/// <summary>
		/// A large early span of 1426 bytes starting at 46, ending at byte 1471. GetString6
		/// therefore begins at 1472, which is 46 + 1426. The cost of decoding it is paid only on
		/// the first call.
		/// </summary>
		public static string GetString5()
		{
			return StringTable.CachedStrings[5] ?? StringTable.DecodeString(5, 46, 1426);
		}

		/// <summary>
		/// Takes 114 bytes from 1472 through 1585. The sum 1472 + 114 = 1586 is the offset
		/// GetString7 uses, which keeps the spans contiguous.
		/// </summary>
		public static string GetString6()
		{
			return StringTable.CachedStrings[6] ?? StringTable.DecodeString(6, 1472, 114);
		}

		/// <summary>
		/// Three bytes at 1586 through 1588. GetString8 then reads four bytes from 1589, so the two
		/// spans never overlap.
		/// </summary>
		public static string GetString7()
		{
			return StringTable.CachedStrings[7] ?? StringTable.DecodeString(7, 1586, 3);
		}

		public static string GetString8()
		{
			return StringTable.CachedStrings[8] ?? StringTable.DecodeString(8, 1589, 4);
		}

		/// <summary>
		/// Six bytes from 1593. Like every getter, it has its own slot, 9, so decoding it never
		/// fills or reads any other slot.
		/// </summary>
		public static string GetString9()
		{
			return StringTable.CachedStrings[9] ?? StringTable.DecodeString(9, 1593, 6);
		}

		/// <summary>
		/// From here through GetString37, the lengths alternate between a 6-byte span and a longer
		/// span of 46 to 56 bytes. Here the span is 6 bytes at 1599, and GetString11 follows at
		/// 1605.
		/// </summary>
		public static string GetString10()
		{
			return StringTable.CachedStrings[10] ?? StringTable.DecodeString(10, 1599, 6);
		}

		/// <summary>
		/// The first long span of the alternating run: 46 bytes from 1605, ending at 1650.
		/// GetString12 resumes with 6 bytes at 1651.
		/// </summary>
		public static string GetString11()
		{
			return StringTable.CachedStrings[11] ?? StringTable.DecodeString(11, 1605, 46);
		}

		public static string GetString12()
		{
			return StringTable.CachedStrings[12] ?? StringTable.DecodeString(12, 1651, 6);
		}

		/// <summary>
		/// The longest span in the alternating run: 56 bytes from 1657. It ends at 1712, and
		/// GetString14 starts at 1713, which is 1657 + 56.
		/// </summary>
		public static string GetString13()
		{
			return StringTable.CachedStrings[13] ?? StringTable.DecodeString(13, 1657, 56);
		}

		public static string GetString14()
		{
			return StringTable.CachedStrings[14] ?? StringTable.DecodeString(14, 1713, 6);
		}

		public static string GetString15()
		{
			return StringTable.CachedStrings[15] ?? StringTable.DecodeString(15, 1719, 47);
		}

		public static string GetString16()
		{
			return StringTable.CachedStrings[16] ?? StringTable.DecodeString(16, 1766, 6);
		}

		/// <summary>
		/// Fifty bytes starting at 1772. GetString18 picks up at 1822, because 1772 + 50 = 1822.
		/// </summary>
		public static string GetString17()
		{
			return StringTable.CachedStrings[17] ?? StringTable.DecodeString(17, 1772, 50);
		}

		public static string GetString18()
		{
			return StringTable.CachedStrings[18] ?? StringTable.DecodeString(18, 1822, 6);
		}

		public static string GetString19()
		{
			return StringTable.CachedStrings[19] ?? StringTable.DecodeString(19, 1828, 49);
		}

		/// <summary>
		/// Six bytes at 1877, directly after GetString19's 49 bytes from 1828 (1828 + 49 = 1877).
		/// </summary>
		public static string GetString20()
		{
			return StringTable.CachedStrings[20] ?? StringTable.DecodeString(20, 1877, 6);
		}

		public static string GetString21()
		{
			return StringTable.CachedStrings[21] ?? StringTable.DecodeString(21, 1883, 48);
		}

		public static string GetString22()
		{
			return StringTable.CachedStrings[22] ?? StringTable.DecodeString(22, 1931, 6);
		}

		public static string GetString23()
		{
			return StringTable.CachedStrings[23] ?? StringTable.DecodeString(23, 1937, 51);
		}

		public static string GetString24()
		{
			return StringTable.CachedStrings[24] ?? StringTable.DecodeString(24, 1988, 6);
		}

		/// <summary>
		/// Fifty bytes from 1994, ending at 2043. The following 6-byte span starts at 2044.
		/// </summary>
		public static string GetString25()
		{
			return StringTable.CachedStrings[25] ?? StringTable.DecodeString(25, 1994, 50);
		}

		public static string GetString26()
		{
			return StringTable.CachedStrings[26] ?? StringTable.DecodeString(26, 2044, 6);
		}

		public static string GetString27()
		{
			return StringTable.CachedStrings[27] ?? StringTable.DecodeString(27, 2050, 47);
		}

		public static string GetString28()
		{
			return StringTable.CachedStrings[28] ?? StringTable.DecodeString(28, 2097, 6);
		}

		/// <summary>
		/// Forty-nine bytes from 2103. The sum 2103 + 49 = 2152 is where GetString30's six bytes
		/// begin.
		/// </summary>
		public static string GetString29()
		{
			return StringTable.CachedStrings[29] ?? StringTable.DecodeString(29, 2103, 49);
		}

		public static string GetString30()
		{
			return StringTable.CachedStrings[30] ?? StringTable.DecodeString(30, 2152, 6);
		}

		public static string GetString31()
		{
			return StringTable.CachedStrings[31] ?? StringTable.DecodeString(31, 2158, 47);
		}

		public static string GetString32()
		{
			return StringTable.CachedStrings[32] ?? StringTable.DecodeString(32, 2205, 6);
		}

		/// <summary>
		/// Forty-seven bytes from 2211, ending at 2257. GetString34 continues at 2258.
		/// </summary>
		public static string GetString33()
		{
			return StringTable.CachedStrings[33] ?? StringTable.DecodeString(33, 2211, 47);
		}

		public static string GetString34()
		{
			return StringTable.CachedStrings[34] ?? StringTable.DecodeString(34, 2258, 6);
		}

		public static string GetString35()
		{
			return StringTable.CachedStrings[35] ?? StringTable.DecodeString(35, 2264, 50);
		}

		public static string GetString36()
		{
			return StringTable.CachedStrings[36] ?? StringTable.DecodeString(36, 2314, 6);
		}

		/// <summary>
		/// The last long span of the alternating run, 48 bytes from 2320 to 2367. GetString38
		/// breaks the pattern with 12 bytes from 2368.
		/// </summary>
		public static string GetString37()
		{
			return StringTable.CachedStrings[37] ?? StringTable.DecodeString(37, 2320, 48);
		}

		public static string GetString38()
		{
			return StringTable.CachedStrings[38] ?? StringTable.DecodeString(38, 2368, 12);
		}

		/// <summary>
		/// Nine bytes at 2380. Since 2380 + 9 = 2389, GetString40 begins its 47-byte span there.
		/// </summary>
		public static string GetString39()
		{
			return StringTable.CachedStrings[39] ?? StringTable.DecodeString(39, 2380, 9);
		}

		public static string GetString40()
		{
			return StringTable.CachedStrings[40] ?? StringTable.DecodeString(40, 2389, 47);
		}

		public static string GetString41()
		{
			return StringTable.CachedStrings[41] ?? StringTable.DecodeString(41, 2436, 15);
		}

		/// <summary>
		/// Fifty-eight bytes from 2451, ending at 2508. GetString43 and GetString44 then read two
		/// consecutive 15-byte spans starting at 2509 and 2524.
		/// </summary>
		public static string GetString42()
		{
			return StringTable.CachedStrings[42] ?? StringTable.DecodeString(42, 2451, 58);
		}

		public static string GetString43()
		{
			return StringTable.CachedStrings[43] ?? StringTable.DecodeString(43, 2509, 15);
		}

		public static string GetString44()
		{
			return StringTable.CachedStrings[44] ?? StringTable.DecodeString(44, 2524, 15);
		}

		public static string GetString45()
		{
			return StringTable.CachedStrings[45] ?? StringTable.DecodeString(45, 2539, 12);
		}

		/// <summary>
		/// One hundred sixteen bytes from 2551. The next span starts at 2667, which is 2551 + 116.
		/// </summary>
		public static string GetString46()
		{
			return StringTable.CachedStrings[46] ?? StringTable.DecodeString(46, 2551, 116);
		}

		public static string GetString47()
		{
			return StringTable.CachedStrings[47] ?? StringTable.DecodeString(47, 2667, 24);
		}

		public static string GetString48()
		{
			return StringTable.CachedStrings[48] ?? StringTable.DecodeString(48, 2691, 49);
		}

		public static string GetString49()
		{
			return StringTable.CachedStrings[49] ?? StringTable.DecodeString(49, 2740, 25);
		}

		/// <summary>
		/// Seventy bytes from 2765, ending at 2834. A single-byte span for GetString51 follows at
		/// 2835.
		/// </summary>
		public static string GetString50()
		{
			return StringTable.CachedStrings[50] ?? StringTable.DecodeString(50, 2765, 70);
		}

		public static string GetString51()
		{
			return StringTable.CachedStrings[51] ?? StringTable.DecodeString(51, 2835, 1);
		}

		public static string GetString52()
		{
			return StringTable.CachedStrings[52] ?? StringTable.DecodeString(52, 2836, 14);
		}

		public static string GetString53()
		{
			return StringTable.CachedStrings[53] ?? StringTable.DecodeString(53, 2850, 47);
		}

		/// <summary>
		/// GetString54 and GetString55 read adjacent single bytes at 2897 and 2898. Each keeps its
		/// own slot, so calling one leaves the other's slot null until it is called too.
		/// </summary>
		public static string GetString54()
		{
			return StringTable.CachedStrings[54] ?? StringTable.DecodeString(54, 2897, 1);
		}

		public static string GetString55()
		{
			return StringTable.CachedStrings[55] ?? StringTable.DecodeString(55, 2898, 1);
		}

		/// <summary>
		/// Thirty-one bytes from 2899. The sum 2899 + 31 = 2930 is the start of GetString57's six
		/// bytes.
		/// </summary>
		public static string GetString56()
		{
			return StringTable.CachedStrings[56] ?? StringTable.DecodeString(56, 2899, 31);
		}

		public static string GetString57()
		{
			return StringTable.CachedStrings[57] ?? StringTable.DecodeString(57, 2930, 6);
		}

		public static string GetString58()
		{
			return StringTable.CachedStrings[58] ?? StringTable.DecodeString(58, 2936, 4);
		}

		public static string GetString59()
		{
			return StringTable.CachedStrings[59] ?? StringTable.DecodeString(59, 2940, 15);
		}

		/// <summary>
		/// Sixty-two bytes from 2955, ending at 3016. GetString61 starts at 3017.
		/// </summary>
		public static string GetString60()
		{
			return StringTable.CachedStrings[60] ?? StringTable.DecodeString(60, 2955, 62);
		}

		public static string GetString61()
		{
			return StringTable.CachedStrings[61] ?? StringTable.DecodeString(61, 3017, 4);
		}

		public static string GetString62()
		{
			return StringTable.CachedStrings[62] ?? StringTable.DecodeString(62, 3021, 6);
		}

		/// <summary>
		/// Single-byte spans at 3027 and 3028 for GetString63 and GetString64, followed by a 2-byte
		/// span at 3029. The offsets advance by exactly the lengths: 1, then 1, then 2.
		/// </summary>
		public static string GetString63()
		{
			return StringTable.CachedStrings[63] ?? StringTable.DecodeString(63, 3027, 1);
		}

		public static string GetString64()
		{
			return StringTable.CachedStrings[64] ?? StringTable.DecodeString(64, 3028, 1);
		}

		public static string GetString65()
		{
			return StringTable.CachedStrings[65] ?? StringTable.DecodeString(65, 3029, 2);
		}

		public static string GetString66()
		{
			return StringTable.CachedStrings[66] ?? StringTable.DecodeString(66, 3031, 4);
		}

		/// <summary>
		/// Thirty-three bytes from 3035. GetString68 begins at 3068, which is 3035 + 33.
		/// </summary>
		public static string GetString67()
		{
			return StringTable.CachedStrings[67] ?? StringTable.DecodeString(67, 3035, 33);
		}

		public static string GetString68()
		{
			return StringTable.CachedStrings[68] ?? StringTable.DecodeString(68, 3068, 20);
		}

		public static string GetString69()
		{
			return StringTable.CachedStrings[69] ?? StringTable.DecodeString(69, 3088, 4);
		}

		/// <summary>
		/// An 803-byte span from 3092 through 3894. Caching matters most for large spans like this
		/// one, because only the first call pays to decode the whole range.
		/// </summary>
		public static string GetString70()
		{
			return StringTable.CachedStrings[70] ?? StringTable.DecodeString(70, 3092, 803);
		}

		/// <summary>
		/// Six hundred eighty bytes from 3895. That start is itself 3092 + 803, the end of the
		/// previous span. This one ends at 4574, so GetString72 starts at 4575.
		/// </summary>
		public static string GetString71()
		{
			return StringTable.CachedStrings[71] ?? StringTable.DecodeString(71, 3895, 680);
		}

		public static string GetString72()
		{
			return StringTable.CachedStrings[72] ?? StringTable.DecodeString(72, 4575, 9);
		}

		public static string GetString73()
		{
			return StringTable.CachedStrings[73] ?? StringTable.DecodeString(73, 4584, 6);
		}

		public static string GetString74()
		{
			return StringTable.CachedStrings[74] ?? StringTable.DecodeString(74, 4590, 15);
		}

		public static string GetString75()
		{
			return StringTable.CachedStrings[75] ?? StringTable.DecodeString(75, 4605, 4);
		}

		public static string GetString76()
		{
			return StringTable.CachedStrings[76] ?? StringTable.DecodeString(76, 4609, 3);
		}

		public static string GetString77()
		{
			return StringTable.CachedStrings[77] ?? StringTable.DecodeString(77, 4612, 7);
		}

		public static string GetString78()
		{
			return StringTable.CachedStrings[78] ?? StringTable.DecodeString(78, 4619, 4);
		}

		public static string GetString79()
		{
			return StringTable.CachedStrings[79] ?? StringTable.DecodeString(79, 4623, 12);
		}

		public static string GetString80()
		{
			return StringTable.CachedStrings[80] ?? StringTable.DecodeString(80, 4635, 12);
		}

		public static string GetString81()
		{
			return StringTable.CachedStrings[81] ?? StringTable.DecodeString(81, 4647, 9);
		}

		/// <summary>
		/// Twelve bytes from 4656. They are followed by a 3-byte span at 4668 and a 17-byte span at
		/// 4671.
		/// </summary>
		public static string GetString82()
		{
			return StringTable.CachedStrings[82] ?? StringTable.DecodeString(82, 4656, 12);
		}

		public static string GetString83()
		{
			return StringTable.CachedStrings[83] ?? StringTable.DecodeString(83, 4668, 3);
		}

		public static string GetString84()
		{
			return StringTable.CachedStrings[84] ?? StringTable.DecodeString(84, 4671, 17);
		}

		public static string GetString85()
		{
			return StringTable.CachedStrings[85] ?? StringTable.DecodeString(85, 4688, 2);
		}

		/// <summary>
		/// GetString86 through GetString89 read four consecutive single bytes at 4690, 4691, 4692
		/// and 4693, each into a separate slot.
		/// </summary>
		public static string GetString86()
		{
			return StringTable.CachedStrings[86] ?? StringTable.DecodeString(86, 4690, 1);
		}

		public static string GetString87()
		{
			return StringTable.CachedStrings[87] ?? StringTable.DecodeString(87, 4691, 1);
		}

		public static string GetString88()
		{
			return StringTable.CachedStrings[88] ?? StringTable.DecodeString(88, 4692, 1);
		}

		public static string GetString89()
		{
			return StringTable.CachedStrings[89] ?? StringTable.DecodeString(89, 4693, 1);
		}

		public static string GetString90()
		{
			return StringTable.CachedStrings[90] ?? StringTable.DecodeString(90, 4694, 5);
		}

		public static string GetString91()
		{
			return StringTable.CachedStrings[91] ?? StringTable.DecodeString(91, 4699, 1);
		}

		public static string GetString92()
		{
			return StringTable.CachedStrings[92] ?? StringTable.DecodeString(92, 4700, 5);
		}

		public static string GetString93()
		{
			return StringTable.CachedStrings[93] ?? StringTable.DecodeString(93, 4705, 15);
		}

		public static string GetString94()
		{
			return StringTable.CachedStrings[94] ?? StringTable.DecodeString(94, 4720, 13);
		}

		public static string GetString95()
		{
			return StringTable.CachedStrings[95] ?? StringTable.DecodeString(95, 4733, 6);
		}

		public static string GetString96()
		{
			return StringTable.CachedStrings[96] ?? StringTable.DecodeString(96, 4739, 3);
		}

		public static string GetString97()
		{
			return StringTable.CachedStrings[97] ?? StringTable.DecodeString(97, 4742, 12);
		}

		public static string GetString98()
		{
			return StringTable.CachedStrings[98] ?? StringTable.DecodeString(98, 4754, 4);
		}

		/// <summary>
		/// GetString99 through GetString107 read nine consecutive 2-byte spans starting at 4758.
		/// The last one starts at 4774, and 4758 + 9 × 2 = 4776 is where GetString108 begins.
		/// </summary>
		public static string GetString99()
		{
			return StringTable.CachedStrings[99] ?? StringTable.DecodeString(99, 4758, 2);
		}

		public static string GetString100()
		{
			return StringTable.CachedStrings[100] ?? StringTable.DecodeString(100, 4760, 2);
		}

		public static string GetString101()
		{
			return StringTable.CachedStrings[101] ?? StringTable.DecodeString(101, 4762, 2);
		}

		public static string GetString102()
		{
			return StringTable.CachedStrings[102] ?? StringTable.DecodeString(102, 4764, 2);
		}

		public static string GetString103()
		{
			return StringTable.CachedStrings[103] ?? StringTable.DecodeString(103, 4766, 2);
		}

		public static string GetString104()
		{
			return StringTable.CachedStrings[104] ?? StringTable.DecodeString(104, 4768, 2);
		}

		public static string GetString105()
		{
			return StringTable.CachedStrings[105] ?? StringTable.DecodeString(105, 4770, 2);
		}

		public static string GetString106()
		{
			return StringTable.CachedStrings[106] ?? StringTable.DecodeString(106, 4772, 2);
		}

		public static string GetString107()
		{
			return StringTable.CachedStrings[107] ?? StringTable.DecodeString(107, 4774, 2);
		}

		public static string GetString108()
		{
			return StringTable.CachedStrings[108] ?? StringTable.DecodeString(108, 4776, 10);
		}

		/// <summary>
		/// Thirty bytes from 4786, ending at 4815. GetString110 takes seven bytes from 4816.
		/// </summary>
		public static string GetString109()
		{
			return StringTable.CachedStrings[109] ?? StringTable.DecodeString(109, 4786, 30);
		}

		public static string GetString110()
		{
			return StringTable.CachedStrings[110] ?? StringTable.DecodeString(110, 4816, 7);
		}

		public static string GetString111()
		{
			return StringTable.CachedStrings[111] ?? StringTable.DecodeString(111, 4823, 17);
		}

		public static string GetString112()
		{
			return StringTable.CachedStrings[112] ?? StringTable.DecodeString(112, 4840, 11);
		}

		public static string GetString113()
		{
			return StringTable.CachedStrings[113] ?? StringTable.DecodeString(113, 4851, 5);
		}

		public static string GetString114()
		{
			return StringTable.CachedStrings[114] ?? StringTable.DecodeString(114, 4856, 7);
		}

		public static string GetString115()
		{
			return StringTable.CachedStrings[115] ?? StringTable.DecodeString(115, 4863, 4);
		}

		public static string GetString116()
		{
			return StringTable.CachedStrings[116] ?? StringTable.DecodeString(116, 4867, 33);
		}

		public static string GetString117()
		{
			return StringTable.CachedStrings[117] ?? StringTable.DecodeString(117, 4900, 18);
		}

		public static string GetString118()
		{
			return StringTable.CachedStrings[118] ?? StringTable.DecodeString(118, 4918, 18);
		}

		/// <summary>
		/// Two hundred twenty-four bytes from 4936. The sum 4936 + 224 = 5160 is where
		/// GetString120's four bytes start.
		/// </summary>
		public static string GetString119()
		{
			return StringTable.CachedStrings[119] ?? StringTable.DecodeString(119, 4936, 224);
		}

		public static string GetString120()
		{
			return StringTable.CachedStrings[120] ?? StringTable.DecodeString(120, 5160, 4);
		}

		public static string GetString121()
		{
			return StringTable.CachedStrings[121] ?? StringTable.DecodeString(121, 5164, 5);
		}

		/// <summary>
		/// Two hundred thirty bytes from 5169, ending at 5398. GetString123 continues at 5399.
		/// </summary>
		public static string GetString122()
		{
			return StringTable.CachedStrings[122] ?? StringTable.DecodeString(122, 5169, 230);
		}

		public static string GetString123()
		{
			return StringTable.CachedStrings[123] ?? StringTable.DecodeString(123, 5399, 22);
		}

		public static string GetString124()
		{
			return StringTable.CachedStrings[124] ?? StringTable.DecodeString(124, 5421, 17);
		}

		/// <summary>
		/// Seventy bytes from 5438. GetString126 starts at 5508, which is 5438 + 70.
		/// </summary>
		public static string GetString125()
		{
			return StringTable.CachedStrings[125] ?? StringTable.DecodeString(125, 5438, 70);
		}

		public static string GetString126()
		{
			return StringTable.CachedStrings[126] ?? StringTable.DecodeString(126, 5508, 10);
		}

		public static string GetString127()
		{
			return StringTable.CachedStrings[127] ?? StringTable.DecodeString(127, 5518, 7);
		}

		public static string GetString128()
		{
			return StringTable.CachedStrings[128] ?? StringTable.DecodeString(128, 5525, 2);
		}

		/// <summary>
		/// Forty-six bytes from 5527, ending at 5572. GetString130 takes 18 bytes from 5573.
		/// </summary>
		public static string GetString129()
		{
			return StringTable.CachedStrings[129] ?? StringTable.DecodeString(129, 5527, 46);
		}

		public static string GetString130()
		{
			return StringTable.CachedStrings[130] ?? StringTable.DecodeString(130, 5573, 18);
		}

		public static string GetString131()
		{
			return StringTable.CachedStrings[131] ?? StringTable.DecodeString(131, 5591, 10);
		}

		public static string GetString132()
		{
			return StringTable.CachedStrings[132] ?? StringTable.DecodeString(132, 5601, 1);
		}

		public static string GetString133()
		{
			return StringTable.CachedStrings[133] ?? StringTable.DecodeString(133, 5602, 10);
		}

		public static string GetString134()
		{
			return StringTable.CachedStrings[134] ?? StringTable.DecodeString(134, 5612, 19);
		}

		public static string GetString135()
		{
			return StringTable.CachedStrings[135] ?? StringTable.DecodeString(135, 5631, 15);
		}

		public static string GetString136()
		{
			return StringTable.CachedStrings[136] ?? StringTable.DecodeString(136, 5646, 21);
		}

		/// <summary>
		/// Forty-two bytes from 5667. The next offset, 5709, is 5667 + 42.
		/// </summary>
		public static string GetString137()
		{
			return StringTable.CachedStrings[137] ?? StringTable.DecodeString(137, 5667, 42);
		}

		public static string GetString138()
		{
			return StringTable.CachedStrings[138] ?? StringTable.DecodeString(138, 5709, 9);
		}

		public static string GetString139()
		{
			return StringTable.CachedStrings[139] ?? StringTable.DecodeString(139, 5718, 6);
		}

		public static string GetString140()
		{
			return StringTable.CachedStrings[140] ?? StringTable.DecodeString(140, 5724, 9);
		}

		/// <summary>
		/// GetString141 through GetString144 read four 6-byte spans at 5733, 5739, 5745 and 5751.
		/// Then 5751 + 6 = 5757 is where GetString145 begins.
		/// </summary>
		public static string GetString141()
		{
			return StringTable.CachedStrings[141] ?? StringTable.DecodeString(141, 5733, 6);
		}

		public static string GetString142()
		{
			return StringTable.CachedStrings[142] ?? StringTable.DecodeString(142, 5739, 6);
		}

		public static string GetString143()
		{
			return StringTable.CachedStrings[143] ?? StringTable.DecodeString(143, 5745, 6);
		}

		public static string GetString144()
		{
			return StringTable.CachedStrings[144] ?? StringTable.DecodeString(144, 5751, 6);
		}

		public static string GetString145()
		{
			return StringTable.CachedStrings[145] ?? StringTable.DecodeString(145, 5757, 12);
		}

		public static string GetString146()
		{
			return StringTable.CachedStrings[146] ?? StringTable.DecodeString(146, 5769, 39);
		}

		/// <summary>
		/// Sixty-one bytes from 5808, ending at 5868. GetString148 then reads 56 bytes from 5869.
		/// </summary>
		public static string GetString147()
		{
			return StringTable.CachedStrings[147] ?? StringTable.DecodeString(147, 5808, 61);
		}

		public static string GetString148()
		{
			return StringTable.CachedStrings[148] ?? StringTable.DecodeString(148, 5869, 56);
		}

		public static string GetString149()
		{
			return StringTable.CachedStrings[149] ?? StringTable.DecodeString(149, 5925, 1);
		}

		public static string GetString150()
		{
			return StringTable.CachedStrings[150] ?? StringTable.DecodeString(150, 5926, 3);
		}

		public static string GetString151()
		{
			return StringTable.CachedStrings[151] ?? StringTable.DecodeString(151, 5929, 4);
		}

		public static string GetString152()
		{
			return StringTable.CachedStrings[152] ?? StringTable.DecodeString(152, 5933, 1);
		}

		public static string GetString153()
		{
			return StringTable.CachedStrings[153] ?? StringTable.DecodeString(153, 5934, 3);
		}

		/// <summary>
		/// One hundred twenty-nine bytes from 5937. GetString155 begins at 6066, which is 5937 +
		/// 129.
		/// </summary>
		public static string GetString154()
		{
			return StringTable.CachedStrings[154] ?? StringTable.DecodeString(154, 5937, 129);
		}

		public static string GetString155()
		{
			return StringTable.CachedStrings[155] ?? StringTable.DecodeString(155, 6066, 3);
		}

		public static string GetString156()
		{
			return StringTable.CachedStrings[156] ?? StringTable.DecodeString(156, 6069, 5);
		}

		public static string GetString157()
		{
			return StringTable.CachedStrings[157] ?? StringTable.DecodeString(157, 6074, 5);
		}

		/// <summary>
		/// One hundred sixteen bytes from 6079, ending at 6194. GetString159 takes 30 bytes from
		/// 6195.
		/// </summary>
		public static string GetString158()
		{
			return StringTable.CachedStrings[158] ?? StringTable.DecodeString(158, 6079, 116);
		}

		public static string GetString159()
		{
			return StringTable.CachedStrings[159] ?? StringTable.DecodeString(159, 6195, 30);
		}

		public static string GetString160()
		{
			return StringTable.CachedStrings[160] ?? StringTable.DecodeString(160, 6225, 12);
		}

		public static string GetString161()
		{
			return StringTable.CachedStrings[161] ?? StringTable.DecodeString(161, 6237, 6);
		}

		public static string GetString162()
		{
			return StringTable.CachedStrings[162] ?? StringTable.DecodeString(162, 6243, 5);
		}

		public static string GetString163()
		{
			return StringTable.CachedStrings[163] ?? StringTable.DecodeString(163, 6248, 1);
		}

		/// <summary>
		/// Two hundred twenty-seven bytes from 6249. The sum 6249 + 227 = 6476 is the start of
		/// GetString165's six bytes.
		/// </summary>
		public static string GetString164()
		{
			return StringTable.CachedStrings[164] ?? StringTable.DecodeString(164, 6249, 227);
		}

		public static string GetString165()
		{
			return StringTable.CachedStrings[165] ?? StringTable.DecodeString(165, 6476, 6);
		}

		/// <summary>
		/// Two hundred sixteen bytes from 6482, ending at 6697. GetString167 follows at 6698.
		/// </summary>
		public static string GetString166()
		{
			return StringTable.CachedStrings[166] ?? StringTable.DecodeString(166, 6482, 216);
		}

		public static string GetString167()
		{
			return StringTable.CachedStrings[167] ?? StringTable.DecodeString(167, 6698, 7);
		}

		public static string GetString168()
		{
			return StringTable.CachedStrings[168] ?? StringTable.DecodeString(168, 6705, 3);
		}

		public static string GetString169()
		{
			return StringTable.CachedStrings[169] ?? StringTable.DecodeString(169, 6708, 4);
		}

		public static string GetString170()
		{
			return StringTable.CachedStrings[170] ?? StringTable.DecodeString(170, 6712, 1);
		}

		public static string GetString171()
		{
			return StringTable.CachedStrings[171] ?? StringTable.DecodeString(171, 6713, 22);
		}

		public static string GetString172()
		{
			return StringTable.CachedStrings[172] ?? StringTable.DecodeString(172, 6735, 4);
		}

		public static string GetString173()
		{
			return StringTable.CachedStrings[173] ?? StringTable.DecodeString(173, 6739, 17);
		}

		/// <summary>
		/// The longest span of all: 1571 bytes from 6756 through 8326. GetString175 starts at 8327,
		/// which is 6756 + 1571.
		/// </summary>
		public static string GetString174()
		{
			return StringTable.CachedStrings[174] ?? StringTable.DecodeString(174, 6756, 1571);
		}

		public static string GetString175()
		{
			return StringTable.CachedStrings[175] ?? StringTable.DecodeString(175, 8327, 7);
		}

		public static string GetString176()
		{
			return StringTable.CachedStrings[176] ?? StringTable.DecodeString(176, 8334, 5);
		}

		public static string GetString177()
		{
			return StringTable.CachedStrings[177] ?? StringTable.DecodeString(177, 8339, 7);
		}

		public static string GetString178()
		{
			return StringTable.CachedStrings[178] ?? StringTable.DecodeString(178, 8346, 5);
		}

		public static string GetString179()
		{
			return StringTable.CachedStrings[179] ?? StringTable.DecodeString(179, 8351, 36);
		}

		public static string GetString180()
		{
			return StringTable.CachedStrings[180] ?? StringTable.DecodeString(180, 8387, 1);
		}

		public static string GetString181()
		{
			return StringTable.CachedStrings[181] ?? StringTable.DecodeString(181, 8388, 4);
		}

		public static string GetString182()
		{
			return StringTable.CachedStrings[182] ?? StringTable.DecodeString(182, 8392, 4);
		}

		public static string GetString183()
		{
			return StringTable.CachedStrings[183] ?? StringTable.DecodeString(183, 8396, 6);
		}

		public static string GetString184()
		{
			return StringTable.CachedStrings[184] ?? StringTable.DecodeString(184, 8402, 6);
		}

		public static string GetString185()
		{
			return StringTable.CachedStrings[185] ?? StringTable.DecodeString(185, 8408, 6);
		}

		public static string GetString186()
		{
			return StringTable.CachedStrings[186] ?? StringTable.DecodeString(186, 8414, 45);
		}

		/// <summary>
		/// One hundred thirty-five bytes from 8459. The following span starts at 8594, which is
		/// 8459 + 135.
		/// </summary>
		public static string GetString187()
		{
			return StringTable.CachedStrings[187] ?? StringTable.DecodeString(187, 8459, 135);
		}

		public static string GetString188()
		{
			return StringTable.CachedStrings[188] ?? StringTable.DecodeString(188, 8594, 9);
		}

		public static string GetString189()
		{
			return StringTable.CachedStrings[189] ?? StringTable.DecodeString(189, 8603, 42);
		}

		/// <summary>
		/// Fifty-one bytes from 8645, ending at 8695. GetString191 takes 13 bytes from 8696.
		/// </summary>
		public static string GetString190()
		{
			return StringTable.CachedStrings[190] ?? StringTable.DecodeString(190, 8645, 51);
		}

		public static string GetString191()
		{
			return StringTable.CachedStrings[191] ?? StringTable.DecodeString(191, 8696, 13);
		}

		public static string GetString192()
		{
			return StringTable.CachedStrings[192] ?? StringTable.DecodeString(192, 8709, 20);
		}

		public static string GetString193()
		{
			return StringTable.CachedStrings[193] ?? StringTable.DecodeString(193, 8729, 19);
		}

		public static string GetString194()
		{
			return StringTable.CachedStrings[194] ?? StringTable.DecodeString(194, 8748, 15);
		}

		public static string GetString195()
		{
			return StringTable.CachedStrings[195] ?? StringTable.DecodeString(195, 8763, 15);
		}

		public static string GetString196()
		{
			return StringTable.CachedStrings[196] ?? StringTable.DecodeString(196, 8778, 14);
		}

		public static string GetString197()
		{
			return StringTable.CachedStrings[197] ?? StringTable.DecodeString(197, 8792, 19);
		}

		public static string GetString198()
		{
			return StringTable.CachedStrings[198] ?? StringTable.DecodeString(198, 8811, 18);
		}

		public static string GetString199()
		{
			return StringTable.CachedStrings[199] ?? StringTable.DecodeString(199, 8829, 20);
		}

		public static string GetString200()
		{
			return StringTable.CachedStrings[200] ?? StringTable.DecodeString(200, 8849, 6);
		}

		public static string GetString201()
		{
			return StringTable.CachedStrings[201] ?? StringTable.DecodeString(201, 8855, 6);
		}

		public static string GetString202()
		{
			return StringTable.CachedStrings[202] ?? StringTable.DecodeString(202, 8861, 1);
		}

		public static string GetString203()
		{
			return StringTable.CachedStrings[203] ?? StringTable.DecodeString(203, 8862, 25);
		}

		public static string GetString204()
		{
			return StringTable.CachedStrings[204] ?? StringTable.DecodeString(204, 8887, 7);
		}

		public static string GetString205()
		{
			return StringTable.CachedStrings[205] ?? StringTable.DecodeString(205, 8894, 7);
		}

		/// <summary>
		/// Fifty-eight bytes from 8901. GetString207's 51-byte span begins at 8959, which is 8901 +
		/// 58.
		/// </summary>
		public static string GetString206()
		{
			return StringTable.CachedStrings[206] ?? StringTable.DecodeString(206, 8901, 58);
		}

		public static string GetString207()
		{
			return StringTable.CachedStrings[207] ?? StringTable.DecodeString(207, 8959, 51);
		}

		public static string GetString208()
		{
			return StringTable.CachedStrings[208] ?? StringTable.DecodeString(208, 9010, 21);
		}

		public static string GetString209()
		{
			return StringTable.CachedStrings[209] ?? StringTable.DecodeString(209, 9031, 13);
		}

		public static string GetString210()
		{
			return StringTable.CachedStrings[210] ?? StringTable.DecodeString(210, 9044, 26);
		}

		public static string GetString211()
		{
			return StringTable.CachedStrings[211] ?? StringTable.DecodeString(211, 9070, 50);
		}

		public static string GetString212()
		{
			return StringTable.CachedStrings[212] ?? StringTable.DecodeString(212, 9120, 47);
		}

		public static string GetString213()
		{
			return StringTable.CachedStrings[213] ?? StringTable.DecodeString(213, 9167, 4);
		}

		public static string GetString214()
		{
			return StringTable.CachedStrings[214] ?? StringTable.DecodeString(214, 9171, 16);
		}

		public static string GetString215()
		{
			return StringTable.CachedStrings[215] ?? StringTable.DecodeString(215, 9187, 9);
		}

		public static string GetString216()
		{
			return StringTable.CachedStrings[216] ?? StringTable.DecodeString(216, 9196, 27);
		}

		public static string GetString217()
		{
			return StringTable.CachedStrings[217] ?? StringTable.DecodeString(217, 9223, 46);
		}

		public static string GetString218()
		{
			return StringTable.CachedStrings[218] ?? StringTable.DecodeString(218, 9269, 43);
		}

		public static string GetString219()
		{
			return StringTable.CachedStrings[219] ?? StringTable.DecodeString(219, 9312, 23);
		}

		public static string GetString220()
		{
			return StringTable.CachedStrings[220] ?? StringTable.DecodeString(220, 9335, 5);
		}

		/// <summary>
		/// GetString221 and GetString222 both read 67 bytes, from 9340 and from 9407. Then 9407 +
		/// 67 = 9474 is the start of GetString223.
		/// </summary>
		public static string GetString221()
		{
			return StringTable.CachedStrings[221] ?? StringTable.DecodeString(221, 9340, 67);
		}

		public static string GetString222()
		{
			return StringTable.CachedStrings[222] ?? StringTable.DecodeString(222, 9407, 67);
		}

		public static string GetString223()
		{
			return StringTable.CachedStrings[223] ?? StringTable.DecodeString(223, 9474, 44);
		}

		/// <summary>
		/// Fifty-nine bytes from 9518, ending at 9576. GetString225 reads 49 bytes from 9577.
		/// </summary>
		public static string GetString224()
		{
			return StringTable.CachedStrings[224] ?? StringTable.DecodeString(224, 9518, 59);
		}

		public static string GetString225()
		{
			return StringTable.CachedStrings[225] ?? StringTable.DecodeString(225, 9577, 49);
		}

		public static string GetString226()
		{
			return StringTable.CachedStrings[226] ?? StringTable.DecodeString(226, 9626, 10);
		}

		public static string GetString227()
		{
			return StringTable.CachedStrings[227] ?? StringTable.DecodeString(227, 9636, 6);
		}

		public static string GetString228()
		{
			return StringTable.CachedStrings[228] ?? StringTable.DecodeString(228, 9642, 3);
		}

		public static string GetString229()
		{
			return StringTable.CachedStrings[229] ?? StringTable.DecodeString(229, 9645, 6);
		}

		public static string GetString230()
		{
			return StringTable.CachedStrings[230] ?? StringTable.DecodeString(230, 9651, 5);
		}

		public static string GetString231()
		{
			return StringTable.CachedStrings[231] ?? StringTable.DecodeString(231, 9656, 5);
		}

		public static string GetString232()
		{
			return StringTable.CachedStrings[232] ?? StringTable.DecodeString(232, 9661, 1);
		}

		public static string GetString233()
		{
			return StringTable.CachedStrings[233] ?? StringTable.DecodeString(233, 9662, 6);
		}

		/// <summary>
		/// One hundred fifty-nine bytes from 9668. GetString235 starts at 9827, which is 9668 +
		/// 159.
		/// </summary>
		public static string GetString234()
		{
			return StringTable.CachedStrings[234] ?? StringTable.DecodeString(234, 9668, 159);
		}

		public static string GetString235()
		{
			return StringTable.CachedStrings[235] ?? StringTable.DecodeString(235, 9827, 14);
		}

		public static string GetString236()
		{
			return StringTable.CachedStrings[236] ?? StringTable.DecodeString(236, 9841, 20);
		}

		public static string GetString237()
		{
			return StringTable.CachedStrings[237] ?? StringTable.DecodeString(237, 9861, 53);
		}

		public static string GetString238()
		{
			return StringTable.CachedStrings[238] ?? StringTable.DecodeString(238, 9914, 6);
		}

		public static string GetString239()
		{
			return StringTable.CachedStrings[239] ?? StringTable.DecodeString(239, 9920, 10);
		}

		/// <summary>
		/// Eighty-one bytes from 9930, ending at 10010. GetString241 starts at 10011.
		/// </summary>
		public static string GetString240()
		{
			return StringTable.CachedStrings[240] ?? StringTable.DecodeString(240, 9930, 81);
		}

		public static string GetString241()
		{
			return StringTable.CachedStrings[241] ?? StringTable.DecodeString(241, 10011, 7);
		}

		public static string GetString242()
		{
			return StringTable.CachedStrings[242] ?? StringTable.DecodeString(242, 10018, 15);
		}

		/// <summary>
		/// One hundred nine bytes from 10033. The next span starts at 10142, which is 10033 + 109.
		/// </summary>
		public static string GetString243()
		{
			return StringTable.CachedStrings[243] ?? StringTable.DecodeString(243, 10033, 109);
		}

		public static string GetString244()
		{
			return StringTable.CachedStrings[244] ?? StringTable.DecodeString(244, 10142, 7);
		}

		public static string GetString245()
		{
			return StringTable.CachedStrings[245] ?? StringTable.DecodeString(245, 10149, 29);
		}

		public static string GetString246()
		{
			return StringTable.CachedStrings[246] ?? StringTable.DecodeString(246, 10178, 41);
		}

		public static string GetString247()
		{
			return StringTable.CachedStrings[247] ?? StringTable.DecodeString(247, 10219, 44);
		}

		public static string GetString248()
		{
			return StringTable.CachedStrings[248] ?? StringTable.DecodeString(248, 10263, 14);
		}

		public static string GetString249()
		{
			return StringTable.CachedStrings[249] ?? StringTable.DecodeString(249, 10277, 3);
		}

		public static string GetString250()
		{
			return StringTable.CachedStrings[250] ?? StringTable.DecodeString(250, 10280, 3);
		}

		/// <summary>
		/// One hundred fifty bytes from 10283, ending at 10432. GetString252 takes 24 bytes from
		/// 10433.
		/// </summary>
		public static string GetString251()
		{
			return StringTable.CachedStrings[251] ?? StringTable.DecodeString(251, 10283, 150);
		}

		public static string GetString252()
		{
			return StringTable.CachedStrings[252] ?? StringTable.DecodeString(252, 10433, 24);
		}

		public static string GetString253()
		{
			return StringTable.CachedStrings[253] ?? StringTable.DecodeString(253, 10457, 11);
		}

		public static string GetString254()
		{
			return StringTable.CachedStrings[254] ?? StringTable.DecodeString(254, 10468, 15);
		}

		/// <summary>
		/// Twenty-seven bytes from 10483. GetString256 begins at 10510, which is 10483 + 27.
		/// </summary>
		public static string GetString255()
		{
			return StringTable.CachedStrings[255] ?? StringTable.DecodeString(255, 10483, 27);
		}

		public static string GetString256()
		{
			return StringTable.CachedStrings[256] ?? StringTable.DecodeString(256, 10510, 18);
		}

		public static string GetString257()
		{
			return StringTable.CachedStrings[257] ?? StringTable.DecodeString(257, 10528, 12);
		}

		public static string GetString258()
		{
			return StringTable.CachedStrings[258] ?? StringTable.DecodeString(258, 10540, 18);
		}

		public static string GetString259()
		{
			return StringTable.CachedStrings[259] ?? StringTable.DecodeString(259, 10558, 12);
		}

		public static string GetString260()
		{
			return StringTable.CachedStrings[260] ?? StringTable.DecodeString(260, 10570, 26);
		}

		public static string GetString261()
		{
			return StringTable.CachedStrings[261] ?? StringTable.DecodeString(261, 10596, 20);
		}

		public static string GetString262()
		{
			return StringTable.CachedStrings[262] ?? StringTable.DecodeString(262, 10616, 22);
		}

		public static string GetString263()
		{
			return StringTable.CachedStrings[263] ?? StringTable.DecodeString(263, 10638, 16);
		}

		public static string GetString264()
		{
			return StringTable.CachedStrings[264] ?? StringTable.DecodeString(264, 10654, 11);
		}

		public static string GetString265()
		{
			return StringTable.CachedStrings[265] ?? StringTable.DecodeString(265, 10665, 21);
		}

		public static string GetString266()
		{
			return StringTable.CachedStrings[266] ?? StringTable.DecodeString(266, 10686, 15);
		}

		public static string GetString267()
		{
			return StringTable.CachedStrings[267] ?? StringTable.DecodeString(267, 10701, 10);
		}

		public static string GetString268()
		{
			return StringTable.CachedStrings[268] ?? StringTable.DecodeString(268, 10711, 11);
		}

		public static string GetString269()
		{
			return StringTable.CachedStrings[269] ?? StringTable.DecodeString(269, 10722, 7);
		}

		public static string GetString270()
		{
			return StringTable.CachedStrings[270] ?? StringTable.DecodeString(270, 10729, 9);
		}

		/// <summary>
		/// Thirty-one bytes from 10738, ending at 10768. GetString272 follows with seven bytes from
		/// 10769.
		/// </summary>
		public static string GetString271()
		{
			return StringTable.CachedStrings[271] ?? StringTable.DecodeString(271, 10738, 31);
		}

		public static string GetString272()
		{
			return StringTable.CachedStrings[272] ?? StringTable.DecodeString(272, 10769, 7);
		}

		public static string GetString273()
		{
			return StringTable.CachedStrings[273] ?? StringTable.DecodeString(273, 10776, 15);
		}

		public static string GetString274()
		{
			return StringTable.CachedStrings[274] ?? StringTable.DecodeString(274, 10791, 14);
		}

		public static string GetString275()
		{
			return StringTable.CachedStrings[275] ?? StringTable.DecodeString(275, 10805, 20);
		}

		public static string GetString276()
		{
			return StringTable.CachedStrings[276] ?? StringTable.DecodeString(276, 10825, 7);
		}

		public static string GetString277()
		{
			return StringTable.CachedStrings[277] ?? StringTable.DecodeString(277, 10832, 6);
		}

		public static string GetString278()
		{
			return StringTable.CachedStrings[278] ?? StringTable.DecodeString(278, 10838, 20);
		}

		public static string GetString279()
		{
			return StringTable.CachedStrings[279] ?? StringTable.DecodeString(279, 10858, 15);
		}

		public static string GetString280()
		{
			return StringTable.CachedStrings[280] ?? StringTable.DecodeString(280, 10873, 20);
		}

		public static string GetString281()
		{
			return StringTable.CachedStrings[281] ?? StringTable.DecodeString(281, 10893, 12);
		}

		public static string GetString282()
		{
			return StringTable.CachedStrings[282] ?? StringTable.DecodeString(282, 10905, 7);
		}

		public static string GetString283()
		{
			return StringTable.CachedStrings[283] ?? StringTable.DecodeString(283, 10912, 18);
		}

		public static string GetString284()
		{
			return StringTable.CachedStrings[284] ?? StringTable.DecodeString(284, 10930, 25);
		}

		public static string GetString285()
		{
			return StringTable.CachedStrings[285] ?? StringTable.DecodeString(285, 10955, 7);
		}

		public static string GetString286()
		{
			return StringTable.CachedStrings[286] ?? StringTable.DecodeString(286, 10962, 18);
		}

		public static string GetString287()
		{
			return StringTable.CachedStrings[287] ?? StringTable.DecodeString(287, 10980, 14);
		}

		public static string GetString288()
		{
			return StringTable.CachedStrings[288] ?? StringTable.DecodeString(288, 10994, 10);
		}

		/// <summary>
		/// Sixty-nine bytes from 11004. The sum 11004 + 69 = 11073 is where GetString290 starts.
		/// </summary>
		public static string GetString289()
		{
			return StringTable.CachedStrings[289] ?? StringTable.DecodeString(289, 11004, 69);
		}

		public static string GetString290()
		{
			return StringTable.CachedStrings[290] ?? StringTable.DecodeString(290, 11073, 6);
		}

		public static string GetString291()
		{
			return StringTable.CachedStrings[291] ?? StringTable.DecodeString(291, 11079, 12);
		}

		public static string GetString292()
		{
			return StringTable.CachedStrings[292] ?? StringTable.DecodeString(292, 11091, 17);
		}

		public static string GetString293()
		{
			return StringTable.CachedStrings[293] ?? StringTable.DecodeString(293, 11108, 15);
		}

		public static string GetString294()
		{
			return StringTable.CachedStrings[294] ?? StringTable.DecodeString(294, 11123, 20);
		}

		public static string GetString295()
		{
			return StringTable.CachedStrings[295] ?? StringTable.DecodeString(295, 11143, 21);
		}

		/// <summary>
		/// Twenty-seven bytes from 11164, ending at 11190. GetString297 reads 21 bytes from 11191.
		/// </summary>
		public static string GetString296()
		{
			return StringTable.CachedStrings[296] ?? StringTable.DecodeString(296, 11164, 27);
		}

		public static string GetString297()
		{
			return StringTable.CachedStrings[297] ?? StringTable.DecodeString(297, 11191, 21);
		}

		public static string GetString298()
		{
			return StringTable.CachedStrings[298] ?? StringTable.DecodeString(298, 11212, 15);
		}

		public static string GetString299()
		{
			return StringTable.CachedStrings[299] ?? StringTable.DecodeString(299, 11227, 18);
		}

		public static string GetString300()
		{
			return StringTable.CachedStrings[300] ?? StringTable.DecodeString(300, 11245, 12);
		}

		public static string GetString301()
		{
			return StringTable.CachedStrings[301] ?? StringTable.DecodeString(301, 11257, 6);
		}

		public static string GetString302()
		{
			return StringTable.CachedStrings[302] ?? StringTable.DecodeString(302, 11263, 16);
		}

		public static string GetString303()
		{
			return StringTable.CachedStrings[303] ?? StringTable.DecodeString(303, 11279, 12);
		}

		public static string GetString304()
		{
			return StringTable.CachedStrings[304] ?? StringTable.DecodeString(304, 11291, 29);
		}

		public static string GetString305()
		{
			return StringTable.CachedStrings[305] ?? StringTable.DecodeString(305, 11320, 7);
		}

		public static string GetString306()
		{
			return StringTable.CachedStrings[306] ?? StringTable.DecodeString(306, 11327, 9);
		}

		public static string GetString307()
		{
			return StringTable.CachedStrings[307] ?? StringTable.DecodeString(307, 11336, 16);
		}

		public static string GetString308()
		{
			return StringTable.CachedStrings[308] ?? StringTable.DecodeString(308, 11352, 7);
		}

		public static string GetString309()
		{
			return StringTable.CachedStrings[309] ?? StringTable.DecodeString(309, 11359, 9);
		}

		public static string GetString310()
		{
			return StringTable.CachedStrings[310] ?? StringTable.DecodeString(310, 11368, 18);
		}

		/// <summary>
		/// Ninety-two bytes from 11386. GetString312 starts at 11478, which is 11386 + 92.
		/// </summary>
		public static string GetString311()
		{
			return StringTable.CachedStrings[311] ?? StringTable.DecodeString(311, 11386, 92);
		}

		public static string GetString312()
		{
			return StringTable.CachedStrings[312] ?? StringTable.DecodeString(312, 11478, 7);
		}

		public static string GetString313()
		{
			return StringTable.CachedStrings[313] ?? StringTable.DecodeString(313, 11485, 12);
		}

		/// <summary>
		/// Forty-seven bytes from 11497, ending at 11543. GetString315 begins at 11544.
		/// </summary>
		public static string GetString314()
		{
			return StringTable.CachedStrings[314] ?? StringTable.DecodeString(314, 11497, 47);
		}

		public static string GetString315()
		{
			return StringTable.CachedStrings[315] ?? StringTable.DecodeString(315, 11544, 16);
		}

		public static string GetString316()
		{
			return StringTable.CachedStrings[316] ?? StringTable.DecodeString(316, 11560, 24);
		}

		public static string GetString317()
		{
			return StringTable.CachedStrings[317] ?? StringTable.DecodeString(317, 11584, 9);
		}

		public static string GetString318()
		{
			return StringTable.CachedStrings[318] ?? StringTable.DecodeString(318, 11593, 18);
		}

		public static string GetString319()
		{
			return StringTable.CachedStrings[319] ?? StringTable.DecodeString(319, 11611, 14);
		}

		public static string GetString320()
		{
			return StringTable.CachedStrings[320] ?? StringTable.DecodeString(320, 11625, 18);
		}

		public static string GetString321()
		{
			return StringTable.CachedStrings[321] ?? StringTable.DecodeString(321, 11643, 17);
		}

		public static string GetString322()
		{
			return StringTable.CachedStrings[322] ?? StringTable.DecodeString(322, 11660, 20);
		}

		public static string GetString323()
		{
			return StringTable.CachedStrings[323] ?? StringTable.DecodeString(323, 11680, 6);
		}

		public static string GetString324()
		{
			return StringTable.CachedStrings[324] ?? StringTable.DecodeString(324, 11686, 15);
		}

		public static string GetString325()
		{
			return StringTable.CachedStrings[325] ?? StringTable.DecodeString(325, 11701, 19);
		}

		public static string GetString326()
		{
			return StringTable.CachedStrings[326] ?? StringTable.DecodeString(326, 11720, 18);
		}

		public static string GetString327()
		{
			return StringTable.CachedStrings[327] ?? StringTable.DecodeString(327, 11738, 19);
		}

		public static string GetString328()
		{
			return StringTable.CachedStrings[328] ?? StringTable.DecodeString(328, 11757, 7);
		}

		public static string GetString329()
		{
			return StringTable.CachedStrings[329] ?? StringTable.DecodeString(329, 11764, 14);
		}

		public static string GetString330()
		{
			return StringTable.CachedStrings[330] ?? StringTable.DecodeString(330, 11778, 6);
		}

		public static string GetString331()
		{
			return StringTable.CachedStrings[331] ?? StringTable.DecodeString(331, 11784, 15);
		}

		public static string GetString332()
		{
			return StringTable.CachedStrings[332] ?? StringTable.DecodeString(332, 11799, 24);
		}

		public static string GetString333()
		{
			return StringTable.CachedStrings[333] ?? StringTable.DecodeString(333, 11823, 21);
		}

		/// <summary>
		/// Forty-five bytes from 11844. The next offset, 11889, is 11844 + 45.
		/// </summary>
		public static string GetString334()
		{
			return StringTable.CachedStrings[334] ?? StringTable.DecodeString(334, 11844, 45);
		}

		public static string GetString335()
		{
			return StringTable.CachedStrings[335] ?? StringTable.DecodeString(335, 11889, 17);
		}

		public static string GetString336()
		{
			return StringTable.CachedStrings[336] ?? StringTable.DecodeString(336, 11906, 6);
		}

		public static string GetString337()
		{
			return StringTable.CachedStrings[337] ?? StringTable.DecodeString(337, 11912, 15);
		}

		public static string GetString338()
		{
			return StringTable.CachedStrings[338] ?? StringTable.DecodeString(338, 11927, 24);
		}

		public static string GetString339()
		{
			return StringTable.CachedStrings[339] ?? StringTable.DecodeString(339, 11951, 30);
		}

		public static string GetString340()
		{
			return StringTable.CachedStrings[340] ?? StringTable.DecodeString(340, 11981, 24);
		}

		/// <summary>
		/// Thirty-three bytes from 12005, ending at 12037. GetString342 takes seven bytes from
		/// 12038.
		/// </summary>
		public static string GetString341()
		{
			return StringTable.CachedStrings[341] ?? StringTable.DecodeString(341, 12005, 33);
		}

		public static string GetString342()
		{
			return StringTable.CachedStrings[342] ?? StringTable.DecodeString(342, 12038, 7);
		}

		public static string GetString343()
		{
			return StringTable.CachedStrings[343] ?? StringTable.DecodeString(343, 12045, 12);
		}

		public static string GetString344()
		{
			return StringTable.CachedStrings[344] ?? StringTable.DecodeString(344, 12057, 17);
		}

		public static string GetString345()
		{
			return StringTable.CachedStrings[345] ?? StringTable.DecodeString(345, 12074, 6);
		}

		/// <summary>
		/// Twenty-eight bytes from 12080. GetString347 starts at 12108, which is 12080 + 28.
		/// </summary>
		public static string GetString346()
		{
			return StringTable.CachedStrings[346] ?? StringTable.DecodeString(346, 12080, 28);
		}

		public static string GetString347()
		{
			return StringTable.CachedStrings[347] ?? StringTable.DecodeString(347, 12108, 7);
		}

		public static string GetString348()
		{
			return StringTable.CachedStrings[348] ?? StringTable.DecodeString(348, 12115, 4);
		}

		/// <summary>
		/// Another 28-byte span, from 12119 through 12146. GetString350 begins at 12147.
		/// </summary>
		public static string GetString349()
		{
			return StringTable.CachedStrings[349] ?? StringTable.DecodeString(349, 12119, 28);
		}

		public static string GetString350()
		{
			return StringTable.CachedStrings[350] ?? StringTable.DecodeString(350, 12147, 7);
		}

		public static string GetString351()
		{
			return StringTable.CachedStrings[351] ?? StringTable.DecodeString(351, 12154, 18);
		}

		public static string GetString352()
		{
			return StringTable.CachedStrings[352] ?? StringTable.DecodeString(352, 12172, 25);
		}

		public static string GetString353()
		{
			return StringTable.CachedStrings[353] ?? StringTable.DecodeString(353, 12197, 7);
		}

		public static string GetString354()
		{
			return StringTable.CachedStrings[354] ?? StringTable.DecodeString(354, 12204, 16);
		}

		public static string GetString355()
		{
			return StringTable.CachedStrings[355] ?? StringTable.DecodeString(355, 12220, 7);
		}

		public static string GetString356()
		{
			return StringTable.CachedStrings[356] ?? StringTable.DecodeString(356, 12227, 15);
		}

		public static string GetString357()
		{
			return StringTable.CachedStrings[357] ?? StringTable.DecodeString(357, 12242, 11);
		}

		public static string GetString358()
		{
			return StringTable.CachedStrings[358] ?? StringTable.DecodeString(358, 12253, 7);
		}

		public static string GetString359()
		{
			return StringTable.CachedStrings[359] ?? StringTable.DecodeString(359, 12260, 15);
		}

		public static string GetString360()
		{
			return StringTable.CachedStrings[360] ?? StringTable.DecodeString(360, 12275, 17);
		}

		public static string GetString361()
		{
			return StringTable.CachedStrings[361] ?? StringTable.DecodeString(361, 12292, 9);
		}

		public static string GetString362()
		{
			return StringTable.CachedStrings[362] ?? StringTable.DecodeString(362, 12301, 20);
		}

		public static string GetString363()
		{
			return StringTable.CachedStrings[363] ?? StringTable.DecodeString(363, 12321, 12);
		}

		public static string GetString364()
		{
			return StringTable.CachedStrings[364] ?? StringTable.DecodeString(364, 12333, 14);
		}

		public static string GetString365()
		{
			return StringTable.CachedStrings[365] ?? StringTable.DecodeString(365, 12347, 6);
		}

		public static string GetString366()
		{
			return StringTable.CachedStrings[366] ?? StringTable.DecodeString(366, 12353, 11);
		}

		/// <summary>
		/// Three bytes from 12364. GetString368 starts at 12367, which is 12364 + 3.
		/// </summary>
		public static string GetString367()
		{
			return StringTable.CachedStrings[367] ?? StringTable.DecodeString(367, 12364, 3);
		}

		public static string GetString368()
		{
			return StringTable.CachedStrings[368] ?? StringTable.DecodeString(368, 12367, 14);
		}

		public static string GetString369()
		{
			return StringTable.CachedStrings[369] ?? StringTable.DecodeString(369, 12381, 6);
		}

		public static string GetString370()
		{
			return StringTable.CachedStrings[370] ?? StringTable.DecodeString(370, 12387, 17);
		}

		/// <summary>
		/// Twenty-six bytes from 12404, ending at 12429. GetString372 takes 12 bytes from 12430.
		/// </summary>
		public static string GetString371()
		{
			return StringTable.CachedStrings[371] ?? StringTable.DecodeString(371, 12404, 26);
		}

		public static string GetString372()
		{
			return StringTable.CachedStrings[372] ?? StringTable.DecodeString(372, 12430, 12);
		}

		/// <summary>
		/// The final span: 16 bytes from 12442 through 12457. It sets the minimum length of
		/// EncodedBytes, and its slot, 373, is the highest index CachedStrings must provide.
		/// </summary>
		public static string GetString373()
		{
			return StringTable.CachedStrings[373] ?? StringTable.DecodeString(373, 12442, 16);
		}
	}
}
