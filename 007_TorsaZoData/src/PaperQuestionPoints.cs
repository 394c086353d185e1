/*
 * Code and name pair for a knowledge point that a paper question examines.
 */
namespace TorsaZo.Data
{
    /// <summary>
    /// 被考查的知识点
    /// </summary>
    public class PaperQuestionPoints
    {
        public string Code
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }
    }
}
