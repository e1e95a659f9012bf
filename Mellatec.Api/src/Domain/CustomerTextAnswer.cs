namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 用户回答问卷调查问题文本框的答案实体类
    /// </summary>
    public class CustomerTextAnswer : MellatecObject
    {
        /// <summary>
        /// 答案文本
        /// </summary>
        [System.Xml.Serialization.XmlElement("text")]
        public string Text { get; set; }

        /// <summary>
        /// 标题编码
        /// </summary>
        [System.Xml.Serialization.XmlElement("title_id")]
        public long? TitleId { get; set; }

        /// <summary>
        ///参与人次
        /// </summary>
        [System.Xml.Serialization.XmlElement("answer_text_persons_count")]
        public int AnswerTextPersonsCount { get; set; }

        /// <summary>
        ///问题总回答次数
        /// </summary>
        [System.Xml.Serialization.XmlElement("answer_text_persons_count_all")]
        public int AnswerTextPersonsCountAll { get; set; }

        /// <summary>
        ///参与率
        /// </summary>
        [System.Xml.Serialization.XmlElement("percentage_text")]
        public decimal PercentageText { get; set; }
    }
}
