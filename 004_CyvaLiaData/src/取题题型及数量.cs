/*
 * A plain holder for four values: 题型Enum, 数量, 题型名称 and 每小题分值, each a get/set over its own private
 * field with no checks.
 */
namespace CyvaLia.Data
{
    public class 取题题型及数量
    {
        byte 题型枚举值;
        int 取题数量;
        string 名称;
        decimal 分值;

        public byte 题型Enum
        {
            get { return 题型枚举值; }
            set { 题型枚举值 = value; }
        }

        public int 数量
        {
            get { return 取题数量; }
            set { 取题数量 = value; }
        }

        public string 题型名称
        {
            get { return 名称; }
            set { 名称 = value; }
        }

        public decimal 每小题分值
        {
            get { return 分值; }
            set { 分值 = value; }
        }
    }
}
