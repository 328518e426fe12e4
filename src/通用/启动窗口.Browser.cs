/*
 * Browser-side part of the 启动窗口 form. When the form loads it restores saved settings and sets up
 * the WebView2 control. It also runs page scripts, stores their results in form fields, reacts to
 * browser process failures, and supplies static regex replacement helpers. Most handlers are async
 * void, so results land in fields such as scriptResult, pageScriptResult and resolvedUrl only
 * after the awaited work finishes, not when the call returns. Script text, file names and patterns
 * all come from StringTable.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using App.Utilities;
using CsvHelper;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using Text;
using 通用;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        /// <summary>
        /// This is static and compiled, so one case-insensitive instance built from
        /// StringTable.ajq() is shared by every form instance.
        /// </summary>
        private static readonly Regex UnicodeRegex = new Regex(StringTable.ajq(), RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// This match evaluator tries two patterns in order on the matched text and wraps the first
        /// successful group 1 between StringTable.atu() and atv(). When neither pattern matches,
        /// the whole match is replaced by StringTable.sv().
        /// </summary>
        private static string EvaluateUrlMatch(Match match)
        {
            string s = match.Value;
            Match first = Regex.Match(s, StringTable.att(), RegexOptions.IgnoreCase);
            if (first.Success)
            {
                return StringTable.atu() + first.Groups[1].Value + StringTable.atv();
            }
            Match second = Regex.Match(s, StringTable.atw(), RegexOptions.IgnoreCase);
            if (second.Success)
            {
                return StringTable.atu() + second.Groups[1].Value + StringTable.atv();
            }
            return StringTable.sv();
        }

        /// <summary>
        /// The match is rebuilt from group 1 alone between StringTable.xb() and atx(); anything
        /// else the match covered is dropped.
        /// </summary>
        private static string EvaluateTagMatch(Match match)
        {
            return StringTable.xb() + match.Groups[1].Value + StringTable.atx();
        }

        /// <summary>
        /// Turns a hexadecimal character reference, read from the group named by StringTable.aty(),
        /// into text. The bound 1114111 is 0x10FFFF, the highest Unicode code point.
        /// </summary>
        private static string DecodeHexEntity(Match match)
        {
            int code;
            if (int.TryParse(match.Groups[StringTable.aty()].Value, NumberStyles.HexNumber, null, out code) && code >= 0 && code <= 1114111)
            {
                // Codes up to 0xFFFF are cast to one char, so surrogate values never reach
                // ConvertFromUtf32, which would reject them. Larger codes become a surrogate pair;
                // for example, hex 1F600 is 128512 and gives two chars. Unparsable or out-of-range
                // text is returned unchanged.
                return code <= 0xFFFF ? ((char)code).ToString() : char.ConvertFromUtf32(code);
            }
            return match.Value;
        }

        /// <summary>
        /// The load sequence is: update check, ensure the working folder exists, refill text boxes
        /// from saved files, restore the format choice, then build the browser.
        /// </summary>
        private async void 启动窗口_Load(object sender, EventArgs e)
        {
            AppHelper.CheckForUpdates(this);

            // The folder is created under the app directory if absent, before anything reads or
            // writes there.
            if (!Directory.Exists(AppHelper.GetAppDirectory() + StringTable.zd()))
            {
                Directory.CreateDirectory(AppHelper.GetAppDirectory() + StringTable.zd());
            }

            // 读取配置文件
            if (File.Exists(AppHelper.GetAppDirectory() + StringTable.aab()))
            {
                this.textBoxWords.Text = AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aab());
            }
            if (File.Exists(AppHelper.GetAppDirectory() + StringTable.aad()))
            {
                this.textBoxKeyword.Text = AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aad());
            }

            if (File.Exists(AppHelper.GetAppDirectory() + StringTable.aac()))
            {
                this.textBox_url.Text = AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aac());
            }

            RestoreFormatChoice();

            if (File.Exists(AppHelper.GetAppDirectory() + StringTable.aca()))
            {
                // The file must hold at least four integer fields separated by StringTable.vc().
                // Fewer fields, non-integer text, or values outside a NumericUpDown's range throw
                // here, and nothing in this handler catches it.
                string[] pos = AppHelper.SplitByString(AppHelper.ReadAllTextAuto(AppHelper.GetAppDirectory() + StringTable.aca()), StringTable.vc());
                this.numWaitMin.Value = int.Parse(pos[0]);
                this.numRetryMin.Value = int.Parse(pos[1]);
                this.numWaitMax.Value = int.Parse(pos[2]);
                this.numRetryMax.Value = int.Parse(pos[3]);
            }

            try
            {
                // Two environments are created with different StringTable argument sets, and the
                // second is kept in browserEnvironment. Exceptions from either setup are
                // swallowed, so the form still loads when the browser cannot start.
                var options = new CoreWebView2EnvironmentOptions(null, null, null, false)
                {
                    AdditionalBrowserArguments = StringTable.atz()
                };
                var environment = await CoreWebView2Environment.CreateAsync(null, null, options);
                await webView_main.EnsureCoreWebView2Async(environment, null);

                var browserOptions = new CoreWebView2EnvironmentOptions(null, null, null, false)
                {
                    AdditionalBrowserArguments = StringTable.aua()
                };
                browserEnvironment = await CoreWebView2Environment.CreateAsync(null, null, browserOptions);
                await webView_main.EnsureCoreWebView2Async(browserEnvironment, null);
            }
            catch (Exception)
            {

            }

            // The handler is attached after setup and relies on CoreWebView2 existing at this
            // point.
            webView_main.CoreWebView2.ProcessFailed += OnBrowserProcessFailed;
        }

        private async void StorePageScriptResult(string s)
        {
            string content = StringTable.sy();
            string output = null;
            // On success the raw JSON text replaces the StringTable.sy() default. On an exception
            // output stays null and the stored value is an empty string.
            try
            {
                output = await webView_main.CoreWebView2.ExecuteScriptAsync(StringTable.aub());

            }
            catch (Exception)
            {
                content = string.Empty;

            }

            if (output != null)
            {
                content = output;
            }

            pageScriptResult = content;
        }

        /// <summary>
        /// Wraps ToutiaoHelper around the main view, so fetching navigates that view away from its
        /// current page. res is never null, because GetContent's last step always builds a result,
        /// but Content itself may be null.
        /// </summary>
        private async Task<string> FetchContentTextAsync(string url)
        {
            ToutiaoHelper c = new ToutiaoHelper(webView_main);
            var res = await c.GetContent(url);
            return (res.Content);
        }

        private async void OnMainNavigationCompleted(object sender, EventArgs e)
        {
            // StringTable.auc() is appended to scriptPrefix, and the JSON-encoded result passes
            // through 格式化代码 before being stored.
            var res = await webView_main.CoreWebView2.ExecuteScriptAsync(this.scriptPrefix + StringTable.auc());

            this.scriptResult = 启动窗口.格式化代码(res);
        }

        /// <summary>
        /// Logs the failure kind, then tries a reload followed by a 3-second pause. If Reload
        /// throws, the view is rebuilt through 创建网页WebView.
        /// </summary>
        private async void OnBrowserProcessFailed(object sender, CoreWebView2ProcessFailedEventArgs e)
        {
            this.logBox.AppendText(StringTable.GetCachedString813() + e.ProcessFailedKind.ToString());

            try
            {
                webView_main.CoreWebView2.Reload();
                await Task.Delay(3000);

            }
            catch
            {

                创建网页WebView();
            }
        }

        private async void ResolveUrl(string input)
        {
            // Because this is async void, resolvedUrl is assigned only when GetFinalUrl completes,
            // and callers cannot wait for it.
            resolvedUrl = await GetFinalUrl(input);
        }

        /// <summary>
        /// This is fire-and-forget: the collection loops continue without waiting for the script.
        /// Nothing happens before CoreWebView2 exists.
        /// </summary>
        private async void TriggerScrape()
        {
            if (this.webView_main.CoreWebView2 != null)
            {
                var script = StringTable.aud();
                await webView_main.CoreWebView2.ExecuteScriptAsync(script);
            }
        }
    }
}
