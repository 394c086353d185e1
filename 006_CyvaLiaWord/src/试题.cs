/*
 * Wraps one question placed in a paper section and renders it through the writer class for its
 * kind. Kind, number, score, JSON and parsed content are lazy properties: each is taken from the
 * placement on first read and then cached, with -1 or null meaning not yet known. 生成 builds the
 * wrapper, switches on the kind and hands the builder, wrapper and options to the matching writer.
 * Composite and shared-option kinds also receive the child placements. The kind codes choose the
 * parser in 内容 and the writer in 生成, so both switches must list the same kinds.
 */
using Aspose.Words;
using CyvaLia.Word.试题类;
using CyvaLia.Data;
using System;

namespace CyvaLia.Word
{
    public class 试题
    {
        private string _JSON = null;
        private 试题内容 _内容 = null;
        private 试卷大题中试题 试卷大题中试题 { get; set; }
        private int _标识 = -1;
        /// <summary>
        /// -1 marks unset. The kind is read from the JSON when present, otherwise from content
        /// given through 内容's setter. With neither, it stays -1 and is looked up again on each
        /// read.
        /// </summary>
        public int 标识
        {
            get
            {
                if (_标识 == -1)
                {
                    if (JSON is Object)
                    {
                        _标识 = 试题内容.得到试题的小题型(JSON);
                    }else if (内容 is Object)
                    {
                        _标识 = 内容.小题型Enum;
                    }
                }
                return _标识; 
            }
            set
            {
                _标识 = value;
            }
        }
        private int _序号 = -1;
        public int 序号
        {
            get
            {
                // The stored order is zero-based and the displayed number one-based, so order 0
                // shows 1 and order 4 shows 5. A value set explicitly, other than -1, is kept as
                // is.
                if (_序号 == -1 && 试卷大题中试题 is Object)
                {
                    _序号 = 试卷大题中试题.顺序 + 1;
                }
                return _序号; 
            }
            set
            {
                _序号 = value;
            }
        }
        private decimal _分值 = -1;
        public decimal 分值
        {
            get 
            {
                // Each question takes its section's per-question score; for example, 2.5 for every
                // question in that section. An explicitly set -1 counts as unset and is replaced
                // on read.
                if (_分值 == -1 && 试卷大题中试题 is Object)
                {
                    _分值 = 试卷大题中试题.每小题分值;
                }
                return _分值; 
            
            }
            set 
            {
                _分值 = value;
            }
        }
        public string JSON
        {
            get 
            {
                // Read-only; it stays null when there is no placement.
                if (_JSON == null && 试卷大题中试题 is Object)
                {
                    _JSON = 试卷大题中试题.试题内容Json;
                }
                return _JSON;
            }
        }
        public 试题内容 内容
        {
            get
            {
                // Parsed once, by the parser for the kind. Each writer later casts this value to
                // its own type, so the parser chosen here must return that type.
                if (_内容 == null && JSON is Object)
                {
                    switch (标识)
                    {
                        case (int)试题内容枚举.题干:
                            _内容 = 题干.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.单选题:
                        // 判断判断题 is parsed as a single-choice question, and 生成 writes it with the
                        // single-choice writer.
                        case (int)试题内容枚举.判断判断题:
                            _内容 = 单选题.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.多选题:
                        case(int)试题内容枚举.不定项选择题:
                        case (int)试题内容枚举.自定义多选题:
                            _内容 = 多选题.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.填空题:
                        case (int)试题内容枚举.自定义填空题:
                            _内容 = 填空题.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.选词填空:
                            _内容 = 选词填空.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.完形填空:
                            _内容 = 完形填空.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.判断题:
                        case (int)试题内容枚举.自定义判断题:
                            _内容 = 判断题.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.连线题:
                            _内容 = 连线题.把Json转化成试题内容(JSON);
                            break;
                        // These kinds share the composite parser; their child questions come from
                        // the placement, not from this JSON.
                        case (int)试题内容枚举.复合题:
                        case (int)试题内容枚举.文章写作:
                        case (int)试题内容枚举.应用文写作:
                        case (int)试题内容枚举.阅读理解:
                        case (int)试题内容枚举.阅读6选5:
                        case (int)试题内容枚举.阅读更深入:
                        case (int)试题内容枚举.口笔对练:
                        case (int)试题内容枚举.听力:
                        case (int)试题内容枚举.自定义复合题:
                            _内容 = 复合题.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.问答题:
                        case (int)试题内容枚举.名词解释:
                        case (int)试题内容枚举.简答题:
                        case (int)试题内容枚举.论述题:
                        case (int)试题内容枚举.计算题:
                        case (int)试题内容枚举.案例分析题:
                        case (int)试题内容枚举.翻译题:
                        case (int)试题内容枚举.证明题:
                        case (int)试题内容枚举.材料分析题:
                        case (int)试题内容枚举.综合题:
                        case (int)试题内容枚举.绘图题:
                        case (int)试题内容枚举.自定义问答题:
                            _内容 = 问答题.把Json转化成试题内容(JSON);
                            break;
                        case (int)试题内容枚举.多题干共选项题:
                            _内容 = 多题干共选项题.把Json转化成试题内容(JSON);
                            break;
                        // Any kind not listed throws, with the code in the message.
                        default:
                            throw new Exception("没有找到题型标识为："+标识);
                    }
                }
                return _内容;
            }
            set 
            {
                _内容 = value;
            }
        }
        /// <summary>
        /// The constructor only stores the placement; every value is pulled from it lazily.
        /// </summary>
        public 试题(试卷大题中试题 _试卷大题中试题)
        {
            试卷大题中试题 = _试卷大题中试题;
        }
        public static void 生成(DocumentBuilder _生成器, 试卷大题中试题 _试卷大题中试题,试卷配置选项 _试卷配置选项)
        {
            试题 试题 = new 试题(_试卷大题中试题);
            // Reading 标识 here triggers the JSON lookup. The writer then reads 内容 and 分值 from this
            // same instance, so the JSON is parsed only once.
            switch (试题.标识)
            {
                case (int)试题内容枚举.单选题:
                case (int)试题内容枚举.判断判断题:
                    单选题试题.生成(_生成器, 试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.多选题:
                case (int)试题内容枚举.不定项选择题:
                case (int)试题内容枚举.自定义多选题:
                    多选题试题.生成(_生成器, 试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.填空题:
                case (int)试题内容枚举.自定义填空题:
                    填空题试题.生成(_生成器, 试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.选词填空:
                    选词填空试题.生成(_生成器, 试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.完形填空:
                    完形填空试题.生成(_生成器,试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.判断题:
                case (int)试题内容枚举.自定义判断题:
                    判断题试题.生成(_生成器, 试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.连线题:
                    连线题试题.生成(_生成器, 试题, _试卷配置选项);
                    break;
                case (int)试题内容枚举.复合题:
                case (int)试题内容枚举.文章写作:
                case (int)试题内容枚举.应用文写作:
                case (int)试题内容枚举.阅读理解:
                case (int)试题内容枚举.阅读6选5:
                case (int)试题内容枚举.阅读更深入:
                case (int)试题内容枚举.口笔对练:
                case (int)试题内容枚举.听力:
                case (int)试题内容枚举.自定义复合题:
                    // Composite kinds write their stem and then call 试题.生成 again for each child
                    // placement, so nesting goes as deep as the data does.
                    复合题试题.生成(_生成器, 试题, _试卷大题中试题.子小题集合,_试卷配置选项);
                    break;
                case (int)试题内容枚举.问答题:
                case (int)试题内容枚举.名词解释:
                case (int)试题内容枚举.简答题:
                case (int)试题内容枚举.论述题:
                case (int)试题内容枚举.计算题:
                case (int)试题内容枚举.案例分析题:
                case (int)试题内容枚举.翻译题:
                case (int)试题内容枚举.证明题:
                case (int)试题内容枚举.材料分析题:
                case (int)试题内容枚举.综合题:
                case (int)试题内容枚举.绘图题:
                case (int)试题内容枚举.自定义问答题:
                    问答题试题.生成(_生成器,试题,  _试卷配置选项);
                    break;
                case (int)试题内容枚举.多题干共选项题:
                    // 多题干共选项题 is written by 配伍选择试题, which also receives the child placements.
                    配伍选择试题.生成(_生成器, 试题, _试卷大题中试题.子小题集合, _试卷配置选项);
                    break;
                default:
                    throw new Exception("没有找到题型标识为：" + 试题.标识);
            }

        }
    }
}
