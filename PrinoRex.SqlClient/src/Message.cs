/*
 * Maps the ErpModel Message entity, a keyed row holding one message code and its text in several
 * languages, onto EntityObject so an ObjectContext can track it. Every setter follows the same
 * order: partial changing hook, change report, validation, change report, then partial changed
 * hook. MessageCode and CnMessage are validated as non-nullable, so the factory takes them as
 * arguments alongside the key. ThMessage and EnMessage may stay null.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
   /* 命名空间ErpModel中的 C# 类 
	*/
		
	#region Entities

	/// <summary>
	/// 消息提示（Message）实体类
	/// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Message")]
    [DataContractAttribute(IsReference=true)]
    public partial class Message : EntityObject
    {
        /// <summary>
        /// Each argument runs through its public setter. A null messageCode or cnMessage makes
        /// SetValidValue throw, so the factory cannot return an entity that lacks either required
        /// string.
        /// </summary>
        public static Message CreateMessage(global::System.Int32 messageId, global::System.String messageCode, global::System.String cnMessage)
        {
            return new Message()
            {
                MessageId = messageId, 
				MessageCode = messageCode, 
				CnMessage = cnMessage
            };
        }

        /// <summary>
        /// MessageId，主键，自增长
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int MessageId
        {
            get
            {
                return _MessageId;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current id, for
                // example 0 to a fresh instance, skips the hooks and the change notifications
                // entirely.
                if (_MessageId != value)
                {
                    OnMessageIdChanging(value);
                    ReportPropertyChanging("MessageId");
                    _MessageId = StructuralObject.SetValidValue(value, "MessageId");
                    ReportPropertyChanged("MessageId");
                    OnMessageIdChanged();
                }
            }
        }
        private int _MessageId;
        partial void OnMessageIdChanging(int value);
        partial void OnMessageIdChanged();

        /// <summary>
        /// 消息编码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string MessageCode
        {
            get
            {
                return _MessageCode;
            }
            set
            {
                OnMessageCodeChanging(value);
                ReportPropertyChanging("MessageCode");
                // The false argument marks the value as required. A null is rejected here after
                // ReportPropertyChanging has already run, and the assignment is not reached, so
                // the field keeps its old value.
                _MessageCode = StructuralObject.SetValidValue(value, false, "MessageCode");
                ReportPropertyChanged("MessageCode");
                OnMessageCodeChanged();
            }
        }
        private string _MessageCode;
        partial void OnMessageCodeChanging(string value);
        partial void OnMessageCodeChanged();

        /// <summary>
        /// 中文消息
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string CnMessage
        {
            get
            {
                return _CnMessage;
            }
            set
            {
                OnCnMessageChanging(value);
                ReportPropertyChanging("CnMessage");
                // Same required check as MessageCode. An empty string passes, because only null is
                // refused.
                _CnMessage = StructuralObject.SetValidValue(value, false, "CnMessage");
                ReportPropertyChanged("CnMessage");
                OnCnMessageChanged();
            }
        }
        private string _CnMessage;
        partial void OnCnMessageChanging(string value);
        partial void OnCnMessageChanged();

        /// <summary>
        /// 泰文消息
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ThMessage
        {
            get
            {
                return _ThMessage;
            }
            set
            {
                OnThMessageChanging(value);
                ReportPropertyChanging("ThMessage");
                // The true argument allows null, so a message with no ThMessage text is valid;
                // EnMessage below behaves the same way.
                _ThMessage = StructuralObject.SetValidValue(value, true, "ThMessage");
                ReportPropertyChanged("ThMessage");
                OnThMessageChanged();
            }
        }
        private string _ThMessage;
        partial void OnThMessageChanging(string value);
        partial void OnThMessageChanged();

        /// <summary>
        /// 英文消息
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string EnMessage
        {
            get
            {
                return _EnMessage;
            }
            set
            {
                OnEnMessageChanging(value);
                ReportPropertyChanging("EnMessage");
                _EnMessage = StructuralObject.SetValidValue(value, true, "EnMessage");
                ReportPropertyChanged("EnMessage");
                OnEnMessageChanged();
            }
        }
        private string _EnMessage;
        partial void OnEnMessageChanging(string value);
        partial void OnEnMessageChanged();
	}

	#endregion//Entities 
}
