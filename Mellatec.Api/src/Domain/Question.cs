namespace Mellatec.Api.Domain
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// 咨询
    /// </summary>
    [DataContract]
    public class Question : MellatecObject
    {
        /// <summary>
        /// 询价单标题
        /// </summary>
        [DataMember]
        [XmlElement("title")]
        public string Title
        {
            get;
            set;
        }
        /// <summary>
        /// 询价详情
        /// </summary>
        [DataMember]
        [XmlElement("desc")]
        public string desc { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        [XmlElement("contact_name")]
        public string ContactName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        [XmlElement("sex_type")]
        public string SexType { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        [XmlElement("tel")]
        public string Tel { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        [XmlElement("mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [XmlElement("Email")]
        public string Email { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        [XmlElement("fax")]
        public string Fax { get; set; }
        /// <summary>
        /// 咨询回复列表
        /// </summary>
        [DataMember]
        [XmlArray("replys")]
        [XmlArrayItem("reply")]
        public List<Reply> Replys { get; set; }
    }
    /// <summary>
    /// 咨询分类
    /// </summary>
    public class QuestionCategories : MellatecObject
    {
        /// <summary>
        /// 咨询分类编号
        /// </summary>
        [XmlElement("question_categories_Id")]
        public Int64 QuestionCategoriesId { get; set; }

        /// <summary>
        /// 咨询分类名称
        /// </summary>
        [XmlElement("question_categories_Name")]
        public String QuestionCategoriesName { get; set; }

        /// <summary>
        /// 前端网站编号
        /// </summary>
        [XmlElement("front_website_Id")]
        public Byte FrontWebsiteId { get; set; }

        /// <summary>
        /// 父级编号
        /// </summary>
        [XmlElement("parent_Id")]
        public Int32 ParentId { get; set; }


        /// <summary>
        /// 生成日期
        /// </summary>
        [XmlElement("created_on")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 创建人编号
        /// </summary>
        [XmlElement("created_by_id")]
        public Int64 CreatedById { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [XmlElement("created_by_name")]
        public String CreatedByName { get; set; }

        /// <summary>
        /// 最后修改
        /// </summary>
        [XmlElement("modified_on")]
        public DateTime ModifiedOn { get; set; }

        /// <summary>
        /// 最后修改人编号
        /// </summary>
        [XmlElement("modified_by_id")]
        public Int64 ModifiedById { get; set; }

        /// <summary>
        /// 最后修改人姓名
        /// </summary>
        [XmlElement("modified_by_name")]
        public String ModifiedByName { get; set; }

        /// <summary>
        /// 删除编码
        /// </summary>
        [XmlElement("deletion_state_code")]
        public Byte DeletionStateCode { get; set; }

        /// <summary>
        /// 唯一编号
        /// </summary>
        [XmlElement("unique_id")]
        public Guid UniqueId { get; set; }
    }
    /// <summary>
    /// 回复
    /// </summary>
    public class Reply : MellatecObject
    {
        /// <summary>
        /// 咨询编号
        /// </summary>
        [XmlElement("question_id")]
        public Int64 QuestionId { get; set; }

        /// <summary>
        /// 是否客户回复
        /// </summary>
        [XmlElement("is_by_customer")]
        public Boolean IsByCustomer { get; set; }

        /// <summary>
        /// 回复内容
        /// </summary>
        [XmlElement("reply")]
        public String reply { get; set; }
    }
}
