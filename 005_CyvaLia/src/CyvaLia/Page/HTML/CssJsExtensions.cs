/*
 * HtmlHelper extensions that emit stylesheet and script markup, either pointing at a file or
 * embedding text inline. Each builds one TagBuilder element, sets its attributes and wraps the
 * rendered string in MvcHtmlString, so a view writes it without encoding it again. KeyWordsScript
 * calls ScriptText to inject the search-box setup code.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace CyvaLia.Page.HTML
{
    /// <summary>
    /// CSS扩展类
    /// </summary>
    public static class CssJsExtensions
    {
        /// <summary>
        /// 链接CSS文件
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="filePath">css文件路径</param>
        /// <returns>link标签html</returns>
        public static MvcHtmlString StyleLink(this HtmlHelper htmlHelper, string filePath)
        {
            var linkTag = new TagBuilder("link");
            linkTag.MergeAttribute("href", filePath);
            linkTag.MergeAttribute("rel", "stylesheet");
            linkTag.MergeAttribute("type", "text/css");
            // link has no content, so it is rendered self-closing; filePath goes into href as
            // given, and TagBuilder attribute-encodes it on render.
            return MvcHtmlString.Create(linkTag.ToString(TagRenderMode.SelfClosing));
        }

        /// <summary>
        /// 链接CSS文本
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="cssText">css文本</param>
        /// <returns>style标签html</returns>
        public static MvcHtmlString StyleText(this HtmlHelper htmlHelper, string cssText)
        {
            var linkTag = new TagBuilder("style");
            linkTag.MergeAttribute("type", "text/css");
            // InnerHtml is assigned raw, not encoded, so cssText is emitted exactly as passed and
            // the caller decides what it contains.
            linkTag.InnerHtml = cssText;
            return MvcHtmlString.Create(linkTag.ToString(TagRenderMode.Normal));
        }

        /// <summary>
        /// 链接Script文件
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="filePath">Script文件路径</param>
        /// <returns>script标签html</returns>
        public static MvcHtmlString ScriptLink(this HtmlHelper htmlHelper, string filePath)
        {
            var linkTag = new TagBuilder("script");
            linkTag.MergeAttribute("src", filePath);
            linkTag.MergeAttribute("type", "text/javascript");
            // Normal mode is kept even though the element is empty, so the output has a separate
            // closing tag; browsers do not treat a self-closing script tag as closed.
            return MvcHtmlString.Create(linkTag.ToString(TagRenderMode.Normal));
        }

        /// <summary>
        /// 链接Script文本
        /// </summary>
        /// <param name="htmlHelper">htmlHelper</param>
        /// <param name="scriptText">Script文本</param>
        /// <returns>script标签html</returns>
        public static MvcHtmlString ScriptText(this HtmlHelper htmlHelper, string scriptText)
        {
            var linkTag = new TagBuilder("script");
            linkTag.MergeAttribute("type", "text/javascript");
            // scriptText goes in unencoded, so any markup-like text inside it reaches the page
            // unchanged.
            linkTag.InnerHtml = scriptText;
            return MvcHtmlString.Create(linkTag.ToString(TagRenderMode.Normal));
        }
    }
}
