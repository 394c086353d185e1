using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using CyvaLia.Data;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Enterprise.Tests.CyvaLiaDataContent
{
    public class 试卷内容Tests
    {
        const string 单选 = "{\"content\":{\"ID\":\"11111111-1111-1111-1111-111111111111\",\"小题型Enum\":\"11\",\"题干文本\":\"题\",\"解题思路\":\"想\",\"选项列表\":[{\"ID\":\"a0000000-0000-0000-0000-000000000001\",\"选项内容文本\":\"甲\"}],\"答案ID\":\"a0000000-0000-0000-0000-000000000001\"},\"outside\":null}";
        const string 判断 = "{\"content\":{\"ID\":\"22222222-2222-2222-2222-222222222222\",\"小题型Enum\":\"20\",\"题干文本\":\"对吗\",\"答案\":true},\"outside\":null}";
        const string 完形 = "{\"content\":{\"ID\":\"44444444-4444-4444-4444-444444444444\",\"小题型Enum\":\"15\",\"题干文本\":\"完形\"},\"outside\":null}";

        static string 试题(string id, string json, string 回答, string 子小题 = null)
        {
            return "{\"ID\":\"" + id + "\",\"试题内容ID\":\"" + id + "\",\"每小题分值\":5,\"试题内容Json\":" + json
                + (回答 == null ? "" : ",\"该题考试回答\":" + 回答) + (子小题 == null ? "" : ",\"子小题集合\":[" + 子小题 + "]") + "}";
        }

        static string 试卷(string 提交人, params string[] 试题集合)
        {
            return "{\"ID\":\"55555555-5555-5555-5555-555555555555\",\"名称\":\"期中\",\"说明\":\"\",\"考试时长\":120,\"及格条件\":60,\"总分\":10,\"提交人ID\":\"" + 提交人
                + "\",\"试卷中大题集合\":[{\"ID\":\"66666666-6666-6666-6666-666666666666\",\"名称\":\"一\",\"试卷大题中试题集合\":[" + string.Join(",", 试题集合) + "]}]}";
        }

        [Fact]
        public void 试卷Json解析出大题和试题_去掉答案后试题不带答案()
        {
            Guid 提交人 = Guid.NewGuid();
            string json = "{\"content\":" + 试卷(加密解密.Encode(提交人.ToString()), 试题("11111111-1111-1111-1111-111111111111", 单选, null), 试题("22222222-2222-2222-2222-222222222222", 判断, null, 试题("44444444-4444-4444-4444-444444444444", 完形, null))) + ",\"outside\":{}}";

            试卷内容 试卷内容 = 试卷内容.把Json转化成试卷内容(json);

            Assert.Equal(提交人, 试卷内容.提交人ID);
            Assert.Equal(10, 试卷内容.总分);
            List<试卷大题中试题> 试题集合 = 试卷内容.试卷中大题集合.Single().试卷大题中试题集合;
            Assert.Equal(new[] { 5m, 5m }, 试题集合.Select(a => a.每小题分值));
            Assert.Equal("甲", 单选题.把Json转化成试题内容(试题集合[0].试题内容Json).答案文本);
            Assert.Equal(new Guid?[] { null, null, 试题集合[1].ID }, 试题集合.Concat(试题集合[1].子小题集合).Select(a => a.父试卷大题中试题id));

            试卷内容.去掉试卷中的试题的答案(试卷内容);

            JObject 单选Json = JObject.Parse(试题集合[0].试题内容Json);
            Assert.Null(单选Json["content"]["答案ID"]);
            Assert.Null(单选Json["content"]["解题思路"]);
            Assert.Equal("甲", (string)单选Json["content"]["选项列表"][0]["选项内容文本"]);
            Assert.Null(JObject.Parse(试题集合[1].试题内容Json)["content"]["答案"]);
        }

        [Fact]
        public void 会员答卷Json解析出各题型的回答()
        {
            Guid 会员 = Guid.NewGuid();
            // A request's cookies and the serializer's configuration need the application paths under Mono.
            if (AppDomain.CurrentDomain.GetData(".appPath") == null) AppDomain.CurrentDomain.SetData(".appPath", Path.GetTempPath());
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpContext.Current.Request.Cookies.Add(new HttpCookie("Members") { Values = { { "UserGuid", 加密解密.Encode(会员.ToString()) } } });
            try
            {
                string 完形回答 = "{\"回答的题型\":15,\"完形空格回答集合\":[{\"空格ID\":\"77777777-7777-7777-7777-777777777777\",\"回答的选项ID\":\"a0000000-0000-0000-0000-000000000001\"}]}";
                string json = "{\"ID\":\"88888888-8888-8888-8888-888888888888\",\"试卷内容\":" + 试卷("00000000-0000-0000-0000-000000000000",
                    试题("11111111-1111-1111-1111-111111111111", 单选, "{\"回答的题型\":11,\"回答的选项ID\":\"a0000000-0000-0000-0000-000000000001\"}"),
                    试题("99999999-9999-9999-9999-999999999999", 判断, null, 试题("22222222-2222-2222-2222-222222222222", 判断, "{\"回答的题型\":20,\"回答答案\":true}") + "," + 试题("44444444-4444-4444-4444-444444444444", 完形, 完形回答))) + "}";

                会员做过的试卷 答卷 = 会员做过的试卷.把Json转化成会员做过的试卷(json);

                Assert.Equal(会员, 答卷.会员ID);
                List<试卷大题中试题> 试题集合 = 答卷.试卷内容.试卷中大题集合[0].试卷大题中试题集合;
                Assert.Equal(new Guid("a0000000-0000-0000-0000-000000000001"), Assert.IsType<会员单选题回答>(试题集合[0].该题考试回答).回答的选项ID);
                Assert.True(Assert.IsType<会员判断题回答>(试题集合[1].子小题集合[0].该题考试回答).回答答案);
                完形空格回答 空格回答 = Assert.IsType<会员完形填空回答>(试题集合[1].子小题集合[1].该题考试回答).完形空格回答集合.Single();
                Assert.Equal(new Guid("77777777-7777-7777-7777-777777777777"), 空格回答.空格ID);
                Assert.Equal("甲", 单选题.把Json转化成试题内容(试题集合[0].试题内容Json).答案文本);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
