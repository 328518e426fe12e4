/*
 * Calls ToutiaoHelper's private ExtractArticleInfoFromUrl by reflection on a desktop-style address
 * and requires it to return that address unchanged.
 */
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.WinForms;
using Xunit;
using 通用;

public class ArticleAddressTests
{
    // 桌面版文章地址不合两种移动端地址，也要带着最终地址返回，不能一直等下去
    [Fact]
    public void DesktopAddress_IsReturnedInsteadOfWaitingForever()
    {
        const string url = "https://www.example.com/article/1/";
        ToutiaoHelper helper = new ToutiaoHelper(new WebView2());
        // 控件装上的窗体同步上下文在测试里没人泵消息
        SynchronizationContext.SetSynchronizationContext(null);
        MethodInfo extract = typeof(ToutiaoHelper).GetMethod("ExtractArticleInfoFromUrl", BindingFlags.NonPublic | BindingFlags.Instance);
        Task<string> task = (Task<string>)extract.Invoke(helper, new object[] { url });
        // Wait gives false after 30 seconds, so a method that never finishes fails instead of
        // hanging.
        Assert.True(task.Wait(30000));
        Assert.Equal(url, task.Result);
    }
}
