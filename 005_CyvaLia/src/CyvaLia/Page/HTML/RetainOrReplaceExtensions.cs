/*
 * Emits a tag through MvcHtmlTag only when a condition says to keep it, and returns null
 * otherwise. The overloads differ in how attributes are passed: none at all, an anonymous object
 * turned into a RouteValueDictionary, or a ready dictionary passed through unchanged.
 */
using System.Collections.Generic;

using System.Web.Mvc;
using System.Web.Routing;

namespace CyvaLia.Page.HTML
{
    public static class RetainOrReplaceExtensions
    {
        /// <summary>
        /// 生成标记
        /// </summary>
        /// <param name="bRetain">如果不留，直接返回null</param>
        public static MvcHtmlString MvcHtmlTag_RetainOrReplace(this HtmlHelper htmlHelper, bool bRetain, TagName eTagName, string sContent)
        {
            if (bRetain)
            {
                // The cast picks the dictionary overload of MvcHtmlTag and passes no attributes.
                return htmlHelper.MvcHtmlTag(eTagName, sContent, (IDictionary<string, object>)null);
            }
            return null;
        }
        public static MvcHtmlString MvcHtmlTag_RetainOrReplace(this HtmlHelper htmlHelper, bool bRetain, TagName eTagName, string sContent, object oHtmlAttributes)
        {
            if (bRetain)
            {
                return htmlHelper.MvcHtmlTag(eTagName, sContent, new RouteValueDictionary(oHtmlAttributes));
            }
            return null;
        }
        //按值选择内容生成标记
        public static MvcHtmlString MvcHtmlTag_RetainOrReplace(this HtmlHelper htmlHelper, int bRetain, TagName eTagName, string sContent1, string sContent2, object oHtmlAttributes)
        {
            // Chooses the content by number: 0 gives sContent1, 1 gives sContent2, and any other
            // value, such as 2 or -1, gives null.
            if (bRetain == 0)
            {
                return htmlHelper.MvcHtmlTag(eTagName, sContent1, new RouteValueDictionary(oHtmlAttributes));
            }
            else if (bRetain == 1)
            {
                return htmlHelper.MvcHtmlTag(eTagName, sContent2, new RouteValueDictionary(oHtmlAttributes));
            }
            return null;
        }

        #region 【生成标记1】IDictionary
        /// <summary>
        /// 生成标记
        /// </summary>
        /// <param name="bRetain">如果不留，直接返回null</param>
        public static MvcHtmlString MvcHtmlTag_RetainOrReplace(this HtmlHelper htmlHelper, bool bRetain, TagName eTagName, string sContent, IDictionary<string, object> IDHtmlAttributes)
        {
            if (bRetain)
            {
                return htmlHelper.MvcHtmlTag(eTagName, sContent, IDHtmlAttributes);
            }
            return null;
        }
        #endregion
    }
}
