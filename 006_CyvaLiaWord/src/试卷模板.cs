/*
 * Opens the Word template chosen by the paper configuration and returns a builder over it. The
 * template path is built from three parts: the web app's mapped template folder, the configured
 * template type and .docx. Each part is computed once and cached on the instance. 生成器 reads the
 * file into memory, loads the document from that copy, and lets the configuration initialise the
 * builder.
 */
using Aspose.Words;
using CyvaLia.Data;
using System.IO;
using System.Web;

namespace CyvaLia.Word
{
    public class 试卷模板
    {
        private string _指定虚拟目录 = "/Content/File/WordTemplate/";
        private string _指定物理目录 = null;
        public string 指定物理目录
        {
            get 
            {
                if (_指定物理目录 == null)
                {
                    // HttpContext.Current is null outside an ASP.NET request, so this lookup only
                    // works while a request is being served.
                    _指定物理目录 = HttpContext.Current.Server.MapPath(_指定虚拟目录);
                }
                return _指定物理目录;
            }

        }
        private string _指定模板文件扩展名 = ".docx";
        public string 指定模板文件扩展名
        {
            get
            {
                return _指定模板文件扩展名; 
            }
        }
        private string _指定模板文件路径 = null;
        public string 指定模板文件路径
        {
            get
            {
                if (_指定模板文件路径 == null)
                {
                    // The template type is concatenated as text between the folder and the
                    // extension.
                    _指定模板文件路径 = 指定物理目录 + 试卷配置选项.试卷模板类型 + 指定模板文件扩展名;
                }
                return _指定模板文件路径;
            }

        }
        private 试卷配置选项 试卷配置选项{ get; set; }
        public 试卷模板(试卷配置选项 _试卷配置选项)
        {
            试卷配置选项 = _试卷配置选项;
        }
        public static DocumentBuilder 生成器(试卷配置选项 _试卷配置选项)
        {
            试卷模板 试卷模板 = new 试卷模板(_试卷配置选项);
            Stream TempStream = System.IO.File.OpenRead(试卷模板.指定模板文件路径);
            TempStream.Position = 0;
            // The whole file is copied into a byte array so that the Document is loaded from
            // memory rather than from the file stream.
            byte[] 模板字节 = new byte[TempStream.Length];
            TempStream.Read(模板字节, 0, (int)TempStream.Length);
            MemoryStream 模板内存流 = new MemoryStream(模板字节);
            Document 文档对象 = new Document(模板内存流);
            DocumentBuilder 生成器 = new DocumentBuilder(文档对象);
            // The configuration adjusts the builder only after the template is loaded, so its
            // settings take precedence over the template's.
            _试卷配置选项.初始化生成器(生成器);
            return 生成器;
        }
    }
}
