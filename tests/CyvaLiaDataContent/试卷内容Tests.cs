/*
 * Tests how papers and answer sheets are turned from JSON and back. Paper JSON is assembled by
 * string concatenation from question fragments, which may nest sub-questions and carry answers.
 * Parsed papers are checked for scores, parent links and answer stripping. Parsed answer sheets
 * are checked for the answer class chosen by each 回答的题型, with the member taken from a Members
 * cookie on a hand-built HttpContext. A last test writes an answer sheet in a second AppDomain
 * that can reach MariaDB, then parses that JSON back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using CyvaLia.Data;
using MySqlConnector;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Enterprise.Tests.CyvaLiaDataContent
{
    public class 试卷内容Tests
    {
        /// <summary>
        /// Each constant is question content wrapped as content/outside; 单选's only option is also
        /// its answer.
        /// </summary>
        const string 单选 = "{\"content\":{\"ID\":\"11111111-1111-1111-1111-111111111111\",\"小题型Enum\":\"11\",\"题干文本\":\"题\",\"解题思路\":\"想\",\"选项列表\":[{\"ID\":\"a0000000-0000-0000-0000-000000000001\",\"选项内容文本\":\"甲\"}],\"答案ID\":\"a0000000-0000-0000-0000-000000000001\"},\"outside\":null}";
        const string 判断 = "{\"content\":{\"ID\":\"22222222-2222-2222-2222-222222222222\",\"小题型Enum\":\"20\",\"题干文本\":\"对吗\",\"答案\":true},\"outside\":null}";
        const string 完形 = "{\"content\":{\"ID\":\"44444444-4444-4444-4444-444444444444\",\"小题型Enum\":\"15\",\"题干文本\":\"完形\"},\"outside\":null}";

        /// <summary>
        /// The fragment uses id as both the question ID and its content ID, with 5 points each; the
        /// answer and sub-questions are added only when given.
        /// </summary>
        static string 试题(string id, string json, string 回答, string 子小题 = null)
        {
            return "{\"ID\":\"" + id + "\",\"试题内容ID\":\"" + id + "\",\"每小题分值\":5,\"试题内容Json\":" + json
                + (回答 == null ? "" : ",\"该题考试回答\":" + 回答) + (子小题 == null ? "" : ",\"子小题集合\":[" + 子小题 + "]") + "}";
        }

        /// <summary>
        /// One big question holds every question passed in; 总分 is always 10.
        /// </summary>
        static string 试卷(string 提交人, params string[] 试题集合)
        {
            return "{\"ID\":\"55555555-5555-5555-5555-555555555555\",\"名称\":\"期中\",\"说明\":\"\",\"考试时长\":120,\"及格条件\":60,\"总分\":10,\"提交人ID\":\"" + 提交人
                + "\",\"试卷中大题集合\":[{\"ID\":\"66666666-6666-6666-6666-666666666666\",\"名称\":\"一\",\"试卷大题中试题集合\":[" + string.Join(",", 试题集合) + "]}]}";
        }

        [Fact]
        public void 试卷Json解析出大题和试题_去掉答案后试题不带答案()
        {
            Guid 提交人 = Guid.NewGuid();
            // The submitter is stored encoded, and 把Json转化成试卷内容 must decode it (checked below);
            // the second question carries the cloze as a sub-question.
            string json = "{\"content\":" + 试卷(加密解密.Encode(提交人.ToString()), 试题("11111111-1111-1111-1111-111111111111", 单选, null), 试题("22222222-2222-2222-2222-222222222222", 判断, null, 试题("44444444-4444-4444-4444-444444444444", 完形, null))) + ",\"outside\":{}}";

            试卷内容 试卷内容 = 试卷内容.把Json转化成试卷内容(json);

            Assert.Equal(提交人, 试卷内容.提交人ID);
            Assert.Equal(10, 试卷内容.总分);
            List<试卷大题中试题> 试题集合 = 试卷内容.试卷中大题集合.Single().试卷大题中试题集合;
            Assert.Equal(new[] { 5m, 5m }, 试题集合.Select(a => a.每小题分值));
            Assert.Equal("甲", 单选题.把Json转化成试题内容(试题集合[0].试题内容Json).答案文本);
            // Top-level questions have no parent, and the sub-question points to the question that
            // contains it.
            Assert.Equal(new Guid?[] { null, null, 试题集合[1].ID }, 试题集合.Concat(试题集合[1].子小题集合).Select(a => a.父试卷大题中试题id));

            // Stripping must remove 答案ID, 解题思路 and 答案 but keep option texts.
            试卷内容.去掉试卷中的试题的答案(试卷内容);

            JObject 单选Json = JObject.Parse(试题集合[0].试题内容Json);
            Assert.Null(单选Json["content"]["答案ID"]);
            Assert.Null(单选Json["content"]["解题思路"]);
            Assert.Equal("甲", (string)单选Json["content"]["选项列表"][0]["选项内容文本"]);
            Assert.Null(JObject.Parse(试题集合[1].试题内容Json)["content"]["答案"]);
        }

        /// <summary>当前用户ID 读的是请求的 cookie</summary>
        static void 以会员登录(Guid 会员)
        {
            // A request's cookies and the serializer's configuration need the application paths under Mono.
            if (AppDomain.CurrentDomain.GetData(".appPath") == null) AppDomain.CurrentDomain.SetData(".appPath", Path.GetTempPath());
            // Set on every call; .appPath is set only when missing.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // A new context replaces any earlier one, so each call logs in one member.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // 会员ID is decoded from this cookie value, hence the same encoding as for the
            // submitter.
            HttpContext.Current.Request.Cookies.Add(new HttpCookie("Members") { Values = { { "UserGuid", 加密解密.Encode(会员.ToString()) } } });
        }

        [Fact]
        public void 会员答卷Json解析出各题型的回答()
        {
            Guid 会员 = Guid.NewGuid();
            以会员登录(会员);
            try
            {
                string 完形回答 = "{\"回答的题型\":15,\"完形空格回答集合\":[{\"空格ID\":\"77777777-7777-7777-7777-777777777777\",\"回答的选项ID\":\"a0000000-0000-0000-0000-000000000001\"}]}";
                // The submitter is all zeros here because the answer sheet's 会员ID comes from the
                // cookie, not from the paper.
                string json = "{\"ID\":\"88888888-8888-8888-8888-888888888888\",\"试卷内容\":" + 试卷("00000000-0000-0000-0000-000000000000",
                    试题("11111111-1111-1111-1111-111111111111", 单选, "{\"回答的题型\":11,\"回答的选项ID\":\"a0000000-0000-0000-0000-000000000001\"}"),
                    试题("99999999-9999-9999-9999-999999999999", 判断, null, 试题("22222222-2222-2222-2222-222222222222", 判断, "{\"回答的题型\":20,\"回答答案\":true}") + "," + 试题("44444444-4444-4444-4444-444444444444", 完形, 完形回答)),
                    试题("33333333-3333-3333-3333-333333333333", 判断, "{\"回答的题型\":64,\"回答答案\":\"It's Tom's\"}")) + "}";

                会员做过的试卷 答卷 = 会员做过的试卷.把Json转化成会员做过的试卷(json);

                Assert.Equal(会员, 答卷.会员ID);
                List<试卷大题中试题> 试题集合 = 答卷.试卷内容.试卷中大题集合[0].试卷大题中试题集合;
                Assert.Equal(new Guid("a0000000-0000-0000-0000-000000000001"), Assert.IsType<会员单选题回答>(试题集合[0].该题考试回答).回答的选项ID);
                Assert.True(Assert.IsType<会员判断题回答>(试题集合[1].子小题集合[0].该题考试回答).回答答案);
                完形空格回答 空格回答 = Assert.IsType<会员完形填空回答>(试题集合[1].子小题集合[1].该题考试回答).完形空格回答集合.Single();
                Assert.Equal(new Guid("77777777-7777-7777-7777-777777777777"), 空格回答.空格ID);
                Assert.Equal("It's Tom's", Assert.IsType<会员问答题回答>(试题集合[2].该题考试回答).回答答案);
                Assert.Equal("甲", 单选题.把Json转化成试题内容(试题集合[0].试题内容Json).答案文本);
            }
            finally
            {
                // Cleared even on failure so no later test sees this login.
                HttpContext.Current = null;
            }
        }

        // MariaDB on this machine (.ci/run starts it): 转化成Json带试卷内容 reads each question from dbo.试题内容表.
        const string 连接 = "Server=127.0.0.1;User ID=sa;Password=test;CharSet=utf8mb4";

        [Fact]
        public void 会员答卷带试卷内容写出的Json能解析并读回_公共信息中有会员ID()
        {
            Guid 会员 = Guid.NewGuid(), 单选ID = Guid.NewGuid(), 判断ID = Guid.NewGuid();
            // Fresh IDs keep the rows apart from any other rows in the shared table.
            using (var c = new MySqlConnection(连接))
            {
                c.Open();
                var 命令 = new MySqlCommand(@"CREATE DATABASE IF NOT EXISTS dbo; CREATE TABLE IF NOT EXISTS dbo.试题内容表 (ID char(36) PRIMARY KEY, 解题思路 text, 题干HTML text, 题干文本 text,
试题外部信息ID char(36), 操作时间 datetime, 操作人ID char(36), 小题型Enum int, 父试题内容ID char(36), 本题在复合题中顺序 tinyint, Json字符串 text);
INSERT INTO dbo.试题内容表 (ID, 小题型Enum, Json字符串) VALUES (@单选, 11, @单选Json), (@判断, 20, @判断Json);", c);
                命令.Parameters.AddWithValue("@单选", 单选ID.ToString());
                命令.Parameters.AddWithValue("@判断", 判断ID.ToString());
                // Only the inner content object is stored, as 试题内容表 holds it.
                命令.Parameters.AddWithValue("@单选Json", JObject.Parse(单选)["content"].ToString());
                命令.Parameters.AddWithValue("@判断Json", JObject.Parse(判断)["content"].ToString());
                命令.ExecuteNonQuery();
            }
            string config = Path.Combine(Path.GetTempPath(), "cyvalia-data-test.config");
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"CyvaLiaConnectionString\" providerName=\"MySqlConnector\" connectionString=\"" + 连接 + "\" /></connectionStrings></configuration>");
            // SmartLinq reads the connection string from the configuration file, so the answer sheet is written in a domain that has one.
            AppDomain domain = AppDomain.CreateDomain("CyvaLia.Data", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // Guid and Guid[] are serializable, so they can be handed to the child domain.
                domain.SetData("会员", 会员);
                domain.SetData("试题", new[] { 单选ID, 判断ID });
                domain.DoCallBack(写出答卷);
                string json = (string)domain.GetData("Json");

                Assert.Equal(会员, (Guid)JObject.Parse(json)["公共信息"]["会员ID"]);
                // Parsing takes the member from the cookie, so the same member logs in before
                // reading back.
                以会员登录(会员);
                List<试卷大题中试题> 试题集合 = 会员做过的试卷.把Json转化成会员做过的试卷(json).试卷内容.试卷中大题集合[0].试卷大题中试题集合;
                Assert.Equal(new Guid("a0000000-0000-0000-0000-000000000001"), Assert.IsType<会员单选题回答>(试题集合[0].该题考试回答).回答的选项ID);
                Assert.True(Assert.IsType<会员判断题回答>(试题集合[1].该题考试回答).回答答案);
            }
            finally
            {
                HttpContext.Current = null;
                AppDomain.Unload(domain);
                // Deletes the two rows even when an assertion fails.
                using (var c = new MySqlConnection(连接))
                {
                    c.Open();
                    var 命令 = new MySqlCommand("DELETE FROM dbo.试题内容表 WHERE ID IN (@单选, @判断)", c);
                    命令.Parameters.AddWithValue("@单选", 单选ID.ToString());
                    命令.Parameters.AddWithValue("@判断", 判断ID.ToString());
                    命令.ExecuteNonQuery();
                }
            }
        }

        static void 写出答卷()
        {
            // Reads what the test put on this domain before DoCallBack.
            Guid[] 试题 = (Guid[])AppDomain.CurrentDomain.GetData("试题");
            var 答卷 = new 会员做过的试卷
            {
                会员ID = (Guid)AppDomain.CurrentDomain.GetData("会员"),
                // given, so that writing them reads neither 会员表 nor 所属分类表
                试卷外部信息 = new 试卷外部信息 { 创建人 = new 会员(), 分类列表 = new List<所属分类>() },
                试卷内容 = new 试卷内容 { 试卷中大题集合 = new List<试卷中大题> { new 试卷中大题 { 试卷大题中试题集合 = new List<试卷大题中试题>
                {
                    new 试卷大题中试题 { 试题内容ID = 试题[0], 该题考试回答 = new 会员单选题回答 { 回答的题型 = 11, 回答的选项ID = new Guid("a0000000-0000-0000-0000-000000000001") } },
                    new 试卷大题中试题 { 试题内容ID = 试题[1], 该题考试回答 = new 会员判断题回答 { 回答的题型 = 20, 回答答案 = true } },
                } } } },
            };
            // 转化成Json带试卷内容 reads each question's content by 试题内容ID from the database configured
            // for this domain.
            AppDomain.CurrentDomain.SetData("Json", 答卷.转化成Json带试卷内容());
        }
    }
}
