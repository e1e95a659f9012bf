/*
 * Represents one questionnaire and its list of questions. Under XmlSerializer, the list is wrapped
 * in a questions element with one question element per Vote. Each Vote can point back through its
 * own Questionnaire property. If that points at this object, the graph is circular, and both
 * serializers throw in their default settings.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 问卷调查实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class Questionnaire : MellatecObject
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public Questionnaire()
        {
            // Gives a new questionnaire an empty question list, so callers can add without a null
            // check. Data-contract deserialization skips constructors, so Votes comes back null
            // when the payload has no Votes member.
            Votes=new List<Vote>();
        }

        /// <summary>
        /// 问题调查编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("questionnaire_id")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long QuestionnaireId { get; set; }

        /// <summary>
        /// 问卷调查的介绍
        /// </summary>
        [System.Xml.Serialization.XmlElement("intro")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Intro { get; set; }

        /// <summary>
        /// 问题调查标题
        /// </summary>
        [System.Xml.Serialization.XmlElement("title")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Title { get; set; }

        /// <summary>
        /// 前台网站编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("front_website_id")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? FrontWebsiteId { get; set; }

        /// <summary>
        /// 问卷列表的列表 
        /// </summary>
        [System.Xml.Serialization.XmlArray("questions")]
        [System.Xml.Serialization.XmlArrayItem("question")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<Vote> Votes { get; set; }
    }
}
