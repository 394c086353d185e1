/*
 * Pins down the exact markup of the site's HtmlHelper extensions and of the static LKPage helpers.
 * It covers buttons wrapped in two spans, labels, style and script tags, tags kept or dropped by a
 * value, the keyword search box, links, text truncation and fallback values. Helpers come from a
 * 网页请求, which installs a static HttpContext. For that reason these tests share its collection and
 * do not run in parallel with other tests that use it.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using CyvaLia.Page.HTML;
using Xunit;

namespace CyvaLia.Page.Tests
{
    [Collection("CyvaLiaPage")]
    public class HTML扩展Tests
    {
        [Fact]
        public void 按钮_默认查询_Submit总是submit_其它样式内层无class()
        {
            HtmlHelper html = new 网页请求().Html;
            // With no arguments the button gets style btn1, text and title 查询 and type button, and
            // its inner span gets class bgFFF.
            Assert.Equal("<span class=\"btn1\"><span class=\"bgFFF\"><input title=\"查询\" type=\"button\" value=\"查询\" /></span></span>", html.Button().ToHtmlString());
            // Submit forces type submit and value 保存 over the attribute values passed in, but
            // keeps the passed title. With a style other than btn1 the inner span has no class.
            Assert.Equal("<span class=\"btn3\"><span ><input title=\"提示\" type=\"submit\" value=\"保存\" /></span></span>",
                html.Submit("btn3", "保存", new { type = "button", title = "提示", value = "旧" }).ToHtmlString());
            // Button, unlike Submit, lets a passed type through.
            Assert.Contains("type=\"reset\"", html.Button("btn2", "重置", new { type = "reset" }).ToHtmlString());
            // Null style and text fall back to the defaults, and attributes may come as a
            // dictionary instead of an anonymous object.
            Assert.Equal("<span class=\"btn1\"><span class=\"bgFFF\"><input id=\"b\" title=\"查询\" type=\"button\" value=\"查询\" /></span></span>",
                html.Button(null, null, new Dictionary<string, object> { { "id", "b" } }).ToHtmlString());
        }

        [Fact]
        public void 标签_文本与for_LabelW90换成markw90()
        {
            HtmlHelper html = new 网页请求().Html;
            // The text comes first and the for target second.
            Assert.Equal("<label for=\"Name\">名称</label>", html.Label("名称", "Name").ToHtmlString());
            // LabelW90 replaces any given class with markw90 but keeps the other attributes;
            // expected strings list attributes in alphabetical order throughout.
            Assert.Equal("<label class=\"markw90\" title=\"t\">考号</label>", html.LabelW90("考号", new { @class = "big", title = "t" }).ToHtmlString());
            // Without text the label is empty but still carries markw90.
            Assert.Equal("<label class=\"markw90\"></label>", html.LabelW90().ToHtmlString());
        }

        [Fact]
        public void 样式与脚本标签()
        {
            HtmlHelper html = new 网页请求().Html;
            // Link and script tags get fixed rel and type attributes, and the inline forms wrap
            // the given text unchanged.
            Assert.Equal("<link href=\"/Content/Site.css\" rel=\"stylesheet\" type=\"text/css\" />", html.StyleLink("/Content/Site.css").ToHtmlString());
            Assert.Equal("<script src=\"/Scripts/a.js\" type=\"text/javascript\"></script>", html.ScriptLink("/Scripts/a.js").ToHtmlString());
            Assert.Equal("<style type=\"text/css\">b{color:red}</style>", html.StyleText("b{color:red}").ToHtmlString());
            Assert.Equal("<script type=\"text/javascript\">alert(1);</script>", html.ScriptText("alert(1);").ToHtmlString());
        }

        [Fact]
        public void 标记_IMG自闭合_按值保留或替换()
        {
            HtmlHelper html = new 网页请求().Html;
            Assert.Equal("<div id=\"d\">内容</div>", html.MvcHtmlTag(TagName.DIV, "内容", new { id = "d" }).ToHtmlString());
            // IMG is written self-closing.
            Assert.Equal("<img src=\"a.png\" />", html.MvcHtmlTag(TagName.IMG, null, new { src = "a.png" }).ToHtmlString());
            // The bool overload returns the tag when true and null when false, so a caller can
            // drop the element.
            Assert.Equal("<span>有</span>", html.MvcHtmlTag_RetainOrReplace(true, TagName.SPAN, "有").ToHtmlString());
            Assert.Null(html.MvcHtmlTag_RetainOrReplace(false, TagName.SPAN, "有"));
            // The int overload picks a text by zero-based position: 1 selects 二. Position 2
            // selects the trailing null, and the result is then null rather than an empty tag.
            Assert.Equal("<b>二</b>", html.MvcHtmlTag_RetainOrReplace(1, TagName.B, "一", "二", null).ToHtmlString());
            Assert.Null(html.MvcHtmlTag_RetainOrReplace(2, TagName.B, "一", "二", null));
        }

        [Fact]
        public void 关键字框_带回查询词_Ajax回车()
        {
            // The keyword comes percent-encoded in the query and must appear decoded in the
            // input's value attribute.
            string normal = new 网页请求("KeyWords=%E6%95%B0%E5%AD%A6").Html.KeyWords().ToHtmlString();
            Assert.StartsWith("<label for=\"KeyWordsInputID\" id=\"KeyWordsLabelID\"", normal);
            Assert.Contains("title=\"请输入关键字...\"", normal);
            Assert.Contains("id=\"KeyWordsInputID\"", normal);
            Assert.Contains("value=\"数学\"", normal);
            // Without the Ajax flag there is no Enter handler. The closing script wires the label
            // and input by their ids and positions them once the page is ready.
            Assert.DoesNotContain("enterEvent", normal);
            Assert.EndsWith("<script type=\"text/javascript\">Global.MvcPager.Search.Input.initHtmlElem('KeyWordsInputID', 'KeyWordsLabelID');$(function() {Global.MvcPager.Search.Input.position();});</script>", normal);

            // The arguments set the word in the placeholder, the input name, the id suffix and the
            // Ajax flag. The query is empty, so the value is empty, and the flag adds the Enter
            // handler.
            string ajax = new 网页请求().Html.KeyWords("试卷", "Name", "2", true).ToHtmlString();
            Assert.Contains(">请输入试卷...</label>", ajax);
            Assert.Contains("for=\"KeyWordsInput2\"", ajax);
            Assert.Contains("name=\"Name\"", ajax);
            Assert.Contains("value=\"\"", ajax);
            Assert.Contains("Global.MvcPager.Search.Input.enterEvent(event);", ajax);
        }

        [Fact]
        public void LKPageHtml_链接与文本标签()
        {
            // With action and controller, href is /Controller/Action/ with a trailing slash. With
            // a script instead, href is javascript:void(0) and the script goes to onclick.
            Assert.Equal("<a href=\"/Home/Index/\" target=\"_blank\">首页</a>", LKPageHtml.MvcTextTag_A("首页", "Index", "Home", ATarget._blank));
            Assert.Equal("<a href=\"javascript:void(0)\" onclick=\"del(1)\">删除</a>", LKPageHtml.MvcTextTag_A("删除", "del(1)"));
            Assert.Equal("<font color=\"red\">5</font>", LKPageHtml.MvcTextTag_Font(5, new { color = "red" }));
            Assert.Equal("<b>粗</b>", LKPageHtml.MvcTextTag_B("粗"));
        }

        [Fact]
        public void LKPageText_截取与美化()
        {
            // A Chinese character counts as two. For ab中d at length 3, adding 中 would reach 4, so
            // only ab is kept and the ellipsis is added. A string that fits comes back without
            // one.
            Assert.Equal("abc...", LKPageText.截取中英文字符串("abcd", 3, true));
            Assert.Equal("ab...", LKPageText.截取中英文字符串("ab中d", 3, true));
            Assert.Equal("abc", LKPageText.截取中英文字符串("abc", 3, true));
            // Entities become characters and &nbsp; is dropped. The fourth argument decides
            // whether spaces are removed: false keeps A B, while true turns A B C into ABC before
            // cutting to 2 and adding the ellipsis.
            Assert.Equal("“A B”", LKPageText.截取纯文本字符串("&ldquo;A B&rdquo;&nbsp;", 9, true, false, false, true));
            Assert.Equal("AB...", LKPageText.截取纯文本字符串("A B C", 2, true, true, false, true));
            // &quot; is decoded, and both spaces and &nbsp; are removed.
            Assert.Equal("\"ab\"", LKPageText.特殊符号("&quot;a b&quot;&nbsp;"));
        }

        [Fact]
        public void LKPageRetainOrReplace_空值取替换值()
        {
            // An empty string counts as missing.
            Assert.Equal("替", LKPageRetainOrReplace.GetString("", "替"));
            // A null date gives the replacement; otherwise the date is formatted with the pattern.
            Assert.Equal("-", LKPageRetainOrReplace.GetString((DateTime?)null, "yyyy", "-"));
            Assert.Equal("2012", LKPageRetainOrReplace.GetString(new DateTime(2012, 5, 1), "yyyy", "-"));
            // 0 counts as missing. With bounds 1 to 10 the value is clamped: 15 becomes 10 and -3
            // becomes 1.
            Assert.Equal(7, LKPageRetainOrReplace.GetInt32(0, 7));
            Assert.Equal(10, LKPageRetainOrReplace.GetInt32(15, 1, 10));
            Assert.Equal(1, LKPageRetainOrReplace.GetInt32(-3, 1, 10));
            // Position 3 lies past the three texts, zero-based 0 to 2, and gives an empty string.
            Assert.Equal("", LKPageRetainOrReplace.GetString(3, "一", "二", "三"));
            // A null list comes back empty, not null.
            Assert.Empty(LKPageRetainOrReplace.GetList<int>(null));
        }
    }
}
