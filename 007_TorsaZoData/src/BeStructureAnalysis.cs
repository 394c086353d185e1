/*
 * Serializable row of a test paper shown as a grid, one per question type, holding the type's
 * codes and names, its counts, the score per question and its specific structure entries. Rows can
 * point to a following row of the same class.
 */
using System;
using System.Collections.Generic;

namespace TorsaZo.Data
{
    /// <summary>
    /// 表格数据
    /// </summary>
    [Serializable]
    public class BeStructureAnalysis
    {
        public string Method
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to another row of this same class, so rows can form a chain. It stays null
        /// unless it is set.
        /// </summary>
        public BeStructureAnalysis nextBeStructureAnalysis
        {
            get;
            set;
        }

        public Guid ID
        {
            get;
            set;
        }

        /// <summary>
        /// 标题名称
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 大题类型Enum
        /// </summary>
        public byte 大题类型Enum
        {
            get;
            set;
        }

        /// <summary>
        /// 大题类型名称
        /// </summary>
        public string 大题类型名称
        {
            get;
            set;
        }

        /// <summary>
        /// Byte code for the kind of grid row. It is kept apart from 大题类型Enum.
        /// </summary>
        public byte 表格数据类型
        {
            get;
            set;
        }

        /// <summary>
        /// 上级题型信息(多个用|分割，从小到大排序带题类型名称)
        /// </summary>
        public string 上级题型信息
        {
            get;
            set;
        }

        /// <summary>
        /// 题型数
        /// </summary>
        public int? Count
        {
            // Nullable, so an unset count stays null rather than reading as 0.
            get;
            set;
        }

        /// <summary>
        /// 题目数
        /// </summary>
        public int? QuestionCount
        {
            get;
            set;
        }

        /// <summary>
        /// 每个小题分值描述
        /// </summary>
        public string 每小题分值描述
        {
            get;
            set;
        }
        
        /// <summary>
        /// 每个小题分值
        /// </summary>
        public decimal? 每小题分值
        {
            // Nullable decimal, so "no score given" stays distinct from a score of 0.
            get;
            set;
        }

        /// <summary>
        /// 具体题型信息
        /// </summary>
        public List<试卷树目录结构> SpecialStructureList
        {
            get;
            set;
        }
    }
}
