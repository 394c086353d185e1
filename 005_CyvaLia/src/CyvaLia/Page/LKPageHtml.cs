using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;

namespace CyvaLia.Page
{
    /// <summary>
    /// 标签操作函数
    /// </summary>
    public static class LKPageHtml
    {
        #region Mvc文本标签

        /// <summary>
        /// 得到Mvc文本标签
        /// </summary>
        /// <param name="eTagName">文本标签名枚举</param>
        /// <param name="sContext">文本标签内容</param>
        /// <returns>Mvc文本文本标签</returns>
        public static string MvcTextTag(TagName eTagName, string sContext)
        {
            return MvcTextTag(eTagName, sContext, null);
        }

        /// <summary>
        /// 得到Mvc文本标签
        /// </summary>
        /// <param name="eTagName">文本标签名枚举</param>
        /// <param name="sContext">文本标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>Mvc文本文本标签</returns>
        public static string MvcTextTag(TagName eTagName, string sContext, object oHtmlAttributes)
        {
            return MvcTextTag(eTagName, sContext, new RouteValueDictionary(oHtmlAttributes));
        }

        /// <summary>
        /// 得到Mvc文本标签
        /// </summary>
        /// <param name="eTagName">文本标签名枚举</param>
        /// <param name="sContext">文本标签内容</param>
        /// <param name="oHtmlAttributes">属性字典</param>
        /// <returns>Mvc文本文本标签</returns>
        public static string MvcTextTag(TagName eTagName, string sContext, IDictionary<string, object> oHtmlAttributes)
        {
            // The enum name lower-cased becomes the element name, for example TagName.DIV gives
            // "div", so enum members must be valid HTML tag names.
            var TagBuilder = new TagBuilder(eTagName.ToString().ToLower());
            // Attribute values are encoded by TagBuilder, but the inner content below is inserted
            // as it stands.
            TagBuilder.MergeAttributes(oHtmlAttributes);
            TagBuilder.InnerHtml = sContext;

            string sResult = "";
            switch (eTagName)
            {
                // Only IMG is written as a self-closing tag; every other tag name gets an opening
                // and a closing tag.
                case TagName.IMG:
                    sResult = TagBuilder.ToString(TagRenderMode.SelfClosing);
                    break;
                default:
                    sResult = TagBuilder.ToString(TagRenderMode.Normal);
                    break;
            }
            return sResult;
        }

        /// <summary>
        ///  得到Mvc A标签
        /// </summary>
        /// <param name="sContext">A标签内容</param>
        /// <returns>A标签</returns>
        public static string MvcTextTag_A(string sContext)
        {
            // The cast chooses the object overload; a bare null would match more than one overload
            // and fail to compile.
            return MvcTextTag_A(sContext, (object)null);
        }

        /// <summary>
        ///  得到Mvc A标签
        /// </summary>
        /// <param name="sContext">A标签内容</param>
        /// <param name="sClick">单击事件</param>
        /// <returns>A标签</returns>
        public static string MvcTextTag_A(string sContext, string sClick)
        {
            // The script-only href stops the link from navigating, so just the click handler runs.
            return MvcTextTag_A(sContext, new {onclick = sClick, href = "javascript:void(0)"});
        }


        /// <summary>
        ///  得到Mvc A标签
        /// </summary>
        /// <param name="sContext">A标签内容</param>
        /// <param name="sHref">链接</param>
        /// <param name="eATarget">页面的打开方式</param>
        /// <returns>A标签</returns>
        public static string MvcTextTag_A(string sContext, string sHref, ATarget eATarget)
        {
            // The enum value is written with its name, for example ATarget._blank gives
            // target="_blank", which is why the members keep their underscores.
            return MvcTextTag_A(sContext, new {href = sHref, target = eATarget});
        }

        /// <summary>
        /// 得到Mvc A标签
        /// </summary>
        /// <param name="sContext">A标签内容</param>
        /// <param name="sActionName">Action名</param>
        /// <param name="sControllerName">Controller名</param>
        /// <param name="eATarget">页面的打开方式</param>
        /// <returns>A标签</returns>
        public static string MvcTextTag_A(string sContext, string sActionName, string sControllerName, ATarget eATarget)
        {
            // The link is built by joining strings and is rooted at "/", so it does not follow the
            // app's routes or a virtual directory; for example "Index","Home" gives
            // "/Home/Index/".
            return MvcTextTag_A(sContext, new {href = "/" + sControllerName + "/" + sActionName + "/", target = eATarget});
        }

        /// <summary>
        /// 得到Mvc A标签
        /// </summary>
        /// <param name="sContext">A标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>A标签</returns>
        public static string MvcTextTag_A(string sContext, object oHtmlAttributes)
        {
            return MvcTextTag(TagName.A, sContext, oHtmlAttributes);
        }

        /// <summary>
        /// 得到Mvc B标签
        /// </summary>
        /// <param name="sContext">Mvc B标签内容</param>
        /// <returns>Mvc B标签</returns>
        public static string MvcTextTag_B(string sContext)
        {
            // This null resolves to the object overload, whose attribute dictionary is then empty.
            return MvcTextTag_B(sContext, null);
        }

        /// <summary>
        /// 得到Mvc B标签
        /// </summary>
        /// <param name="sContext">Mvc B标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>B标签</returns>
        public static string MvcTextTag_B(string sContext, object oHtmlAttributes)
        {
            return MvcTextTag(TagName.B, sContext, oHtmlAttributes);
        }

        /// <summary>
        /// 得到Mvc div标签
        /// </summary>
        /// <param name="sContext">Mvc div标签内容</param>
        /// <returns>Mvc div标签</returns>
        public static string MvcTextTag_Div(string sContext)
        {
            return MvcTextTag_Div(sContext, null);
        }

        /// <summary>
        /// 得到Mvc div标签
        /// </summary>
        /// <param name="sContext">Mvc div标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>div标签</returns>
        public static string MvcTextTag_Div(string sContext, object oHtmlAttributes)
        {
            return MvcTextTag(TagName.DIV, sContext, oHtmlAttributes);
        }

        /// <summary>
        /// 得到Mvc Font标签
        /// </summary>
        /// <param name="iContext">Mvc Font标签内容</param>
        /// <returns>Mvc Font标签</returns>
        public static string MvcTextTag_Font(int iContext)
        {
            return MvcTextTag_Font(iContext, null);
        }

        /// <summary>
        /// 得到Mvc Font标签
        /// </summary>
        /// <param name="context">Mvc Font标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>Mvc Font标签</returns>
        public static string MvcTextTag_Font(int context, object oHtmlAttributes)
        {
            // The number becomes its plain text form before it is wrapped in the font tag.
            return MvcTextTag_Font(context.ToString(), oHtmlAttributes);
        }

        /// <summary>
        /// 得到Mvc Font标签
        /// </summary>
        /// <param name="sContext">Mvc Font标签内容</param>
        /// <returns>Mvc Font标签</returns>
        public static string MvcTextTag_Font(string sContext)
        {
            return MvcTextTag_Font(sContext, null);
        }

        /// <summary>
        /// 得到Mvc Font标签
        /// </summary>
        /// <param name="sContext">Mvc Font标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>Mvc Font标签</returns>
        public static string MvcTextTag_Font(string sContext, object oHtmlAttributes)
        {
            return MvcTextTag(TagName.FONT, sContext, oHtmlAttributes);
        }

        /// <summary>
        /// 得到Mvc Span标签
        /// </summary>
        /// <param name="sContext">Mvc Span标签内容</param>
        /// <returns>Mvc Span标签</returns>
        public static string MvcTextTag_Span(string sContext)
        {
            return MvcTextTag_Span(sContext, null);
        }

        /// <summary>
        /// 得到Mvc Span标签
        /// </summary>
        /// <param name="sContext">Mvc Span标签内容</param>
        /// <param name="oHtmlAttributes">属性</param>
        /// <returns>Mvc Span标签</returns>
        public static string MvcTextTag_Span(string sContext, object oHtmlAttributes)
        {
            return MvcTextTag(TagName.SPAN, sContext, oHtmlAttributes);
        }
        #endregion
    }
}
