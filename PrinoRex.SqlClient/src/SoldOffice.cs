/*
 * Defines two Entity Framework entities bound to the ErpModel types MailList and
 * MailListSubscriber. MailList is keyed by a long ListId with a required ListName, plus three
 * nullable subject strings, three nullable body-template strings and a Remark. MailListSubscriber
 * is keyed by a long AutoId and holds a ListId, a CustomerId, a short IsEnabled and a nullable
 * MAILTYPE. Both use the same pattern: a static factory sets the non-nullable columns through the
 * setters, and each setter wraps its store in change notifications for an attached ObjectContext.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The name in EdmEntityType must match the conceptual model type, and IsReference=true
    /// preserves shared references under DataContract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MailList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MailList : EntityObject
    {
        /// <summary>
        /// Only ListId and ListName are set; every subject and template column and Remark start
        /// null. For example, CreateMailList(3, "news") gives ListId=3 and ListName="news", while a
        /// null listName throws from the ListName setter.
        /// </summary>
        public static MailList CreateMailList(long listId, string listName)
        {
            MailList mailList = new MailList();
            mailList.ListId = listId;
            mailList.ListName = listName;
            return mailList;
        }
        private long _ListId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ListId
        {
            get
            {
                return _ListId;
            }
            set
            {
                // The equality guard lets the current key be assigned again with no notifications;
                // a different value goes through the change notifications.
                if (_ListId != value)
                {
                    this.ReportPropertyChanging("ListId");
                    _ListId = StructuralObject.SetValidValue(value, "ListId");
                    this.ReportPropertyChanged("ListId");
                }
            }
        }
        private string _ListName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ListName
        {
            get
            {
                return _ListName;
            }
            set
            {
                this.ReportPropertyChanging("ListName");
                // false makes ListName required: SetValidValue throws a ConstraintException on
                // null and accepts an empty string.
                _ListName = StructuralObject.SetValidValue(value, false, "ListName");
                this.ReportPropertyChanged("ListName");
            }
        }
        /// <summary>
        /// The three subject columns are independent nullable strings; nothing in this class picks
        /// one or falls back to another when one is null.
        /// </summary>
        private string _CnSubject;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnSubject
        {
            get
            {
                return _CnSubject;
            }
            set
            {
                this.ReportPropertyChanging("CnSubject");
                _CnSubject = StructuralObject.SetValidValue(value, true, "CnSubject");
                this.ReportPropertyChanged("CnSubject");
            }
        }
        private string _EnSubject;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnSubject
        {
            get
            {
                return _EnSubject;
            }
            set
            {
                this.ReportPropertyChanging("EnSubject");
                _EnSubject = StructuralObject.SetValidValue(value, true, "EnSubject");
                this.ReportPropertyChanged("EnSubject");
            }
        }
        private string _ThSubject;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThSubject
        {
            get
            {
                return _ThSubject;
            }
            set
            {
                this.ReportPropertyChanging("ThSubject");
                _ThSubject = StructuralObject.SetValidValue(value, true, "ThSubject");
                this.ReportPropertyChanged("ThSubject");
            }
        }
        /// <summary>
        /// Templates are stored as plain strings; no placeholder substitution or validation happens
        /// in this class.
        /// </summary>
        private string _CnBodyTemplate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnBodyTemplate
        {
            get
            {
                return _CnBodyTemplate;
            }
            set
            {
                this.ReportPropertyChanging("CnBodyTemplate");
                _CnBodyTemplate = StructuralObject.SetValidValue(value, true, "CnBodyTemplate");
                this.ReportPropertyChanged("CnBodyTemplate");
            }
        }
        private string _EnBodyTemplate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnBodyTemplate
        {
            get
            {
                return _EnBodyTemplate;
            }
            set
            {
                this.ReportPropertyChanging("EnBodyTemplate");
                _EnBodyTemplate = StructuralObject.SetValidValue(value, true, "EnBodyTemplate");
                this.ReportPropertyChanged("EnBodyTemplate");
            }
        }
        private string _ThBodyTemplate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThBodyTemplate
        {
            get
            {
                return _ThBodyTemplate;
            }
            set
            {
                this.ReportPropertyChanging("ThBodyTemplate");
                _ThBodyTemplate = StructuralObject.SetValidValue(value, true, "ThBodyTemplate");
                this.ReportPropertyChanged("ThBodyTemplate");
            }
        }
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Remark is nullable like the other optional columns and is reported to the
                // tracker on every assignment.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MailListSubscriber")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MailListSubscriber : EntityObject
    {
        /// <summary>
        /// AutoId is a caller-supplied argument here, not generated by the class. MAILTYPE is left
        /// null. For example, CreateMailListSubscriber(1, 3, 42, 1) yields AutoId=1, ListId=3,
        /// CustomerId=42 and IsEnabled=1.
        /// </summary>
        public static MailListSubscriber CreateMailListSubscriber(long autoId, long listId, long customerId, short isEnabled)
        {
            MailListSubscriber mailListSubscriber = new MailListSubscriber();
            mailListSubscriber.AutoId = autoId;
            mailListSubscriber.ListId = listId;
            mailListSubscriber.CustomerId = customerId;
            mailListSubscriber.IsEnabled = isEnabled;
            return mailListSubscriber;
        }
        private long _AutoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // As with the other keys in this file, unchanged values skip notification, so
                // reassigning the same AutoId to a tracked entity is harmless.
                if (_AutoId != value)
                {
                    this.ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    this.ReportPropertyChanged("AutoId");
                }
            }
        }
        /// <summary>
        /// ListId is a plain long with no navigation property here, so this class never checks that
        /// a MailList with that id exists.
        /// </summary>
        private long _ListId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ListId
        {
            get
            {
                return _ListId;
            }
            set
            {
                this.ReportPropertyChanging("ListId");
                _ListId = StructuralObject.SetValidValue(value, "ListId");
                this.ReportPropertyChanged("ListId");
            }
        }
        /// <summary>
        /// CustomerId is likewise a bare long, accepted without any lookup or range check.
        /// </summary>
        private long _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }
        /// <summary>
        /// IsEnabled is a short, not a bool, so any value from -32768 to 32767 is stored; this
        /// class gives no meaning to any particular value.
        /// </summary>
        private short _IsEnabled;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsEnabled");
                _IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
                this.ReportPropertyChanged("IsEnabled");
            }
        }
        private string _MAILTYPE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MAILTYPE
        {
            get
            {
                return _MAILTYPE;
            }
            set
            {
                this.ReportPropertyChanging("MAILTYPE");
                // true allows null for MAILTYPE, matching IsNullable=true on its attribute.
                _MAILTYPE = StructuralObject.SetValidValue(value, true, "MAILTYPE");
                this.ReportPropertyChanged("MAILTYPE");
            }
        }
    }
}
