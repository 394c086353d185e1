/*
 * Builds a complete exam Word document from the configured template. The paper header goes first,
 * then each section in order through 题型模块. The overloads can also load the paper by ID, and 文件流
 * wraps the result as a .doc download for an MVC action.
 */
using Aspose.Words;
using CyvaLia.Data;
using System;
using System.IO;
using System.Web;
using System.Web.Mvc;

namespace CyvaLia.Word
{
    public class 试卷导出
    {
        public static Document 文档(试卷内容 _试卷内容, 试卷配置选项 _试卷配置选项)
        {
            DocumentBuilder 生成器  = 试卷模板.生成器(_试卷配置选项);       
            试卷模块.信息(生成器, _试卷内容);
            foreach (试卷中大题 _试卷中大题 in _试卷内容.试卷中大题集合)
            {
                题型模块.生成(生成器, _试卷中大题, _试卷配置选项);
            }
            return 生成器.Document;
        }
        public static Document 文档(Guid _试卷内容ID, 试卷配置选项 _试卷配置选项)
        {
            试卷内容 试卷内容 = 试卷内容.得到试卷内容带试题内容Json(_试卷内容ID, Guid.Empty);
            return 文档(试卷内容, _试卷配置选项);
        }
        public static FileResult 文件流(Guid _试卷内容ID, 试卷配置选项 _试卷配置选项)
        {
            试卷内容 试卷内容 = 试卷内容.得到试卷内容带试题内容Json(_试卷内容ID, Guid.Empty);
            System.IO.MemoryStream TempMemoryStream = new MemoryStream();
            Document D = 文档(试卷内容, _试卷配置选项);
            D.Save(TempMemoryStream, SaveFormat.Doc);
            // Rewinds after saving; otherwise the response would read from the end of the stream
            // and send nothing.
            TempMemoryStream.Position = 0;
            FileStreamResult Result = new FileStreamResult(TempMemoryStream, "application/msword");
            // URL-encodes the paper name so that non-ASCII names survive in the download header.
            Result.FileDownloadName = HttpUtility.UrlPathEncode(试卷内容.名称 + ".doc");
            return Result;
           
        }
    }
}
