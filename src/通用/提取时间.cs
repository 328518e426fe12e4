/*
 * Finds the first date in free text and returns it as a yyyy-MM-dd string, or null when nothing
 * parses. Absolute patterns from StringTable are tried in array order before the relative phrases.
 * So any parseable absolute match wins, even if a relative phrase appears earlier in the text.
 * Each regex match goes to the matching parser, which normalizes it and reports success through an
 * out DateTime.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Text;

namespace 通用
{
    /// <summary>
    /// 规范化时间计算
    /// </summary>
    public static class 提取时间
    {

        // 日期格式
        private static readonly string[] datePatterns = new[]
        {
            StringTable.GetCachedString514(),
            StringTable.GetCachedString515(),
            StringTable.GetCachedString516(),
            StringTable.GetCachedString517(),
            StringTable.GetCachedString518(),
            StringTable.GetCachedString519(),
            StringTable.GetCachedString520()
        };
        // 相对时间格式
        private static readonly string[] relativePatterns = new[]
        {
            @"\d+小时前",
            @"刚刚",
            @"昨天",
            @"\d+天前"
        };
        /// <summary>
        /// 从文本中提取出第一个时间
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string ExtractFirstDate(string text)
        {
            // ---- 标准日期优先（返回标准化 yyyy-MM-dd）----
            foreach (var pattern in datePatterns)
            {
                // Only the first match of each pattern is parsed; if it fails, the next pattern is
                // tried rather than later matches of the same one. Regex.Match throws on a null
                // text.
                var m = Regex.Match(text, pattern, RegexOptions.IgnoreCase);
                if (m.Success && ParseStandardDate(m.Value, out DateTime dt))
                {
                    return dt.ToString("yyyy-MM-dd");
                }
            }
            // ---- 相对时间 ----
            foreach (var pattern in relativePatterns)
            {
                var m = Regex.Match(text, pattern);
                if (m.Success && ParseRelativeTime(m.Value, out DateTime dt))
                {
                    // The time of day is dropped, so 3小时前 read shortly after midnight yields the
                    // previous day's date.
                    return dt.ToString("yyyy-MM-dd");
                }
            }

            return null;
        }

        /// <summary>
        /// 处理标准格式时间，返回成功否
        /// </summary>
        /// <param name="text"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        private static bool ParseStandardDate(string text, out DateTime dt)
        {
            // On failure the out value is MinValue, and callers then ignore it.
            dt = DateTime.MinValue;

            // 规范化为 ISO 格式，再统一解析
            var normalized = text
                .Replace("年", "-")
                .Replace("月", "-")
                .Replace("日", "")
                .Replace("/", "-")
                .Trim();

            // 两种区域格式都尝试
            if (DateTime.TryParse(normalized, new CultureInfo("zh-CN"), DateTimeStyles.None, out dt) ||
                DateTime.TryParse(normalized, new CultureInfo("en-US"), DateTimeStyles.None, out dt))
            {
                // zh-CN is tried first, so text both cultures accept gets the zh-CN reading; en-US
                // matters only when zh-CN rejects the text.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 处理相对时间，返回成功否
        /// </summary>
        /// <param name="text">类似：3天前、昨天</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        private static bool ParseRelativeTime(string text, out DateTime dt)
        {
            dt = DateTime.MinValue;
            // Now is read once so every branch uses the same instant; the hour branch keeps the
            // time of day, while the day branches are truncated to midnight.
            DateTime now = DateTime.Now;

            text = text.Trim();

            if (text.Contains("小时前"))
            {
                // The caller's regex guarantees a digit run here; int.Parse throws
                // OverflowException for a count beyond int range.
                int hours = int.Parse(Regex.Match(text, @"\d+").Value);
                dt = now.AddHours(-hours);
                return true;
            }
            if(text == "刚刚")
            {
                dt = now;
                return true;
            }
            if (text == "昨天")
            {
                dt = now.Date.AddDays(-1);
                return true;
            }
            if (text.Contains("天前"))
            {
                // Example: 3天前 gives today's midnight minus three days.
                int days = int.Parse(Regex.Match(text, @"\d+").Value);
                dt = now.Date.AddDays(-days);
                return true;
            }
            // Text matching none of the four forms reports failure, leaving dt at MinValue.
            return false;
        }
    }
}
