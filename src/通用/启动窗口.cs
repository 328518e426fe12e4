/*
 * A form that drives the embedded webView_main control to load an address, wait while pumping
 * messages until page text shows up in pollResult, and turn that text into template-filled parts
 * or into an article record of title, cleaned content, address and time joined by
 * StringTable.xq(). SaveDocument writes text as a Word file, one paragraph per line.
 * buttonToggle's Text doubles as the run state: FetchArticle keeps waiting only while it equals
 * StringTable.aun(), and OnRunNowClick and OnFormClosing overwrite it. Typed settings are written
 * to files in the application folder on every edit, and OnFormShown can reload saved resume state
 * from such files.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using App.Utilities;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.VisualBasic;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Text;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        // 字段与记录的分隔符：文章里不会出现的两个控制字符
        private string fieldSeparator = "\u001F";
        private string recordSeparator = "\u001E";
        /// <summary>
        /// Read by FetchPageText, which returns as soon as this is non-empty; PrepareSession
        /// empties it, along with scriptResult.
        /// </summary>
        private string pollResult = string.Empty;
        private string scriptResult = string.Empty;
        private string scriptPrefix = string.Empty;
        private string PageSourceText = string.Empty;
        private string pageScriptResult = string.Empty;
        private string resolvedUrl = string.Empty;
        private string CurrentMode = string.Empty;
        private string TargetKind = string.Empty;
        // 断点续采
        private string resumeFlag = string.Empty;
        /// <summary>
        /// resumeFlag, resumeUrls, resumeIndex and resumeFolder are filled together by OnFormShown,
        /// and only when the user agrees to continue; otherwise they keep their empty or zero
        /// defaults.
        /// </summary>
        private string resumeUrls = string.Empty;
        private string resumeFolder = string.Empty;
        private int resumeIndex;
        private int ParsedPageCount;
        private int ParsedPageLimit;
        private CoreWebView2Environment browserEnvironment;
        /// <summary>
        /// Last mouse position seen without the left button down; DragWindowOnMouseMove measures a
        /// drag from it.
        /// </summary>
        private Point dragPoint;
        // 列表模式：名称 → 列表页
        private Dictionary<string, string> presets = new Dictionary<string, string>();

        public 启动窗口()
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates webView_main; the preset takes
            // the Source set in the designer, and a null Source would throw here.
            presets.Add("首页", webView_main.Source.AbsoluteUri);
        }

        /// <summary>
        /// Blocks the caller for the given seconds while pumping the message queue every 10 ms, so
        /// the form repaints and WebView2 and button events still run during the wait, which means
        /// those handlers can run in the middle of a caller such as FetchPageText. A value of 0 or
        /// less returns at once.
        /// </summary>
        public static void WaitTime(int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Unwraps the text if it is a JSON string literal, then rewrites every UnicodeRegex match
        /// through DecodeHexEntity. For example a quoted JSON string "a\nb" becomes a, a newline
        /// and b before the regex pass, while &lt;div&gt; is not valid JSON, throws a JsonException
        /// and passes on unchanged.
        /// </summary>
        public static string 格式化代码(string text)
        {
            try
            {
                // The JSON literal null deserializes to null, so the ?? keeps the original text
                // instead of losing it.
                text = JsonConvert.DeserializeObject<string>(text) ?? text;
            }
            catch (JsonException)
            {
            }
            return UnicodeRegex.Replace(text, DecodeHexEntity);
        }

        private void NavigateTo(string url)
        {
            webView_main.Source = new Uri(url);
        }

        /// <summary>
        /// Loads the address, gives it three seconds, calls 自动查看源代码, then re-checks pollResult once
        /// a second; there is no time limit, so the call returns only when pollResult is non-empty,
        /// and PrepareSession is where it is emptied between runs.
        /// </summary>
        private string FetchPageText(string url)
        {
            NavigateTo(url);
            WaitTime(3);
            自动查看源代码();
            while (pollResult == string.Empty)
            {
                WaitTime(1);
            }
            return pollResult;
        }

        private string FetchListPage(string url)
        {
            // Trim('"') strips every leading and trailing double quote, not just one pair.
            string html = 格式化代码(FetchPageText(url)).Trim('"');
            string links = AppHelper.FillTemplate(html, StringTable.GetCachedString759(), StringTable.GetCachedString81(), true);
            // The two FillTemplate calls differ only in their template string; if the first gives
            // nothing but whitespace, GetCachedString115() is returned alone, otherwise both
            // results are joined by GetCachedString123().
            if (AppHelper.CleanWhitespace(links) == string.Empty)
            {
                return StringTable.GetCachedString115();
            }
            return links + StringTable.GetCachedString123() + AppHelper.FillTemplate(html, StringTable.GetCachedString758(), StringTable.GetCachedString81(), true);
        }

        private string FetchArticle(string request)
        {
            // parts[0] is the address and parts[1] the supplied time, so request must split into
            // at least two parts here.
            string[] parts = AppHelper.SplitByString(request, StringTable.xq());
            string url = parts[0];
            Task<string> task = FetchContentTextAsync(url);
            // Polls once a second while the task runs and buttonToggle still shows
            // StringTable.aun(); as soon as the text no longer equals it, the loop ends.
            while (!task.IsCompleted && buttonToggle.Text == StringTable.aun())
            {
                WaitTime(1);
            }
            // A task still running here means the wait was cut short by the button text, so
            // StringTable.xx() is returned and the task is left to run on.
            if (!task.IsCompleted)
            {
                return StringTable.xx();
            }
            // IsFaulted is tested first because reading Result on a faulted task would throw an
            // AggregateException; a blank result is answered the same way.
            if (task.IsFaulted || string.IsNullOrWhiteSpace(task.Result))
            {
                return StringTable.xy();
            }

            string content = task.Result;
            string title = string.Empty;
            // When the content holds StringTable.xq() (case-insensitive), it is split there into a
            // title part and the remaining content.
            if (AppHelper.ContainsIgnoreCase(content, StringTable.xq()))
            {
                title = AppHelper.SubstringBefore(content, StringTable.xq());
                content = AppHelper.SubstringAfter(content, StringTable.xq());
            }
            // The plain text serves only to find a fallback title and date; the record keeps the
            // unconverted content, passed through 替换不要的信息.Clean.
            string text = new HtmlToText().Convert(content);
            if (AppHelper.CleanWhitespace(title) == string.Empty)
            {
                // With no title, the first piece of the trimmed text split by StringTable.vy() is
                // used.
                title = AppHelper.SplitByString(text.Trim(), StringTable.vy())[0];
            }
            title = 微头条标题格式化.RemoveAuthor(title);
            string time = parts[1].Trim();
            if (time == string.Empty)
            {
                // A blank supplied time falls back to the first date ExtractFirstDate finds in the
                // text, or to empty when it returns null.
                time = 提取时间.ExtractFirstDate(text) ?? string.Empty;
            }
            return title + StringTable.xq() + 替换不要的信息.Clean(content) + StringTable.xq() + url + StringTable.xq() + time + StringTable.xq();
        }

        private string ProcessContent(string text)
        {
            return ConvertOutsideMatches(text);
        }

        /// <summary>
        /// Creates the file at path, replacing any file there; the content goes through HtmlToText,
        /// is split by StringTable.vy(), and each piece becomes one paragraph with a single run.
        /// The main part is attached after the body is built, and the package is saved when the
        /// using block disposes it.
        /// </summary>
        private void SaveDocument(string content, string path)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                W.Body body = new W.Body();
                foreach (string line in AppHelper.SplitByString(new HtmlToText().Convert(content), StringTable.vy()))
                {
                    body.AppendChild(new W.Paragraph(new W.Run(new W.Text(line))));
                }
                document.AddMainDocumentPart().Document = new W.Document(body);
            }
        }

        /// <summary>
        /// Downloads synchronously, blocking the calling thread; an existing file at path is
        /// overwritten, and a failed request throws a WebException to the caller.
        /// </summary>
        private void DownloadImage(string url, string path)
        {
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(url, path);
            }
        }

        /// <summary>
        /// Waits three seconds without blocking the UI thread and returns whatever address the
        /// control shows at that moment, so only redirects finished within that time are reflected.
        /// </summary>
        private async Task<string> GetFinalUrl(string url)
        {
            NavigateTo(url);
            await Task.Delay(3000);
            return webView_main.Source.ToString();
        }

        // 保存选中的文章类型
        private void SaveFormatChoice()
        {
            // Writes the Name of the checked radio button to format.txt; with none checked the
            // file is left as it was.
            foreach (RadioButton radio in panelType.Controls.OfType<RadioButton>())
            {
                if (radio.Checked)
                {
                    AppHelper.WriteAllTextSafe(radio.Name, AppHelper.GetAppDirectory() + "format.txt");
                }
            }
        }

        private void RestoreFormatChoice()
        {
            string path = AppHelper.GetAppDirectory() + "format.txt";
            // The Controls indexer looks the saved text up as a control name and gives null when
            // nothing matches, which the is RadioButton test turns into doing nothing; checking
            // the button unchecks its siblings in the same panel.
            if (File.Exists(path) && panelType.Controls[AppHelper.ReadAllTextAuto(path)] is RadioButton radio)
            {
                radio.Checked = true;
            }
        }

        private void PrepareSession()
        {
            pollResult = string.Empty;
            scriptResult = string.Empty;
            logBox.Clear();
        }

        private void PrepareSettings()
        {
            SaveFormatChoice();
        }

        internal void 停用按钮()
        {
            buttonToggle.Enabled = false;
            buttonOnceToday.Enabled = false;
        }

        internal void 启用按钮()
        {
            buttonToggle.Enabled = true;
            buttonOnceToday.Enabled = true;
        }

        internal void 启动验证窗口()
        {
            // InputBox returns an empty string on Cancel, so cancelling and an empty entry both
            // leave without saving; the prompt is linkAuth's text and the caption the form's.
            string code = Interaction.InputBox(linkAuth.Text, Text).Trim();
            if (code == string.Empty)
            {
                return;
            }
            // The code is saved before it is checked, so a rejected code also stays on disk.
            AppHelper.WriteAllTextSafe(code, AppHelper.GetAppDirectory() + StringTable.uj());
            string answer = AppHelper.GetRegistrationStatus(code);
            // Only an answer containing StringTable.uk() re-enables the buttons; any other answer
            // is shown to the user as it is.
            if (AppHelper.ContainsIgnoreCase(answer, StringTable.uk()))
            {
                启用按钮();
            }
            else
            {
                MessageBox.Show(answer, Text);
            }
        }

        private void OpenInBrowser(string address)
        {
            Uri link;
            // Only absolute http or https addresses are opened; anything else is ignored without a
            // message.
            if (Uri.TryCreate(address, UriKind.Absolute, out link) && (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(link.AbsoluteUri);
            }
        }

        private void OnFormShown(object sender, EventArgs e)
        {
            // Resuming is offered only when the StringTable.aae() file exists; on Yes, resumeUrls,
            // resumeIndex and resumeFolder are read from three other files.
            if (File.Exists(AppHelper.GetAppDirectory() + StringTable.aae()) && MessageBox.Show("上次的采集没有完成，是否继续？", Text, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                resumeFlag = StringTable.vw();
                resumeUrls = AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aaf());
                // int.Parse throws a FormatException if that file does not hold a plain integer.
                resumeIndex = int.Parse(AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aag()));
                resumeFolder = AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aah());
            }
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // A FetchArticle wait still pumping messages sees this new text on its next
            // once-a-second check.
            buttonToggle.Text = StringTable.ud();
        }

        private void OnRunNowClick(object sender, EventArgs e)
        {
            // When the text is StringTable.ud() a click starts 开始_方法; with any other text the
            // click only writes ud() back, for running loops to notice.
            if (buttonToggle.Text == StringTable.ud())
            {
                开始_方法();
            }
            else
            {
                buttonToggle.Text = StringTable.ud();
            }
        }

        private void OnOnceTodayClick(object sender, EventArgs e)
        {
            // Starts a run directly, without reading or changing buttonToggle's text.
            开始_方法();
        }

        private void DragWindowOnMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Moves the form by the cursor's travel since dragPoint: with dragPoint (10, 5)
                // and the cursor at (14, 8), the form shifts 4 right and 3 down. dragPoint stays
                // fixed while dragging because the control moves with the form, bringing the
                // cursor back to the same client point.
                Location = new Point(Location.X + e.X - dragPoint.X, Location.Y + e.Y - dragPoint.Y);
            }
            else
            {
                // Any move without the left button records the grab point for the next drag.
                dragPoint = e.Location;
            }
        }

        private void OnMinimizeClick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnMinimizeMouseEnter(object sender, EventArgs e)
        {
            pictureMinimize.BackColor = Color.FromArgb(41, 128, 185);
        }

        private void OnMinimizeMouseLeave(object sender, EventArgs e)
        {
            // Color.Empty makes the picture box fall back to the background it inherits from its
            // parent.
            pictureMinimize.BackColor = Color.Empty;
        }

        private void OnCloseMouseEnter(object sender, EventArgs e)
        {
            pictureClose.BackColor = Color.FromArgb(41, 128, 185);
        }

        private void OnCloseMouseLeave(object sender, EventArgs e)
        {
            pictureClose.BackColor = Color.Empty;
        }

        private void OnWebsiteMouseEnter(object sender, EventArgs e)
        {
            labelWebsite.ForeColor = Color.White;
        }

        private void OnWebsiteMouseLeave(object sender, EventArgs e)
        {
            labelWebsite.ForeColor = SystemColors.GradientActiveCaption;
        }

        private void OnSupportMouseEnter(object sender, EventArgs e)
        {
            labelSupport.ForeColor = Color.White;
        }

        private void OnSupportMouseLeave(object sender, EventArgs e)
        {
            labelSupport.ForeColor = SystemColors.GradientActiveCaption;
        }

        private void OnNewVersionClick(object sender, EventArgs e)
        {
            OpenInBrowser(AppHelper.GetDownloadUrl());
        }

        private void OnWebsiteClick(object sender, EventArgs e)
        {
            OpenInBrowser(AppHelper.ApiHost);
        }

        private void OnSupportClick(object sender, EventArgs e)
        {
            MessageBox.Show(AppInfo.main(), labelSupport.Text);
        }

        private void OnAuthLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            启动验证窗口();
        }

        // 模式 A 读第 0、1 页签，模式 B 读第 2 页签，自动模式读链接框
        private void OnModeAClick(object sender, EventArgs e)
        {
            // Only tab 2 is switched away from; a selection of 0 or 1 is kept.
            if (tabsMain.SelectedIndex == 2)
            {
                tabsMain.SelectedIndex = 0;
            }
        }

        private void OnModeAChanged(object sender, EventArgs e)
        {
            // panelPrint is visible only while mode A is checked and hides as soon as another mode
            // is picked.
            panelPrint.Visible = radioModeA.Checked;
        }

        private void OnModeBClick(object sender, EventArgs e)
        {
            tabsMain.SelectedIndex = 2;
        }

        private void OnAutoModeClick(object sender, EventArgs e)
        {
            textBox_url.Select();
        }

        private void OnUrlTextChanged(object sender, EventArgs e)
        {
            // Saves the whole address text on every change, including each keystroke and the
            // rewrite done by FilterUrlLines.
            AppHelper.WriteAllTextSafe(textBox_url.Text, AppHelper.GetAppDirectory() + StringTable.aac());
        }

        private void OnWordsChanged(object sender, EventArgs e)
        {
            AppHelper.WriteAllTextSafe(textBoxWords.Text, AppHelper.GetAppDirectory() + StringTable.aab());
        }

        private void OnKeywordChanged(object sender, EventArgs e)
        {
            AppHelper.WriteAllTextSafe(textBoxKeyword.Text, AppHelper.GetAppDirectory() + StringTable.aad());
        }

        private void OnIncludeClick(object sender, EventArgs e)
        {
            FilterUrlLines(true);
        }

        private void OnExcludeClick(object sender, EventArgs e)
        {
            FilterUrlLines(false);
        }

        // keep 为 true 时只留含关键词的链接，否则去掉它们
        private void FilterUrlLines(bool keep)
        {
            // Keywords are trimmed and blank lines dropped, so a box holding only spaces counts as
            // empty.
            string[] keywords = textBoxKeyword.Lines.Select(k => k.Trim()).Where(k => k != string.Empty).ToArray();
            if (keywords.Length == 0)
            {
                MessageBox.Show("请先填写关键词，每行一个", labelKeyword.Text);
                return;
            }
            // A line stays when matching any keyword equals keep: with keyword abc and lines x/abc
            // and y, true leaves x/abc and false leaves y. Blank lines match nothing, so they
            // survive only with false.
            textBox_url.Lines = textBox_url.Lines.Where(line => keywords.Any(k => AppHelper.ContainsIgnoreCase(line, k)) == keep).ToArray();
        }

        private void OnDailyRunsChanged(object s, EventArgs e)
        {
            try
            {
                // int.Parse fails on empty text, on non-digits and on values beyond int range such
                // as 2147483648, and any such text is replaced by StringTable.sv(); that
                // assignment raises this event again with the new text.
                int.Parse (textBoxDailyRuns.Text.Trim ());
            }
            catch
            {
                textBoxDailyRuns.Text = StringTable.sv();
            }
        }

        private void OnHiddenNavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            // Runs after every completed navigation, successful or not, since the event arguments
            // are not checked.
            返回源代码_开头_异步_方法();
        }
    }
}
