/*
 * Maps rows of the candidate paper table into 考生做过的试卷 objects through two LINQ queries, one plain
 * and one joined with the user table, and rebuilds an answer sheet from JSON. Deserialization uses
 * a converter that reads each answer's 回答的题型 and creates the matching answer subclass before
 * filling it, so fields that belong only to that subclass are kept. The converter only reads.
 * Writing falls back to Json.NET's default serialization.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace TorsaZo.Data
{
    /// <summary>
    /// 考生做过的试卷：考生的一次练习或考试的答卷
    /// </summary>
    public class 考生做过的试卷
    {
        /// <summary>
        /// 考生试卷类型（考生做过的试卷表.类型）
        /// </summary>
        public enum 考生试卷类型
        {
            练习 = 0,
            正式考试 = 1
        }

        public Guid ID { get; set; }
        public Guid 考生ID { get; set; }

        /// <summary>
        /// 练习设置ID或考试设置ID
        /// </summary>
        public Guid 相关ID { get; set; }

        /// <summary>
        /// 考生试卷类型
        /// </summary>
        public byte 类型 { get; set; }

        public DateTime 答题开始时间 { get; set; }
        public DateTime? 答题结束时间 { get; set; }
        public bool 是否是已提交的试卷 { get; set; }
        public byte 批改状态类型 { get; set; }
        public decimal 客观题总得分 { get; set; }
        public decimal 主观题总得分 { get; set; }

        /// <summary>
        /// 客观题得分加主观题得分
        /// </summary>
        public decimal 总得分 { get; set; }

        public Guid 试卷外部信息ID { get; set; }

        /// <summary>
        /// 答卷的考试设置，其试卷内容中每道题带有考生的回答
        /// </summary>
        public 考试设置 考试设置 { get; set; }

        /// <summary>
        /// 考生，只有联合查询赋值
        /// </summary>
        [JsonIgnore]
        public 用户表 考生表 { get; set; }

        /// <summary>
        /// Each read creates a new TorsaZoEntities context and returns a query that has not run
        /// yet, so filters the caller adds become part of the same database query. 总得分 is computed
        /// in the projection as the sum of the two stored scores, for example 60.5 + 20 = 80.5.
        /// </summary>
        public static IQueryable<考生做过的试卷> 考生做过的试卷查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                return from a in db.考生做过的试卷表
                       select new 考生做过的试卷
                       {
                           ID = a.ID,
                           考生ID = a.考生ID,
                           相关ID = a.相关ID,
                           类型 = a.类型,
                           答题开始时间 = a.答题开始时间,
                           答题结束时间 = a.答题结束时间,
                           是否是已提交的试卷 = a.是否是已提交的试卷,
                           批改状态类型 = a.批改状态,
                           客观题总得分 = a.客观题得分,
                           主观题总得分 = a.主观题得分,
                           总得分 = a.客观题得分 + a.主观题得分,
                           试卷外部信息ID = a.试卷外部信息ID
                       };
            }
        }

        /// <summary>
        /// 考生做过的试卷联合考生（用户表）查询
        /// </summary>
        public static IQueryable<考生做过的试卷> 考生做过的试卷联合查询
        {
            get
            {
                TorsaZoEntities db = new TorsaZoEntities();
                // This is an inner join, so a paper whose 考生ID matches no user row is left out
                // here but still appears in the plain query.
                return from a in db.考生做过的试卷表
                       join user in db.用户表 on a.考生ID equals user.ID
                       select new 考生做过的试卷
                       {
                           ID = a.ID,
                           考生ID = a.考生ID,
                           相关ID = a.相关ID,
                           类型 = a.类型,
                           答题开始时间 = a.答题开始时间,
                           答题结束时间 = a.答题结束时间,
                           是否是已提交的试卷 = a.是否是已提交的试卷,
                           批改状态类型 = a.批改状态,
                           客观题总得分 = a.客观题得分,
                           主观题总得分 = a.主观题得分,
                           总得分 = a.客观题得分 + a.主观题得分,
                           试卷外部信息ID = a.试卷外部信息ID,
                           考生表 = user
                       };
            }
        }

        /// <summary>
        /// 把答卷Json转化成考生做过的试卷：每道题的该题考试回答按其回答的题型转成相应题型的回答
        /// </summary>
        /// <param name="答卷Json"></param>
        /// <returns></returns>
        public static 考生做过的试卷 把Json转化成考生做过的试卷(string 答卷Json)
        {
            // Dates in the answer JSON are read with the fixed pattern yyyy-MM-dd HH:mm:ss.
            IsoDateTimeConverter timeConverter = new IsoDateTimeConverter();
            timeConverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            JsonSerializerSettings settings = new JsonSerializerSettings();
            // 只给属性赋新值、不先读原值：读原值会触发属性第一次读时的数据库查询
            settings.ObjectCreationHandling = ObjectCreationHandling.Replace;
            settings.Converters.Add(timeConverter);
            // Applies to every property typed 考生考试回答 met during deserialization, such as each
            // question's 该题考试回答 inside 考试设置.
            settings.Converters.Add(new 考生考试回答按题型());
            return JsonConvert.DeserializeObject<考生做过的试卷>(答卷Json, settings);
        }
    }

    /// <summary>
    /// 按回答的题型把考试回答Json转成相应题型的考生考试回答
    /// </summary>
    internal class 考生考试回答按题型 : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Only the exact base type matches, so a property declared as a subclass is
            // deserialized the normal way.
            return objectType == typeof(考生考试回答);
        }

        /// <summary>
        /// Returning false makes Json.NET write answers with its default serialization, so
        /// WriteJson is not called.
        /// </summary>
        public override bool CanWrite
        {
            get { return false; }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null stays null instead of producing an empty answer object.
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            JObject 考试回答Json = JObject.Load(reader);
            考生考试回答 考试回答;
            // A missing or null 回答的题型 becomes 0 and goes to the default branch. Several codes
            // share one subclass: 12, 121 and 9012 all create 考生多选题回答. An unlisted code such as 16
            // gets the base 考生考试回答, so subclass-only fields in its JSON are not filled.
            switch ((int?)考试回答Json["回答的题型"] ?? 0)
            {
                case 11:
                case 8011:
                case 9011:
                    考试回答 = new 考生单选题回答();
                    break;
                case 12:
                case 121:
                case 9012:
                    考试回答 = new 考生多选题回答();
                    break;
                case 13:
                case 9013:
                    考试回答 = new 考生填空题回答();
                    break;
                case 14:
                case 9014:
                    考试回答 = new 考生选词填空回答();
                    break;
                case 15:
                case 9015:
                    考试回答 = new 考生完形填空回答();
                    break;
                case 20:
                case 9020:
                    考试回答 = new 考生判断题回答();
                    break;
                case 30:
                case 9030:
                    考试回答 = new 考生连线题回答();
                    break;
                default:
                    考试回答 = new 考生考试回答();
                    break;
            }
            // The buffered JObject is replayed through its own reader, so the same serializer and
            // its settings, including the date converter, fill the chosen instance.
            serializer.Populate(考试回答Json.CreateReader(), 考试回答);
            return 考试回答;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
