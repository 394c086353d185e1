/*
 * Inserts a solution explanation into the document, with image references replaced, but only when
 * the text is not blank. The shorter overload treats the question as not compound.
 */
using System;
using System.Web;
using Aspose.Words;

namespace CyvaLia.Word
{
    public class 解析模块
    {
        //生成
        public static void 生成(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, String _解题思路) {
            生成(_生成器, _试卷配置选项, _解题思路, false);
        }

        public static void 生成(DocumentBuilder _生成器, 试卷配置选项 _试卷配置选项, String _解题思路, Boolean _是否复合题)
        {
            // Whitespace-only text writes nothing. A null string throws here.
            if (_解题思路.Trim() != "")
            {
                // The compound flag is passed through so the config can choose the explanation
                // list format.
                _试卷配置选项.设置解析列表格式(_是否复合题);
                _生成器.InsertHtml(图片匹配.替换(_解题思路));
                _生成器.InsertParagraph();
                _试卷配置选项.清除段落列表格式();
            }
        }
    }
}
