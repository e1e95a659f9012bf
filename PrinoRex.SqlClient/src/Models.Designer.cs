using System;

namespace PrinoRex.SqlClient
{
    #region 模型特性
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="T_Base_SEODataInfos")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class T_Base_SEODataInfos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的T_Base_SEODataInfos对象。
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="title">Title 属性的初始值。</param>
        /// <param name="keywords">Keywords 属性的初始值。</param>
        /// <param name="pageId">PageId 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// </summary>
        public static T_Base_SEODataInfos CreateT_Base_SEODataInfos(global::System.Guid uniqueId, global::System.String title, global::System.String keywords, global::System.Guid pageId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode)
        {
            T_Base_SEODataInfos t_Base_SEODataInfos = new T_Base_SEODataInfos();
            t_Base_SEODataInfos.UniqueId = uniqueId;
            t_Base_SEODataInfos.Title = title;
            t_Base_SEODataInfos.Keywords = keywords;
            t_Base_SEODataInfos.PageId = pageId;
            t_Base_SEODataInfos.CreatedOn = createdOn;
            t_Base_SEODataInfos.CreatedById = createdById;
            t_Base_SEODataInfos.CreatedByName = createdByName;
            t_Base_SEODataInfos.DeletionStateCode = deletionStateCode;
            return t_Base_SEODataInfos;
        }

        #endregion
        #region 基元属性
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Keywords
        {
            get
            {
                return _Keywords;
            }
            set
            {
                OnKeywordsChanging(value);
                ReportPropertyChanging("Keywords");
                _Keywords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Keywords");
                ReportPropertyChanged("Keywords");
                OnKeywordsChanged();
            }
        }
        private global::System.String _Keywords;
        partial void OnKeywordsChanging(global::System.String value);
        partial void OnKeywordsChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PageId
        {
            get
            {
                return _PageId;
            }
            set
            {
                OnPageIdChanging(value);
                ReportPropertyChanging("PageId");
                _PageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PageId");
                ReportPropertyChanged("PageId");
                OnPageIdChanged();
            }
        }
        private global::System.Guid _PageId;
        partial void OnPageIdChanging(global::System.Guid value);
        partial void OnPageIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 模型特性
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TansferApply")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TansferApply : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的TansferApply对象。
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="purchaseAccountId">PurchaseAccountId 属性的初始值。</param>
        /// <param name="payAccountId">PayAccountId 属性的初始值。</param>
        /// <param name="amount">Amount 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdUserId">CreatedUserId 属性的初始值。</param>
        /// <param name="createdUserName">CreatedUserName 属性的初始值。</param>
        /// <param name="statuId">StatuId 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// </summary>
        public static TansferApply CreateTansferApply(global::System.Guid uniqueId, global::System.Guid purchaseAccountId, global::System.Guid payAccountId, global::System.Decimal amount, global::System.DateTime createdOn, global::System.Int64 createdUserId, global::System.String createdUserName, global::System.Byte statuId, global::System.Byte deletionStateCode)
        {
            TansferApply tansferApply = new TansferApply();
            tansferApply.UniqueId = uniqueId;
            tansferApply.PurchaseAccountId = purchaseAccountId;
            tansferApply.PayAccountId = payAccountId;
            tansferApply.Amount = amount;
            tansferApply.CreatedOn = createdOn;
            tansferApply.CreatedUserId = createdUserId;
            tansferApply.CreatedUserName = createdUserName;
            tansferApply.StatuId = statuId;
            tansferApply.DeletionStateCode = deletionStateCode;
            return tansferApply;
        }

        #endregion
        #region 基元属性
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PurchaseAccountId
        {
            get
            {
                return _PurchaseAccountId;
            }
            set
            {
                OnPurchaseAccountIdChanging(value);
                ReportPropertyChanging("PurchaseAccountId");
                _PurchaseAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseAccountId");
                ReportPropertyChanged("PurchaseAccountId");
                OnPurchaseAccountIdChanged();
            }
        }
        private global::System.Guid _PurchaseAccountId;
        partial void OnPurchaseAccountIdChanging(global::System.Guid value);
        partial void OnPurchaseAccountIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PayAccountId
        {
            get
            {
                return _PayAccountId;
            }
            set
            {
                OnPayAccountIdChanging(value);
                ReportPropertyChanging("PayAccountId");
                _PayAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayAccountId");
                ReportPropertyChanged("PayAccountId");
                OnPayAccountIdChanged();
            }
        }
        private global::System.Guid _PayAccountId;
        partial void OnPayAccountIdChanging(global::System.Guid value);
        partial void OnPayAccountIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void OnAmountChanging(global::System.Decimal value);
        partial void OnAmountChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedUserId
        {
            get
            {
                return _CreatedUserId;
            }
            set
            {
                OnCreatedUserIdChanging(value);
                ReportPropertyChanging("CreatedUserId");
                _CreatedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedUserId");
                ReportPropertyChanged("CreatedUserId");
                OnCreatedUserIdChanged();
            }
        }
        private global::System.Int64 _CreatedUserId;
        partial void OnCreatedUserIdChanging(global::System.Int64 value);
        partial void OnCreatedUserIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedUserName
        {
            get
            {
                return _CreatedUserName;
            }
            set
            {
                OnCreatedUserNameChanging(value);
                ReportPropertyChanging("CreatedUserName");
                _CreatedUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedUserName");
                ReportPropertyChanged("CreatedUserName");
                OnCreatedUserNameChanged();
            }
        }
        private global::System.String _CreatedUserName;
        partial void OnCreatedUserNameChanging(global::System.String value);
        partial void OnCreatedUserNameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                OnStatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                _StatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        private global::System.Byte _StatuId;
        partial void OnStatuIdChanging(global::System.Byte value);
        partial void OnStatuIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> GradeId
        {
            get
            {
                return _GradeId;
            }
            set
            {
                OnGradeIdChanging(value);
                ReportPropertyChanging("GradeId");
                _GradeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GradeId");
                ReportPropertyChanged("GradeId");
                OnGradeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _GradeId;
        partial void OnGradeIdChanging(Nullable<global::System.Byte> value);
        partial void OnGradeIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                _AuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> AuditUserId
        {
            get
            {
                return _AuditUserId;
            }
            set
            {
                OnAuditUserIdChanging(value);
                ReportPropertyChanging("AuditUserId");
                _AuditUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditUserId");
                ReportPropertyChanged("AuditUserId");
                OnAuditUserIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AuditUserId;
        partial void OnAuditUserIdChanging(Nullable<global::System.Int64> value);
        partial void OnAuditUserIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AuditUserName
        {
            get
            {
                return _AuditUserName;
            }
            set
            {
                OnAuditUserNameChanging(value);
                ReportPropertyChanging("AuditUserName");
                _AuditUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AuditUserName");
                ReportPropertyChanged("AuditUserName");
                OnAuditUserNameChanged();
            }
        }
        private global::System.String _AuditUserName;
        partial void OnAuditUserNameChanging(global::System.String value);
        partial void OnAuditUserNameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ApplyTypeId
        {
            get
            {
                return _ApplyTypeId;
            }
            set
            {
                OnApplyTypeIdChanging(value);
                ReportPropertyChanging("ApplyTypeId");
                _ApplyTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApplyTypeId");
                ReportPropertyChanged("ApplyTypeId");
                OnApplyTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _ApplyTypeId;
        partial void OnApplyTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnApplyTypeIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ChannelId
        {
            get
            {
                return _ChannelId;
            }
            set
            {
                OnChannelIdChanging(value);
                ReportPropertyChanging("ChannelId");
                _ChannelId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChannelId");
                ReportPropertyChanged("ChannelId");
                OnChannelIdChanged();
            }
        }
        private Nullable<global::System.Byte> _ChannelId;
        partial void OnChannelIdChanging(Nullable<global::System.Byte> value);
        partial void OnChannelIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> RejectReasonId
        {
            get
            {
                return _RejectReasonId;
            }
            set
            {
                OnRejectReasonIdChanging(value);
                ReportPropertyChanging("RejectReasonId");
                _RejectReasonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RejectReasonId");
                ReportPropertyChanged("RejectReasonId");
                OnRejectReasonIdChanged();
            }
        }
        private Nullable<global::System.Byte> _RejectReasonId;
        partial void OnRejectReasonIdChanging(Nullable<global::System.Byte> value);
        partial void OnRejectReasonIdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RejectRemark
        {
            get
            {
                return _RejectRemark;
            }
            set
            {
                OnRejectRemarkChanging(value);
                ReportPropertyChanging("RejectRemark");
                _RejectRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RejectRemark");
                ReportPropertyChanged("RejectRemark");
                OnRejectRemarkChanged();
            }
        }
        private global::System.String _RejectRemark;
        partial void OnRejectRemarkChanging(global::System.String value);
        partial void OnRejectRemarkChanged();

        #endregion

    
    }
    
    #endregion
    
}
