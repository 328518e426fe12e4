/*
 * The getters the rest of the program calls. Their bytes are not in this repository, so there is no
 * span of EncodedBytes for any of them to read: each getter returns only its own slot of
 * CachedStrings, 374 and on, after the 374 slots of StringTable.cs. Nothing assigns the arrays, so the
 * first call stops the program; that is expected.
 */
namespace Text
{
	internal partial class StringTable
	{
		public static string DefaultModeName()
		{
			return StringTable.CachedStrings[374];
		}

		public static string GetCachedString0()
		{
			return StringTable.CachedStrings[375];
		}

		public static string GetCachedString115()
		{
			return StringTable.CachedStrings[376];
		}

		public static string GetCachedString123()
		{
			return StringTable.CachedStrings[377];
		}

		public static string GetCachedString135()
		{
			return StringTable.CachedStrings[378];
		}

		public static string GetCachedString136()
		{
			return StringTable.CachedStrings[379];
		}

		public static string GetCachedString137()
		{
			return StringTable.CachedStrings[380];
		}

		public static string GetCachedString138()
		{
			return StringTable.CachedStrings[381];
		}

		public static string GetCachedString139()
		{
			return StringTable.CachedStrings[382];
		}

		public static string GetCachedString140()
		{
			return StringTable.CachedStrings[383];
		}

		public static string GetCachedString141()
		{
			return StringTable.CachedStrings[384];
		}

		public static string GetCachedString142()
		{
			return StringTable.CachedStrings[385];
		}

		public static string GetCachedString146()
		{
			return StringTable.CachedStrings[386];
		}

		public static string GetCachedString167()
		{
			return StringTable.CachedStrings[387];
		}

		public static string GetCachedString177()
		{
			return StringTable.CachedStrings[388];
		}

		public static string GetCachedString191()
		{
			return StringTable.CachedStrings[389];
		}

		public static string GetCachedString196()
		{
			return StringTable.CachedStrings[390];
		}

		public static string GetCachedString199()
		{
			return StringTable.CachedStrings[391];
		}

		public static string GetCachedString3()
		{
			return StringTable.CachedStrings[392];
		}

		public static string GetCachedString301()
		{
			return StringTable.CachedStrings[393];
		}

		public static string GetCachedString34()
		{
			return StringTable.CachedStrings[394];
		}

		public static string GetCachedString40()
		{
			return StringTable.CachedStrings[395];
		}

		public static string GetCachedString41()
		{
			return StringTable.CachedStrings[396];
		}

		public static string GetCachedString438()
		{
			return StringTable.CachedStrings[397];
		}

		public static string GetCachedString445()
		{
			return StringTable.CachedStrings[398];
		}

		public static string GetCachedString446()
		{
			return StringTable.CachedStrings[399];
		}

		public static string GetCachedString447()
		{
			return StringTable.CachedStrings[400];
		}

		public static string GetCachedString448()
		{
			return StringTable.CachedStrings[401];
		}

		public static string GetCachedString449()
		{
			return StringTable.CachedStrings[402];
		}

		public static string GetCachedString450()
		{
			return StringTable.CachedStrings[403];
		}

		public static string GetCachedString451()
		{
			return StringTable.CachedStrings[404];
		}

		public static string GetCachedString452()
		{
			return StringTable.CachedStrings[405];
		}

		public static string GetCachedString453()
		{
			return StringTable.CachedStrings[406];
		}

		public static string GetCachedString454()
		{
			return StringTable.CachedStrings[407];
		}

		public static string GetCachedString455()
		{
			return StringTable.CachedStrings[408];
		}

		public static string GetCachedString456()
		{
			return StringTable.CachedStrings[409];
		}

		public static string GetCachedString457()
		{
			return StringTable.CachedStrings[410];
		}

		public static string GetCachedString458()
		{
			return StringTable.CachedStrings[411];
		}

		public static string GetCachedString459()
		{
			return StringTable.CachedStrings[412];
		}

		public static string GetCachedString460()
		{
			return StringTable.CachedStrings[413];
		}

		public static string GetCachedString461()
		{
			return StringTable.CachedStrings[414];
		}

		public static string GetCachedString462()
		{
			return StringTable.CachedStrings[415];
		}

		public static string GetCachedString463()
		{
			return StringTable.CachedStrings[416];
		}

		public static string GetCachedString464()
		{
			return StringTable.CachedStrings[417];
		}

		public static string GetCachedString465()
		{
			return StringTable.CachedStrings[418];
		}

		public static string GetCachedString466()
		{
			return StringTable.CachedStrings[419];
		}

		public static string GetCachedString467()
		{
			return StringTable.CachedStrings[420];
		}

		public static string GetCachedString468()
		{
			return StringTable.CachedStrings[421];
		}

		public static string GetCachedString469()
		{
			return StringTable.CachedStrings[422];
		}

		public static string GetCachedString470()
		{
			return StringTable.CachedStrings[423];
		}

		public static string GetCachedString471()
		{
			return StringTable.CachedStrings[424];
		}

		public static string GetCachedString472()
		{
			return StringTable.CachedStrings[425];
		}

		public static string GetCachedString473()
		{
			return StringTable.CachedStrings[426];
		}

		public static string GetCachedString474()
		{
			return StringTable.CachedStrings[427];
		}

		public static string GetCachedString475()
		{
			return StringTable.CachedStrings[428];
		}

		public static string GetCachedString476()
		{
			return StringTable.CachedStrings[429];
		}

		public static string GetCachedString477()
		{
			return StringTable.CachedStrings[430];
		}

		public static string GetCachedString478()
		{
			return StringTable.CachedStrings[431];
		}

		public static string GetCachedString479()
		{
			return StringTable.CachedStrings[432];
		}

		public static string GetCachedString480()
		{
			return StringTable.CachedStrings[433];
		}

		public static string GetCachedString481()
		{
			return StringTable.CachedStrings[434];
		}

		public static string GetCachedString482()
		{
			return StringTable.CachedStrings[435];
		}

		public static string GetCachedString483()
		{
			return StringTable.CachedStrings[436];
		}

		public static string GetCachedString484()
		{
			return StringTable.CachedStrings[437];
		}

		public static string GetCachedString485()
		{
			return StringTable.CachedStrings[438];
		}

		public static string GetCachedString486()
		{
			return StringTable.CachedStrings[439];
		}

		public static string GetCachedString487()
		{
			return StringTable.CachedStrings[440];
		}

		public static string GetCachedString488()
		{
			return StringTable.CachedStrings[441];
		}

		public static string GetCachedString489()
		{
			return StringTable.CachedStrings[442];
		}

		public static string GetCachedString490()
		{
			return StringTable.CachedStrings[443];
		}

		public static string GetCachedString497()
		{
			return StringTable.CachedStrings[444];
		}

		public static string GetCachedString498()
		{
			return StringTable.CachedStrings[445];
		}

		public static string GetCachedString499()
		{
			return StringTable.CachedStrings[446];
		}

		public static string GetCachedString5()
		{
			return StringTable.CachedStrings[447];
		}

		public static string GetCachedString500()
		{
			return StringTable.CachedStrings[448];
		}

		public static string GetCachedString501()
		{
			return StringTable.CachedStrings[449];
		}

		public static string GetCachedString502()
		{
			return StringTable.CachedStrings[450];
		}

		public static string GetCachedString503()
		{
			return StringTable.CachedStrings[451];
		}

		public static string GetCachedString51()
		{
			return StringTable.CachedStrings[452];
		}

		public static string GetCachedString514()
		{
			return StringTable.CachedStrings[453];
		}

		public static string GetCachedString515()
		{
			return StringTable.CachedStrings[454];
		}

		public static string GetCachedString516()
		{
			return StringTable.CachedStrings[455];
		}

		public static string GetCachedString517()
		{
			return StringTable.CachedStrings[456];
		}

		public static string GetCachedString518()
		{
			return StringTable.CachedStrings[457];
		}

		public static string GetCachedString519()
		{
			return StringTable.CachedStrings[458];
		}

		public static string GetCachedString520()
		{
			return StringTable.CachedStrings[459];
		}

		public static string GetCachedString55()
		{
			return StringTable.CachedStrings[460];
		}

		public static string GetCachedString708()
		{
			return StringTable.CachedStrings[461];
		}

		public static string GetCachedString709()
		{
			return StringTable.CachedStrings[462];
		}

		public static string GetCachedString711()
		{
			return StringTable.CachedStrings[463];
		}

		public static string GetCachedString712()
		{
			return StringTable.CachedStrings[464];
		}

		public static string GetCachedString713()
		{
			return StringTable.CachedStrings[465];
		}

		public static string GetCachedString714()
		{
			return StringTable.CachedStrings[466];
		}

		public static string GetCachedString716()
		{
			return StringTable.CachedStrings[467];
		}

		public static string GetCachedString720()
		{
			return StringTable.CachedStrings[468];
		}

		public static string GetCachedString748()
		{
			return StringTable.CachedStrings[469];
		}

		public static string GetCachedString749()
		{
			return StringTable.CachedStrings[470];
		}

		public static string GetCachedString750()
		{
			return StringTable.CachedStrings[471];
		}

		public static string GetCachedString751()
		{
			return StringTable.CachedStrings[472];
		}

		public static string GetCachedString752()
		{
			return StringTable.CachedStrings[473];
		}

		public static string GetCachedString753()
		{
			return StringTable.CachedStrings[474];
		}

		public static string GetCachedString754()
		{
			return StringTable.CachedStrings[475];
		}

		public static string GetCachedString755()
		{
			return StringTable.CachedStrings[476];
		}

		public static string GetCachedString756()
		{
			return StringTable.CachedStrings[477];
		}

		public static string GetCachedString757()
		{
			return StringTable.CachedStrings[478];
		}

		public static string GetCachedString758()
		{
			return StringTable.CachedStrings[479];
		}

		public static string GetCachedString759()
		{
			return StringTable.CachedStrings[480];
		}

		public static string GetCachedString760()
		{
			return StringTable.CachedStrings[481];
		}

		public static string GetCachedString761()
		{
			return StringTable.CachedStrings[482];
		}

		public static string GetCachedString762()
		{
			return StringTable.CachedStrings[483];
		}

		public static string GetCachedString763()
		{
			return StringTable.CachedStrings[484];
		}

		public static string GetCachedString764()
		{
			return StringTable.CachedStrings[485];
		}

		public static string GetCachedString765()
		{
			return StringTable.CachedStrings[486];
		}

		public static string GetCachedString766()
		{
			return StringTable.CachedStrings[487];
		}

		public static string GetCachedString767()
		{
			return StringTable.CachedStrings[488];
		}

		public static string GetCachedString768()
		{
			return StringTable.CachedStrings[489];
		}

		public static string GetCachedString769()
		{
			return StringTable.CachedStrings[490];
		}

		public static string GetCachedString770()
		{
			return StringTable.CachedStrings[491];
		}

		public static string GetCachedString771()
		{
			return StringTable.CachedStrings[492];
		}

		public static string GetCachedString772()
		{
			return StringTable.CachedStrings[493];
		}

		public static string GetCachedString773()
		{
			return StringTable.CachedStrings[494];
		}

		public static string GetCachedString774()
		{
			return StringTable.CachedStrings[495];
		}

		public static string GetCachedString775()
		{
			return StringTable.CachedStrings[496];
		}

		public static string GetCachedString776()
		{
			return StringTable.CachedStrings[497];
		}

		public static string GetCachedString777()
		{
			return StringTable.CachedStrings[498];
		}

		public static string GetCachedString778()
		{
			return StringTable.CachedStrings[499];
		}

		public static string GetCachedString779()
		{
			return StringTable.CachedStrings[500];
		}

		public static string GetCachedString780()
		{
			return StringTable.CachedStrings[501];
		}

		public static string GetCachedString781()
		{
			return StringTable.CachedStrings[502];
		}

		public static string GetCachedString782()
		{
			return StringTable.CachedStrings[503];
		}

		public static string GetCachedString783()
		{
			return StringTable.CachedStrings[504];
		}

		public static string GetCachedString784()
		{
			return StringTable.CachedStrings[505];
		}

		public static string GetCachedString785()
		{
			return StringTable.CachedStrings[506];
		}

		public static string GetCachedString786()
		{
			return StringTable.CachedStrings[507];
		}

		public static string GetCachedString787()
		{
			return StringTable.CachedStrings[508];
		}

		public static string GetCachedString788()
		{
			return StringTable.CachedStrings[509];
		}

		public static string GetCachedString794()
		{
			return StringTable.CachedStrings[510];
		}

		public static string GetCachedString795()
		{
			return StringTable.CachedStrings[511];
		}

		public static string GetCachedString798()
		{
			return StringTable.CachedStrings[512];
		}

		public static string GetCachedString799()
		{
			return StringTable.CachedStrings[513];
		}

		public static string GetCachedString800()
		{
			return StringTable.CachedStrings[514];
		}

		public static string GetCachedString801()
		{
			return StringTable.CachedStrings[515];
		}

		public static string GetCachedString802()
		{
			return StringTable.CachedStrings[516];
		}

		public static string GetCachedString803()
		{
			return StringTable.CachedStrings[517];
		}

		public static string GetCachedString804()
		{
			return StringTable.CachedStrings[518];
		}

		public static string GetCachedString805()
		{
			return StringTable.CachedStrings[519];
		}

		public static string GetCachedString806()
		{
			return StringTable.CachedStrings[520];
		}

		public static string GetCachedString808()
		{
			return StringTable.CachedStrings[521];
		}

		public static string GetCachedString809()
		{
			return StringTable.CachedStrings[522];
		}

		public static string GetCachedString81()
		{
			return StringTable.CachedStrings[523];
		}

		public static string GetCachedString810()
		{
			return StringTable.CachedStrings[524];
		}

		public static string GetCachedString811()
		{
			return StringTable.CachedStrings[525];
		}

		public static string GetCachedString812()
		{
			return StringTable.CachedStrings[526];
		}

		public static string GetCachedString813()
		{
			return StringTable.CachedStrings[527];
		}

		public static string GetCachedString87()
		{
			return StringTable.CachedStrings[528];
		}

		public static string aab()
		{
			return StringTable.CachedStrings[529];
		}

		public static string aac()
		{
			return StringTable.CachedStrings[530];
		}

		public static string aad()
		{
			return StringTable.CachedStrings[531];
		}

		public static string aae()
		{
			return StringTable.CachedStrings[532];
		}

		public static string aaf()
		{
			return StringTable.CachedStrings[533];
		}

		public static string aag()
		{
			return StringTable.CachedStrings[534];
		}

		public static string aah()
		{
			return StringTable.CachedStrings[535];
		}

		public static string aam()
		{
			return StringTable.CachedStrings[536];
		}

		public static string abn()
		{
			return StringTable.CachedStrings[537];
		}

		public static string abo()
		{
			return StringTable.CachedStrings[538];
		}

		public static string abp()
		{
			return StringTable.CachedStrings[539];
		}

		public static string abq()
		{
			return StringTable.CachedStrings[540];
		}

		public static string abr()
		{
			return StringTable.CachedStrings[541];
		}

		public static string abs()
		{
			return StringTable.CachedStrings[542];
		}

		public static string abt()
		{
			return StringTable.CachedStrings[543];
		}

		public static string abu()
		{
			return StringTable.CachedStrings[544];
		}

		public static string abv()
		{
			return StringTable.CachedStrings[545];
		}

		public static string abw()
		{
			return StringTable.CachedStrings[546];
		}

		public static string abx()
		{
			return StringTable.CachedStrings[547];
		}

		public static string aby()
		{
			return StringTable.CachedStrings[548];
		}

		public static string abz()
		{
			return StringTable.CachedStrings[549];
		}

		public static string aca()
		{
			return StringTable.CachedStrings[550];
		}

		public static string acb()
		{
			return StringTable.CachedStrings[551];
		}

		public static string acc()
		{
			return StringTable.CachedStrings[552];
		}

		public static string acd()
		{
			return StringTable.CachedStrings[553];
		}

		public static string ace()
		{
			return StringTable.CachedStrings[554];
		}

		public static string acf()
		{
			return StringTable.CachedStrings[555];
		}

		public static string acg()
		{
			return StringTable.CachedStrings[556];
		}

		public static string ach()
		{
			return StringTable.CachedStrings[557];
		}

		public static string aci()
		{
			return StringTable.CachedStrings[558];
		}

		public static string acj()
		{
			return StringTable.CachedStrings[559];
		}

		public static string ack()
		{
			return StringTable.CachedStrings[560];
		}

		public static string aek()
		{
			return StringTable.CachedStrings[561];
		}

		public static string agw()
		{
			return StringTable.CachedStrings[562];
		}

		public static string ajq()
		{
			return StringTable.CachedStrings[563];
		}

		public static string amg()
		{
			return StringTable.CachedStrings[564];
		}

		public static string anc()
		{
			return StringTable.CachedStrings[565];
		}

		public static string apc()
		{
			return StringTable.CachedStrings[566];
		}

		public static string aph()
		{
			return StringTable.CachedStrings[567];
		}

		public static string apy()
		{
			return StringTable.CachedStrings[568];
		}

		public static string apz()
		{
			return StringTable.CachedStrings[569];
		}

		public static string aqa()
		{
			return StringTable.CachedStrings[570];
		}

		public static string aqb()
		{
			return StringTable.CachedStrings[571];
		}

		public static string aqc()
		{
			return StringTable.CachedStrings[572];
		}

		public static string aqd()
		{
			return StringTable.CachedStrings[573];
		}

		public static string aqe()
		{
			return StringTable.CachedStrings[574];
		}

		public static string aqf()
		{
			return StringTable.CachedStrings[575];
		}

		public static string aqg()
		{
			return StringTable.CachedStrings[576];
		}

		public static string aqh()
		{
			return StringTable.CachedStrings[577];
		}

		public static string aqi()
		{
			return StringTable.CachedStrings[578];
		}

		public static string aqj()
		{
			return StringTable.CachedStrings[579];
		}

		public static string aqk()
		{
			return StringTable.CachedStrings[580];
		}

		public static string aql()
		{
			return StringTable.CachedStrings[581];
		}

		public static string aqm()
		{
			return StringTable.CachedStrings[582];
		}

		public static string aqn()
		{
			return StringTable.CachedStrings[583];
		}

		public static string aqo()
		{
			return StringTable.CachedStrings[584];
		}

		public static string aqp()
		{
			return StringTable.CachedStrings[585];
		}

		public static string aqq()
		{
			return StringTable.CachedStrings[586];
		}

		public static string aqr()
		{
			return StringTable.CachedStrings[587];
		}

		public static string aqs()
		{
			return StringTable.CachedStrings[588];
		}

		public static string aqt()
		{
			return StringTable.CachedStrings[589];
		}

		public static string aqu()
		{
			return StringTable.CachedStrings[590];
		}

		public static string aqv()
		{
			return StringTable.CachedStrings[591];
		}

		public static string aqw()
		{
			return StringTable.CachedStrings[592];
		}

		public static string aqx()
		{
			return StringTable.CachedStrings[593];
		}

		public static string aqy()
		{
			return StringTable.CachedStrings[594];
		}

		public static string aqz()
		{
			return StringTable.CachedStrings[595];
		}

		public static string ara()
		{
			return StringTable.CachedStrings[596];
		}

		public static string arb()
		{
			return StringTable.CachedStrings[597];
		}

		public static string ard()
		{
			return StringTable.CachedStrings[598];
		}

		public static string are()
		{
			return StringTable.CachedStrings[599];
		}

		public static string arf()
		{
			return StringTable.CachedStrings[600];
		}

		public static string arg()
		{
			return StringTable.CachedStrings[601];
		}

		public static string arh()
		{
			return StringTable.CachedStrings[602];
		}

		public static string ari()
		{
			return StringTable.CachedStrings[603];
		}

		public static string arj()
		{
			return StringTable.CachedStrings[604];
		}

		public static string ark()
		{
			return StringTable.CachedStrings[605];
		}

		public static string arl()
		{
			return StringTable.CachedStrings[606];
		}

		public static string arm()
		{
			return StringTable.CachedStrings[607];
		}

		public static string arn()
		{
			return StringTable.CachedStrings[608];
		}

		public static string aro()
		{
			return StringTable.CachedStrings[609];
		}

		public static string arp()
		{
			return StringTable.CachedStrings[610];
		}

		public static string arq()
		{
			return StringTable.CachedStrings[611];
		}

		public static string arr()
		{
			return StringTable.CachedStrings[612];
		}

		public static string ars()
		{
			return StringTable.CachedStrings[613];
		}

		public static string art()
		{
			return StringTable.CachedStrings[614];
		}

		public static string aru()
		{
			return StringTable.CachedStrings[615];
		}

		public static string arv()
		{
			return StringTable.CachedStrings[616];
		}

		public static string arw()
		{
			return StringTable.CachedStrings[617];
		}

		public static string arx()
		{
			return StringTable.CachedStrings[618];
		}

		public static string ary()
		{
			return StringTable.CachedStrings[619];
		}

		public static string arz()
		{
			return StringTable.CachedStrings[620];
		}

		public static string asa()
		{
			return StringTable.CachedStrings[621];
		}

		public static string asb()
		{
			return StringTable.CachedStrings[622];
		}

		public static string asc()
		{
			return StringTable.CachedStrings[623];
		}

		public static string asd()
		{
			return StringTable.CachedStrings[624];
		}

		public static string ase()
		{
			return StringTable.CachedStrings[625];
		}

		public static string asf()
		{
			return StringTable.CachedStrings[626];
		}

		public static string asg()
		{
			return StringTable.CachedStrings[627];
		}

		public static string ash()
		{
			return StringTable.CachedStrings[628];
		}

		public static string asi()
		{
			return StringTable.CachedStrings[629];
		}

		public static string asj()
		{
			return StringTable.CachedStrings[630];
		}

		public static string ask()
		{
			return StringTable.CachedStrings[631];
		}

		public static string asl()
		{
			return StringTable.CachedStrings[632];
		}

		public static string asm()
		{
			return StringTable.CachedStrings[633];
		}

		public static string asn()
		{
			return StringTable.CachedStrings[634];
		}

		public static string aso()
		{
			return StringTable.CachedStrings[635];
		}

		public static string asp()
		{
			return StringTable.CachedStrings[636];
		}

		public static string asq()
		{
			return StringTable.CachedStrings[637];
		}

		public static string asr()
		{
			return StringTable.CachedStrings[638];
		}

		public static string ass()
		{
			return StringTable.CachedStrings[639];
		}

		public static string ast()
		{
			return StringTable.CachedStrings[640];
		}

		public static string asu()
		{
			return StringTable.CachedStrings[641];
		}

		public static string asv()
		{
			return StringTable.CachedStrings[642];
		}

		public static string asw()
		{
			return StringTable.CachedStrings[643];
		}

		public static string asx()
		{
			return StringTable.CachedStrings[644];
		}

		public static string asy()
		{
			return StringTable.CachedStrings[645];
		}

		public static string asz()
		{
			return StringTable.CachedStrings[646];
		}

		public static string ata()
		{
			return StringTable.CachedStrings[647];
		}

		public static string atb()
		{
			return StringTable.CachedStrings[648];
		}

		public static string atc()
		{
			return StringTable.CachedStrings[649];
		}

		public static string atd()
		{
			return StringTable.CachedStrings[650];
		}

		public static string ate()
		{
			return StringTable.CachedStrings[651];
		}

		public static string atf()
		{
			return StringTable.CachedStrings[652];
		}

		public static string atg()
		{
			return StringTable.CachedStrings[653];
		}

		public static string ath()
		{
			return StringTable.CachedStrings[654];
		}

		public static string ati()
		{
			return StringTable.CachedStrings[655];
		}

		public static string atj()
		{
			return StringTable.CachedStrings[656];
		}

		public static string atk()
		{
			return StringTable.CachedStrings[657];
		}

		public static string att()
		{
			return StringTable.CachedStrings[658];
		}

		public static string atu()
		{
			return StringTable.CachedStrings[659];
		}

		public static string atv()
		{
			return StringTable.CachedStrings[660];
		}

		public static string atw()
		{
			return StringTable.CachedStrings[661];
		}

		public static string atx()
		{
			return StringTable.CachedStrings[662];
		}

		public static string aty()
		{
			return StringTable.CachedStrings[663];
		}

		public static string atz()
		{
			return StringTable.CachedStrings[664];
		}

		public static string aua()
		{
			return StringTable.CachedStrings[665];
		}

		public static string aub()
		{
			return StringTable.CachedStrings[666];
		}

		public static string auc()
		{
			return StringTable.CachedStrings[667];
		}

		public static string aud()
		{
			return StringTable.CachedStrings[668];
		}

		public static string aue()
		{
			return StringTable.CachedStrings[669];
		}

		public static string aui()
		{
			return StringTable.CachedStrings[670];
		}

		public static string auj()
		{
			return StringTable.CachedStrings[671];
		}

		public static string auk()
		{
			return StringTable.CachedStrings[672];
		}

		public static string aul()
		{
			return StringTable.CachedStrings[673];
		}

		public static string aum()
		{
			return StringTable.CachedStrings[674];
		}

		public static string aun()
		{
			return StringTable.CachedStrings[675];
		}

		public static string auo()
		{
			return StringTable.CachedStrings[676];
		}

		public static string aup()
		{
			return StringTable.CachedStrings[677];
		}

		public static string auq()
		{
			return StringTable.CachedStrings[678];
		}

		public static string aur()
		{
			return StringTable.CachedStrings[679];
		}

		public static string aus()
		{
			return StringTable.CachedStrings[680];
		}

		public static string aut()
		{
			return StringTable.CachedStrings[681];
		}

		public static string auu()
		{
			return StringTable.CachedStrings[682];
		}

		public static string auv()
		{
			return StringTable.CachedStrings[683];
		}

		public static string aux()
		{
			return StringTable.CachedStrings[684];
		}

		public static string auy()
		{
			return StringTable.CachedStrings[685];
		}

		public static string auz()
		{
			return StringTable.CachedStrings[686];
		}

		public static string ava()
		{
			return StringTable.CachedStrings[687];
		}

		public static string avb()
		{
			return StringTable.CachedStrings[688];
		}

		public static string avc()
		{
			return StringTable.CachedStrings[689];
		}

		public static string ave()
		{
			return StringTable.CachedStrings[690];
		}

		public static string avf()
		{
			return StringTable.CachedStrings[691];
		}

		public static string avg()
		{
			return StringTable.CachedStrings[692];
		}

		public static string avh()
		{
			return StringTable.CachedStrings[693];
		}

		public static string avj()
		{
			return StringTable.CachedStrings[694];
		}

		public static string avk()
		{
			return StringTable.CachedStrings[695];
		}

		public static string avl()
		{
			return StringTable.CachedStrings[696];
		}

		public static string avm()
		{
			return StringTable.CachedStrings[697];
		}

		public static string avn()
		{
			return StringTable.CachedStrings[698];
		}

		public static string avo()
		{
			return StringTable.CachedStrings[699];
		}

		public static string st()
		{
			return StringTable.CachedStrings[700];
		}

		public static string su()
		{
			return StringTable.CachedStrings[701];
		}

		public static string sv()
		{
			return StringTable.CachedStrings[702];
		}

		public static string sy()
		{
			return StringTable.CachedStrings[703];
		}

		public static string ud()
		{
			return StringTable.CachedStrings[704];
		}

		public static string uj()
		{
			return StringTable.CachedStrings[705];
		}

		public static string uk()
		{
			return StringTable.CachedStrings[706];
		}

		public static string ut()
		{
			return StringTable.CachedStrings[707];
		}

		public static string uu()
		{
			return StringTable.CachedStrings[708];
		}

		public static string ux()
		{
			return StringTable.CachedStrings[709];
		}

		public static string va()
		{
			return StringTable.CachedStrings[710];
		}

		public static string vb()
		{
			return StringTable.CachedStrings[711];
		}

		public static string vc()
		{
			return StringTable.CachedStrings[712];
		}

		public static string vw()
		{
			return StringTable.CachedStrings[713];
		}

		public static string vy()
		{
			return StringTable.CachedStrings[714];
		}

		public static string we()
		{
			return StringTable.CachedStrings[715];
		}

		public static string wr()
		{
			return StringTable.CachedStrings[716];
		}

		public static string wt()
		{
			return StringTable.CachedStrings[717];
		}

		public static string wu()
		{
			return StringTable.CachedStrings[718];
		}

		public static string xb()
		{
			return StringTable.CachedStrings[719];
		}

		public static string xo()
		{
			return StringTable.CachedStrings[720];
		}

		public static string xq()
		{
			return StringTable.CachedStrings[721];
		}

		public static string xu()
		{
			return StringTable.CachedStrings[722];
		}

		public static string xx()
		{
			return StringTable.CachedStrings[723];
		}

		public static string xy()
		{
			return StringTable.CachedStrings[724];
		}

		public static string ya()
		{
			return StringTable.CachedStrings[725];
		}

		public static string yc()
		{
			return StringTable.CachedStrings[726];
		}

		public static string yd()
		{
			return StringTable.CachedStrings[727];
		}

		public static string ye()
		{
			return StringTable.CachedStrings[728];
		}

		public static string yf()
		{
			return StringTable.CachedStrings[729];
		}

		public static string yg()
		{
			return StringTable.CachedStrings[730];
		}

		public static string yh()
		{
			return StringTable.CachedStrings[731];
		}

		public static string yl()
		{
			return StringTable.CachedStrings[732];
		}

		public static string yz()
		{
			return StringTable.CachedStrings[733];
		}

		public static string zd()
		{
			return StringTable.CachedStrings[734];
		}

		public static string zf()
		{
			return StringTable.CachedStrings[735];
		}

		public static string zg()
		{
			return StringTable.CachedStrings[736];
		}

		public static string zq()
		{
			return StringTable.CachedStrings[737];
		}

		public static string zr()
		{
			return StringTable.CachedStrings[738];
		}

		public static string zs()
		{
			return StringTable.CachedStrings[739];
		}

		public static string zt()
		{
			return StringTable.CachedStrings[740];
		}

		public static string zy()
		{
			return StringTable.CachedStrings[741];
		}
	}
}
