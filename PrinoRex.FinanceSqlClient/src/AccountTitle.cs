/*
 * Represents the FinanceModel AccountTitle conceptual entity as an Entity Framework EntityObject
 * keyed by the string AccountCode. It follows the same setter pattern as AccountEntry: each write
 * is wrapped in change notifications and passed through SetValidValue. Far more members are
 * required here, including the code, title, both name strings, both ids, both timestamps,
 * DeletionStateCode and UniqueId. The factory takes all ten required values, so a new instance is
 * complete before it is added to a context. The Cn, En and Th title and description strings,
 * ParentCode, Description and Remark stay null until set.
 */
#pragma warning disable 1591

namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region EntityObjects

    /// <summary>
    /// Uses the same attribute set as AccountEntry. The model name AccountTitle and the namespace
    /// FinanceModel must match the conceptual model, and IsReference=true keeps shared instances as
    /// single references when serialized with DataContractSerializer.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="AccountTitle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AccountTitle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建新的 AccountTitle 对象。
        /// </summary>
        /// <param name="accountCode">AccountCode 属性的初始值。</param>
        /// <param name="title">Title 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static AccountTitle CreateAccountTitle(global::System.String accountCode, global::System.String title, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Each argument goes through its setter in order, so the first required string that is
            // null stops the call. For example, CreateAccountTitle("1001", null, ...) throws
            // ConstraintException at the Title line, and the partly filled object is never
            // returned.
            AccountTitle accountTitle = new AccountTitle();
            // The field starts null, so a null accountCode compares equal under the key setter's
            // guard. The block is skipped and no exception comes from this line.
            accountTitle.AccountCode = accountCode;
            accountTitle.Title = title;
            // CreatedById, CreatedOn, ModifiedById and ModifiedOn are value types, so
            // SetValidValue cannot reject them. Only the four string arguments can fail.
            accountTitle.CreatedById = createdById;
            accountTitle.CreatedByName = createdByName;
            accountTitle.CreatedOn = createdOn;
            accountTitle.ModifiedById = modifiedById;
            accountTitle.ModifiedByName = modifiedByName;
            accountTitle.ModifiedOn = modifiedOn;
            accountTitle.DeletionStateCode = deletionStateCode;
            accountTitle.UniqueId = uniqueId;
            return accountTitle;
        }

        #endregion
        #region 简单属性
    
        /// <summary>
        /// AccountCode is the only key member and cannot be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountCode
        {
            get
            {
                return this._AccountCode;
            }
            set
            {
                // The string != operator compares contents, so assigning an equal string from a
                // different instance raises no notification and counts as no change to the key.
                if (this._AccountCode != value)
                {
                    this.ReportPropertyChanging("AccountCode");
                    // Passing false makes SetValidValue throw ConstraintException for null. This
                    // is the same nullability check that Title and both name strings use.
                    this._AccountCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AccountCode");
                }
            }
        }
        private global::System.String _AccountCode;
    
        /// <summary>
        /// Title is required but is not a key, so its setter has no equality guard and always
        /// raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// Description is optional: true lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// The Cn, En and Th title and description strings are six independent optional values.
        /// None of the getters falls back to Title or Description when its own field is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TitleCn
        {
            get
            {
                return this._TitleCn;
            }
            set
            {
                this.ReportPropertyChanging("TitleCn");
                this._TitleCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleCn");
            }
        }
        private global::System.String _TitleCn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionCn
        {
            get
            {
                return this._DescriptionCn;
            }
            set
            {
                this.ReportPropertyChanging("DescriptionCn");
                this._DescriptionCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescriptionCn");
            }
        }
        private global::System.String _DescriptionCn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TitleEn
        {
            get
            {
                return this._TitleEn;
            }
            set
            {
                this.ReportPropertyChanging("TitleEn");
                this._TitleEn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleEn");
            }
        }
        private global::System.String _TitleEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionEn
        {
            get
            {
                return this._DescriptionEn;
            }
            set
            {
                this.ReportPropertyChanging("DescriptionEn");
                this._DescriptionEn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescriptionEn");
            }
        }
        private global::System.String _DescriptionEn;
    
        /// <summary>
        /// TitleTh and DescriptionTh follow the same rule as the other pairs: null is accepted, and
        /// no check ties them to Title.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TitleTh
        {
            get
            {
                return this._TitleTh;
            }
            set
            {
                this.ReportPropertyChanging("TitleTh");
                this._TitleTh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleTh");
            }
        }
        private global::System.String _TitleTh;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionTh
        {
            get
            {
                return this._DescriptionTh;
            }
            set
            {
                this.ReportPropertyChanging("DescriptionTh");
                this._DescriptionTh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescriptionTh");
            }
        }
        private global::System.String _DescriptionTh;
    
        /// <summary>
        /// ParentCode is an optional string. Nothing in this class checks that it matches an
        /// existing AccountCode, and no navigation property is declared for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParentCode
        {
            get
            {
                return this._ParentCode;
            }
            set
            {
                this.ReportPropertyChanging("ParentCode");
                this._ParentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParentCode");
            }
        }
        private global::System.String _ParentCode;
    
        /// <summary>
        /// Unlike the nullable CreatedById of AccountEntry, this one is a required Int64, so it
        /// always holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// CreatedByName rejects null through SetValidValue(value, false), as ModifiedByName does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// DateTime values pass through SetValidValue unchanged, so this class applies no range
        /// check and no time-zone conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// The modified group must be supplied at creation together with the created group. Nothing
        /// here updates it when other properties change later.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// DeletionStateCode is a required byte. This class gives its values no meaning and does
        /// not filter titles by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// UniqueId is required but separate from the AccountCode key. Nothing here enforces
        /// uniqueness or keeps it in step with the code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// Remark is the last optional string, and it accepts null like Description.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
