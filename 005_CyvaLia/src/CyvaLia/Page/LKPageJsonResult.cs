using System.Web;
using System.Web.Mvc;

namespace CyvaLia.Page
{
    /// <summary>
    /// Json结果集
    /// </summary>
    public class LKPageJsonResult
    {
        /// <summary>
        /// 得到结果集合
        /// </summary>
        /// <param name="oData">数据</param>
        /// <returns>json结果集</returns>
        public static JsonResult GetData(object oData)
        {
            JsonResult jr = new JsonResult() {Data = oData};
            return jr;
        }

        /// <summary>
        /// 得到返回结果
        /// </summary>
        /// <param name="bISResult">结果集是否成功</param>
        /// <param name="oInfo">附加的信息</param>
        /// <returns>结果集</returns>
        public static JsonResult GetData(bool bISResult, object oInfo)
        {
            // The anonymous type makes the JSON property names bISResult and oInfo, and client
            // scripts read replies by those names.
            return GetData(new {bISResult, oInfo});
        }

        /// <summary>
        /// 成功
        /// </summary>
        /// <returns>结果集</returns>
        public static JsonResult Success()
        {
            return GetData(true, null);
        }

        /// <summary>
        /// 成功
        /// </summary>
        /// <param name="oInfo">信息</param>
        /// <returns>结果集</returns>
        public static JsonResult Success(object oInfo)
        {
            return GetData(true, oInfo);
        }


        /// <summary>
        /// 失败
        /// </summary>
        /// <returns>结果集</returns>
        public static JsonResult Failure()
        {
            return GetData(false, null);
        }

        /// <summary>
        /// 失败
        /// </summary>
        /// <param name="oInfo">信息</param>
        /// <returns>结果集</returns>
        public static JsonResult Failure(object oInfo)
        {
            return GetData(false, oInfo);
        }

        /// <summary>
        /// 存在
        /// </summary>
        /// <param name="sName">名称</param>
        /// <param name="sInfo">信息</param>
        /// <returns>结果集</returns>
        public static JsonResult Exists(string sName, string sInfo)
        {
            // The name is not encoded, so it must already be safe HTML; only the user value is
            // encoded before it goes inside the bold tag.
            return Failure(sName + LKPageHtml.MvcTextTag_B(HttpUtility.HtmlEncode(sInfo)) + "已存在，请重新填写！");
        }

        /// <summary>
        /// 被使用
        /// </summary>
        /// <param name="sName">名称</param>
        /// <param name="sInfo">信息</param>
        /// <returns>结果集</returns>
        public static JsonResult Used(string sName, string sInfo)
        {
            // Same shape as Exists: the name is inserted as it stands and only the value is
            // encoded.
            return Failure(sName + LKPageHtml.MvcTextTag_B(HttpUtility.HtmlEncode(sInfo)) + "已被使用，请重新填写！");
        }

        /// <summary>
        /// 异常
        /// </summary>
        /// <param name="ex">异常</param>
        /// <returns>结果集</returns>
        public static JsonResult Exception(System.Exception ex)
        {
            // Only the message is sent back to the client; the exception type and stack trace are
            // dropped.
            return Failure(ex.Message);
        }
    }
}
