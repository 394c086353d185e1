namespace CyvaLia.Data
{
    /// <summary>
    /// The question-type codes (试题内容.小题型Enum) under the names CyvaLia.Word dispatches on. The
    /// codes that the code itself uses keep their values: 11 单选, 12 多选, 121, 13 填空, 14 选词填空,
    /// 15 完形填空, 20 判断, 30 连线, 40-49 复合, 60-69 问答, 80 多题干共选项, 8011 (read as single
    /// choice), 9040 (listening). The rest take free codes beside their groups.
    /// </summary>
    public enum 试题内容枚举
    {
        单选题 = 11,
        多选题 = 12,
        不定项选择题 = 121,
        填空题 = 13,
        选词填空 = 14,
        完形填空 = 15,
        判断题 = 20,
        判断判断题 = 8011,
        连线题 = 30,

        复合题 = 40,
        文章写作 = 41,
        应用文写作 = 42,
        阅读理解 = 43,
        阅读6选5 = 44,
        阅读更深入 = 45,
        口笔对练 = 46,
        听力 = 9040,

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

        多题干共选项题 = 80,
        /// <summary>A stem of a 多题干共选项题, answered from the options of one of its groups.</summary>
        题干 = 81,

        自定义多选题 = 7012,
        自定义填空题 = 7013,
        自定义判断题 = 7020,
        自定义复合题 = 7040,
        自定义问答题 = 7060
    }
}
