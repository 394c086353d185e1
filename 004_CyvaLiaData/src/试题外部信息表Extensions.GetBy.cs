namespace CyvaLia.Data
{
    using System;
    using System.Linq;
    using CyvaLia.Data;

    /// <summary>
    /// A wrapper for <see cref="试题外部信息表"/> which provides a standard
    /// API for access to the Repository layer.
    /// </summary>
    public static partial class 试题外部信息表Extensions
    {
        #region GetBy方法

        #region GetBy创建人id

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 创建人id property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="创建人id">The 创建人id.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy创建人id(this IQueryable<试题外部信息表> queryable, Guid 创建人id) 
        { 
            // Only builds a filter; nothing runs until enumerated, so further GetBy calls,
            // ordering or paging chain into one SQL query.
            return queryable.Where(试 => 试.创建人id == 创建人id);
        }

        #endregion

        #region GetBy创建时间

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 创建时间 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="创建时间">The 创建时间.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy创建时间(this IQueryable<试题外部信息表> queryable, DateTime 创建时间) 
        { 
            // Exact equality, time part included: a bare date matches only rows stamped at
            // midnight.
            return queryable.Where(试 => 试.创建时间 == 创建时间);
        }

        #endregion

        #region GetBy公开时间

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 公开时间 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="公开时间">The 公开时间.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy公开时间(this IQueryable<试题外部信息表> queryable, DateTime 公开时间) 
        { 
            // Exact match on the full timestamp, as with 创建时间.
            return queryable.Where(试 => 试.公开时间 == 公开时间);
        }

        #endregion

        #region GetBy最新更新时间

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 最新更新时间 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="最新更新时间">The 最新更新时间.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy最新更新时间(this IQueryable<试题外部信息表> queryable, DateTime 最新更新时间) 
        { 
            // Same exact-timestamp match; selecting a period needs a range Where, not this method.
            return queryable.Where(试 => 试.最新更新时间 == 最新更新时间);
        }

        #endregion

        #region GetBy试题查询内容

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 试题查询内容 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="试题查询内容">The 试题查询内容.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy试题查询内容(this IQueryable<试题外部信息表> queryable, string 试题查询内容) 
        { 
            // Compared with SQL =, so a null argument matches no rows; 合并到的试题外部信息id below uses the
            // null-aware form.
            return queryable.Where(试 => 试.试题查询内容 == 试题查询内容);
        }

        #endregion

        #region GetBy小题型Enum

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 小题型Enum property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="小题型Enum">The 小题型Enum.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy小题型Enum(this IQueryable<试题外部信息表> queryable, Int32 小题型Enum) 
        { 
            // Takes the raw Int32 value; an enum member must be cast before the call.
            return queryable.Where(试 => 试.小题型Enum == 小题型Enum);
        }

        #endregion

        #region GetBy试题状态Enum

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 试题状态Enum property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="试题状态Enum">The 试题状态Enum.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy试题状态Enum(this IQueryable<试题外部信息表> queryable, Byte 试题状态Enum) 
        { 
            // Byte parameter: only values 0 to 255 can be passed, and an int variable needs a
            // cast.
            return queryable.Where(试 => 试.试题状态Enum == 试题状态Enum);
        }

        #endregion

        #region GetBy评分

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 评分 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="评分">The 评分.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy评分(this IQueryable<试题外部信息表> queryable, Decimal 评分) 
        { 
            // Decimal equality is exact in SQL: 4.0 matches a stored 4, but a rounded 4.3 does not
            // match 4.25.
            return queryable.Where(试 => 试.评分 == 评分);
        }

        #endregion

        #region GetBy评分人数

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 评分人数 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="评分人数">The 评分人数.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy评分人数(this IQueryable<试题外部信息表> queryable, Int32 评分人数) 
        { 
            // Matches one exact count; thresholds need a separate Where with < or >.
            return queryable.Where(试 => 试.评分人数 == 评分人数);
        }

        #endregion

        #region GetBy答对人数

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 答对人数 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="答对人数">The 答对人数.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy答对人数(this IQueryable<试题外部信息表> queryable, Int32 答对人数) 
        { 
            return queryable.Where(试 => 试.答对人数 == 答对人数);
        }

        #endregion

        #region GetBy答题人数

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 答题人数 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="答题人数">The 答题人数.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy答题人数(this IQueryable<试题外部信息表> queryable, Int32 答题人数) 
        { 
            return queryable.Where(试 => 试.答题人数 == 答题人数);
        }

        #endregion

        #region GetBy合并到的试题外部信息id

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 合并到的试题外部信息id property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="合并到的试题外部信息id">The 合并到的试题外部信息id.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy合并到的试题外部信息id(this IQueryable<试题外部信息表> queryable, Guid? 合并到的试题外部信息id) 
        { 
            // object.Equals becomes IS NULL when the argument is null, returning rows with no
            // merge target; == against a null variable would match nothing.
            return queryable.Where(试 => object.Equals(试.合并到的试题外部信息id, 合并到的试题外部信息id));
        }

        #endregion

        #region GetBy试题显示列

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 试题显示列 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="试题显示列">The 试题显示列.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy试题显示列(this IQueryable<试题外部信息表> queryable, string 试题显示列) 
        { 
            // As with 试题查询内容, a null argument finds no rows.
            return queryable.Where(试 => 试.试题显示列 == 试题显示列);
        }

        #endregion

        #region GetBy试题内容id

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 试题内容id property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="试题内容id">The 试题内容id.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy试题内容id(this IQueryable<试题外部信息表> queryable, Guid 试题内容id) 
        { 
            // Returns a query, not one record; use GetByKey or FirstOrDefault for a single row.
            return queryable.Where(试 => 试.试题内容id == 试题内容id);
        }

        #endregion

        #region GetBy浏览次数

        /// <summary>
        /// Gets a collection of 试题外部信息表 instances based on the 浏览次数 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="浏览次数">The 浏览次数.</param>
        /// <returns>A collection of 试题外部信息表 instances.</returns>
        public static IQueryable<试题外部信息表> GetBy浏览次数(this IQueryable<试题外部信息表> queryable, Int32 浏览次数) 
        { 
            return queryable.Where(试 => 试.浏览次数 == 浏览次数);
        }

        #endregion

        #endregion

    }
}
