namespace CyvaLia.Data
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Provides filtering extensions for the <see cref="Edu网页表"/> entity.
    /// </summary>
    public static class Edu网页表Extensions
    {
        /// <summary>
        /// Returns a new query instance restricted to the <see cref="Edu网页表"/> matching the specified 试卷id.
        /// </summary>
        /// <param name="queryable">The query to be restricted.</param>
        /// <param name="试卷id">Lookup value: A System.String value. A maximum length of '50' characters.</param>
        /// <returns>A new instance of <see cref="IQueryable{Edu网页表}"/> restricted to the 试卷id.</returns>
        public static IQueryable<Edu网页表> GetBy试卷id( this IQueryable<Edu网页表> queryable, string 试卷id )
        {
            // The filter is only composed here. No SQL runs until the returned query is
            // enumerated, so further Where or OrderBy calls can still be chained onto it.
            return ((IQueryable<Edu网页表>)(queryable.Where(e => e.试卷id == 试卷id)));
        }



        /// <summary>
        /// Returns a new query instance restricted to the <see cref="Edu网页表"/> matching the specified 试卷html.
        /// </summary>
        /// <param name="queryable">The query to be restricted.</param>
        /// <param name="试卷html">Lookup value: A System.String value.</param>
        /// <returns>A new instance of <see cref="IQueryable{Edu网页表}"/> restricted to the 试卷html.</returns>
        public static IQueryable<Edu网页表> GetBy试卷html( this IQueryable<Edu网页表> queryable, string 试卷html )
        {
            // This compares the whole stored page text for exact equality. A page that differs by
            // a single character or whitespace will not match.
            return ((IQueryable<Edu网页表>)(queryable.Where(e => e.试卷html == 试卷html)));
        }



        /// <summary>
        /// Returns a new query instance restricted to the <see cref="Edu网页表"/> matching the specified 是否已解析.
        /// </summary>
        /// <param name="queryable">The query to be restricted.</param>
        /// <param name="是否已解析">Lookup value: A System.Byte value.</param>
        /// <returns>A new instance of <see cref="IQueryable{Edu网页表}"/> restricted to the 是否已解析.</returns>
        public static IQueryable<Edu网页表> GetBy是否已解析( this IQueryable<Edu网页表> queryable, Byte 是否已解析 )
        {
            // 是否已解析 is compared as a byte, not a bool, so callers must pass the exact stored
            // value.
            return ((IQueryable<Edu网页表>)(queryable.Where(e => e.是否已解析 == 是否已解析)));
        }



        /// <summary>
        /// Returns a new query instance restricted to the <see cref="Edu网页表"/> matching the specified 是否可用.
        /// </summary>
        /// <param name="queryable">The query to be restricted.</param>
        /// <param name="是否可用">Lookup value: A System.Boolean value.</param>
        /// <returns>A new instance of <see cref="IQueryable{Edu网页表}"/> restricted to the 是否可用.</returns>
        public static IQueryable<Edu网页表> GetBy是否可用( this IQueryable<Edu网页表> queryable, Boolean 是否可用 )
        {
            return ((IQueryable<Edu网页表>)(queryable.Where(e => e.是否可用 == 是否可用)));
        }



        /// <summary>
        /// Returns a new query instance restricted to the <see cref="Edu网页表"/> matching the specified 异常信息.
        /// </summary>
        /// <param name="queryable">The query to be restricted.</param>
        /// <param name="异常信息">Lookup value: A System.String value.</param>
        /// <returns>A new instance of <see cref="IQueryable{Edu网页表}"/> restricted to the 异常信息.</returns>
        public static IQueryable<Edu网页表> GetBy异常信息( this IQueryable<Edu网页表> queryable, String 异常信息 )
        {
            // Object.Equals lets a null argument match rows whose 异常信息 is NULL. An == comparison
            // against a null parameter matches no rows.
            return ((IQueryable<Edu网页表>)(queryable.Where(e => Object.Equals(e.异常信息, 异常信息))));
        }
    }
}
