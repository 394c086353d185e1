/*
 * Renders a button as an input tag wrapped in two span elements for styling. Every Submit and
 * Button overload fills its missing arguments with null and ends in the Button overload that takes
 * an attribute dictionary. Submit first forces the type attribute to submit. That final overload
 * supplies defaults for type, value, title and style, then builds the markup by joining strings
 * around the tag that TagBuilder renders.
 */
using System.Collections.Generic;

using System.Web.Mvc;
using System.Web.Routing;

namespace CyvaLia.Page.HTML
{
    public static class ButtonExtensions
    {
        public static MvcHtmlString Submit(this HtmlHelper htmlHelper)
        {
            return Submit(htmlHelper,null);
        }
        public static MvcHtmlString Submit(this HtmlHelper htmlHelper,string style)
        {
            return Submit(htmlHelper,style,null);
        }
        public static MvcHtmlString Submit(this HtmlHelper htmlHelper, string style,object value)
        {
            return Submit(htmlHelper,style,value,null);
        }
        public static MvcHtmlString Submit(this HtmlHelper htmlHelper, string style,object value,object htmlattributes)
        {
            // Turns an anonymous object such as new { id = "b" } into a dictionary so that type
            // can be set on it. A type the caller supplied is overwritten here.
            IDictionary<string, object> htmlAttributes = new RouteValueDictionary(htmlattributes);
            htmlAttributes["type"] = "submit";
            
            return Button(htmlHelper,style,value,htmlAttributes);
        }

        /// <summary>
        /// 初始化一个新实体(Button)
        /// </summary>
        public static MvcHtmlString Button(this HtmlHelper htmlHelper)
        {
            // The null literal binds to the IDictionary overload because it is more specific than
            // object, so this call skips the anonymous-object conversion. The same holds for the
            // two overloads below.
            return Button(htmlHelper, null,null,null);
        }
        /// <summary>
        /// 初始化一个新实体(Button)
        /// </summary>
        /// <param name="style">样式集(btn1--灰 绿；btn2--红 蓝；button--表单默认表格)</param>
        public static MvcHtmlString Button(this HtmlHelper htmlHelper, string style)
        {
            return Button(htmlHelper, style, null, null);
        }
        /// <summary>
        /// 初始化一个新实体(Button)
        /// </summary>
        /// <param name="style">样式集(btn1--灰 绿；btn2--红 蓝；button--表单默认表格)</param>
        /// <param name="value">控件名称和值(默认:查询)</param>
        public static MvcHtmlString Button(this HtmlHelper htmlHelper, string style, object value)
        {
            return Button(htmlHelper, style, value, null);
        }
        /// <summary>
        /// 初始化一个新实体(Button)
        /// </summary>
        /// <param name="style">样式集(btn1--灰 绿；btn2--红 蓝；button--表单默认表格)</param>
        /// <param name="value">控件名称(默认:查询)</param>
        /// <param name="htmlattributes">控件属性({title:title,id:id})</param>
        public static MvcHtmlString Button(this HtmlHelper htmlHelper, string style, object value, object htmlattributes)
        {
            return Button(htmlHelper, style, value, new RouteValueDictionary(htmlattributes));
        }
        /// <summary>
        /// 初始化一个新实体(Button)
        /// </summary>
        /// <param name="style">样式集(btn1--灰 绿；btn2--红 蓝；button--表单默认表格)</param>
        /// <param name="value">控件名称和值(默认:查询)</param>
        /// <param name="htmlattributes">控件属性({title:title,id:id})</param>
        public static MvcHtmlString Button(this HtmlHelper htmlHelper, string style, object value, IDictionary<string, object> htmlattributes)
        {
            // Entries for type and title are written back into this dictionary, so a dictionary
            // passed in by the caller comes back with them added.
            if (htmlattributes == null) htmlattributes = new RouteValueDictionary();
            //type
            object oType = htmlattributes.ContainsKey("type") ? htmlattributes["type"] : null;
            htmlattributes["type"] = (oType == null) ? "button" : oType;
            //value
            value = (value == null) ? "查询" : value;
            //title
            object oTitle = htmlattributes.ContainsKey("title") ? htmlattributes["title"] : null;
            htmlattributes["title"] = (oTitle == null) ? value : oTitle;
            TagBuilder tbInput = new TagBuilder("input");
            tbInput.MergeAttributes(htmlattributes);
            // Passing true replaces any value attribute merged from the dictionary, so the value
            // argument always wins.
            tbInput.MergeAttribute("value", value.ToString(), true);
            string sButton = tbInput.ToString(TagRenderMode.SelfClosing);
            string sClass = "";
            // A null or empty style becomes btn1. Only btn1 and btn2 get class bgFFF on the inner
            // span; any other style leaves the inner span with no attribute.
            style = string.IsNullOrEmpty(style) ? "btn1" : style;
            switch (style)
            {
                case "btn1":
                case "btn2":
                    sClass = "class=\"bgFFF\"";
                    break;
            }
            // Example with every argument null: an outer span with class btn1, an inner span with
            // class bgFFF, and an input of type button whose value and title are both 查询.
            sButton = "<span class=\"" + style + "\"><span " + sClass + ">" + sButton + "</span></span>";
            /*按钮*/
            return MvcHtmlString.Create(sButton);
        }
    }
}
