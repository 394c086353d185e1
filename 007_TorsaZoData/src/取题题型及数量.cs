/*
 * Names a question type by byte code and name, how many questions to pick of it and the score of
 * each.
 */
namespace TorsaZo.Data
{
    public class 取题题型及数量
    {
        /// <summary>
        /// 题型
        /// </summary>
        public byte 题型Enum
        {
            get;
            set;
        }

        public int 数量
        {
            get;
            set;
        }

        public string 题型名称
        {
            get;
            set;
        }

        public decimal 每小题分值
        {
            get;
            set;
        }
    }
}
