using System;

namespace CyvaLia.Page
{
    public class LKPageText
    {
        /// <summary>
        /// 【加载数据页面输出描述NoShow】
        /// </summary>
        public static string 特殊符号(string 标题)
        {
            // Removes every plain space, including spaces inside the text, not just at the ends.
            return 标题.Replace(" ", "").Replace("&nbsp;", "").Replace("&quot;", "\"").Replace("&ldquo;", "“").Replace("&rdquo;", "”");
        }
        /// <summary>
        /// 由于需要Title的值而不需要其所见实体，所在这里加一个是否删除空格
        /// </summary>
        public static string 美化字符串(string 标题,bool 是否删除空格)
        {
            标题 = 是否删除空格 ? 标题.Replace(" ", "") : 标题;
            return 标题.Replace("&nbsp;", "").Replace("&quot;", "\"").Replace("&ldquo;", "“").Replace("&rdquo;", "”");
        }
        /// <summary>
        /// 【加载数据页面输出描述NoShow】
        /// </summary>
        public static string 截取中英文字符串(string 标题, int 截取长度,bool 是否带省略号)
        {
            // Characters with code 255 or below count as 1 and all others as 2. The cut happens
            // before the character that takes the count past the limit, so the result never goes
            // over. For example, limit 3 on "ab中d" counts 1, 2, 4 and returns "ab...".
            char[] 字符 = 标题.ToCharArray();//先将字符串拆分为字符
            int 字符计数 = 0;//计算拆后一共有多少(一个汉字为2，一个英文字符为1).

            string 结果 = "";
            foreach (char c in 字符)
            {
                //255以内按1计，其余按2计
                if (Convert.ToInt32(c) <= 255)
                {
                    字符计数++;
                }
                else
                {
                    字符计数 = 字符计数 + 2;
                }
                //累计长度超过截取长度时截断
                if (字符计数 > 截取长度)
                {
                    return 结果 + (是否带省略号 ? "..." : "");
                }
                结果 += c;
            }

            return 结果;
        }
        public static string 截取纯文本字符串(string 标题, int 截取长度,bool 是否美化字符串,bool 是否删除空格, bool 是否计算中英文长度, bool 是否带省略号)
        {
            标题 = 是否美化字符串 ? 美化字符串(标题, 是否删除空格) : 标题;
            if (是否计算中英文长度)
            {
                标题 = 截取中英文字符串(标题, 截取长度, 是否带省略号);
            }
            else {
                // This mode counts UTF-16 characters. A negative limit makes Substring throw.
                标题 = 标题.Length > 截取长度 ? 标题.Substring(0, 截取长度) + (是否带省略号 ? "..." : "") : 标题;
            }
            return 标题;
        }
    }
}
