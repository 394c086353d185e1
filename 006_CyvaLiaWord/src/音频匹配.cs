/*
 * Replaces embedded audio in stem HTML with a plain download link. Two patterns cover embed tags
 * that have a closing tag and embed tags that close themselves. Each match is parsed with
 * HtmlAgilityPack to read its src. When a src is present, every copy of that matched text is
 * swapped for an anchor that points at it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace CyvaLia.Word
{
    public class 音频匹配
    {
        /// <summary>
        /// The patterns are compiled without IgnoreCase or Singleline, so only lowercase tags match
        /// and the first pattern does not span line breaks.
        /// </summary>
        private string[] _Patterns = new string[]{
"<embed[^>]*?(?<!/)>.*?</embed>" ,
"<embed[^>]*?/>" };

        /// <summary>
        /// 正则序列
        /// </summary>
        private List<Regex> _正则集合;
        public List<Regex> 正则集合
        {
            get
            {
                if (_正则集合 == null)
                {
                    _正则集合 = new List<Regex>();
                    string pattern;
                    for (int i = 0; i < _Patterns.Length; i++)
                    {
                        pattern = _Patterns[i];
                        _正则集合.Add(new Regex(pattern));
                    }
                }
                return _正则集合;
            }
        }



        /// <summary>
        /// 将有声读物 替换为 文件下载
        /// </summary>
        /// <param name="_HTML"></param>
        /// <returns></returns>
        public static string 替换(string _HTML)
        {
            音频匹配 音频匹配 = new 音频匹配();

            MatchCollection collection;
            foreach (Regex r in 音频匹配.正则集合)
            {
                collection = r.Matches(_HTML);

                foreach (Match m in collection)
                {
                    if (m.Success)
                    {
                        HtmlDocument doc = new HtmlDocument();
                        doc.LoadHtml(m.Value);
                        
                        HtmlNode node = doc.DocumentNode.Descendants("embed").ToList().Single(a => a.Name == "embed");
                        string href = node.GetAttributeValue("src", "");

                        // An embed with a missing or empty src is left in place.
                        if (href != "")
                        {
                            _HTML = _HTML.Replace(m.Value, "<a href=\"" + href + "\" title=\"下载音频，请点击这里\" >音频下载地址</a>");
                        }

                    }
                }
            }

            return _HTML;
        }
    }
}
