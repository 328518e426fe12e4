/*
 * Runs a script in the page through the form's WebView2 control and hands back its string result,
 * or rebuilds that control. The two script methods are async void, so callers cannot await them.
 * Each clears its shared field (pollResult or scriptResult) first and sets it only when the script
 * returns, so a caller polling that field can tell when the run has finished.
 */
using App.Utilities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Text;

using Microsoft.Web.WebView2.Core;


namespace 通用
{
    public partial class 启动窗口 : Form
    {
        async void 自动查看源代码()
        {
            //自动查看源代码
            pollResult = string.Empty;
            string js = "document.documentElement.outerHTML";
            // ExecuteScriptAsync returns the script's value JSON-encoded, so source holds a
            // quoted, escaped JSON string rather than raw HTML.
            string source = await webView_main.CoreWebView2.ExecuteScriptAsync(js);
            // When the result contains this fixed marker text, the method logs, waits and runs the
            // script once more. The second result is kept whatever it contains.
            if (AppHelper.ContainsIgnoreCase(source, "海南拜耳生产人员名单（13名"))
            {
                logBox.AppendText("源代码没有读取,启动页面重开\r\n");
                WaitTime(15);
                source = await webView_main.CoreWebView2.ExecuteScriptAsync(js);

            }

            pollResult = source;
        }

        async void 执行脚本读取结果()
        {
            //执行脚本并读取结果
            scriptResult = null;
            // The script is scriptPrefix followed by a cached string, so scriptPrefix must be set
            // before this runs.
            string js = scriptPrefix + StringTable.GetCachedString709();
            string result = await webView_main.CoreWebView2.ExecuteScriptAsync(js);
            if (AppHelper.ContainsIgnoreCase(result, "海南拜耳生产人员名单（13名"))
            {
                logBox.AppendText("源代码没有读取,启动页面重开\r\n");
                WaitTime(15);
                result = await webView_main.CoreWebView2.ExecuteScriptAsync(js);
            }

            scriptResult = result;
        }

        async void 创建网页WebView()
        {
            try
            {
                logBox.AppendText("开始更改指纹数字\r\n");
                // The old control is taken off the form and disposed before a new WebView2 is
                // created and docked in its place.
                this.Controls.Remove(webView_main);
                webView_main.Dispose();
                webView_main = new Microsoft.Web.WebView2.WinForms.WebView2();
                webView_main.Dock = DockStyle.Fill;

                this.Controls.Add(webView_main);
                // CoreWebView2 is only usable after this await completes. The failure handler has
                // to be attached again because the old control's subscription went with it.
                await webView_main.EnsureCoreWebView2Async();
                webView_main.CoreWebView2.ProcessFailed += OnBrowserProcessFailed;

                logBox.AppendText("指纹数字更改成功\r\n");
            }
            catch (Exception ex)
            {
                // The message is appended without a line break, so the next log entry continues on
                // the same line.
                logBox.AppendText("更改指纹数字操作出错！可能要崩溃了！" + ex.Message);
            }

        }


    }
}
