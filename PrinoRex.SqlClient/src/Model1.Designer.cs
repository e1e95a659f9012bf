namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MarketingActivity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MarketingActivity : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MarketingActivity object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="parentId">Initial value of the ParentId property.</param>
        /// <param name="activityName">Initial value of the ActivityName property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="activityTypeId">Initial value of the ActivityTypeId property.</param>
        /// <param name="websiteType">Initial value of the WebsiteType property.</param>
        /// <param name="isHomeDisplay">Initial value of the IsHomeDisplay property.</param>
        /// <param name="associationTypeId">Initial value of the AssociationTypeId property.</param>
        /// <param name="isLeaf">Initial value of the IsLeaf property.</param>
        public static MarketingActivity CreateMarketingActivity(global::System.Guid id, global::System.Guid parentId, global::System.String activityName, global::System.Int32 websiteId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode, global::System.String title, global::System.Byte activityTypeId, global::System.String websiteType, global::System.Boolean isHomeDisplay, global::System.Byte associationTypeId, global::System.Boolean isLeaf)
        {
            MarketingActivity marketingActivity = new MarketingActivity();
            marketingActivity.Id = id;
            marketingActivity.ParentId = parentId;
            marketingActivity.ActivityName = activityName;
            marketingActivity.WebsiteId = websiteId;
            marketingActivity.CreatedOn = createdOn;
            marketingActivity.CreatedById = createdById;
            marketingActivity.CreatedByName = createdByName;
            marketingActivity.DeletionStateCode = deletionStateCode;
            marketingActivity.Title = title;
            marketingActivity.ActivityTypeId = activityTypeId;
            marketingActivity.WebsiteType = websiteType;
            marketingActivity.IsHomeDisplay = isHomeDisplay;
            marketingActivity.AssociationTypeId = associationTypeId;
            marketingActivity.IsLeaf = isLeaf;
            return marketingActivity;
        }
        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Guid _ParentId;
        partial void OnParentIdChanging(global::System.Guid value);
        partial void OnParentIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActivityName
        {
            get
            {
                return _ActivityName;
            }
            set
            {
                OnActivityNameChanging(value);
                ReportPropertyChanging("ActivityName");
                _ActivityName = StructuralObject.SetValidValue(value, false, "ActivityName");
                ReportPropertyChanged("ActivityName");
                OnActivityNameChanged();
            }
        }
        private global::System.String _ActivityName;
        partial void OnActivityNameChanging(global::System.String value);
        partial void OnActivityNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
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
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                OnImgUrlChanging(value);
                ReportPropertyChanging("ImgUrl");
                _ImgUrl = StructuralObject.SetValidValue(value, true, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
                OnImgUrlChanged();
            }
        }
        private global::System.String _ImgUrl;
        partial void OnImgUrlChanging(global::System.String value);
        partial void OnImgUrlChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value, "EndDate");
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                OnSortChanging(value);
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private Nullable<global::System.Int32> _Sort;
        partial void OnSortChanging(Nullable<global::System.Int32> value);
        partial void OnSortChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Icon
        {
            get
            {
                return _Icon;
            }
            set
            {
                OnIconChanging(value);
                ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, true, "Icon");
                ReportPropertyChanged("Icon");
                OnIconChanged();
            }
        }
        private global::System.String _Icon;
        partial void OnIconChanging(global::System.String value);
        partial void OnIconChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BackgroundColour
        {
            get
            {
                return _BackgroundColour;
            }
            set
            {
                OnBackgroundColourChanging(value);
                ReportPropertyChanging("BackgroundColour");
                _BackgroundColour = StructuralObject.SetValidValue(value, true, "BackgroundColour");
                ReportPropertyChanged("BackgroundColour");
                OnBackgroundColourChanged();
            }
        }
        private global::System.String _BackgroundColour;
        partial void OnBackgroundColourChanging(global::System.String value);
        partial void OnBackgroundColourChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Subtitle
        {
            get
            {
                return _Subtitle;
            }
            set
            {
                OnSubtitleChanging(value);
                ReportPropertyChanging("Subtitle");
                _Subtitle = StructuralObject.SetValidValue(value, true, "Subtitle");
                ReportPropertyChanged("Subtitle");
                OnSubtitleChanged();
            }
        }
        private global::System.String _Subtitle;
        partial void OnSubtitleChanging(global::System.String value);
        partial void OnSubtitleChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tips
        {
            get
            {
                return _Tips;
            }
            set
            {
                OnTipsChanging(value);
                ReportPropertyChanging("Tips");
                _Tips = StructuralObject.SetValidValue(value, true, "Tips");
                ReportPropertyChanged("Tips");
                OnTipsChanged();
            }
        }
        private global::System.String _Tips;
        partial void OnTipsChanging(global::System.String value);
        partial void OnTipsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ActivityTypeId
        {
            get
            {
                return _ActivityTypeId;
            }
            set
            {
                OnActivityTypeIdChanging(value);
                ReportPropertyChanging("ActivityTypeId");
                _ActivityTypeId = StructuralObject.SetValidValue(value, "ActivityTypeId");
                ReportPropertyChanged("ActivityTypeId");
                OnActivityTypeIdChanged();
            }
        }
        private global::System.Byte _ActivityTypeId;
        partial void OnActivityTypeIdChanging(global::System.Byte value);
        partial void OnActivityTypeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WebsiteType
        {
            get
            {
                return _WebsiteType;
            }
            set
            {
                OnWebsiteTypeChanging(value);
                ReportPropertyChanging("WebsiteType");
                _WebsiteType = StructuralObject.SetValidValue(value, false, "WebsiteType");
                ReportPropertyChanged("WebsiteType");
                OnWebsiteTypeChanged();
            }
        }
        private global::System.String _WebsiteType;
        partial void OnWebsiteTypeChanging(global::System.String value);
        partial void OnWebsiteTypeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StyleTypeId
        {
            get
            {
                return _StyleTypeId;
            }
            set
            {
                OnStyleTypeIdChanging(value);
                ReportPropertyChanging("StyleTypeId");
                _StyleTypeId = StructuralObject.SetValidValue(value, "StyleTypeId");
                ReportPropertyChanged("StyleTypeId");
                OnStyleTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _StyleTypeId;
        partial void OnStyleTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnStyleTypeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsHomeDisplay
        {
            get
            {
                return _IsHomeDisplay;
            }
            set
            {
                OnIsHomeDisplayChanging(value);
                ReportPropertyChanging("IsHomeDisplay");
                _IsHomeDisplay = StructuralObject.SetValidValue(value, "IsHomeDisplay");
                ReportPropertyChanged("IsHomeDisplay");
                OnIsHomeDisplayChanged();
            }
        }
        private global::System.Boolean _IsHomeDisplay;
        partial void OnIsHomeDisplayChanging(global::System.Boolean value);
        partial void OnIsHomeDisplayChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte AssociationTypeId
        {
            get
            {
                return _AssociationTypeId;
            }
            set
            {
                OnAssociationTypeIdChanging(value);
                ReportPropertyChanging("AssociationTypeId");
                _AssociationTypeId = StructuralObject.SetValidValue(value, "AssociationTypeId");
                ReportPropertyChanged("AssociationTypeId");
                OnAssociationTypeIdChanged();
            }
        }
        private global::System.Byte _AssociationTypeId;
        partial void OnAssociationTypeIdChanging(global::System.Byte value);
        partial void OnAssociationTypeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HomeDefaultNum
        {
            get
            {
                return _HomeDefaultNum;
            }
            set
            {
                OnHomeDefaultNumChanging(value);
                ReportPropertyChanging("HomeDefaultNum");
                _HomeDefaultNum = StructuralObject.SetValidValue(value, "HomeDefaultNum");
                ReportPropertyChanged("HomeDefaultNum");
                OnHomeDefaultNumChanged();
            }
        }
        private Nullable<global::System.Int32> _HomeDefaultNum;
        partial void OnHomeDefaultNumChanging(Nullable<global::System.Int32> value);
        partial void OnHomeDefaultNumChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExtendedValue
        {
            get
            {
                return _ExtendedValue;
            }
            set
            {
                OnExtendedValueChanging(value);
                ReportPropertyChanging("ExtendedValue");
                _ExtendedValue = StructuralObject.SetValidValue(value, true, "ExtendedValue");
                ReportPropertyChanged("ExtendedValue");
                OnExtendedValueChanged();
            }
        }
        private global::System.String _ExtendedValue;
        partial void OnExtendedValueChanging(global::System.String value);
        partial void OnExtendedValueChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLeaf
        {
            get
            {
                return _IsLeaf;
            }
            set
            {
                OnIsLeafChanging(value);
                ReportPropertyChanging("IsLeaf");
                _IsLeaf = StructuralObject.SetValidValue(value, "IsLeaf");
                ReportPropertyChanged("IsLeaf");
                OnIsLeafChanged();
            }
        }
        private global::System.Boolean _IsLeaf;
        partial void OnIsLeafChanging(global::System.Boolean value);
        partial void OnIsLeafChanged();

        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MemberDayDiscountRule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MemberDayDiscountRule : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MemberDayDiscountRule object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="ruleType">Initial value of the RuleType property.</param>
        /// <param name="discountType">Initial value of the DiscountType property.</param>
        /// <param name="startValue">Initial value of the StartValue property.</param>
        /// <param name="endValue">Initial value of the EndValue property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        public static MemberDayDiscountRule CreateMemberDayDiscountRule(global::System.Guid uniqueId, global::System.Int32 ruleType, global::System.Int32 discountType, global::System.Decimal startValue, global::System.Decimal endValue, global::System.Decimal discount, global::System.DateTime createdOn, global::System.DateTime modifiedOn)
        {
            MemberDayDiscountRule memberDayDiscountRule = new MemberDayDiscountRule();
            memberDayDiscountRule.UniqueId = uniqueId;
            memberDayDiscountRule.RuleType = ruleType;
            memberDayDiscountRule.DiscountType = discountType;
            memberDayDiscountRule.StartValue = startValue;
            memberDayDiscountRule.EndValue = endValue;
            memberDayDiscountRule.Discount = discount;
            memberDayDiscountRule.CreatedOn = createdOn;
            memberDayDiscountRule.ModifiedOn = modifiedOn;
            return memberDayDiscountRule;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RuleType
        {
            get
            {
                return _RuleType;
            }
            set
            {
                if (_RuleType != value)
                {
                    OnRuleTypeChanging(value);
                    ReportPropertyChanging("RuleType");
                    _RuleType = StructuralObject.SetValidValue(value, "RuleType");
                    ReportPropertyChanged("RuleType");
                    OnRuleTypeChanged();
                }
            }
        }
        private global::System.Int32 _RuleType;
        partial void OnRuleTypeChanging(global::System.Int32 value);
        partial void OnRuleTypeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiscountType
        {
            get
            {
                return _DiscountType;
            }
            set
            {
                if (_DiscountType != value)
                {
                    OnDiscountTypeChanging(value);
                    ReportPropertyChanging("DiscountType");
                    _DiscountType = StructuralObject.SetValidValue(value, "DiscountType");
                    ReportPropertyChanged("DiscountType");
                    OnDiscountTypeChanged();
                }
            }
        }
        private global::System.Int32 _DiscountType;
        partial void OnDiscountTypeChanging(global::System.Int32 value);
        partial void OnDiscountTypeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StartValue
        {
            get
            {
                return _StartValue;
            }
            set
            {
                if (_StartValue != value)
                {
                    OnStartValueChanging(value);
                    ReportPropertyChanging("StartValue");
                    _StartValue = StructuralObject.SetValidValue(value, "StartValue");
                    ReportPropertyChanged("StartValue");
                    OnStartValueChanged();
                }
            }
        }
        private global::System.Decimal _StartValue;
        partial void OnStartValueChanging(global::System.Decimal value);
        partial void OnStartValueChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EndValue
        {
            get
            {
                return _EndValue;
            }
            set
            {
                if (_EndValue != value)
                {
                    OnEndValueChanging(value);
                    ReportPropertyChanging("EndValue");
                    _EndValue = StructuralObject.SetValidValue(value, "EndValue");
                    ReportPropertyChanged("EndValue");
                    OnEndValueChanged();
                }
            }
        }
        private global::System.Decimal _EndValue;
        partial void OnEndValueChanging(global::System.Decimal value);
        partial void OnEndValueChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                if (_Discount != value)
                {
                    OnDiscountChanging(value);
                    ReportPropertyChanging("Discount");
                    _Discount = StructuralObject.SetValidValue(value, "Discount");
                    ReportPropertyChanged("Discount");
                    OnDiscountChanged();
                }
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                if (_CreatedOn != value)
                {
                    OnCreatedOnChanging(value);
                    ReportPropertyChanging("CreatedOn");
                    _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                    OnCreatedOnChanged();
                }
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                if (_ModifiedOn != value)
                {
                    OnModifiedOnChanging(value);
                    ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    ReportPropertyChanged("ModifiedOn");
                    OnModifiedOnChanged();
                }
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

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
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion
    
    }

    #endregion

}
