/*
 * Exports papers with 试卷导出.文档 and checks their printed text. Each document is saved in Doc format,
 * converted to PDF by a headless libreoffice process and read with pdftotext. All white space is
 * then removed, so layout does not affect the comparison. Papers are built from JSON assembled by
 * small helpers and parsed by 试卷内容.把Json转化成试卷内容. The constructor installs a request whose paths
 * map into the test output folder. Further tests cover audio tags, image path rewriting and an
 * unknown question type.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using Aspose.Words;
using CyvaLia.Data;
using Xunit;

namespace CyvaLia.Word.Tests
{
    /// <summary>
    /// 试卷导出 as the site calls it: a paper read from its JSON is exported with the options given,
    /// saved as 文件流 saves it, and converted to PDF by LibreOffice; the PDF's text is checked.
    /// </summary>
    public class 试卷导出Tests
    {
        /// <summary>A request to the site whose folder is the test's output folder, where the templates are copied.</summary>
        private sealed class 站点请求 : SimpleWorkerRequest
        {
            /// <summary>
            /// Site paths resolve to files beside the test assembly.
            /// </summary>
            private static readonly string 网站目录 = AppDomain.CurrentDomain.BaseDirectory;

            /// <summary>
            /// Empty page and query; the response goes to a writer that is never read.
            /// </summary>
            internal 站点请求() : base("/", 网站目录, "", "", new StringWriter())
            {
            }

            public override string MapPath(string 虚拟路径)
            {
                // Leading slashes are trimmed because Path.Combine would otherwise treat the
                // virtual path as rooted and drop the folder.
                return Path.Combine(网站目录, 虚拟路径.TrimStart('/'));
            }
        }

        public 试卷导出Tests()
        {
            // HttpRuntime reads the application's virtual path from this domain data, and / is set
            // here outside a hosted site.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // xUnit creates a new instance for each test, so each test gets a fresh context.
            HttpContext.Current = new HttpContext(new 站点请求());
        }

        /// <summary>
        /// Shared by the option group of the last question and its sub-question, which names the
        /// group by this ID.
        /// </summary>
        private const string 选项组ID = "6b1f0c1e-0000-4000-8000-000000000080";

        /// <summary>The whole JSON of a question as a paper holds it; ' stands for ".</summary>
        private static string 题(int 顺序, int 分值, string 内容, string 子小题 = "")
        {
            // The question's own fields go inside content, and sub-questions are built with the
            // same helper and nested in 子小题集合.
            return "{'顺序':" + 顺序 + ",'每小题分值':" + 分值 + ",'试题内容Json':{'content':{" + 内容 + "},'outside':null},'子小题集合':[" + 子小题 + "]}";
        }

        private static string 选项(char n, string 文本)
        {
            // The ID ends in the given character, so a to c still make a hex GUID, and answer IDs
            // ending in that character point at this option.
            return "{'ID':'00000000-0000-4000-8000-00000000000" + n + "','选项内容HTML':'" + 文本 + "','选项内容文本':'" + 文本 + "'}";
        }

        private static string 大题(int 顺序, string 名称, params string[] 题)
        {
            return "{'顺序':" + 顺序 + ",'名称':'" + 名称 + "','说明':'','试卷大题中试题集合':[" + string.Join(",", 题) + "]}";
        }

        /// <summary>A paper of three sections with a question of each type, answers and explanations.</summary>
        private static 试卷内容 期中试卷()
        {
            // Each question uses a different 小题型Enum with the answer fields that type reads, and
            // types 43 and 80 nest a sub-question. For example, 答案ID ending in 2 points at option
            // 2, so the expected answer text is 2.
            string json = "{'content':{'名称':'期中考试','说明':'闭卷作答','考试时长':90,'总分':100,'试卷中大题集合':[" +
                大题(0, "选择题",
                    题(0, 5, "'小题型Enum':'11','题干HTML':'<p>1+1=?</p>','解题思路':'一加一得二','答案ID':'00000000-0000-4000-8000-000000000002','选项列表':[" + 选项('1', "1") + "," + 选项('2', "2") + "]"),
                    题(1, 5, "'小题型Enum':'12','题干HTML':'哪些是质数','解题思路':'只有两个因数','答案ID集合':['00000000-0000-4000-8000-000000000003','00000000-0000-4000-8000-000000000005'],'选项列表':[" + 选项('3', "3") + "," + 选项('4', "4") + "," + 选项('5', "5") + "]"),
                    题(2, 2, "'小题型Enum':'20','题干HTML':'地球是圆的','解题思路':'卫星照片','答案':true")) + "," +
                大题(1, "填空题",
                    题(0, 4, "'小题型Enum':'13','题干HTML':'中国的首都是<img class=\\'UnderLine13\\' alt=\\'\\' src=\\'/image/underline/1.gif\\' />','解题思路':'地理常识','填空空格集合':[{'填空空格答案集合':[{'答案内容':'北京'}]}]"),
                    题(1, 4, "'小题型Enum':'14','题干HTML':'I ___ a student','解题思路':'be动词','选项组':{'选项集合':[" + 选项('6', "am") + "," + 选项('7', "is") + "]},'选词空格集合':[{'答案ID':'00000000-0000-4000-8000-000000000006'}]"),
                    题(2, 4, "'小题型Enum':'15','题干HTML':'He ___ to school','解题思路':'一般现在时','单选空格集合':[{'答案ID':'00000000-0000-4000-8000-000000000008','选项组':{'选项集合':[" + 选项('8', "goes") + "," + 选项('9', "went") + "]}}]")) + "," +
                大题(2, "综合题",
                    题(0, 6, "'小题型Enum':'30','题干HTML':'动物连英文','解题思路':'对应单词','连线题左选项集合':[{'ID':'00000000-0000-4000-8000-00000000000a','选项内容文本':'猫'}],'连线题右选项集合':[{'ID':'00000000-0000-4000-8000-00000000000b','选项内容文本':'cat'}],'连线题答案集合':[{'连线题左选项ID':'00000000-0000-4000-8000-00000000000a','连线题右选项ID':'00000000-0000-4000-8000-00000000000b'}]"),
                    题(1, 10, "'小题型Enum':'62','题干HTML':'简述光合作用','解题思路':'生物课本','答案':'植物利用光能合成有机物'"),
                    题(2, 10, "'小题型Enum':'43','题干HTML':'阅读短文','解题思路':'先读问题'",
                        题(0, 10, "'小题型Enum':'11','题干HTML':'作者是谁','解题思路':'看首段','答案ID':'00000000-0000-4000-8000-00000000000c','选项列表':[" + 选项('c', "鲁迅") + "]")),
                    题(3, 6, "'小题型Enum':'80','题干HTML':'配伍选择','解题思路':'按颜色','选项组集合':[{'ID':'" + 选项组ID + "','选项集合':[" + 选项('1', "红") + "," + 选项('2', "绿") + "]}]",
                        题(0, 6, "'小题型Enum':'8011','题干HTML':'血液的颜色','解题思路':'常识','选项组ID':'" + 选项组ID + "','答案ID':'00000000-0000-4000-8000-000000000001'"))) +
                "]}}";
            // The JSON is written with single quotes and made double here. The escaped \' inside
            // HTML becomes \", so attribute quotes stay valid JSON.
            return 试卷内容.把Json转化成试卷内容(json.Replace('\'', '"'));
        }

        private static string 运行(string 程序, string 参数)
        {
            // Output is redirected so that pdftotext's text, sent to standard output, can be read.
            ProcessStartInfo 启动 = new ProcessStartInfo(程序, 参数) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process 进程 = Process.Start(启动))
            {
                // All output is read before WaitForExit, so a child that fills the pipe is not
                // left blocked.
                string 输出 = 进程.StandardOutput.ReadToEnd();
                进程.WaitForExit();
                return 输出;
            }
        }

        /// <summary>Saves the document as 文件流 does, has LibreOffice make a PDF of it and returns the PDF's text without white space.</summary>
        private static string PDF文本(Document 文档)
        {
            // A fresh folder for each call keeps conversions apart and also holds the libreoffice
            // profile.
            string 目录 = Path.Combine(Path.GetTempPath(), "CyvaLiaWord" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(目录);
            using (FileStream 流 = File.Create(Path.Combine(目录, "paper.doc")))
            {
                文档.Save(流, SaveFormat.Doc);
            }
            // A profile inside the temporary folder lets libreoffice run headless without sharing
            // the default one. The PDF keeps the base name paper.
            运行("libreoffice", "-env:UserInstallation=file://" + 目录 + "/profile --headless --convert-to pdf --outdir " + 目录 + " " + Path.Combine(目录, "paper.doc"));
            // -layout keeps the page's reading order, and the final - sends the text to standard
            // output.
            string 文本 = 运行("pdftotext", "-layout " + Path.Combine(目录, "paper.pdf") + " -");
            Directory.Delete(目录, true);
            // Removing white space is why expected strings run words together, as in I___astudent.
            return Regex.Replace(文本, @"\s", "");
        }

        [Fact]
        public void 模板一_紧跟_每题后写答案和解析()
        {
            // Template one, with answers right after each question.
            string 文本 = PDF文本(试卷导出.文档(期中试卷(), new 试卷配置选项 { 试卷模板类型 = 试卷模板类型.模板一, 答案解析类型 = 答案解析类型.紧跟 }));

            Assert.Contains("期中考试总分：100考试时长：90说明：闭卷作答", 文本);
            // Each question prints as number, stem, (points)分, then lettered options. 【答案】 follows
            // with the text of the option whose ID matches, then 【解析】 with 解题思路.
            Assert.Contains("一、选择题1.1+1=?(5)分A）1B）2【答案】2【解析】一加一得二", 文本);
            Assert.Contains("2.哪些是质数(5)分A）3B）4C）5【答案】3,5【解析】只有两个因数", 文本);
            Assert.Contains("3.地球是圆的(2)分对错【答案】正确【解析】卫星照片", 文本);
            // The underline image in the stem prints as ___1___, the blank's number, and the
            // answer lists blanks by number.
            Assert.Contains("二、填空题4.中国的首都是___1___(4)分【答案】1.北京【解析】地理常识", 文本);
            Assert.Contains("5.I___astudent(4)分A）amB）is【答案】1.am【解析】be动词", 文本);
            Assert.Contains("6.He___toschool(4)分1.A）goesB）went【答案】1.goes【解析】一般现在时", 文本);
            Assert.Contains("三、综合题7.动物连英文(6)分1.A）猫a）cat【答案】1.猫-cat【解析】对应单词", 文本);
            Assert.Contains("8.简述光合作用(10)分【答案】植物利用光能合成有机物【解析】生物课本", 文本);
            // Sub-questions number on from their parent, 9 then 10, with their own answer and
            // explanation. The parent's 解题思路 follows as 【大题解析】.
            Assert.Contains("9.阅读短文(10)分10.作者是谁(10)分A）鲁迅【答案】鲁迅【解析】看首段【大题解析】先读问题", 文本);
            // The group's options print under the sub-question that refers to the group.
            Assert.Contains("11.配伍选择(6)分12.血液的颜色(6)分A）红B）绿【答案】红【解析】常识【大题解析】按颜色", 文本);
        }

        [Fact]
        public void 模板二_独立_题后不写答案和解析()
        {
            string 文本 = PDF文本(试卷导出.文档(期中试卷(), new 试卷配置选项 { 试卷模板类型 = 试卷模板类型.模板二, 答案解析类型 = 答案解析类型.独立 }));

            Assert.Contains("1.1+1=?(5)分A）1B）2", 文本);
            Assert.Contains("简述光合作用", 文本);
            Assert.Contains("12.血液的颜色(6)分A）红B）绿", 文本);
            Assert.DoesNotContain("【答案】", 文本);
            Assert.DoesNotContain("【解析】", 文本);
            Assert.DoesNotContain("【大题解析】", 文本);
        }

        [Fact]
        public void 题干的两种音频标签写成下载链接_HTML答案按HTML写()
        {
            string json = "{'content':{'名称':'听力','总分':12,'试卷中大题集合':[" +
                大题(0, "综合题",
                    题(0, 2, "'小题型Enum':'9020','题干HTML':'先听<embed src=\\'/a.mp3\\' />再听<embed src=\\'/b.mp3\\'></embed>','解题思路':'','答案':true"),
                    题(1, 10, "'小题型Enum':'62','题干HTML':'简述','解题思路':'','答案':'<p>光合作用</p>'")) +
                "]}}";
            string 文本 = PDF文本(试卷导出.文档(试卷内容.把Json转化成试卷内容(json.Replace('\'', '"')), new 试卷配置选项 { 试卷模板类型 = 试卷模板类型.模板一, 答案解析类型 = 答案解析类型.紧跟 }));

            // Both embed forms, self-closed and with a closing tag, print the same download label.
            Assert.Contains("1.先听音频下载地址再听音频下载地址(2)分", 文本);
            // An HTML answer prints as text without its tags.
            Assert.Contains("2.简述(10)分【答案】光合作用", 文本);
        }

        [Fact]
        public void 图片路径是另一图片路径的尾部_各自换成本地路径()
        {
            string 目录 = AppDomain.CurrentDomain.BaseDirectory;
            // /a.png is the tail of /img/a.png, yet each must become its own local path.
            Assert.Equal("<img src=\"" + Path.Combine(目录, "a.png") + "\" /><img src=\"" + Path.Combine(目录, "img/a.png") + "\" />",
                图片匹配.替换("<img src=\"/a.png\" /><img src=\"/img/a.png\" />"));
        }

        [Fact]
        public void 未知题型_抛出()
        {
            试卷内容 试卷 = 期中试卷();
            // The first question's JSON is replaced with an unknown type so that the export
            // throws.
            试卷.试卷中大题集合[0].试卷大题中试题集合[0].试题内容Json = "{\"content\":{\"小题型Enum\":\"99\"}}";

            // Assert.Throws requires exactly Exception, not a subclass.
            Exception 异常 = Assert.Throws<Exception>(() => 试卷导出.文档(试卷, new 试卷配置选项 { 试卷模板类型 = 试卷模板类型.模板一 }));
            Assert.Equal("没有找到题型标识为：99", 异常.Message);
        }
    }
}
