/*
 * Tests LKPageOffice. It converts an HTML page into one MHT document whose parts are the page and
 * the files it links to, and it exports a body or a table as a Word or Excel download. Files go
 * into Content/File/Word of the temporary site that 网页请求 sets up. The download tests read back the
 * headers and body it captured.
 */
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace CyvaLia.Page.Tests
{
    [Collection("CyvaLiaPage")]
    public class LKPageOfficeTests
    {
        [Fact]
        public void HTML转MHT_页面和链接的文件各成一段()
        {
            网页请求 request = new 网页请求();
            string word = 网页请求.网站目录 + "Content/File/Word/";
            // Relative links in the page resolve against this folder, so the image and stylesheet
            // are written there first.
            File.WriteAllBytes(word + "logo.png", new byte[] { 1, 2, 3 });
            File.WriteAllText(word + "题.css", "b{color:red}");
            // The image is linked twice, and the script file does not exist.
            string html = "<html><head><meta charset=\"UTF-8\"><link rel=\"stylesheet\" href=\"题.css\"><script src=\"missing.js\"></script></head>"
                + "<body><p>考试 A=1</p><img src=\"logo.png\"><img src=\"logo.png\"></body></html>";

            string mht = Encoding.UTF8.GetString(new LKPageOffice().HTML转MHT字节(html));

            Assert.StartsWith("MIME-Version: 1.0\r\nContent-Type: multipart/related;", mht);
            // The page part is located at an Export_ file with a 32-digit hex name in the Word
            // folder, and the next assertion shows that no such file remains afterwards.
            Assert.Matches("Content-Location: file://" + Regex.Escape(word) + "Export_[0-9a-f]{32}\\.html\r\n", mht);
            Assert.Empty(Directory.GetFiles(word, "Export_*.html"));
            // The page is quoted-printable. Soft line breaks are removed before searching;
            // non-ASCII bytes appear as =XX escapes and = itself becomes =3D.
            Assert.Contains("<p>=E8=80=83=E8=AF=95 A=3D1</p>", mht.Replace("=\r\n", ""));
            Assert.Contains("Content-Type: image/png\r\nContent-Transfer-Encoding: base64\r\nContent-Location: file://" + word + "logo.png\r\n\r\nAQID\r\n", mht);
            Assert.Contains("Content-Type: text/css\r\nContent-Transfer-Encoding: quoted-printable\r\n", mht);
            // The missing script adds no part after the page.
            Assert.DoesNotContain("missing.js", mht.Substring(mht.IndexOf("</html>")));
            // There are three Content-Location headers, one each for the page, the stylesheet and
            // the image, though the page uses the image twice.
            Assert.Equal(3, mht.Split(new[] { "Content-Location: " }, System.StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void 导出BODY到WORD_回复只有MHT文件()
        {
            网页请求 request = new 网页请求();
            // Text already written to the response must not reach the client, since the reply
            // starts with the MHT header.
            request.Context.Response.Write("页面内容");
            new LKPageOffice().导出BODY到WORD("<b>成绩单</b>", "成绩 1");
            string reply = request.响应;

            // The file name is URL-encoded, with + for the space, and .doc is appended.
            Assert.Contains("Content-Disposition: attachment; filename=%e6%88%90%e7%bb%a9+1.doc", request.响应头);
            Assert.Contains("Content-Type: application/ms-word", request.响应头);
            Assert.StartsWith("MIME-Version: 1.0", reply);
            Assert.Contains("<body><b>=E6=88=90=E7=BB=A9=E5=8D=95</b></body>", reply.Replace("=\r\n", ""));
        }

        [Fact]
        public void 导出DataSet字符串到Execl_回复表格文本()
        {
            网页请求 request = new 网页请求();
            new LKPageOffice().导出DataSet字符串到Execl("<table><tr><td>张三</td></tr></table>", "考生");

            // The table text is written to the body unchanged.
            Assert.Equal("<table><tr><td>张三</td></tr></table>", request.响应);
            Assert.Contains("Content-Disposition: attachment; filename=%e8%80%83%e7%94%9f.xls", request.响应头);
            Assert.Contains("Content-Type: application/ms-excel", request.响应头);
        }
    }
}
