/*
 * Strips a leading author-style label and its colon from a title. It keeps only the text after the
 * colon when the label passes length and pattern checks and that text opens with a hash, opening
 * bracket, quote, letter, digit, CJK ideograph or surrogate; otherwise the trimmed title is
 * returned.
 */
using System.Text.RegularExpressions;
using Text;

namespace 通用
{
    /// <summary>
    /// 微头条标题格式化核心逻辑：
    /// ①如果：包含：，则截掉前面的作者标签
    /// </summary>
    public static class 微头条标题格式化
    {
        public static string RemoveAuthor(string title)
        {
            // Null, empty or whitespace input comes back exactly as given, untrimmed.
            if (string.IsNullOrWhiteSpace(title))
                return title;

            title = title.Trim();

            // The full-width colon is searched first; the ASCII colon is used only when no
            // full-width one exists anywhere in the title.
            int idx = title.IndexOf('：');
            if (idx < 0)
                idx = title.IndexOf(':');

            // 不处理：没有冒号或单字父格式（如 方：xxx），视为正常文章标题
            if (idx <= 1)
                return title;
            // 不处理：作者名极长（超过 25），很可能是正文误判，原样返回
            if (idx > 25)
                return title;

            string authorName = title.Substring(0, idx).Trim();
            string afterColon = title.Substring(idx + 1).TrimStart();
            if (afterColon.Length == 0)
                return title;// 冒号后为空则原样

            // A label matching the cached pattern, or containing the cached substring below, keeps
            // the whole title.
            if (Regex.IsMatch(authorName, StringTable.GetCachedString438()))
                return title;

            if (authorName.Contains(StringTable.GetCachedString199()))
                return title;

            // 冒号后的开头字符判断
            char c = afterColon[0];
            if (c == '#' ||
                c == '【' ||
                c == '[' ||
                c == '(' ||
                c == '（' ||
                c == '“' ||
                c == '"' ||
                c == '「' ||
                char.IsLetterOrDigit(c) ||
                IsCjkIdeograph(c) ||
                char.IsSurrogate(c))
            {
                return afterColon;
            }

            return title;
        }

        // 判断是否为纯 CJK 汉字（U+4E00-U+9FFF）
        private static bool IsCjkIdeograph(char c)
        {
            return c >= 0x4E00 && c <= 0x9FFF;
        }
    }
}
