/*
 * One article's link, title, body text, like count and publish time, each kept as a string.
 */
namespace 通用
{
    /// <summary>
    /// CSV 的一行
    /// </summary>
    public class ArticleRecord
    {
        public string 链接 { get; set; }
        public string 标题 { get; set; }
        public string 正文内容 { get; set; }
        public string 点赞数 { get; set; }
        public string 发布时间 { get; set; }
    }
}
