/*
 * Holds one questionnaire question: its title and title code, a numeric type, its choices and two
 * answer counters. The Questionnaire property links back to the owner, whose Votes list holds Vote
 * objects, so filling in both directions makes a cycle that XmlSerializer and the default
 * DataContractSerializer refuse to write. Choices are written inside a choices wrapper with one
 * choice element per item. The element name answer_text_persons_count_all is the same one
 * CustomerTextAnswer uses for its total answer count.
 */
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 问卷调查问题实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class Vote : MellatecObject
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public Vote()
        {
            // Starts each question with an empty choice list. Data-contract deserialization skips
            // this constructor, so Choices is null when the payload has no Choices member.
            Choices = new List<Choice>();
        }


        /// <summary>
        /// 属于哪个问卷调查
        /// </summary>
        [System.Xml.Serialization.XmlElement("questionnaire")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Questionnaire Questionnaire { get; set; }

        /// <summary>
        /// 标题编码
        /// </summary>
        [System.Xml.Serialization.XmlElement("title_id")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long TitleId { get; set; }

        /// <summary>
        /// 问题标题
        /// </summary>
        [System.Xml.Serialization.XmlElement("title")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Title { get; set; }

        /// <summary>
        /// 选项列表
        /// </summary>
        [System.Xml.Serialization.XmlArray("choices")]
        [System.Xml.Serialization.XmlArrayItem("choice")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<Choice> Choices { get; set; }

        /// <summary>
        /// 问题类型标识
        /// </summary>
        [System.Xml.Serialization.XmlElement("question_type_id")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int QuestionTypeId { get; set; }

        /// <summary>
        ///答卷人次
        /// </summary>
        [System.Xml.Serialization.XmlElement("enrolled_persons_count")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int EnrolledPersonsCount { get; set; }

        /// <summary>
        ///总回答次数
        /// </summary>
        [System.Xml.Serialization.XmlElement("answer_text_persons_count_all")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int  AnswerTextPersonsCountAll { get; set; }
    }
}
