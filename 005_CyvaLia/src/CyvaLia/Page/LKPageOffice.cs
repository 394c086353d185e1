/*
 * Exports page content as downloadable Office files within the current HTTP request. Body text is
 * wrapped in a fixed XHTML page, and the page is written to a temporary HTML file that CDO packs
 * into a MIME HTML document. The MHT bytes are then sent as a .doc attachment. The Excel export
 * instead writes the given string as-is under a .xls name. Both exports clear the response first
 * and end it afterwards, so each must be the last thing a request writes.
 */
using System;
using System.Text;

using System.Web;//HttpResponse

using CDO;
using ADODB;

using System.IO;

namespace CyvaLia.Page
{
    public class LKPageOffice
    {
        #region Office常规功能

        #region 【需要新建一个HTML文件】

        #region 【BODY转HTML网页】
        public string BODY转HTML网页(string sBody)
        {
            // The meta tag declares UTF-8, which matches the encoding used when HTML转MHT字节 writes
            // the page to disk.
            return "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\"><head><meta http-equiv=\"content-type\" content=\"text/html; charset=UTF-8\"  /><title></title></head><body>"
                        + sBody
                   + "</body></html>";
        }
        #endregion
        #region 【BODY转MHT字节】
        public byte[] BODY转MHT字节(string sBody)
        {
            string sHtml = BODY转HTML网页(sBody);
            return HTML转MHT字节(sHtml);
        }
        #endregion

        #region 【HTML转MHT字节】
        /// <summary>
        /// 将HTML网页写入临时文件，再通过CDO转为MHT字节
        /// </summary>
        /// <param name="sHtml">【必选】HTML网页【<html>…</html> ；<body>…</body>】</param>
        public byte[] HTML转MHT字节(string sHtml)
        {
            // Every export writes its own file, so the Content/File/Word folder must exist
            // and be writable. Requests running at the same time each use a separate file.
            string sPath = HttpContext.Current.Request.PhysicalApplicationPath + "Content/File/Word/Export_" + Guid.NewGuid().ToString("N") + ".html";
            // The same charset is used to write the file and to read the MIME text back, so
            // non-ASCII body text survives the round trip.
            string sCharset = "UTF-8";

            //1、写成一个扩展名为html的文本文件
            byte[] byteHtml = System.Text.Encoding.GetEncoding(sCharset).GetBytes(sHtml);
            // FileMode.Create creates the file, or truncates it if it already exists.
            FileStream fs = new FileStream(sPath, FileMode.Create);
            fs.Write(byteHtml, 0, byteHtml.Length);
            fs.Close();

            //2、然后创建CDO.Message对象初始化为本地的html网页
            CDO.Message msgCDO = new CDO.Message() { Configuration = new CDO.Configuration() };
            msgCDO.MimeFormatted = true;
            // CDO loads the page from the file path and builds a multipart MHTML body from it.
            // cdoSuppressNone asks that no linked resources be left out, and the two empty strings
            // supply no user name or password.
            msgCDO.CreateMHTMLBody(sPath, CdoMHTMLFlags.cdoSuppressNone, string.Empty, string.Empty);

            //3、设置字符编码为UTF-8，读取MIME文本
            ADODB.Stream fs2 = msgCDO.GetStream();
            // The charset must be set before ReadText so that the stream decodes its bytes as
            // UTF-8. Size covers the whole stream, so the full message is read.
            fs2.Charset = sCharset;
            string sText = fs2.ReadText(fs2.Size);

            //4、将读取的字符串转为字节
            byte[] byteText = new byte[sText.Length];
            fs2.Close();
            // The temporary file is deleted only after CDO has finished reading it.
            File.Delete(sPath);
            byteText = System.Text.Encoding.GetEncoding(sCharset).GetBytes(sText);
            return byteText;//返回
        }
        #endregion
        #endregion

        #region 【BODY导出WORD】
        /// <summary>
        /// 输出到Word
        /// </summary>
        /// <param name="sBody">【必选】需要输出的正文</param>
        /// <param name="sFileName">【可选】生成文件名</param>
        public void 导出BODY到WORD(string sBody, string sFileName)
        {
            string sHtml = BODY转HTML网页(sBody);
            导出HTML到WORD(sHtml, sFileName);
        }
        #endregion
        #region 【HTML导出WORD】
        /// <summary>
        /// 输出HTML到Word
        /// </summary>
        /// <param name="sHtml">【必选】需要输出的正文</param>
        /// <param name="sFileName">【可选】生成文件名</param>
        public void 导出HTML到WORD(string sHtml, string sFileName)
        {
            HttpResponse oRes = HttpContext.Current.Response;
            oRes.Clear();
            oRes.Charset = "";
            // The name is URL-encoded as UTF-8 and given the doc extension, so for example "a b"
            // becomes a+b.doc.
            oRes.AppendHeader("Content-Disposition", "attachment; filename=" + this.Get文件名带扩展名为DOC(sFileName));
            oRes.ContentEncoding = System.Text.Encoding.UTF8;
            oRes.ContentType = "application/ms-word";//设置输出文件类型为 application/ms-word

            byte[] byteTextOrHtml = HTML转MHT字节(sHtml);
            oRes.BinaryWrite(byteTextOrHtml);

            // End stops the request after the bytes are written, so nothing else reaches the
            // response.
            oRes.End();
            byteTextOrHtml = null;
        }
        #endregion

        #region 【DataSet导出EXECL】
        /// <summary>
        /// 导出DataSet到Execl
        /// </summary>
        /// <param name="sContent">【可选】内容</param>
        /// <param name="sFileName">【可选】生成文件名</param>
        public void 导出DataSet字符串到Execl(string sContent, string sFileName)
        {
            HttpResponse oRes = HttpContext.Current.Response;
            oRes.Clear();
            oRes.Charset = "";
            oRes.AppendHeader("Content-Disposition", "attachment; filename=" + this.Get文件名带扩展名为XLS(sFileName));
            // Unlike the Word export, the Excel text is encoded with Encoding.Default, the system
            // code page, and no MHT conversion takes place.
            oRes.ContentEncoding = System.Text.Encoding.Default;
            oRes.ContentType = "application/ms-excel";//设置输出文件类型为 application/ms-excel

            oRes.Write(sContent);

            oRes.End();
        }
        #endregion
        #endregion

        #region 【其它方法】
        #region 【Get文件名带扩展名】
        public string Get文件名带扩展名(string sFileName, Extension extension)
        {
            // The enum name is lower-cased, so Extension.XLS yields a name ending in .xls.
            return HttpUtility.UrlEncode(sFileName, System.Text.Encoding.UTF8) + "." + extension.ToString().ToLower();
        }
        #endregion
        #region 【Get文件名带扩展名为XLS】
        public string Get文件名带扩展名为XLS(string sFileName)
        {
            return this.Get文件名带扩展名(sFileName, Extension.XLS);
        }
        #endregion
        #region 【Get文件名带扩展名为DOC】
        public string Get文件名带扩展名为DOC(string sFileName)
        {
            return this.Get文件名带扩展名(sFileName, Extension.DOC);
        }
        #endregion
        #endregion
    }
}
