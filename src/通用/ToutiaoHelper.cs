/*
 * Fetches an article's title, body and image list from a Toutiao link by trying several sources in
 * turn: a script run in the loaded page, a JSON HTTP endpoint keyed by the article ID, a DOM query
 * of the page, and a final script. Every source except the last returns null on failure, and that
 * null sends GetContent on to the next one. All browser steps drive the single WebView2 passed in
 * and navigate it, so overlapping calls would move each other's page. ExtractArticleInfoFromUrl
 * runs first and also initializes CoreWebView2, which the later steps expect to exist.
 */
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Text;

namespace 通用
{
    public class ToutiaoHelper
    {
        /// <summary>
        /// Every navigation and script in this class goes through this one control.
        /// </summary>
        private WebView2 _webView;

        /// <summary>
        /// The control may not be initialized yet; ExtractArticleInfoFromUrl calls
        /// EnsureCoreWebView2Async when CoreWebView2 is null.
        /// </summary>
        public ToutiaoHelper(WebView2 webView)
        {
            _webView = webView;
        }

        /// <summary>
        /// 获取头条文章内容
        /// </summary>
        /// <param name="url">文章URL</param>
        /// <returns>头条文章对象</returns>
        public async Task<ToutiaoResult> GetContent(string url)
        {
            // 1. 解析URL获取重定向后的地址
            string result = await ExtractArticleInfoFromUrl(url);

            // 2. 移动端URL，先从文章页面获取
            if (IsMobileUrl(result))
            {
                // Only addresses that IsMobileUrl accepts try this source; a null here falls
                // through to the ID-based HTTP call.
                ToutiaoResult detail = await GetContentFromDetailPage(result);
                if (detail != null)
                    return detail;
            }

            // 3. 提取文章ID并调用API
            string articleId = ExtractArticleId(result);
            // ExtractArticleId gives null when its pattern fails, and that skips the HTTP call.
            if (!string.IsNullOrEmpty(articleId))
            {
                ToutiaoResult apiResult = await GetContentFromMobileApi(articleId);
                if (apiResult != null)
                    return apiResult;
            }

            // 4. 使用WebView2执行JS获取
            ToutiaoResult pcResult = await GetContentFromPcUrl(result);
            // GetContentFromPcUrl returns null only on an exception or an empty script result. A
            // page without the queried elements still yields a non-null result with empty title
            // and body. GetContentFromScript therefore runs only after GetContentFromPcUrl fails
            // in one of those two ways.
            if (pcResult != null)
                return pcResult;

            // 5. 最后直接执行脚本获取内容
            return await GetContentFromScript(result);
        }

        /// <summary>
        /// 判断是否为移动端URL
        /// </summary>
        private bool IsMobileUrl(string url)
        {
            // These are plain substring tests. "toutiao.com/i" accepts any path on that host
            // beginning with i, and the query flag counts anywhere in the address.
            return url.Contains("m.toutiao.com") ||
                   url.Contains("is_from_toutiao=1") ||
                   url.Contains("toutiao.com/i");
        }

        /// <summary>
        /// 使用WebView2从文章页面获取内容
        /// </summary>
        private async Task<ToutiaoResult> GetContentFromDetailPage(string pageUrl)
        {
            try
            {
                // Navigate returns before loading finishes, and the fixed 3-second delay is the
                // only wait, so a slower page is read partly loaded.
                _webView.CoreWebView2.Navigate(pageUrl);
                await Task.Delay(3000); // 等待页面加载

                string jsCode = StringTable.GetCachedString808();
                // ExecuteScriptAsync returns the script result JSON-encoded;
                // DeserializeObject<string> unwraps the expected JSON string literal.
                string jsonResponse = await _webView.CoreWebView2.ExecuteScriptAsync(jsCode);
                jsonResponse = JsonConvert.DeserializeObject<string>(jsonResponse);

                if (string.IsNullOrEmpty(jsonResponse))
                    return null;

                // The text is parsed a second time because the script's string is itself JSON.
                JObject data = JObject.Parse(jsonResponse);

                // Each ?? chain takes the first path that exists, so the later paths matter only
                // when the earlier ones are missing.
                JToken content = data.SelectToken(StringTable.GetCachedString809())
                                 ?? data.SelectToken(StringTable.GetCachedString804())
                                 ?? data.SelectToken(StringTable.GetCachedString810());
                JToken title = data.SelectToken(StringTable.GetCachedString811())
                               ?? data.SelectToken(StringTable.GetCachedString803());
                JToken images = data.SelectToken(StringTable.GetCachedString812())
                                ?? data.SelectToken(StringTable.GetCachedString805());

                // 构建结果对象
                ToutiaoResult result = new ToutiaoResult
                {
                    Title = title?.ToString(),
                    Content = content?.ToString()
                };

                // 处理图片
                if (images != null)
                {
                    foreach (var img in images)
                    {
                        // An image entry is either an object, from which the StringTable.agw()
                        // field is read, or a bare value used as text. An object lacking that
                        // field falls back to its whole JSON text.
                        string src = (img as JObject)?[StringTable.agw()]?.ToString() ?? img.ToString();
                        result.Images.Add(src);
                    }
                }

                return result;
            }
            catch
            {
                // Navigation, script and JSON errors all report null, so GetContent tries the next
                // source.
                return null;
            }
        }

        /// <summary>
        /// 从URL提取关键信息
        /// </summary>
        private async Task<string> ExtractArticleInfoFromUrl(string url)
        {
            // 使用WebView2获取重定向后URL
            var tcs = new TaskCompletionSource<string>();

            // 监听导航完成事件
            EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2SourceChangedEventArgs> handler =
                (s, e) =>
                {
                    // The address is read from the control's Source, not from the event args. Only
                    // the first matching address counts, because TrySetResult ignores later calls.
                    string currentUrl = _webView.Source.ToString();
                    if (currentUrl.Contains("m.toutiao.com/article/") || currentUrl.Contains("toutiao.com/i"))
                    {
                        tcs.TrySetResult(currentUrl);
                    }
                };

            // This must run before subscribing, since CoreWebView2 is null until initialization
            // completes.
            if (_webView.CoreWebView2 == null)
            {
                await _webView.EnsureCoreWebView2Async();
            }

            // The handler is subscribed before Navigate so that the first source change is not
            // missed.
            _webView.CoreWebView2.SourceChanged += handler;
            _webView.CoreWebView2.Navigate(url);

            // 等待获取结果；两种地址都不合时（如桌面版文章地址），等满10秒取最终地址
            await Task.WhenAny(tcs.Task, Task.Delay(10000));
            // After WhenAny, IsCompleted tells which task won, so Result is read only when it is
            // already available.
            string result = tcs.Task.IsCompleted ? tcs.Task.Result : _webView.Source.ToString();

            // 取消事件监听
            _webView.CoreWebView2.SourceChanged -= handler;

            // The returned address drives every later step, including IsMobileUrl and
            // ExtractArticleId.
            return result;
        }

        /// <summary>
        /// 从URL中提取文章ID
        /// </summary>
        private string ExtractArticleId(string url)
        {
            // The pattern comes from StringTable.anc(), and the ID is taken from capture group 2,
            // not group 1.
            Match match = Regex.Match(url, StringTable.anc());
            if (!match.Success)
            {
                // Null tells GetContent there is no ID to query.
                return null;
            }

            return match.Groups[2].Value;
        }

        /// <summary>
        /// 调用头条API获取文章内容
        /// </summary>
        private async Task<ToutiaoResult> GetContentFromMobileApi(string articleId)
        {
            try
            {
                using HttpClient client = new HttpClient();
                // A fresh client is created for each call, with one header taken from StringTable
                // entries; the using disposes it when the method ends.
                client.DefaultRequestHeaders.Add(StringTable.GetCachedString798(), StringTable.GetCachedString799());

                // 构建API请求URL
                string apiUrl = StringTable.GetCachedString800() + articleId + StringTable.GetCachedString801();

                // 解析JSON响应
                dynamic data = JsonConvert.DeserializeObject(await client.GetStringAsync(apiUrl));
                // data is a dynamic JObject, so a missing top-level key gives null rather than
                // throwing.
                dynamic article = data[StringTable.GetCachedString802()];

                // Null means the response had no article under that key.
                if (article == null)
                    return null;

                // 构建结果对象
                ToutiaoResult result = new ToutiaoResult
                {
                    Title = article[StringTable.GetCachedString803()],
                    Content = article[StringTable.GetCachedString804()]
                };

                // 处理图片
                if (article[StringTable.GetCachedString805()] != null)
                {
                    // Each image entry must be an object holding the StringTable.agw() field. Any
                    // other shape throws, and the catch then returns null for the whole article.
                    foreach (var img in article[StringTable.GetCachedString805()])
                    {
                        result.Images.Add((string)img[StringTable.agw()]);
                    }
                }

                return result;
            }
            catch
            {
                // Network, HTTP status, parsing and key errors all become null, moving GetContent
                // on to the browser-based steps.
                return null;
            }
        }

        /// <summary>
        /// 使用WebView2执行JavaScript获取PC端内容
        /// </summary>
        private async Task<ToutiaoResult> GetContentFromPcUrl(string pcUrl)
        {
            try
            {
                _webView.CoreWebView2.Navigate(pcUrl);
                // This step uses the same fixed 3-second wait as GetContentFromDetailPage.
                await Task.Delay(3000); // 等待页面加载

                // 执行JS提取内容
                string jsCode = @"
                    var titleElement = document.querySelector('h1');
                    var contentElement = document.querySelector('.article-content');
                    var imgElements = document.querySelectorAll('.article-content img');
                    
                    var imageList = [];
                    imgElements.forEach(function(img) {
                        imageList.push(img.src);
                    });
                    
                    JSON.stringify({
                        title: titleElement ? titleElement.innerText : '',
                        content: contentElement ? contentElement.innerHTML : '',
                        images: imageList
                    });
                ";

                // The script's last expression is the JSON.stringify call, so that string is what
                // ExecuteScriptAsync returns.
                string jsonResponse = await _webView.CoreWebView2.ExecuteScriptAsync(jsCode);
                jsonResponse = JsonConvert.DeserializeObject<string>(jsonResponse);

                if (string.IsNullOrEmpty(jsonResponse))
                    return null;

                // The script sends the title as innerText and the body as innerHTML. Content below
                // joins the title, StringTable.xq() and that HTML, so it still holds tags.
                JObject data = JObject.Parse(jsonResponse);

                // 构建结果对象
                ToutiaoResult result = new ToutiaoResult
                {
                    Title = data["title"]?.ToString(),
                    Content = data["title"]?.ToString() + StringTable.xq() + data["content"]?.ToString(),
                    Images = data["images"]?.ToObject<List<string>>() ?? new List<string>()
                };

                // Images replaces the default list and falls back to an empty one when the key is
                // absent.
                return result;
            }
            catch
            {
                // Any failure returns null so GetContent can move to GetContentFromScript.
                return null;
            }
        }

        /// <summary>
        /// 使用WebView2执行脚本直接获取内容
        /// </summary>
        private async Task<ToutiaoResult> GetContentFromScript(string pageUrl)
        {
            // This last fallback has no try/catch, so navigation or script errors propagate out of
            // GetContent to its caller.
            _webView.CoreWebView2.Navigate(pageUrl);
            await Task.Delay(3000); // 等待页面加载

            string jsonResponse = await _webView.CoreWebView2.ExecuteScriptAsync(StringTable.GetCachedString806());
            // Only Content is filled; Title stays null and Images stays empty.
            string content = JsonConvert.DeserializeObject<string>(jsonResponse);

            return new ToutiaoResult
            {
                Content = content
            };
        }

        /// <summary>
        /// 头条文章结果类
        /// </summary>
        public class ToutiaoResult
        {
            public string Title { get; set; }
            public string Content { get; set; }
            /// <summary>
            /// The list is initialized so that the extraction steps can call Add without a null
            /// check.
            /// </summary>
            public List<string> Images { get; set; } = new List<string>();
            public string SourceUrl { get; set; }
        }
    }
}
