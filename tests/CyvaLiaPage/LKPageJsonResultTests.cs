/*
 * Runs the results made by LKPageJsonResult's factory methods through ExecuteResult on a POST
 * request and checks the JSON written to the response, either whole or only its oInfo field.
 * Success and Failure reply with an object holding a flag, bISResult, and a message, oInfo, while
 * GetData replies with the bare data.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Xunit;

namespace CyvaLia.Page.Tests
{
    [Collection("CyvaLiaPage")]
    public class LKPageJsonResultTests
    {
        /// <summary>The JSON that an action's result writes into the reply to a POST.</summary>
        private static string 执行(JsonResult result)
        {
            // POST is used because MVC's JsonResult refuses GET unless the result allows it.
            网页请求 request = new 网页请求("", "POST");
            result.ExecuteResult(request.控制器上下文);
            return request.响应;
        }

        private static object 信息(JsonResult result)
        {
            // Parsing the reply and taking oInfo lets the tests compare message text free of JSON
            // escaping.
            return ((IDictionary<string, object>)new JavaScriptSerializer().DeserializeObject(执行(result)))["oInfo"];
        }

        [Fact]
        public void 成功与失败_回复bISResult和oInfo()
        {
            Assert.Equal("{\"bISResult\":true,\"oInfo\":null}", 执行(LKPageJsonResult.Success()));
            Assert.Equal("{\"bISResult\":false,\"oInfo\":\"没有权限\"}", 执行(LKPageJsonResult.Failure("没有权限")));
            Assert.Equal("[1,2]", 执行(LKPageJsonResult.GetData(new[] { 1, 2 })));
        }

        [Fact]
        public void 已存在_被使用_异常_只编码填写的值()
        {
            // Only the filled-in value is HTML-encoded; the field name and the bold tags around
            // the value stay markup.
            Assert.Equal("试卷名<b>&lt;期末&gt;</b>已存在，请重新填写！", 信息(LKPageJsonResult.Exists("试卷名", "<期末>")));
            Assert.Equal("账号<b>admin</b>已被使用，请重新填写！", 信息(LKPageJsonResult.Used("账号", "admin")));
            // The reply carries the exception's message.
            Assert.Equal("连接失败", 信息(LKPageJsonResult.Exception(new InvalidOperationException("连接失败"))));
        }
    }
}
