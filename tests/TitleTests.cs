/*
 * Checks that RemoveAuthor returns four titles unchanged: no colon, a one-character prefix, a long
 * prefix, nothing after the colon.
 */
using Xunit;
using 通用;

public class TitleTests
{
    // 这些标题在读任何隐藏字符串之前就原样返回
    [Theory]
    [InlineData("没有冒号的普通标题")]
    [InlineData("方：单字的作者不算作者标签")]
    [InlineData("一个超过二十五个字的很长很长很长很长很长很长长的前缀：后面的正文")]
    [InlineData("作者：")]
    public void RemoveAuthor_LeavesTitleAlone(string title)
    {
        Assert.Equal(title, 微头条标题格式化.RemoveAuthor(title));
    }
}
