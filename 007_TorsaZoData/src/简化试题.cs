/*
 * Holds a question content ID with a difficulty value and a question count. It has no logic or
 * checks, so any decimal difficulty and any int count, including zero or negative values, is
 * stored and returned exactly as set.
 */
namespace TorsaZo.Data
{
    using System;

    public class 简化试题
    {
        private decimal _难易度;
        private Guid _试题内容ID;
        private int _试题数量;

        public decimal 难易度
        {
            get
            {
                return this._难易度; 
            }
            set
            {
                this._难易度 = value;
            }
        }

        public Guid 试题内容ID
        {
            get
            {
                return this._试题内容ID; 
            }
            set
            {
                this._试题内容ID = value;
            }
        }

        public int 试题数量
        {
            get
            {
                return this._试题数量; 
            }
            set
            {
                this._试题数量 = value;
            }
        }
    }
}
