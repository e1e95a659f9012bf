/*
 * Defines the Entity Framework entity for the ItemsModel SellerAgreementStatu type: a status row
 * keyed by a byte ID, with a code, several name strings, an index value, audit values and a
 * remark. Scalar setters follow the same report-and-hook sequence as SellerAgreement. The one
 * navigation property exposes, as a collection, the SellerAgreement rows on the other end of
 * ItemsModel.FK_SellerAgreement_Status. Because both sides go through the relationship manager
 * with the same relationship name, a link made from either side appears on the other.
 */
namespace PrinoRex.Items.SqlClient
{
    #region 实体和导航属性
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="SellerAgreementStatu")]
    public partial class SellerAgreementStatu : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 SellerAgreementStatu 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static SellerAgreementStatu CreateSellerAgreementStatu(global::System.Byte id)
        {
            // Only ID is required by the model, so the factory sets just the key; every other
            // scalar property here is a string or a nullable value and starts as null.
            SellerAgreementStatu sellerAgreementStatu = new SellerAgreementStatu();
            // Since _ID starts at 0, CreateSellerAgreementStatu(0) fails the setter's inequality
            // check and raises no change events, while CreateSellerAgreementStatu(3) runs the full
            // sequence once.
            sellerAgreementStatu.ID = id;
            return sellerAgreementStatu;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// The entity key; as a byte it allows at most 256 distinct values, 0 through 255.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter returns early for an unchanged value; every other setter in this
                // class skips this comparison and notifies even for an identical value.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // Changing is reported before the field is written so the tracker can keep the
                    // value it replaces; Changed after the write completes the pair, and the two
                    // must stay in this order.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        /// <summary>
        /// Without an implementation elsewhere in this partial class these hook calls are removed;
        /// with one, the Changing hook sees the incoming value while _ID still holds the old one.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        private global::System.String _Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument lets Code be null, as with every string property of this
                // class; nothing else about the string is checked here.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        private global::System.String _EnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        private global::System.String _CnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        /// <summary>
        /// A nullable int, so null and 0 are distinct stored values; nothing in this class supplies
        /// a default for either.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _DataIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        partial void OnDataIndexChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
        /// <summary>
        /// This DeletionStateCode is a nullable byte, while SellerAgreement's property of the same
        /// name is a required long, so moving a value between them needs a null check and a
        /// conversion.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
        /// <summary>
        /// Audit users are stored here as nullable ints, while SellerAgreement stores them as name
        /// strings in CreatByName and ModifiedByName.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _CreateBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        partial void OnCreateByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        /// <summary>
        /// No setter fills CreateOn or ModifiedOn automatically; a null value means the time was
        /// never assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreateOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        partial void OnCreateOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        private global::System.Nullable<global::System.Int32> _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        partial void OnModifiedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        private global::System.String _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        /// <summary>
        /// Optional here, unlike the required Guid on SellerAgreement, so readers must check
        /// HasValue before using Value.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        /// <summary>
        /// ThName, IdName and KHName are further optional strings, each validated only for
        /// nullability, like EnName and CnName.
        /// </summary>
        private global::System.String _ThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        private global::System.String _IdName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        private global::System.String _KHName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
        #endregion
    
    
        #region 导航属性
        
        /// <summary>
        /// The same serialization treatment as SellerAgreement.SellerAgreementStatu applies here:
        /// XML and SOAP serializers ignore it, data contracts include it, and IsReference=true
        /// stops the back-and-forth cycle.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_SellerAgreement_Status", "SellerAgreement")]
        public EntityCollection<SellerAgreement> SellerAgreements
        {
            get
            {
                // Returns the EntityCollection kept by the relationship manager, which is empty
                // rather than null when nothing is loaded; adding or removing an agreement here
                // also sets or clears that agreement's SellerAgreementStatu.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SellerAgreement>("ItemsModel.FK_SellerAgreement_Status", "SellerAgreement");
            }
            set
            {
                // Null is ignored, so the collection is never replaced by null; a non-null
                // collection goes to InitializeRelatedCollection, which takes that instance over,
                // for example after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SellerAgreement>("ItemsModel.FK_SellerAgreement_Status", "SellerAgreement", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
}
