namespace CyvaLia.Data
{
    /// <summary>
    /// The question-type codes (试题内容.小题型Enum) under the names CyvaLia.Word dispatches on. The
    /// codes that the code itself uses keep their values: 11 单选, 12 多选, 121, 13 填空, 14 选词填空,
    /// 15 完形填空, 20 判断, 30 连线, 40-49 复合, 60-69 问答, 80 多题干共选项, 8011 the stem of
    /// an 80 (answered as single choice, from the options of its parent's groups, which is why TorsaZo.Data
    /// loads no options of its own for it), and 9011, 9012, 9013, 9020, 9040, 9060, the kinds of 11, 12,
    /// 13, 20, 40, 60 that CyvaLia.Word's 题干模块 writes with audio (9013 with blanks like 13; TorsaZo.Data
    /// answers 9011-9030 as their base codes). The rest take free codes beside their groups. The codes that keep the name they
    /// have in 试题内容.试题类型 are taken from it; the groups of 40-49 and 60-69 are named otherwise here (翻译题 is
    /// a question answered in words, 阅读理解 a compound), so the two stay apart.
    /// </summary>
    public enum 试题内容枚举
    {
        单选题 = 试题内容.试题类型.单选题,
        多选题 = 试题内容.试题类型.多选题,
        不定项选择题 = 121,
        填空题 = 试题内容.试题类型.填空题,
        选词填空 = 试题内容.试题类型.选词填空,
        完形填空 = 试题内容.试题类型.完形填空,
        判断题 = 试题内容.试题类型.判断题,
        判断判断题 = 9011,
        连线题 = 试题内容.试题类型.连线题,

        复合题 = 40,
        文章写作 = 41,
        应用文写作 = 42,
        阅读理解 = 43,
        阅读6选5 = 44,
        阅读更深入 = 45,
        口笔对练 = 46,
        听力 = 试题内容.试题类型.听力题,

        问答题 = 60,
        名词解释 = 61,
        简答题 = 62,
        论述题 = 63,
        计算题 = 64,
        案例分析题 = 65,
        翻译题 = 66,
        证明题 = 67,
        材料分析题 = 68,
        综合题 = 69,
        绘图题 = 70,

        多题干共选项题 = 试题内容.试题类型.多题干共选项,
        /// <summary>A stem of a 多题干共选项题, answered from the options of one of its groups.</summary>
        题干 = 8011,

        自定义多选题 = 9012,
        自定义填空题 = 9013,
        自定义判断题 = 9020,
        自定义复合题 = 9040,
        自定义问答题 = 9060
    }
}
