/*
 * Marks the current response as not cacheable, so browsers and proxies fetch the page again.
 */
using System;
using System.Web;

namespace CyvaLia.Page
{
    /// <summary>
    /// 基页
    /// </summary>
    public class LKPageBasePage
    {
        /// <summary>
        /// 页不缓存，用于头部信息的设置
        /// </summary>
        public static void PageNoCache()
        {
            HttpResponse r = HttpContext.Current.Response;
            r.Cache.SetCacheability(HttpCacheability.NoCache);
            // An expiry two years before today is already past, so any cached copy counts as
            // stale.
            r.Cache.SetExpires(DateTime.Today.AddYears(-2)); //让缓存失效
        }
    }
}
