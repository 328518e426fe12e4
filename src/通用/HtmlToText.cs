/*
 * Converts HTML to plain text: block-closing and br tags become the StringTable.vy() text, then
 * HtmlAgilityPack strips the markup and decodes entities.
 */
using System.Text.RegularExpressions;
using HtmlAgilityPack;
using Text;

namespace 通用
{
    /// <summary>
    /// HTML 转纯文本，段落和换行标签变成换行
    /// </summary>
    public class HtmlToText
    {
        public string Convert(string html)
        {
            // This is done on the raw string before parsing, because InnerText keeps no tag
            // boundaries.
            html = Regex.Replace(html, @"<br\s*/?>|</p>|</div>|</h\d>|</li>", StringTable.vy(), RegexOptions.IgnoreCase);
            HtmlDocument document = new HtmlDocument();
            document.LoadHtml(html);
            return HtmlEntity.DeEntitize(document.DocumentNode.InnerText);
        }
    }
}
