namespace CyvaLia.Data
{
    using System;
    using System.Linq;
    using CyvaLia.Data;

    /// <summary>
    /// A wrapper for <see cref="试卷大题中试题表"/> which provides a standard
    /// API for access to the Repository layer.
    /// </summary>
    public static partial class 试卷大题中试题表Extensions
    {
        #region GetBy方法

        #region GetBy试卷中大题id

        /// <summary>
        /// Gets a collection of 试卷大题中试题表 instances based on the 试卷中大题id property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="试卷中大题id">The 试卷中大题id.</param>
        /// <returns>A collection of 试卷大题中试题表 instances.</returns>
        public static IQueryable<试卷大题中试题表> GetBy试卷中大题id(this IQueryable<试卷大题中试题表> queryable, Guid 试卷中大题id) 
        { 
            // Deferred; chaining another GetBy method adds an AND condition to the same SQL query.
            return queryable.Where(试 => 试.试卷中大题id == 试卷中大题id);
        }

        #endregion

        #region GetBy试题内容id

        /// <summary>
        /// Gets a collection of 试卷大题中试题表 instances based on the 试题内容id property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="试题内容id">The 试题内容id.</param>
        /// <returns>A collection of 试卷大题中试题表 instances.</returns>
        public static IQueryable<试卷大题中试题表> GetBy试题内容id(this IQueryable<试卷大题中试题表> queryable, Guid 试题内容id) 
        { 
            return queryable.Where(试 => 试.试题内容id == 试题内容id);
        }

        #endregion

        #region GetBy每小题分值

        /// <summary>
        /// Gets a collection of 试卷大题中试题表 instances based on the 每小题分值 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="每小题分值">The 每小题分值.</param>
        /// <returns>A collection of 试卷大题中试题表 instances.</returns>
        public static IQueryable<试卷大题中试题表> GetBy每小题分值(this IQueryable<试卷大题中试题表> queryable, Decimal 每小题分值) 
        { 
            // Exact Decimal comparison in SQL: 2.0 matches a stored 2, but 2.49 does not match
            // 2.5.
            return queryable.Where(试 => 试.每小题分值 == 每小题分值);
        }

        #endregion

        #region GetBy顺序

        /// <summary>
        /// Gets a collection of 试卷大题中试题表 instances based on the 顺序 property.
        /// </summary>
        /// <param name="queryable">An <see cref="IQueryable{T}"/> to be queried.</param>
        /// <param name="顺序">The 顺序.</param>
        /// <returns>A collection of 试卷大题中试题表 instances.</returns>
        public static IQueryable<试卷大题中试题表> GetBy顺序(this IQueryable<试卷大题中试题表> queryable, Int16 顺序) 
        { 
            // Int16 parameter: values above 32767 cannot be passed, and an int variable needs a
            // cast.
            return queryable.Where(试 => 试.顺序 == 顺序);
        }

        #endregion

        #endregion

    }
}
