/*
 * Writes the exam header at the builder's current position: a centered bold title, then total
 * score and duration, then an optional description. 信息 fixes that order. 名称 ends its paragraph and
 * 总分 does not, so the score and duration runs land in the same centered paragraph. 时长 then starts
 * a left-aligned one.
 */
using Aspose.Words;
using CyvaLia.Data;

namespace CyvaLia.Word
{
    public class 试卷模块
    {
        public static void 名称(DocumentBuilder _生成器,string _试卷名称)
        {
            Paragraph CP = _生成器.CurrentParagraph;
            CP.ParagraphFormat.Alignment = ParagraphAlignment.Center;
            // The run is appended to the paragraph node directly, so the font settings below apply
            // to this run only.
            Run R = new Run(CP.Document,_试卷名称);
            CP.AppendChild(R);
            R.Font.Size = 16;
            R.Font.Name = "宋体";
            R.Font.Bold = true;
            _生成器.InsertParagraph();
        }
        public static void 总分(DocumentBuilder _生成器,int _试卷总分)
        {
            Paragraph CP = _生成器.CurrentParagraph;
            Run R = new Run(CP.Document);
            CP.AppendChild(R);
            R.Text = "总分：" + _试卷总分;
            R.Font.Size = 13;
        }
        public static void 时长(DocumentBuilder _生成器,int _考试时长)
        {
            Paragraph CP = _生成器.CurrentParagraph;
            Run R = new Run(CP.Document);
            CP.AppendChild(R);
            R.Text = "考试时长：" + _考试时长;
            R.Font.Size = 13;
            // The paragraph started here inherits the centered alignment, which is why it is reset
            // to left on the next line.
            _生成器.InsertParagraph();
            _生成器.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
        }
        public static void 说明(DocumentBuilder _生成器,string _试卷说明)
        {
            // Only an exactly empty string is skipped; null takes the else branch and writes the
            // prefix alone. Any other text gets its own paragraph, followed by a fresh
            // left-aligned paragraph for whatever comes next.
            if(_试卷说明 =="")
            {
            }else
            {
                _生成器.InsertParagraph();
                Paragraph CP = _生成器.CurrentParagraph;
                CP.ParagraphFormat.Alignment = ParagraphAlignment.Left;
                Run R = new Run(CP.Document, "说明：" + _试卷说明);
                CP.AppendChild(R);
                _生成器.InsertParagraph();
                _生成器.CurrentParagraph.ParagraphFormat.Alignment = ParagraphAlignment.Left;
            }
        }
        public static void 信息(DocumentBuilder _生成器, 试卷内容 _试卷内容)
        {
            名称(_生成器, _试卷内容.名称);
            总分(_生成器, _试卷内容.总分);
            时长(_生成器, _试卷内容.考试时长);
            说明(_生成器, _试卷内容.说明);

        }
    }
}
