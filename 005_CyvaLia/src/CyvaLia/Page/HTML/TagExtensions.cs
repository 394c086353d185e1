using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;

namespace CyvaLia.Page.HTML
{
    /// <summary>
    ///  标签扩展类
    /// </summary>
    public static class TagExtensions
    {
        /// <summary>
        /// mvc 标签
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="eTagName">标签名</param>
        /// <param name="sContent">标签内容</param>
        /// <returns>mvc 标签</returns>
        public static MvcHtmlString MvcHtmlTag(this HtmlHelper htmlHelper, TagName eTagName, string sContent)
        {
            return MvcHtmlTag(htmlHelper, eTagName, sContent, null);
        }

        /// <summary>
        /// mvc 标签
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="eTagName">标签名</param>
        /// <param name="sContent">标签内容</param>
        /// <param name="oHtmlAttributes">标签属性</param>
        /// <returns>mvc 标签</returns>
        public static MvcHtmlString MvcHtmlTag(this HtmlHelper htmlHelper, TagName eTagName, string sContent,
                                               object oHtmlAttributes)
        {
            return MvcHtmlTag(htmlHelper, eTagName, sContent, new RouteValueDictionary(oHtmlAttributes));
        }

        /// <summary>
        /// mvc 标签
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="eTagName">标签名</param>
        /// <param name="sContent">标签内容</param>
        /// <param name="IDHtmlAttributes">标签属性字典</param>
        /// <returns>mvc 标签</returns>
        public static MvcHtmlString MvcHtmlTag(this HtmlHelper htmlHelper, TagName eTagName, string sContent,
                                               IDictionary<string, object> IDHtmlAttributes)
        {
            // This reuses the string builder so the helper and the LKPageHtml output stay
            // identical; the result is marked as already encoded.
            var textTag=LKPageHtml.MvcTextTag(eTagName, sContent, IDHtmlAttributes);
            return MvcHtmlString.Create(textTag);
        }
    }
}
