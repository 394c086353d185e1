/*
 * HtmlHelper overloads that render a label element from text, an optional for target and optional
 * attributes. Every Label and LabelW90 overload funnels into LabelHelper, which KeyWordsLabel also
 * calls directly with a prepared dictionary. LabelW90 forces class markw90 on top of whatever
 * attributes the caller gave.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;

namespace CyvaLia.Page.HTML
{
  /// <summary>
  /// Label标签扩展类
  /// </summary>
  public static class LabelExtensions
  {
    /// <summary>
    /// Label标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlattributes">属性</param>
    /// <returns>Label标签</returns>
    public static MvcHtmlString Label(this HtmlHelper htmlHelper, string labelText, object htmlattributes)
    {
      // An anonymous object is turned into a dictionary of its property names and values.
      // htmlFieldName is null here, so no for attribute is written.
      return LabelHelper(htmlHelper, labelText, null, new RouteValueDictionary(htmlattributes));
    }

    /// <summary>
    /// Label标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlFieldName">属性中引用对象的HtmlFieldName</param>
    /// <returns>Label标签</returns>
    public static MvcHtmlString Label(this HtmlHelper htmlHelper, string labelText, string htmlFieldName)
    {
      return LabelHelper(htmlHelper, labelText, htmlFieldName, null);
    }

    /// <summary>
    /// Label标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlFieldName">属性中引用对象的HtmlFieldName</param>
    /// <param name="htmlattributes">属性</param>
    /// <returns>Label标签</returns>
    public static MvcHtmlString Label(this HtmlHelper htmlHelper, string labelText, string htmlFieldName,
                                      object htmlattributes)
    {
      return LabelHelper(htmlHelper, labelText, htmlFieldName, new RouteValueDictionary(htmlattributes));
    }

    /// <summary>
    /// Label标签帮助程序
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlFieldName">属性中引用对象的HtmlFieldName</param>
    /// <param name="htmlattributes">属性</param>
    /// <returns>Label标签</returns>
    public static MvcHtmlString LabelHelper(this HtmlHelper htmlHelper, string labelText, string htmlFieldName,
                                            IDictionary<string, object> htmlattributes)
    {
      var labelTag = new TagBuilder("label");
      // Caller attributes are copied first onto the fresh tag, then the text and for target are
      // added.
      labelTag.MergeAttributes(htmlattributes);

      if (string.IsNullOrEmpty(labelText) == false)
      {
        // The text is set as raw InnerHtml without encoding; null or empty text leaves the label
        // with no content.
        labelTag.InnerHtml = labelText;
      }
      if (string.IsNullOrEmpty(htmlFieldName) == false)
      {
        // Attributes.Add throws on a duplicate key, so a caller attribute dictionary that already
        // holds for makes this call fail.
        labelTag.Attributes.Add("for", htmlFieldName);
      }
      return MvcHtmlString.Create(labelTag.ToString(TagRenderMode.Normal));
    }


    /// <summary>
    /// LabelW90标签
    /// </summary>
    /// <returns>LabelW90标签</returns>
    public static MvcHtmlString LabelW90(this HtmlHelper htmlHelper)
    {
      // With all arguments null the result is an empty label whose only attribute is
      // class="markw90".
      return htmlHelper.LabelW90(null, null, null);
    }

    /// <summary>
    /// LabelW90标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <returns>LabelW90标签</returns>
    public static MvcHtmlString LabelW90(this HtmlHelper htmlHelper, string labelText)
    {
      return htmlHelper.LabelW90(labelText, null, null);
    }

    /// <summary>
    /// LabelW90标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlattributes">属性</param>
    /// <returns>LabelW90标签</returns>
    public static MvcHtmlString LabelW90(this HtmlHelper htmlHelper, string labelText, object htmlattributes)
    {
      return htmlHelper.LabelW90(labelText, null, htmlattributes);
    }

    /// <summary>
    /// LabelW90标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlFieldName">属性中引用对象的HtmlFieldName</param>
    /// <returns>LabelW90标签</returns>
    public static MvcHtmlString LabelW90(this HtmlHelper htmlHelper, string labelText, string htmlFieldName)
    {
      return htmlHelper.LabelW90(labelText, htmlFieldName, null);
    }

    /// <summary>
    /// LabelW90标签
    /// </summary>
    /// <param name="labelText">文本内容</param>
    /// <param name="htmlFieldName">属性中引用对象的HtmlFieldName</param>
    /// <param name="htmlattributes">属性</param>
    /// <returns>LabelW90标签</returns>
    public static MvcHtmlString LabelW90(this HtmlHelper htmlHelper, string labelText, string htmlFieldName,
                                         object htmlattributes)
    {
      var htmlattributes2 = new RouteValueDictionary(htmlattributes);
      // The indexer overwrites any caller class. For example, new { @class = "x" } still renders
      // class="markw90".
      htmlattributes2["class"] = "markw90";
      return htmlHelper.LabelHelper(labelText, htmlFieldName, htmlattributes2);
    }
  }
}
