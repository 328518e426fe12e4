/*
 * Static helpers for a WinForms client: pulling links, fragments and dates out of HTML text with
 * HtmlAgilityPack and regular expressions, splitting and cleaning line-based text, file and
 * directory housekeeping, MD5 hashing, and HTTP calls to a remote server. Literal strings such as
 * XPath expressions, separators, URL pieces and file names all come from StringTable accessors, so
 * behaviour depends on those values. Server calls build GET URLs from ApiHost, ApiPath and hashes
 * of WMI hardware data (GetMachineFingerprint, GetMachineId) and go through DownloadPage, whose
 * failure value StringTable.ara() callers test for. CheckForUpdates drives the startup window: it
 * compares CurrentVersion with the server's version, then either hands off to a download or
 * fetches the announcement. Most text helpers build a result by joining pieces with a separator
 * and passing the split back through CleanLines, which trims entries and drops blank ones.
 */
namespace App.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using ImageMagick;
    using Text;
    using System.Linq;
    using 通用;
    using System.Net;
    using System.Text;
    using System.Security.Cryptography;
    using System.Threading;
    using System.Windows.Forms;
    using System.Management;
    using System.Text.RegularExpressions;
    using System.Globalization;
    using HtmlAgilityPack;
    using CsvHelper;
    using System.Web;

    /// <summary>
    /// Holds no instance state; every member is static, and the static fields below are shared by
    /// every caller in the process.
    /// </summary>
    internal class AppHelper
    {
        /// <summary>
        /// Built once with Compiled and IgnoreCase and used only by DecodeUnicodeEscapes, whose
        /// delegate reads the hex digits from the group named by StringTable.aty().
        /// </summary>
        private static readonly Regex UnicodeRegex = new Regex(StringTable.ajq(), RegexOptions.IgnoreCase | RegexOptions.Compiled);
        /// <summary>
        /// Public and mutable: every server URL built in this class starts with ApiHost and
        /// includes ApiPath, so changing either at run time redirects all later requests.
        /// </summary>
        public static string ApiHost = StringTable.atg();
        public static string ApiPath = StringTable.ath();
        /// <summary>
        /// Base name of the per-install client id file that GetMachineFingerprint creates in the
        /// StringTable.asx() directory.
        /// </summary>
        public static string ClientIdFileName = StringTable.ati();
        /// <summary>
        /// Compared to the server's answer by plain string inequality in CheckForUpdates, so any
        /// difference, including stray whitespace in the response, counts as a new version.
        /// </summary>
        private static string CurrentVersion = StringTable.atj();
        private static string TitlePrefix = StringTable.atk();

        #region createCode\文本处理

        /// <summary>
        /// 获取当前日期
        /// </summary>
        /// <returns></returns>
        public static string CurrentTimeStamp()
        {
            // Local time from DateTime.Now, formatted with the current culture and the format
            // string from the table.
            return DateTime.Now.ToString(StringTable.apy());
        }
        /// <summary>
        /// 获取当前时间（另一格式）
        /// </summary>
        /// <returns></returns>
        public static string CurrentTimeStampAlt()
        {
            // Same as CurrentTimeStamp but with the format from StringTable.apz().
            return DateTime.Now.ToString(StringTable.apz());
        }

        /// <summary>
        /// 判断文件是打开
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static bool IsFileLocked(string file)
        {
            // Opening with FileShare.None fails with an IOException while another handle is open.
            // A missing file also throws an IOException (FileNotFoundException derives from it),
            // which is why the catch checks File.Exists and reports false for that case. Other
            // exceptions, such as access denied, reach the caller.
            try
            {
                using (File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                return File.Exists(file);
            }
        }
        /// <summary>
        /// 通用文本解析 html=HTML文本
        /// </summary>
        /// <returns></returns>
        public static string[] ExtractLinks(string html)
        {
            // Found URLs are accumulated here, each followed by StringTable.vc(), and split back
            // into an array at the end.
            string 结果 = string.Empty;
            // The same replacements run before parsing in ExtractLinksFromHtml and FillTemplate,
            // so all three parse identically normalised markup.
            string s = html.Replace(StringTable.wr(), StringTable.vy()).Replace(StringTable.zq(), string.Empty);
            var htmlDoc = new HtmlAgilityPack.HtmlDocument();
            htmlDoc.LoadHtml(s);
            // SelectNodes returns null rather than an empty collection when the XPath matches
            // nothing, hence the null checks below.
            HtmlNodeCollection nodes = htmlDoc.DocumentNode.SelectNodes(StringTable.aqa());


            // Any exception inside the loop, for example a node without the attribute
            // (GetAttributeValue returns null and ContainsIgnoreCase then calls IndexOf on null),
            // ends this pass silently; links gathered before it are kept.
            try
            {
                if (nodes != null)
                {
                    foreach (HtmlNode node in nodes)
                    {

                        // A value containing neither StringTable.aqc() nor StringTable.aqd()
                        // (case-insensitive) gets StringTable.aqd() prepended; a value containing
                        // either is kept as is.
                        if (!AppHelper.ContainsIgnoreCase(node.GetAttributeValue(StringTable.aqb(), null), StringTable.aqc()) && !AppHelper.ContainsIgnoreCase(node.GetAttributeValue(StringTable.aqb(), null), StringTable.aqd())){
                            结果 = 结果 + StringTable.aqd() + node.GetAttributeValue(StringTable.aqb(), null) + StringTable.vc();
                        }else{
                            结果 = 结果 + node.GetAttributeValue(StringTable.aqb(), null) + StringTable.vc();
                        }
                    }

                }
            }
            catch
            {

            }
            // Second pass, independent of the first: a failure here does not discard the links
            // already collected.
            try
            {
                string videoPattern = StringTable.aqe();
                HtmlNodeCollection nodesVideo = htmlDoc.DocumentNode.SelectNodes(videoPattern);
                if (nodesVideo != null)
                {
                    foreach (HtmlNode node in nodesVideo)
                    {
                        // Nodes without the StringTable.aph() attribute are matched against
                        // StringTable.sv(); only the named group StringTable.agw() of a successful
                        // match is appended.
                        Match match = System.Text.RegularExpressions.Regex.Match(node.GetAttributeValue(StringTable.aph(), StringTable.sv()), StringTable.aqf());
                        if (match.Success)
                        {
                            string src = match.Groups[StringTable.agw()].Value;
                            结果 = 结果 + src + StringTable.vc();
                        }

                    }
                }
            }
            catch
            {

            }
           
            // Callers get null, not an empty array, when neither pass found anything.
            string[] 返回 = null;
            if (结果 != string.Empty)
            {
                // CleanLines trims each entry and drops blank ones, including the empty piece
                // after the final separator.
                返回 = CleanLines(AppHelper.SplitByString(结果, StringTable.vc()));
            }
            return 返回;
        }

        /// <summary>
        /// 通用文本解析 html=HTML文本 去重复
        /// </summary>
        /// <returns></returns>
        public static string[] ExtractLinksFromHtml(string html)
        {

            // Works like ExtractLinks, except that image nodes (XPath StringTable.aqg(), attribute
            // StringTable.aqh()) are collected first and link nodes are read only when no image
            // node matched.
            string 结果 = string.Empty;
            string s = html.Replace(StringTable.wr(), StringTable.vy()).Replace(StringTable.zq(), string.Empty);
            var htmlDoc = new HtmlAgilityPack.HtmlDocument();
            htmlDoc.LoadHtml(s);

            HtmlNodeCollection nodes = htmlDoc.DocumentNode.SelectNodes(StringTable.aqa());
            // Both XPath queries run on the same parsed document before either is used; either may
            // be null.
            HtmlNodeCollection nodesImages = htmlDoc.DocumentNode.SelectNodes(StringTable.aqg()); ;

            try
            {
                // 检查img元素
                if (nodesImages != null)
                {
                    foreach (HtmlNode node in nodesImages)
                    {
                        // For an image node lacking the attribute, null reaches ContainsIgnoreCase
                        // and throws; the catch below then ends this pass, keeping what was
                        // gathered.
                        if (!AppHelper.ContainsIgnoreCase(node.GetAttributeValue(StringTable.aqh(), null), StringTable.aqc()) && !AppHelper.ContainsIgnoreCase(node.GetAttributeValue(StringTable.aqh(), null), StringTable.aqd())){
                            结果 = 结果 + StringTable.aqd() + node.GetAttributeValue(StringTable.aqh(), string.Empty) + StringTable.vc();
                        }else{
                            结果 = 结果 + node.GetAttributeValue(StringTable.aqh(), null) + StringTable.vc();
                        }
                    }
                }
                // 检查a元素
                else if (nodes != null && 结果 == StringTable.sv())
                {
                    // Reached only when the image XPath matched nothing and the accumulated text
                    // still equals StringTable.sv().
                    foreach (HtmlNode node in nodes)
                    {
                        if (!AppHelper.ContainsIgnoreCase(node.GetAttributeValue(StringTable.aqb(), null), StringTable.aqc()) && !AppHelper.ContainsIgnoreCase(node.GetAttributeValue(StringTable.aqb(), null), StringTable.aqd())){
                            结果 = 结果 + StringTable.aqd() + node.GetAttributeValue(StringTable.aqb(), null) + StringTable.vc();
                        }else{
                            结果 = 结果 + node.GetAttributeValue(StringTable.aqb(), null) + StringTable.vc();
                        }
                    }
                }
            }
            catch
            {

            }

            try
            {
                // Video sources are appended after the image or link results, in document order.
                string videoPattern = StringTable.aqe();
                HtmlNodeCollection nodesVideo = htmlDoc.DocumentNode.SelectNodes(videoPattern);
                if (nodesVideo != null)
                {
                    foreach (HtmlNode node in nodesVideo)
                    {
                        Match match = System.Text.RegularExpressions.Regex.Match(node.GetAttributeValue(StringTable.aph(), StringTable.sv()), StringTable.aqf());
                        if (match.Success)
                        {
                            string src = match.Groups[StringTable.agw()].Value;
                            结果 = 结果 + src + StringTable.vc();
                        }

                    }
                }
            }
            catch
            {

            }

            // Null when nothing was collected, as in ExtractLinks.
            string[] 返回 = null;

            if (结果 != string.Empty)
            {
                返回 = CleanLines(AppHelper.SplitByString(结果, StringTable.vc()));
            }
            return 返回;
        }
        /// <summary>
        /// 通用文本解析 items=数组 index=移除数组定位值
        /// </summary>
        /// <returns></returns>
        public static string[] RemoveItemAt(string[] items, int index)
        {
            // An index at or past the end returns the same array object unchanged; a negative
            // index makes List.RemoveAt throw ArgumentOutOfRangeException. Otherwise a new array
            // one element shorter is returned.
            if (index < items.Length)
            {
                List<string> list = new List<string>(items);
                list.RemoveAt(index);
                items = list.ToArray();
            }

            return items;
        }

        /// <summary>
        /// 分割文本 text=文本 length=长度
        /// </summary>
        /// <param name="text"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string[] WrapText(string text, int length)
        {
            // Text no longer than length is only split on StringTable.xq(), with no trimming or
            // blank removal.
            if (text.Length <= length)
            {
                return SplitByString(text, StringTable.xq());
            }

            string result = string.Empty;
            string line = string.Empty;
            // Words are the pieces between StringTable.aam() separators; each is re-appended with
            // that separator, so lines carry a trailing separator until CleanLines trims them.
            string[] parts = SplitByString(text, StringTable.aam());
            for (int i = 0; i < parts.Length; i++)
            {
                // A piece joins the current line while line plus piece stays strictly shorter than
                // length; otherwise the line is flushed and the piece starts a new one. A single
                // piece longer than length still becomes its own line, and flushing an empty line
                // yields a blank entry that CleanLines removes.
                if ((line + parts[i]).Length < length)
                {
                    line = line + parts[i] + StringTable.aam();
                }
                else
                {
                    result = result + line + StringTable.xq();
                    line = parts[i] + StringTable.aam();
                }
            }
            // Flushes the last partial line, which the loop never writes out.
            if (line != string.Empty)
            {
                result = result + line + StringTable.xq();
            }

            return CleanLines(SplitByString(result, StringTable.xq()));
        }
        /// <summary>
        /// 数组组成文本
        /// </summary>
        /// <param name="lines"></param>
        /// <returns></returns>
        public static string JoinLines(string[] lines)
        {
            // Empty entries are skipped; whitespace-only entries are kept.
            string s = string.Empty;
            foreach (string i in lines)
            {
                if (i != string.Empty)
                {
                    s = s + i + StringTable.vy();
                }
            }

            if (s != string.Empty)
            {
                // Cuts the last two characters off the joined text, removing the tail of the
                // separator appended after the final item. An input with only empty entries
                // returns an empty string.
                s = s.Substring(0, s.Length - 2);
            }
            return s;
        }
        /// <summary>
        /// 文本截取 html=HTML文本 template=模板 suffix=追加字符串 returnExtracted=直接返回截取结果
        /// </summary>
        /// <param name="html"></param>
        /// <param name="template"></param>
        /// <returns></returns>
        public static string FillTemplate(string html, string template, string suffix = "", bool returnExtracted = true)
        {
            // extracted starts as the whole input and is replaced after each template tag, so
            // every tag queries the output of the previous one rather than the original page.
            string extracted = html;
            string filled = template;

            // 一次截取 标签
            if (AppHelper.ContainsIgnoreCase(template, StringTable.aqi()))
            {
                // Each item is the text between a StringTable.aqi() and the next
                // StringTable.aqj(); SplitFilteredParts drops blank or unterminated ones.
                foreach (string item in AppHelper.SplitFilteredParts(template, StringTable.aqi(), StringTable.aqj()))
                {
                    if (item != string.Empty)
                    {
                        // Normalises the tag body: StringTable.we() becomes StringTable.yl(), four
                        // other strings are removed and the result is trimmed.
                        string parameter = item.Replace(StringTable.we(), StringTable.yl()).Replace(StringTable.aqk(),  string.Empty).Replace(StringTable.aql(), string.Empty).Replace(StringTable.aqm(), string.Empty).Replace(StringTable.aqn(), string.Empty).Trim();

                        // The previous stage's output is Unicode-unescaped and normalised like
                        // ExtractLinks before being re-parsed, so a stage can read markup that
                        // earlier stages returned as escaped text.
                        string decoded = DecodeUnicodeEscapes(extracted).Replace(StringTable.wr(), StringTable.vy()).Replace(StringTable.zq(), string.Empty);
                        HtmlAgilityPack.HtmlDocument document = new HtmlAgilityPack.HtmlDocument();
                        document.LoadHtml(decoded);
                        // Makes sure the StringTable.aqo() separator is present so the split below
                        // gives parts[1]: the text after it names an attribute to read, and an
                        // empty value means inner HTML is taken instead.
                        if (!AppHelper.ContainsIgnoreCase(parameter, StringTable.aqo()))
                        {
                            parameter = parameter + StringTable.aqo();
                        }
                        //清理
                        string[] parts = AppHelper.SplitByString(parameter, StringTable.aqo());

                        string onlyInner = string.Empty;
                        // When the path part contains StringTable.aqp(), the whole regex match
                        // from that marker to StringTable.aqq() becomes a filter string and is cut
                        // off the path.
                        if (AppHelper.ContainsIgnoreCase(parts[0], StringTable.aqp()))
                        {
                            onlyInner = ExtractRegexMatch(parameter, StringTable.aqp(), StringTable.aqq());
                            parts[0] = SubstringBefore(parts[0], StringTable.aqp());
                        }
                        // The XPath is StringTable.aqr() followed by the tag's path. extracted is
                        // cleared first, so a tag that matches nothing leaves an empty string both
                        // for the next stage and in the template.
                        HtmlNodeCollection nodes = document.DocumentNode.SelectNodes(StringTable.aqr() + parts[0]);
                        extracted = string.Empty;
                        if (nodes != null)
                        {
                            // Attribute mode wins over the inner-text filter: when both are given,
                            // onlyInner is ignored. A node lacking the attribute adds only suffix.
                            if (parts[1] != string.Empty)
                            {
                                //属性
                                foreach (HtmlNode node in nodes)
                                {
                                    extracted = extracted + node.Attributes[parts[1]]?.Value + suffix;
                                }
                            }
                            else if(onlyInner != string.Empty)
                            {
                                //文本
                                foreach (HtmlNode node in nodes)
                                {
                                    // Case-insensitive containment test; nodes whose inner HTML
                                    // lacks the filter string are skipped entirely.
                                    if(AppHelper.ContainsIgnoreCase(node.InnerHtml, onlyInner))
                                    {
                                        extracted = extracted + node.InnerHtml + suffix;
                                    }
                                   
                                }
                            }
                            else
                            {
                                //文本
                                foreach (HtmlNode node in nodes)
                                {
                                    extracted = extracted + node.InnerHtml + suffix;
                                }
                            }
                        }

                        // The whole tag, markers included, is replaced in the working copy of the
                        // template by this stage's result.
                        filled = filled.Replace(StringTable.aqi() + item + StringTable.aqj(), extracted);
                    }
                }
                // After all tags are processed, every StringTable.aqs() is removed from the filled
                // template.
                filled = filled.Replace(StringTable.aqs(), string.Empty);
            }

            // 一次截取 日期
            if (AppHelper.ContainsIgnoreCase(template, StringTable.aqt())) 
            {
                // Works on the latest extracted text, not the template, and overwrites filled with
                // the date result, discarding any tag substitution.
                extracted = 提取时间.ExtractFirstDate(extracted);
                filled = extracted;
            }

            // 二次清理
            if (returnExtracted)
            {
                // With the default returnExtracted = true the caller gets the last stage's raw
                // output, not the filled template; pass false to get the template with its tags
                // replaced.
                filled = extracted;
            }
            return filled;

        }
        //Unicode 解码
        private static string DecodeUnicodeEscapes(string text)
        {
            // Null or empty input is returned as is.
            if (string.IsNullOrEmpty(text))
                return text;

            return UnicodeRegex.Replace(
                text,
                delegate (Match m)
                {
                    int v;
                    // Group text that is not valid hex, or a value outside 0 to 0x10FFFF, leaves
                    // the match unchanged in the output.
                    if (int.TryParse(
                        m.Groups[StringTable.aty()].Value,
                        NumberStyles.HexNumber,
                        null,
                        out v) && v >= 0 && v <= 0x10FFFF)
                        return ((char)v).ToString();
                    else
                        return m.Value;
                });
        }

        /// <summary>
        /// 分割文本 text=文本 length=长度
        /// </summary>
        /// <param name="text"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string[] SplitIntoChunks(string text, int length)
        {
            // Short text is only split on StringTable.xq(), as in WrapText.
            if (text.Length <= length)
            {
                return SplitByString(text, StringTable.xq());
            }
            string result = string.Empty;
            int startIndex = 0;
            // Cuts fixed-width pieces by character count, ignoring word boundaries, and CleanLines
            // later trims each piece. Example: 10 characters with length 4 gives pieces at 0, 4
            // and 8 (the last one 2 characters), then startIndex 12 ends the loop. With 8
            // characters the loop also runs at startIndex 8 and appends an empty piece, which
            // CleanLines drops.
            int end = startIndex + length;
            while (startIndex <= text.Length)
            {
                if (end <= text.Length)
                {
                    result = result + text.Substring(startIndex, length) + StringTable.xq();
                }
                else
                {
                    result = result + text.Substring(startIndex) + StringTable.xq();
                }
                startIndex = end;
                end = startIndex + length;
            }

            return CleanLines(SplitByString(result, StringTable.xq()));
        }
        /// <summary>
        /// 文本数组去重复
        /// </summary>
        public static string[] RemoveDuplicates(string[] items)
        {
            // Distinct uses default case-sensitive string equality, so "a" and "A" both stay; a
            // null array throws in the List constructor.
            List<string> list = new List<string>(items);
            list = list.Distinct().ToList();

            return list.ToArray();
        }
        /// <summary>
        /// 文本表格(去掉结尾控制符号)
        /// </summary>
        /// <param name="lines"></param>
        /// <returns></returns>
        public static string[] CleanLines(string[] lines)
        {
            // Each entry is trimmed and blank ones are skipped; survivors are joined with
            // StringTable.vy() and split again, which leaves an empty last piece from the trailing
            // separator.
            string s = string.Empty;
            foreach (string i in lines)
            {
                string sample = i.Trim();
                if (sample != string.Empty)
                {
                    s = s + sample + StringTable.vy();
                }
            }

            lines = SplitByString(s, StringTable.vy());

            //删除最后一个
            List<string> list = new List<string>(lines);
            // Removes that trailing empty piece. For an all-blank input the split gives a single
            // empty string, so the result is an empty array.
            list.RemoveAt(lines.Length - 1);
            return list.ToArray();
        }

        #endregion

        #region createCode\数据处理

        /// <summary>
        /// Steps: make sure the StringTable.aqu() file exists, ask the user to continue, disable
        /// buttons, query download URL and version, then either offer the update or fetch the
        /// announcement. Each branch ends by closing the form, re-enabling buttons or opening the
        /// verification window.
        /// </summary>
        public static void CheckForUpdates(启动窗口 form)
        {
            // On first run the file is created with StringTable.aqv() and a notice is shown;
            // afterwards this step is skipped.
            if (!File.Exists(GetAppDirectory() + StringTable.aqu()))
            {
                WriteAllTextSafe(StringTable.aqv(), GetAppDirectory() + StringTable.aqu());
                MessageBox.Show(StringTable.aqw(), StringTable.abz());
            }
            // Answering No closes the start window before any network request is made.
            if (MessageBox.Show(StringTable.aqx(), StringTable.aqy(), MessageBoxButtons.YesNo) == DialogResult.No)     //取消退出程序
            {
                MessageBox.Show(StringTable.aqz(), StringTable.abz());
                form.Close();
                return;
            }
            // Buttons stay disabled during the synchronous network calls that follow, which run on
            // the UI thread.
            form.停用按钮();


            string 下载地址 = GetDownloadUrl();
            string 当前版本号 = CurrentVersion;
            string 新版本号 = GetLatestVersion();
            // DownloadPage returns StringTable.ara() on any exception, so this detects an
            // unreachable server.
            if (新版本号 == StringTable.ara())
            {
                MessageBox.Show(StringTable.arb(), StringTable.ard());
                return;
            }
            form.label_title.Text = TitlePrefix + 当前版本号;       ////这儿修改标题
            form.label_新版本.Text = StringTable.are() + 新版本号;
            // Any textual difference from CurrentVersion is treated as an update.
            if (当前版本号 != 新版本号)
            {
                if (MessageBox.Show(StringTable.arf(), StringTable.arg(), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        Uri 下载链接;
                        // Only absolute http or https URLs are opened through the shell; anything
                        // else, and any failure starting the process, falls to the catch, which
                        // copies the raw URL to the clipboard and shows a message.
                        if (!Uri.TryCreate(下载地址, UriKind.Absolute, out 下载链接) || (下载链接.Scheme != Uri.UriSchemeHttp && 下载链接.Scheme != Uri.UriSchemeHttps))
                        {
                            throw new UriFormatException();
                        }
                        Process.Start(下载链接.AbsoluteUri);
                    }
                    catch (Exception)
                    {
                        Clipboard.SetText(下载地址);
                        MessageBox.Show(StringTable.arh());
                    }

                    // If the StringTable.uj() file exists, its contents prefixed with
                    // StringTable.ari() are written to StringTable.arj(), and after a 200 ms pause
                    // and a DoEvents pass over pending window messages that file is passed to the
                    // program named by StringTable.ark().
                    if (File.Exists(GetAppDirectory() + StringTable.uj()))
                    {
                        WriteAllTextSafe(StringTable.ari() + ReadAllTextAuto(GetAppDirectory() + StringTable.uj()), GetAppDirectory() + StringTable.arj());
                        Thread.Sleep(200);
                        Application.DoEvents();
                        Process.Start(StringTable.ark(), GetAppDirectory() + StringTable.arj());
                    }

                    // The form closes whether or not the download link opened.
                    form.Close();
                }
                else
                {
                    MessageBox.Show(StringTable.arl(), StringTable.arm());
                    form.Close();
                }
                return;
            }
            // Reached only when the versions match; makes sure the StringTable.zd() folder exists
            // before continuing.
            if (!Directory.Exists(GetAppDirectory() + StringTable.zd()))
            {
                Directory.CreateDirectory(GetAppDirectory() + StringTable.zd());
            }
            string 公告 = GetAnnouncement();
            // An announcement containing StringTable.uk() is shown with the StringTable.arn()
            // prefix and the buttons are re-enabled; any other text is shown and the verification
            // window is started.
            if (AppHelper.ContainsIgnoreCase(公告, StringTable.uk()))
            {
                MessageBox.Show(StringTable.arn() + 公告, StringTable.aro());
                form.启用按钮();
            }
            else
            {
                MessageBox.Show(公告, StringTable.arp());
                form.启动验证窗口();
            }
        }
        public static string GetLatestVersion()
        {
            // Plain GET; on failure the result is the DownloadPage sentinel StringTable.ara(),
            // which CheckForUpdates tests for.
            return DownloadPage(ApiHost + StringTable.arq() + ApiPath + StringTable.arr(), StringTable.st());
        }

        /// <summary>
        /// 下载地址
        /// </summary>
        /// <returns></returns>
        public static string GetDownloadUrl()
        {
            // Same URL shape as GetLatestVersion with StringTable.ars() as the final segment.
            return DownloadPage(ApiHost + StringTable.arq() + ApiPath + StringTable.ars(), StringTable.st());
        }

        /// <summary>
        /// 前台公告
        /// </summary>
        /// <returns></returns>
        public static string GetAnnouncement()
        {

            string 结果 = StringTable.art();
            string 域名 = string.Empty;

            // The fingerprint is computed even when the file below is missing, so this call also
            // creates the client id file as a side effect.
            string 机器码 = GetMachineFingerprint();
            if (System.IO.File.Exists(GetAppDirectory() + StringTable.uj()))
            {
                string 读取域名 = ReadAllTextAuto(GetAppDirectory() + StringTable.uj());
                // The query embeds the fingerprint, the file contents as read, and GetMachineId().
                域名 = ApiHost + StringTable.aru() + 机器码 + StringTable.va()+ 读取域名 + StringTable.vb() + ApiPath + StringTable.arv() + GetMachineId();
                string url = DownloadPage(域名, StringTable.st());
                // The server response is stored on both branches, so a failed request returns
                // StringTable.ara() unchanged.
                if (AppHelper.ContainsIgnoreCase(url, StringTable.uk()))
                {
                    结果 = url;
                }else{
                    结果 = url;
                }
            }
            else
            {
                // Without the StringTable.uj() file no request is made.
                结果 = StringTable.arw();
            }

            return 结果;
        }
        public static string ReportUsage(string 内容)
        {
            // Same URL pattern as GetAnnouncement but with the caller's text in place of the file
            // contents; a failed request returns StringTable.arx() instead of the sentinel.
            string 域名 = ApiHost;
            string 机器码 = GetMachineFingerprint();
            string 函数 = ApiPath;
            string 结果 = DownloadPage(域名 + StringTable.aru() + 机器码 + StringTable.va() + 内容 + StringTable.vb() + 函数 + StringTable.arv()+ GetMachineId(), StringTable.st());
            if (结果 == StringTable.ara())
            {
                结果 = StringTable.arx();
            }
            return 结果;
        }

        /// <summary>
        ///     图片格式转换
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="targetPath"></param>
        public static void ConvertImageFormat(string sourcePath, string targetPath)
        {
            // Decodes any format Magick.NET can read and writes PNG data to targetPath whatever
            // its extension; the image is disposed when done, and read or write errors reach the
            // caller.
            using (MagickImage image = new MagickImage(sourcePath))
            {
                image.Format = MagickFormat.Png;
                image.Write(targetPath);
            }
        }

        public static string GetRegistrationStatus(string content)
        {
            // Differs from ReportUsage only in the StringTable.ary() path segment and in appending
            // AppInfo.main() to the failure text.
            string 域名 = ApiHost;
            string 函数 = ApiPath;
            string 机器码 = GetMachineFingerprint();
            string 结果 = DownloadPage(域名 + StringTable.aru() + 机器码 + StringTable.va() + content + StringTable.vb() + 函数 + StringTable.ary() + GetMachineId(), StringTable.st());
            if (结果 == StringTable.ara())
            {
                结果 = StringTable.arx() + AppInfo.main();
            }

            return 结果;
        }

        /// <summary>
        /// HTTP POST方式请求数据
        /// </summary>
        /// <param name="url">URL.</param>
        /// <param name="param">POST的数据</param>
        /// <returns></returns>
        public static string PostForm(string url, string param)
        {

            //HttpPost HttpWebRequest
            string result = StringTable.sv();
            // The body is written before GetResponse; errors while creating the request or writing
            // the body are not caught and reach the caller.
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = StringTable.arz();
            req.ContentType = StringTable.asa();
            // ContentLength is the UTF-8 byte count, not the character count, so non-ASCII form
            // data is sized correctly.
            byte[] postData = Encoding.UTF8.GetBytes(param);
            req.ContentLength = postData.Length;
            using (Stream reqStream = req.GetRequestStream())
                reqStream.Write(postData, 0, postData.Length);
            HttpWebResponse resp = null;
            try
            {
                // HttpWebRequest throws WebException for error status codes as well as network
                // failures, so both give an empty string here.
                resp = (HttpWebResponse)req.GetResponse();
            }
            catch (Exception)
            {
                return string.Empty;
            }

            // The response is read as UTF-8 regardless of any declared charset.
            using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                result = sr.ReadToEnd();

            return result;
        }

        /// <summary>
        /// md5加密
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string ComputeMd5Hex(string text)
        {
            // Hashes the UTF-8 bytes, unlike ComputeMd5Hash which uses Encoding.Default, so
            // non-ASCII text hashes differently in the two. Each of the 16 digest bytes becomes
            // two lowercase hex digits, e.g. 0x0A gives "a" padded to "0a", for 32 characters.
            byte[] result = new UTF8Encoding().GetBytes(text);
            MD5CryptoServiceProvider output = new MD5CryptoServiceProvider();
            byte[] md5Info = output.ComputeHash(result);
            string hex = StringTable.sv();
            for (int i = 0; i < md5Info.Length; i++)
            {
                hex += Convert.ToString(md5Info[i], 16).PadLeft(2, '0');
            }

            return hex.PadLeft(32, '0');
        }

        /// <summary>
        /// 文本清理工具 text=文本
        /// </summary>
        /// <returns></returns>
        public static string NormalizePunctuation(string text)
        {
            // Six replacements applied in order; a later one also sees text produced by an earlier
            // one.
            text = text.Replace(StringTable.zs(), StringTable.xu());
            text = text.Replace(StringTable.zr(), StringTable.yz());
            text = text.Replace(StringTable.abn(), StringTable.aam());
            text = text.Replace(StringTable.zt(), StringTable.we());
            text = text.Replace(StringTable.abo(), StringTable.yl());
            text = text.Replace(StringTable.abp(), StringTable.abq());
            return text;
        }

        /// <summary>
        /// 建多级目录 path=文件夹地址
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static void EnsureDirectory(string path)
        {
            // CreateDirectory also creates missing parent folders, so nested paths work in one
            // call.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// 日期比较 first=文本日期 second=文本日期
        /// </summary>
        /// <returns></returns>
        public static bool IsDateAfter(string first, string second)
        {
            // Both strings are parsed with the current culture; unparsable text throws
            // FormatException. Returns true only when first is strictly later, so equal dates give
            // false.
            DateTime time = Convert.ToDateTime(first);
            DateTime time2 = Convert.ToDateTime(second);
            if (DateTime.Compare(time, time2) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 简单进行字符串过滤 name= 文本
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string SanitizeFileName(string name)
        {
            // Each character listed by Path.GetInvalidFileNameChars is replaced by
            // StringTable.sv(), then the name is cut to at most 80 characters.
            foreach (char cInvalid in System.IO.Path.GetInvalidFileNameChars())
            {
                name = name.Replace(cInvalid.ToString(), StringTable.sv());
            }

            if (name.Length > 80)
            {
                name = name.Substring(0, 80);
            }

            return name;
        }
        /// <summary>
        /// 限制汉字为两个字符的长度 text=文本 length=长度
        /// </summary>
        /// <returns></returns>
        public static string TruncateToByteLength(string text, int length)
        {
            // Texts whose UTF-8 size fits within length * 2 bytes are returned unchanged.
            if (Encoding.UTF8.GetByteCount(text) <= length * 2)
            {
                return text;
            }
            // ASCII encoding turns every non-ASCII character into '?' (byte 63), so those
            // characters count 2 and others 1; a literal '?' also counts 2. Characters are copied
            // until the count reaches (length - 1) * 2.
            ASCIIEncoding ascii = new ASCIIEncoding();
            int num = 0;
            string result = StringTable.sv();
            byte[] bytes = ascii.GetBytes(text);
            for (int i = 0; i < bytes.Length; i++)
            {
                if (bytes[i] == 63)
                {
                    num += 2;
                }
                else
                {
                    num++;
                }
                result += text.Substring(i, 1);
                if (num >= (length - 1) * 2)
                {
                    break;
                }
            }
            // Example with length 3 and "abcdefg": 7 UTF-8 bytes exceed 6, the loop copies "abcd"
            // and stops at count 4, and since the Encoding.Default size 7 exceeds 3,
            // StringTable.asb() is appended. This test compares against length, not length * 2.
            if (Encoding.Default.GetBytes(text).Length > length)
            {
                result += StringTable.asb();
            }
            return result;
        }

        /// <summary>
        /// 文本清理工具 + 特殊符号 text=待处理文章
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string CleanHtmlText(string text)
        {
            // Same first five replacements as NormalizePunctuation, then removes StringTable.zq()
            // and runs CleanWhitespace, which strips several more strings.
            text = text.Replace(StringTable.zs(), StringTable.xu());
            text = text.Replace(StringTable.zr(), StringTable.yz());
            text = text.Replace(StringTable.abn(), StringTable.aam());
            text = text.Replace(StringTable.zt(), StringTable.we());
            text = text.Replace(StringTable.abo(), StringTable.yl());
            text = text.Replace(StringTable.zq(), StringTable.sv());
            text = AppHelper.CleanWhitespace(text);
            return text;
        }

        /// <summary>
        /// 判断字符串数组有多少文本
        /// </summary>
        /// <param name="lines"></param>
        /// <returns></returns>
        public static int CountNonEmpty(string[] lines)
        {
            // Counts entries that are non-empty after CleanWhitespace; a null entry throws.
            int num = 0;
            foreach (var item in lines)
            {
                if (AppHelper.CleanWhitespace(item) != string.Empty)
                {
                    num++;
                }
            }
            return num;
        }

        /// <summary>
        /// 创建一个唯一的代码
        /// </summary>
        /// <returns>唯一代码</returns>
        public static string NewGuidString()
        {
            // Default "D" format: 32 hex digits in hyphenated groups, 36 characters.
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// 生成随机数
        /// </summary> 
        /// <param name="min">起始数 </param> 
        /// <param name="max">结束数 </param> 
        /// <returns>随机数</returns> 
        public static int RandomInt(int min, int max)
        {
            // Seeding from a fresh GUID's hash keeps rapid consecutive calls from sharing a seed.
            // Next's upper bound is exclusive: the result lies in min to max - 1, equals min when
            // min == max, and min > max throws.
            Random random = new Random(Guid.NewGuid().GetHashCode());
            return random.Next(min, max);
        }

        /// <summary>
        /// 获取文件名有扩展名
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetFileName(string path)
        {

            return Path.GetFileName(path);
        }

        /// <summary>
        /// 获取文件名无扩展名
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetFileNameWithoutExtension(string path)
        {

            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// 获取所在目录
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetParentDirectory(string path)
        {

            // Path.GetDirectoryName returns null for a root path or null input.
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// 正则截取两段文本之间的内容
        /// </summary>
        /// <param name="text"></param>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static string ExtractRegexMatch(string text, string left, string right)
        {
            // left and right go into the pattern as regex text, not escaped, so metacharacters in
            // them act as pattern syntax. Singleline lets '.' match newlines; Value is the whole
            // first match, markers included, or an empty string when nothing matches.
            Regex regex = new Regex(StringTable.asc() + left + StringTable.asd() + right + StringTable.ase(), RegexOptions.Multiline | RegexOptions.Singleline);
            return regex.Match(text).Value;
        }

        /// <summary>
        /// 删除目录子文件 path=待删除目录
        /// </summary>
        /// <param name="path"></param>
        public static void ClearDirectoryFiles(string path)
        {
            // Only files directly in path are deleted; subfolders stay. A missing directory is
            // ignored, and the first failed delete stops the loop silently.
            if (Directory.Exists(path))
            {
                try
                {
                    DirectoryInfo dir = new DirectoryInfo(path);
                    FileInfo[] fileInfo = dir.GetFiles();
                    if (fileInfo != null)
                    {
                        foreach (FileInfo fi in fileInfo)
                        {
                            File.Delete(fi.FullName); //删除文件
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// 递归删除文件夹所有内容 path=待删除目录
        /// </summary>
        /// <param name="path"></param>
        public static void DeleteDirectoryTree(string path)
        {
            // Children are removed depth-first: each child's files are cleared, then the recursive
            // call removes the child's own subtree and finally the child itself.
            string subDirs = string.Empty;
            try
            {
                foreach (string dirPath in Directory.GetDirectories(path))
                {
                    AppHelper.ClearDirectoryFiles(dirPath);
                    // Child paths are prepended, so the later loop visits them in reverse order
                    // and retries any child still present after a failure in the recursion.
                    subDirs = dirPath + StringTable.vc() + subDirs;
                    AppHelper.DeleteDirectoryTree(dirPath);
                }
            }
            catch
            {
            }
            foreach (string subDir in AppHelper.SplitByString(subDirs, StringTable.vc()))
            {
                if (subDir != string.Empty)
                {
                    AppHelper.DeleteDirectoryWithFiles(subDir);
                }
            }
            // The directory itself goes last, once its children are gone; all errors are
            // swallowed, so leftovers are not reported.
            AppHelper.DeleteDirectoryWithFiles(path);
        }

        /// <summary>
        /// 删除目录 path=文件夹
        /// </summary>
        /// <param name="path"></param>
        public static void DeleteDirectoryWithFiles(string path)
        {
            // Directory.Delete without recursion needs an empty folder; if subfolders remain it
            // throws and the folder silently stays.
            if (Directory.Exists(path))
            {
                try
                {
                    DirectoryInfo dir = new DirectoryInfo(path);
                    FileInfo[] fileInfo = dir.GetFiles();
                    if (fileInfo != null)
                    {
                        foreach (FileInfo fi in fileInfo)
                        {
                            File.Delete(fi.FullName); //删除文件
                        }
                    }
                    Directory.Delete(path);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// 截取多个文本之间 text=文本 left=左侧文本 right=右侧文本
        /// </summary>
        public static string[] SplitFilteredParts(string text, string left, string right)
        {
            // If either marker is absent, the result is StringTable.sv() split on StringTable.vc()
            // with its first item removed.
            if (!AppHelper.ContainsIgnoreCase(text, left) || !AppHelper.ContainsIgnoreCase(text, right))
            {
                return AppHelper.RemoveItemAt(AppHelper.SplitByString(StringTable.sv(), StringTable.vc()), 0);
            }
            string result = StringTable.sv();
            string part = StringTable.sv();
            // Example with markers L and R: "xLaRyLbR" splits into "x", "aRy" and "bR"; the first
            // piece precedes any L and is skipped, the others yield "a" and "b". A piece without R
            // yields StringTable.sv() via SubstringBefore, and parts blank after CleanWhitespace
            // are dropped.
            string[] pieces = AppHelper.SplitByString(text, left);
            for (int i = 0; i < pieces.Length; i++)
            {
                if (i != 0)
                {
                    part = AppHelper.SubstringBefore(pieces[i], right);
                    if (AppHelper.CleanWhitespace(part) != StringTable.sv())
                    {
                        result = result + part + StringTable.vy();
                    }
                }
            }
            // Joined with StringTable.vy() and split with RemoveEmptyEntries, so no empty entries
            // come back; a part that itself contains StringTable.vy() is split further.
            return result.Split(new string[]{StringTable.vy()}, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// 截取左侧 text=文本 keyword=关键词
        /// </summary>
        /// <returns></returns>
        public static string SubstringBefore(string text, string keyword)
        {
            // string.IndexOf(string) compares culture-sensitively and case-sensitively; the text
            // before the first match is returned, or StringTable.sv() when keyword is absent or
            // text equals StringTable.sv().
            int num = text.IndexOf(keyword);
            if (text == StringTable.sv())
            {
                return StringTable.sv();
            }
            if (num >= 0)
            {
                return text.Substring(0, num);
            }
            return StringTable.sv();
        }

        /// <summary>
        /// 输出时间格式 text=文本
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string ExtractDates(string text)
        {
            string 结果 = string.Empty;
            try
            {
                var formattedDates = new List<string>();
                string str2 = StringTable.asf();
                // Candidates found by the StringTable.asf() pattern are parsed exactly against
                // four formats with the current culture (null provider); those that parse are
                // rewritten in the StringTable.amg() format, one per line, and the rest are
                // skipped.
                var matchesString = Regex.Matches(text, str2);
                string[] formats = new string[] { StringTable.amg(), StringTable.asg(), StringTable.ash(), StringTable.asi() }; ;

                foreach (Match match in matchesString)
                {

                    DateTime parsedDate;
                    if (DateTime.TryParseExact(match.Value, formats, null, DateTimeStyles.None, out parsedDate))
                    {
                        string formattedDate = parsedDate.ToString(StringTable.amg());
                        formattedDates.Add(formattedDate);
                    }
                }

                // 输出结果
                foreach (var date in formattedDates.ToArray())
                {
                    结果 = 结果 + date + StringTable.vy();
                }
                // Relative expressions handled by 清理时间 are appended after all absolute dates.
                结果 += 清理时间(text);
            }
            catch
            {
                // Any exception, including an overflowing number in 清理时间, replaces the whole
                // result with today's date in the StringTable.amg() format.
                结果 = System.DateTime.Now.ToString(StringTable.amg());
            }
            return 结果;
        }

        /// <summary>
        /// Turns each relative-time phrase in text into a date line, all relative to one captured
        /// DateTime.Now. Output is grouped by kind, hours first, then minutes, days,
        /// StringTable.yg() and StringTable.yf(), not in text order, and TrimEnd drops the last
        /// line break.
        /// </summary>
        private static string 清理时间(string text)
        {
            // 获取当前时间
            DateTime now = DateTime.Now;


            StringBuilder results = new StringBuilder();

            // 匹配 "N小时前"
            string pattern_hours = StringTable.asj();
            foreach (Match match in Regex.Matches(text, pattern_hours))
            {
                // int.Parse throws OverflowException for a number too large for int, which
                // ExtractDates catches. Hours and minutes are truncated to midnight with .Date, so
                // 3 hours ago at 01:00 gives the previous day.
                int hoursAgo = int.Parse(match.Groups[1].Value);
                DateTime date = now.AddHours(-hoursAgo).Date;
                results.AppendLine(date.ToString(StringTable.amg()));
            }

            // 匹配 "N分钟前"
            string pattern_minutes = StringTable.ask();
            foreach (Match match in Regex.Matches(text, pattern_minutes))
            {
                int minutesAgo = int.Parse(match.Groups[1].Value);
                DateTime date = now.AddMinutes(-minutesAgo).Date;
                results.AppendLine(date.ToString(StringTable.amg()));
            }

            // 匹配 "N天前"
            string pattern_days = StringTable.asl();
            foreach (Match match in Regex.Matches(text, pattern_days))
            {
                int daysAgo = int.Parse(match.Groups[1].Value);
                // Days are not truncated, but the StringTable.amg() format decides whether any
                // time part shows.
                DateTime date = now.AddDays(-daysAgo);
                results.AppendLine(date.ToString(StringTable.amg()));
            }

            // 匹配 "前天"
            foreach (Match match in Regex.Matches(text, StringTable.yg()))
            {
                DateTime date = now.AddDays(-2);
                results.AppendLine(date.ToString(StringTable.amg()));
            }

            // 匹配 "昨天"
            foreach (Match match in Regex.Matches(text, StringTable.yf()))
            {
                DateTime date = now.AddDays(-1);
                results.AppendLine(date.ToString(StringTable.amg()));
            }

            // 输出结果
            return results.ToString().TrimEnd();
        }

        /// <summary>
        /// Single-phrase counterpart of 清理时间: the first marker found decides the branch and the
        /// remaining text must be a bare integer, otherwise int.Parse throws FormatException.
        /// Unrecognised text returns the current moment.
        /// </summary>
        private static DateTime 处理文本日期(string text)
        {
            // 获取当前时间
            DateTime now = DateTime.Now;

            // 检查字符串并计算日期
            if (text.Contains(StringTable.yc()))
            {
                int hoursAgo = int.Parse(text.Replace(StringTable.yc(), StringTable.sv()));
                return now.AddHours(-hoursAgo).Date;
            }
            else if (text.Contains(StringTable.asm()))
            {
                int minutesAgo = int.Parse(text.Replace(StringTable.asm(), StringTable.sv()));
                return now.AddMinutes(-minutesAgo).Date;
            }
            else if (text.Contains(StringTable.ye()))
            {
                int daysAgo = int.Parse(text.Replace(StringTable.ye(), StringTable.sv()));
                return now.AddDays(-daysAgo);
            }
            else if (text == StringTable.yg())
            {
                return now.AddDays(-2);
            }
            else if (text == StringTable.yf())
            {
                return now.AddDays(-1);
            }
            else
            {
                // 默认返回当前日期
                return now;
            }
        }

        /// <summary>
        /// 截取右侧 text=文本 keyword=关键词
        /// </summary>
        /// <param name="text"></param>
        /// <param name="keyword"></param>
        /// <returns></returns>
        public static string SubstringAfter(string text, string keyword)
        {
            // Returns the text after the last occurrence of keyword: after cutting at the first
            // one, it recurses while keyword still appears. Example "a/b/c" with "/" gives "b/c"
            // and then "c". Unlike SubstringBefore, an absent keyword returns text unchanged.
            int num = text.IndexOf(keyword);
            if (text == StringTable.sv())
            {
                return StringTable.sv();
            }
            if (num >= 0)
            {
                num += keyword.Length;
                text = text.Substring(num, text.Length - num);

                //IndexOf在字符串中查找子字符串第一次出现的位置 截取符合文本出现对应的右侧文本
                if (AppHelper.ContainsIgnoreCase(text, keyword))
                {
                    //自身递归 
                    text = AppHelper.SubstringAfter(text, keyword);
                }

                return text;
            }
            return text;

        }

        /// <summary>
        /// 读取文本 path=文本路径
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string ReadAllTextAuto(string path)
        {
            // The encoding is chosen by EncodingType.GetType for this file, and the whole file is
            // read into one string.
            StreamReader reader = new StreamReader(path, EncodingType.GetType(path));
            string result = reader.ReadToEnd();
            reader.Close();
            return result;
        }

        /// <summary>
        /// 从内置词表随机拼接
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GenerateRandomText(int count)
        {
            // Splits the built-in list on StringTable.vc() and concatenates count randomly chosen
            // entries; count 0 or less gives an empty string.
            string[] arrays = AppHelper.SplitByString(StringTable.asn(), StringTable.vc());
            string text = string.Empty;
            for (int i = 0; i < count; i++)
            {
                int num = AppHelper.RandomInt(0, arrays.Length - 1);
                text += arrays[num];
            }
            return text;
        }

        /// <summary>
        /// 从内置词表随机拼接
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GenerateRandomPassword(int count)
        {
            // Same procedure over the StringTable.aso() list.
            string[] arrays = AppHelper.SplitByString(StringTable.aso(), StringTable.vc());
            string text = string.Empty;
            for (int i = 0; i < count; i++)
            {
                int num = AppHelper.RandomInt(0, arrays.Length - 1);
                text += arrays[num];
            }
            return text;
        }

        /// <summary>
        /// 从内置词表随机拼接
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GenerateRandomToken(int count)
        {
            // Same procedure over the StringTable.asp() list; WriteAllTextSafe uses it for
            // fallback file names.
            string[] arrays = AppHelper.SplitByString(StringTable.asp(), StringTable.vc());
            string text = string.Empty;
            for (int i = 0; i < count; i++)
            {
                int num = AppHelper.RandomInt(0, arrays.Length - 1);
                text += arrays[num];
            }
            return text;
        }

        /// <summary>
        ///     写入文本 content=文本 path=文本路径
        /// </summary>
        /// <param name="content"></param>
        /// <param name="path"></param>
        public static void WriteAllTextSafe(string content, string path)
        {
            try
            {
                try
                {
                    // Encoding.UTF8 makes File.WriteAllText write a byte order mark; an existing
                    // file is overwritten.
                    File.WriteAllText(path, content, Encoding.UTF8);
                }
                catch (Exception)
                {
                    // Fallback: SubstringAfter yields the text after the last StringTable.zq(),
                    // which is removed, leaving the directory part, and a 10-entry random name
                    // plus StringTable.asq() is appended. If this write fails too the outer catch
                    // swallows it, so the caller is not told where, or whether, the content was
                    // saved.
                    path = path.Replace(AppHelper.SubstringAfter(path, StringTable.zq()), string.Empty) + AppHelper.GenerateRandomToken(10) + StringTable.asq();
                    File.WriteAllText(path, content, Encoding.UTF8);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 字符切割
        /// </summary>
        /// <param name="text"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string[] SplitByString(string text, string separator)
        {
            // StringSplitOptions.None keeps empty entries: "a,,b" split on "," gives "a", "" and
            // "b", and an empty text gives one empty string.
            return text.Split(new string[] { separator }, StringSplitOptions.None);
        }

        /// <summary>
        /// 判断是否包含相应文字
        /// </summary>
        /// <param name="text"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool ContainsIgnoreCase(string text, string value)
        {
            // Ordinal and case-insensitive; an empty value always matches, and a null text throws
            // NullReferenceException.
            return text.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// 当前运行目录
        /// </summary>
        /// <returns></returns>
        public static string GetAppDirectory()
        {
            // The process working directory, which can differ from the executable's folder; every
            // app-relative path in this class is built by appending to this string.
            return Directory.GetCurrentDirectory()+StringTable.zq();
        }

        /// <summary>
        /// 打开目录 path=文件夹
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static void OpenFolder(string path)
        {
            // The path is wrapped in StringTable.we() on both sides before being handed to the
            // program named by StringTable.asr().
            path = StringTable.we() + path + StringTable.we();
            Process.Start(StringTable.asr(), path);
        }

        /// <summary>
        /// 文本清理工具
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string CleanWhitespace(string text)
        {
            // Trims the ends, then removes seven strings from anywhere in the text.
            text = text.Trim();

            text = text.Replace(StringTable.aam(), StringTable.sv());

            text = text.Replace(StringTable.vy(), StringTable.sv());
            text = text.Replace(StringTable.ass(), StringTable.sv());
            text = text.Replace(StringTable.abq(), StringTable.sv());
            text = text.Replace(StringTable.ast(), StringTable.sv());
            text = text.Replace(StringTable.apc(), StringTable.sv());
            text = text.Replace(StringTable.asu(), StringTable.sv());
            return text;
        }

        /// <summary>
        /// 取文本MD5
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string ComputeMd5Hash(string text)
        {
            using (var md5 = MD5.Create())
            {
                // Encoding.Default bytes are hashed, and each digest byte is formatted with
                // StringTable.wu(); both server ids come from this method.
                byte[] bytes = Encoding.Default.GetBytes(text);
                byte[] hashBytes = md5.ComputeHash(bytes);

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    sb.Append(hashBytes[i].ToString(StringTable.wu()));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// 获取设备ID
        /// </summary>
        /// <returns></returns>
        public static string GetMachineFingerprint()
        {
            // Keeps the value from the last object returned by the StringTable.asv() WMI query; a
            // null property makes ToString throw and the exception reaches the caller.
            string str = null;
            using (ManagementObjectSearcher msc = new ManagementObjectSearcher(StringTable.asv()))
            {
                foreach (ManagementBaseObject mo in msc.Get())
                {
                    str = mo[StringTable.asw()].ToString();
                }
            }

            // The fresh GUID is used only when the client id file does not exist yet; it is then
            // saved and later calls read the stored value, so the fingerprint stays stable for
            // this install while a deleted file produces a new one.
            string str2 = NewGuidString();
            string c = StringTable.asx();
            if (!Directory.Exists(c))
            {
                EnsureDirectory(c);
            }
            if (!File.Exists(c + StringTable.zq() + ClientIdFileName + StringTable.asy()))
            {
                WriteAllTextSafe(str2, c + StringTable.zq() + ClientIdFileName + StringTable.asy());
            }
            else
            {
                str2 = ReadAllTextAuto(c + StringTable.zq() + ClientIdFileName + StringTable.asy());
            }

            // Concatenates the WMI value, CPU id, baseboard serial and client id before hashing;
            // the two hardware lookups return StringTable.sv() on error instead of throwing.
            str = str + GetCpuId() + GetBaseboardSerial() + str2;
            return AppHelper.ComputeMd5Hash(str);
        }

        /// <summary>
        /// 获取设备标识
        /// </summary>
        /// <returns></returns>
        public static string GetMachineId()
        {
            // Same WMI value as GetMachineFingerprint, hashed alone, so it does not change when
            // the client id file is recreated. With no result, str stays null and hashing throws
            // ArgumentNullException.
            string str = null;
            using (ManagementObjectSearcher msc = new ManagementObjectSearcher(StringTable.asv()))
            {
                foreach (ManagementBaseObject mo in msc.Get())
                {
                    str = mo[StringTable.asw()].ToString();
                }
            }
            return AppHelper.ComputeMd5Hash(str);
        }

        /// <summary>
        /// 查询主板编号
        /// </summary>
        /// <returns></returns>
        public static string GetBaseboardSerial()
        {
            try
            {
                // Only the first returned object is read (the loop breaks); any error, including a
                // null property, returns StringTable.sv().
                ManagementObjectSearcher mySearcher = new ManagementObjectSearcher(StringTable.asz());
                string serialNumber = StringTable.sv();
                foreach (ManagementObject obj in mySearcher.Get())
                {
                    serialNumber = obj[StringTable.ata()].ToString().Trim();
                    break;
                }
                return serialNumber;
            }
            catch
            {
                return StringTable.sv();
            }

        }

        /// <summary>
        /// 查询硬件序列号
        /// </summary>
        /// <returns></returns>
        public static string GetCpuId()
        {
            try
            {
                // Same pattern as GetBaseboardSerial with the StringTable.atb() query and
                // StringTable.atc() property.
                ManagementObjectSearcher mySearcher = new ManagementObjectSearcher(StringTable.atb());
                string serialNumber = StringTable.sv();
                foreach (ManagementObject obj in mySearcher.Get())
                {
                    serialNumber = obj.GetPropertyValue(StringTable.atc()).ToString().Trim();
                    break;
                }
                return serialNumber;
            }
            catch
            {
                return StringTable.sv();
            }

        }

        /// <summary>
        /// 通讯
        /// </summary>
        /// <param name="url"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public static string PostJson(string url, string body)
        {
            String result = string.Empty;
            Encoding encode = System.Text.Encoding.UTF8;
            // Every failure, including error status codes, returns an empty string; the response
            // is decoded as UTF-8.
            try
            {
                byte[] byteArray = encode.GetBytes(body); //转化
                HttpWebRequest webReq = (HttpWebRequest)WebRequest.Create(new Uri(url));
                webReq.Method = StringTable.arz();
                webReq.ContentType = StringTable.asa();
                // Disabling Expect100Continue sends the body at once instead of waiting for a 100
                // Continue reply.
                webReq.ServicePoint.Expect100Continue = false;
                webReq.ContentLength = byteArray.Length;
                Stream newStream = webReq.GetRequestStream();
                newStream.Write(byteArray, 0, byteArray.Length);//写入参数
                newStream.Close();
                HttpWebResponse response = (HttpWebResponse)webReq.GetResponse();
                StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
                result = sr.ReadToEnd();
                sr.Close();
                response.Close();
                newStream.Close();
            }
            catch (Exception)
            {
                return string.Empty;
            }


            return result;
        }

        /// <summary>
        /// 网页URL / GET
        /// </summary>
        /// <param name="url"></param>
        /// <param name="encoding"></param>
        /// <returns></returns>
        public static string DownloadPage(string url, string encoding)
        {
            try
            {
                if (encoding == StringTable.st())
                {
                    encoding = StringTable.atd();
                }
                else if (encoding == StringTable.ate())
                {
                    encoding = StringTable.atf();
                }
                // The whole body is buffered into a byte array so it can be decoded twice: first
                // as UTF-8 and, if that produced replacement characters, again with
                // Encoding.Default.
                WebRequest MyWebRequest = System.Net.WebRequest.Create(url);  //WebRequest对象的建立不能使用new关键字。
                WebResponse MyWebResponse = MyWebRequest.GetResponse();
                Stream ResponseStream = MyWebResponse.GetResponseStream();      //返回从 Internet 资源返回数据流
                string result = StringTable.sv();
                if (ResponseStream != null)
                {
                    MemoryStream buffer = new MemoryStream();
                    ResponseStream.CopyTo(buffer);
                    byte[] data = buffer.ToArray();
                    StreamReader MyStreamReader = new StreamReader(new MemoryStream(data), Encoding.UTF8);

                    result = MyStreamReader.ReadToEnd();          //跟 ReaderToEnd 抓取整個網頁源始碼


                    if(AppHelper.ContainsBrokenEncoding(result))
                    {
                        MyStreamReader = new StreamReader(new MemoryStream(data), Encoding.Default);
                        result = MyStreamReader.ReadToEnd();
                    }

                    MyStreamReader.Close();
                }

                MyWebResponse.Close();
                return result;
            }
            catch
            {
                // Any failure, from URL parsing to network errors or HTTP error statuses, yields
                // the StringTable.ara() sentinel that the server helpers compare against.
                return StringTable.ara();
            }

        }

        /// <summary>
        /// 检测utf8乱码
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool ContainsBrokenEncoding(string text)
        {
            // The UTF-8 decoder turns invalid byte sequences into U+FFFD, whose UTF-8 form is EF
            // BF BD; re-encoding the text and scanning for that triple detects a failed decode.
            // The i < Length - 2 guard keeps i + 2 in range.
            var bytes = System.Text.Encoding.UTF8.GetBytes(text);
            for (int i = 0; i < bytes.Length; i++)
            {
                if (i < bytes.Length - 2)
                {
                    if (bytes[i] == 0xEF && bytes[i + 1] == 0xBF && bytes[i + 2] == 0xBD)
                        return true;
                }
            }
            return false;
        }
        #endregion
    }
}
