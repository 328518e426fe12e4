/*
 * Removes likely header and footer noise from an HTML fragment with HtmlAgilityPack and returns
 * the resulting markup. Clean collects div, p and two element names from StringTable as candidates
 * in document order. It scores the text of up to the first 15, removing those scoring 12 or more.
 * It then re-collects candidates and scores up to the last 15, removing those scoring 10 or more.
 * ScoreNode adds points for nearness to either end, short text, noise words, links, cached noise
 * strings and fixed regex shapes, and subtracts points for middle position and long text.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Text;

namespace 通用
{
    /// <summary>
    /// 清洗 WebView2 当前 DOM 的内容容器 HTML。
    /// 策略：纯通用统计特征，禁止出现任何站点专属 class/id。
    /// </summary>
    public static class 替换不要的信息
    {
        /// <summary>
        /// 替换不要的信息，主入口
        /// </summary>
        /// <param name="html"></param>
        /// <returns></returns>
        public static string Clean(string html)
        {
            // Blank input, and input yielding no candidates, come back as the original string
            // rather than reserialized markup.
            if (string.IsNullOrWhiteSpace(html))
                return html;

            var doc = new HtmlDocument();
            doc.LoadHtml(html);

            // Descendants yields ancestors before their children, so removing a container also
            // drops the nested candidates it holds from the output.
            var candidates = doc.DocumentNode.Descendants()
                .Where(n => n.NodeType == HtmlNodeType.Element &&
                            (n.Name == "div" || n.Name == "p" || n.Name == StringTable.GetCachedString794() || n.Name == StringTable.GetCachedString795()))
                .ToList();

            if (candidates.Count == 0)
                return html;

            // 从前往后找：头部广告 / 推荐区
            for (int i = 0; i < Math.Min(15, candidates.Count); i++)
            {
                var node = candidates[i];
                if (node.ParentNode == null) continue;

                // InnerText includes all descendant text, so a container's score reflects its
                // whole content; entities are decoded before length and word checks.
                string text = HtmlEntity.DeEntitize(node.InnerText).Trim();
                if (text.Length == 0) continue;

                // The index is the position in the full candidate list. Within this pass, indices
                // 0 to 4 get +5, 5 to 9 get +3, and 10 to 14 get −8 unless the list is short
                // enough that they also sit near the end.
                int score = ScoreNode(text, i, candidates.Count);
                // Header removal needs 12, while the footer pass below needs only 10.
                if (score >= 12)
                {
                    node.Remove();
                }
            }

            // 重新取候选（因为删除了一些节点）
            candidates = doc.DocumentNode.Descendants()
                .Where(n => n.NodeType == HtmlNodeType.Element &&
                            (n.Name == "div" || n.Name == "p" || n.Name == StringTable.GetCachedString794() || n.Name == StringTable.GetCachedString795()))
                .ToList();

            //从后往前找：尾部广告 / 推荐 / 版权 / 相关阅读（后15个节点做判定）
            for (int j = candidates.Count - 1; j >= Math.Max(0, candidates.Count - 15); j--)
            {
                // j runs from the last candidate down to Count−15 inclusive, at most 15 nodes;
                // with fewer than 30 candidates this range can overlap the head region already
                // checked.
                var node = candidates[j];
                if (node.ParentNode == null) continue;

                string text = HtmlEntity.DeEntitize(node.InnerText).Trim();
                if (text.Length == 0) continue;

                int score = ScoreNode(text, j,  candidates.Count);
                if (score >= 10)
                {
                    node.Remove();
                }
            }

            // DocumentNode.InnerHtml serializes all top-level nodes without adding any wrapper
            // element.
            return doc.DocumentNode.InnerHtml;
        }

        /// <summary>
        /// 给文本片段一个通用统计得分，得分越高越可能是广告 / 推荐位
        /// </summary>
        /// <param name="text"></param>
        /// <param name="index"></param>
        /// <param name="total"></param>
        /// <returns></returns>
        private static int ScoreNode(string text, int index, int total)
        {
            // Example: 查看更多> at index 0 gets 5 for position, 8 for length, 8 for 更多, 4 for 查看 and
            // 4 for >, already 29 and above either threshold.
            int score = 0;
            text = text.Trim();

            // 位置特征（头尾够近即可加分）
            if (index < 5 || index >= total - 5) score += 5;
            else if (index < 10 || index >= total - 10) score += 3;
            else score -= 8;

            // 长度特征
            if (text.Length <= 8) score += 8;
            else if (text.Length <= 15) score += 6;
            else if (text.Length <= 25) score += 4;
            else if (text.Length <= 40) score += 2;
            else if (text.Length >= 120) score -= 10;
            else if (text.Length >= 80) score -= 6;

            // 基础噪音词
            if (text.Contains("更多")) score += 8;
            if (text.Contains("查看")) score += 4;
            // Entities were decoded in Clean, so an encoded greater-than sign also counts here.
            if (text.Contains(">")) score += 4;
            if (text.Contains("条评论")) score += 2;

            // 组合噪音短语
            score += Regex.Matches(text, @"https?://").Count; // 网址
            if (text.Contains("来源") || text.Contains("版权所有")) score += 2; // 版权来源
            string[] noises = new[] {
        StringTable.GetCachedString445(), StringTable.GetCachedString446(), StringTable.GetCachedString447(),
        StringTable.GetCachedString448(), StringTable.GetCachedString449(), StringTable.GetCachedString450(),
        StringTable.GetCachedString451(), StringTable.GetCachedString452(), StringTable.GetCachedString453(),
        StringTable.GetCachedString454(), StringTable.GetCachedString455(), StringTable.GetCachedString456(),
        StringTable.GetCachedString457(), StringTable.GetCachedString458(), StringTable.GetCachedString459(),
        StringTable.GetCachedString460(), StringTable.GetCachedString461(), StringTable.GetCachedString462(),
        StringTable.GetCachedString463(), StringTable.GetCachedString464(), StringTable.GetCachedString465(),
        StringTable.GetCachedString466(), StringTable.GetCachedString467(), StringTable.GetCachedString468(),
        StringTable.GetCachedString469(), StringTable.GetCachedString470(), StringTable.GetCachedString471(),
        StringTable.GetCachedString472(), StringTable.GetCachedString473(), StringTable.GetCachedString474(),
        StringTable.GetCachedString475(), StringTable.GetCachedString476(), StringTable.GetCachedString477(),
        StringTable.GetCachedString478(), StringTable.GetCachedString479(), StringTable.GetCachedString480(),
        StringTable.GetCachedString481(), StringTable.GetCachedString482(), StringTable.GetCachedString483(),
        StringTable.GetCachedString484(), StringTable.GetCachedString485(), StringTable.GetCachedString486(),
        StringTable.GetCachedString487(), StringTable.GetCachedString488(), StringTable.GetCachedString489(),
        StringTable.GetCachedString490()
    };
            // Each cached entry is checked independently, so text containing several of them
            // accumulates 4 points per hit.
            foreach (var n in noises) if (text.Contains(n)) score += 4;

            // 明确噪音格式
            if (Regex.IsMatch(text, @"\d{4}.{0,3}\d{4}\s*\d{2}:\d{2}")) score += 12; // 时间
            // Regex checks without ^ and $ match anywhere, so a hit inside a long block still adds
            // its points, though long text already loses up to 10.
            if (Regex.IsMatch(text, @"②\d+\.")) score += 12;
            if (Regex.IsMatch(text, @"^[\s\-\*\·]+$")) score += 12; // 符号
            if (Regex.IsMatch(text, @"^\d+\s*阅读$")) score += 10; // 阅读
            if (Regex.IsMatch(text, @"^\d+\s*条?评论$")) score += 10; // 评论
            if (Regex.IsMatch(text, @"^\d+\s*条?搜索结果")) score += 10; // 搜索
            // The six StringTable patterns and the substring after them add 12 or 15 each, enough
            // on their own to reach either removal threshold for a nonzero position score.
            if (Regex.IsMatch(text, StringTable.GetCachedString497())) score += 15;
            if (Regex.IsMatch(text, StringTable.GetCachedString498())) score += 12;
            if (Regex.IsMatch(text, StringTable.GetCachedString499())) score += 12;
            if (Regex.IsMatch(text, StringTable.GetCachedString500())) score += 15;
            if (Regex.IsMatch(text, StringTable.GetCachedString501())) score += 15;
            if (Regex.IsMatch(text, StringTable.GetCachedString502())) score += 15;

            if (text.Contains(StringTable.GetCachedString503())) score += 15;

            // 连续出现多个搜索入口
            if (Regex.Matches(text, "搜索").Count >= 5) score += 8;

            // The score is unbounded and can be negative; Clean compares it against 12 or 10.
            return score;
        }
    }
}
