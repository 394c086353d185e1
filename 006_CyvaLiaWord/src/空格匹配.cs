/*
 * Turns underline-image blanks in a stem into numbered gaps. The regex finds img tags of class
 * UnderLine13, 14, 15 and 9013, and 替换 turns each match into ___1___, ___2___ and so on.
 */
using System.Text.RegularExpressions;

namespace CyvaLia.Word
{
    public class 空格匹配
    {
        private static string _Pattern ="<img\\sclass=\"UnderLine(13|9013|14|15)\"\\salt=\"\"\\ssrc=\"/image/underline/(\\d+)([^>]*)/>";
        private static Regex _正则 = null;

        public static Regex 正则
        {
            get
            {
                if (_正则 == null)
                {
                    _正则 = new Regex(_Pattern, RegexOptions.IgnoreCase);
                }
                return _正则;
            }
        }

        //替换为 ___序号___
        private int _序号 = 0;
        /// <summary>
        /// The counter belongs to the instance, so a fresh 空格匹配 starts its numbering again at 1.
        /// </summary>
        public string 替换(Match match) 
	    {
            _序号++;
            return "___" + _序号 + "___";
	    }        
    }
}
