using System;

namespace CyvaLia.Page
{
    /// <summary>
    /// Builds absolute site links whose segments are joined by five hyphens.
    /// </summary>
    public static class LKPageURLRewrite
    {
        /// <summary>
        /// 分类编码(注释)
        /// </summary>
        public static string 分类编码(string 分类名)
        {
            // UrlPathEncode leaves '#' as it is, so it is replaced by hand. Otherwise a browser
            // would read the rest of the link as a fragment. This needs a current HTTP context.
            分类名 = System.Web.HttpContext.Current.Server.UrlPathEncode(分类名);
            return 分类名.Replace("#", "%23");
        }
        /// <summary>
        /// 分类解码(注释)
        /// </summary>
        public static string 分类解码(string 分类名)
        {
            // Reverses only the '#' replacement, not the rest of the path encoding.
            return 分类名.Replace("%23", "#");
        }
        /// <summary>
        /// 菜单 - 分类- 详细
        /// </summary>
        public static string 爱考网_分类_详细(string 分类名)
        {
            return "http://www.cyvalia.example/fenlei/xiangxi-----" + 分类编码(分类名) + ".html";
        }
        /// <summary>
        /// 菜单 - 分类- 试卷
        /// </summary>
        public static string 爱考网_分类_试卷(string 分类名, string type, string index)
        {
            // For example, type "1" and index "2" give shijuan-----1-----<encoded
            // name>-----2.html.
            return "http://www.cyvalia.example/fenlei/shijuan-----" + type + "-----" + 分类编码(分类名) +"-----"+ index + ".html";
        }
        /// <summary>
        /// 菜单 - 分类- 试题
        /// </summary>
        public static string 爱考网_分类_试题(string 分类名, string type, string index)
        {
            return "http://www.cyvalia.example/fenlei/shiti-----" + type + "-----" + 分类编码(分类名) + "-----" + index + ".html";
        }
        /// <summary>
        /// 菜单 - 分类- 树状
        /// </summary>
        public static string 爱考网_分类_树状(string 分类名)
        {
            return "http://www.cyvalia.example/fenlei/shuzhuang-----" + 分类编码(分类名) + ".html";
        }

        /// <summary>
        /// 菜单 - 会员- 详细
        /// </summary>
        public static string 爱考网_会员_详细(Guid g会员ID)
        {
            // The Guid is written in its default hyphenated form.
            return "http://www.cyvalia.example/huiyuan/xiangxi-----" + g会员ID + ".html";
        }

        /// <summary>
        /// 菜单 - 试题- 预览
        /// </summary>
        public static string 爱考网_试题_预览(Guid id)
        {
            return "http://www.cyvalia.example/shiti/yulan-----" + id + ".html";
        }

        /// <summary>
        /// 菜单 - 试卷- 详细
        /// </summary>
        public static string 爱考网_试卷_详细(Guid id)
        {
            return "http://www.cyvalia.example/shijuan/xiangxi-----" + id + ".html";
        }
        /// <summary>
        /// 菜单 - 系统 - 试卷- 在线预览(考官页面可访问非发布状态和私有试卷)
        /// </summary>
        public static string 系统_试卷_预览(Guid id)
        {
            // This link is relative to the site, unlike the absolute links above.
            return "/Test/ViewTest?guid=" + id;
        }
    }


}
