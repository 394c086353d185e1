/*
 * Rewrites img tags in question HTML so that each src beginning with "/" becomes the server's
 * physical path from MapPath; every other src is left unchanged.
 */
using System;
using System.Web;
using System.Text.RegularExpressions;

namespace CyvaLia.Word
{
    public class 图片匹配
    {
        /// <summary>
        /// The imgUrl group captures the src value without its quotes and stops at whitespace, a
        /// quote or an angle bracket.
        /// </summary>
        private string _Pattern = @"<img\b[^<>]*?\bsrc[\s\t\r\n]*=[\s\t\r\n]*[""']?[\s\t\r\n]*(?<imgUrl>[^\s\t\r\n""'<>]*)[^<>]*?/?[\s\t\r\n]*>";
        public string Pattern
        {
            get
            {
                return this._Pattern;
            }
        }
        //空白字符包括：空格、水平制表符(\t)、回车符(\r)、换行符(\n)、垂直制表符(\v)、换页符(\f)。

        private Regex _正则;
        public Regex 正则
        {
            get
            {
                if (_正则 == null)
                {
                    _正则 = new Regex(this.Pattern, RegexOptions.IgnoreCase);
                }
                return _正则;
            }
        }

        /// <summary>
        /// 将网页pageContent中：img的相对路劲替换为绝对路径  /image/UnderLine/013.gif
        /// </summary>
        /// <param name="_HTML"></param>
        /// <returns></returns>
        public static string 替换(string _HTML)
        {
            图片匹配 图片匹配 = new 图片匹配();
            MatchCollection matches = 图片匹配.正则.Matches(_HTML);
            string imgsrc = "";
            foreach (Match m in matches)
            {
                imgsrc = m.Groups["imgUrl"].Value;
                if (imgsrc.IndexOf("/") == 0)
                {
                    // The lookarounds match the address only between =, whitespace or a quote and
                    // a quote, whitespace, bracket or string end. Doubling $ keeps the path from
                    // being read as a substitution.
                    _HTML = Regex.Replace(_HTML, @"(?<=[=\s""'])" + Regex.Escape(imgsrc) + @"(?=[\s""'<>]|$)", HttpContext.Current.Server.MapPath(imgsrc).Replace("$", "$$"));
                }
            }
            return _HTML;
        }
    }
}
