/*
 * Checks URL building in LKPageURLRewrite and the no-cache response set by
 * LKPageBasePage.PageNoCache. Both read the HttpContext that a new 网页请求 installs.
 */
using System;
using Xunit;

namespace CyvaLia.Page.Tests
{
    [Collection("CyvaLiaPage")]
    public class 请求Tests
    {
        [Fact]
        public void URLRewrite_分类名编码且井号不断开链接()
        {
            // Made only to install HttpContext.Current.
            new 网页请求();
            string url = LKPageURLRewrite.爱考网_分类_试卷("C#", "1", "2");
            Assert.StartsWith("http://www.cyvalia.example/fenlei/shijuan-----1-----C", url);
            Assert.EndsWith("-----2.html", url);
            // The category is encoded so that a # cannot cut the link short, and decoding gives
            // the name back.
            Assert.DoesNotContain("#", url);
            Assert.Equal("C#", LKPageURLRewrite.分类解码(LKPageURLRewrite.分类编码("C#")));
            Guid id = Guid.NewGuid();
            Assert.Equal("/Test/ViewTest?guid=" + id, LKPageURLRewrite.系统_试卷_预览(id));
        }

        [Fact]
        public void PageNoCache_回复不缓存()
        {
            网页请求 request = new 网页请求();
            LKPageBasePage.PageNoCache();
            Assert.Equal(DateTime.Today.AddYears(-2), request.Context.Response.ExpiresAbsolute);
            Assert.Equal("", request.响应);
            Assert.Contains("Cache-Control: no-cache", request.响应头);
        }
    }
}
