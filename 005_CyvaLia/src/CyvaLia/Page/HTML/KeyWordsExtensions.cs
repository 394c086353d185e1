/*
 * Builds a search keyword box: a hint label laid over a text input, plus a script that wires the
 * two together. KeyWords fills in defaults for the label text, input name and element IDs, then
 * joins the label, input and script markup. The same inputID and labelID go to all three helpers,
 * so the client script can find both elements. The input is prefilled from the current request's
 * query string.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;

namespace CyvaLia.Page.HTML
{
  public static class KeyWordsExtensions
  {
    public static MvcHtmlString KeyWordsScript(this HtmlHelper htmlHelper, string inputID, string labelID)
    {
      var script = "";
      // The IDs are concatenated into single-quoted JavaScript string literals as given.
      // position() is deferred to jQuery's document-ready callback, so it runs after the elements
      // exist.
      script += "Global.MvcPager.Search.Input.initHtmlElem('" + inputID + "', '" + labelID + "');";
      script += "$(function() {Global.MvcPager.Search.Input.position();});";
      return htmlHelper.ScriptText(script);
    }

    public static MvcHtmlString KeyWordsLabel(this HtmlHelper htmlHelper, string labelText, string labelID,
                                              string inputID)
    {
      IDictionary<string, object> labelDictionary = new RouteValueDictionary();
      labelDictionary.Add("title", labelText);
      labelDictionary.Add("id", labelID);
      // The label starts hidden and absolutely positioned; showing it and placing it over the
      // input are left to the client script.
      labelDictionary.Add("style", "display:none;position:absolute;color:#bababa;cursor:text;line-height:22px;");
      return htmlHelper.LabelHelper(labelText, inputID, labelDictionary);
    }

    public static MvcHtmlString KeyWordsInput(this HtmlHelper htmlHelper, string inputName, string inputID,
                                              string labelID, bool isAjax)
    {
      // Reads the query value under the same name the input submits, so after a GET search the box
      // shows the last keywords; a missing or empty value becomes "".
      string inputValue = HttpContext.Current.Request.QueryString[inputName];
      inputValue = string.IsNullOrEmpty(inputValue) ? "" : inputValue;

      string eventsValue = "";
      // Only Ajax mode appends the Enter-key handler, and it runs after tab(2) in the same
      // onkeydown attribute.
      if (isAjax)
      {
        eventsValue = "Global.MvcPager.Search.Input.enterEvent(event);";
      }
      IDictionary<string, object> inputDictionary = new RouteValueDictionary();
      inputDictionary.Add("class", "textbg");
      inputDictionary.Add("id", inputID);
      inputDictionary.Add("autocomplete", "off");
      inputDictionary.Add("onfocus", "Global.MvcPager.Search.Input.tab(0);");
      inputDictionary.Add("onblur", "Global.MvcPager.Search.Input.tab(1);");
      inputDictionary.Add("onkeydown", "Global.MvcPager.Search.Input.tab(2);" + eventsValue);
      inputDictionary.Add("maxLength", "512");
      inputDictionary.Add("style", "width:210px;height:16px;line-height:16px;padding:3px 5px;");
      return htmlHelper.TextBox(inputName, inputValue, inputDictionary);
    }

    public static MvcHtmlString KeyWords(this HtmlHelper htmlHelper)
    {
      return htmlHelper.KeyWords(null, null, null, false);
    }

    public static MvcHtmlString KeyWords(this HtmlHelper htmlHelper, string labelText)
    {
      return htmlHelper.KeyWords(labelText, null, null, false);
    }

    public static MvcHtmlString KeyWords(this HtmlHelper htmlHelper, string labelText, bool isAjax)
    {
      return htmlHelper.KeyWords(labelText, null, null, isAjax);
    }

    public static MvcHtmlString KeyWords(this HtmlHelper htmlHelper, string labelText, string name, bool isAjax)
    {
      return htmlHelper.KeyWords(labelText, name, null, isAjax);
    }

    public static MvcHtmlString KeyWords(this HtmlHelper htmlHelper, string labelText, string name, string id,
                                         bool isAjax)
    {
      // Only null is tested, not empty. For example, null gives 请输入关键字..., "姓名" gives 请输入姓名...,
      // and "" gives 请输入....
      var sLabelText = "请输入" + (labelText == null ? "关键字" : labelText) + "...";
      var sInputName = name;
      if (string.IsNullOrEmpty(name))
      {
        sInputName = "KeyWords";
      }

      // With id "2" the IDs become KeyWordsLabel2 and KeyWordsInput2. A null or empty id gives the
      // fixed KeyWordsLabelID and KeyWordsInputID, so two boxes on one page need distinct ids.
      var labelID = string.IsNullOrEmpty(id)
                      ? "KeyWordsLabelID"
                      : "KeyWordsLabel" + id;
      var inputID = string.IsNullOrEmpty(id)
                      ? "KeyWordsInputID"
                      : "KeyWordsInput" + id;
      var label = htmlHelper.KeyWordsLabel(sLabelText, labelID, inputID);
      var input = htmlHelper.KeyWordsInput(sInputName, inputID, labelID, isAjax);
      var keyWordsScript = htmlHelper.KeyWordsScript(inputID, labelID);
      // The three parts are joined in the order label, input, script, so the script follows the
      // elements it looks up.
      return MvcHtmlString.Create(label.ToHtmlString() + input.ToHtmlString() + keyWordsScript);
    }
  }
}
