#pragma warning disable 1591

using System;

namespace PrinoRex.SqlClient
{
    #region 实体
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrderItem2ProductRecommend")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CustomerOrderItem2ProductRecommend : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“CustomerOrderItem2ProductRecommend”对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="isEmail">IsEmail 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static CustomerOrderItem2ProductRecommend CreateCustomerOrderItem2ProductRecommend(global::System.Int64 id, global::System.Boolean isEmail, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            CustomerOrderItem2ProductRecommend customerOrderItem2ProductRecommend = new CustomerOrderItem2ProductRecommend();
            customerOrderItem2ProductRecommend.Id = id;
            customerOrderItem2ProductRecommend.IsEmail = isEmail;
            customerOrderItem2ProductRecommend.CreatedOn = createdOn;
            customerOrderItem2ProductRecommend.CreatedById = createdById;
            customerOrderItem2ProductRecommend.CreatedByName = createdByName;
            customerOrderItem2ProductRecommend.ModifiedById = modifiedById;
            customerOrderItem2ProductRecommend.ModifiedByName = modifiedByName;
            customerOrderItem2ProductRecommend.ModifiedOn = modifiedOn;
            customerOrderItem2ProductRecommend.DeletionStateCode = deletionStateCode;
            customerOrderItem2ProductRecommend.UniqueId = uniqueId;
            return customerOrderItem2ProductRecommend;
        }
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Id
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
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int64 _Id;
        partial void OnIdChanging(global::System.Int64 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SameProductURL
        {
            get
            {
                return _SameProductURL;
            }
            set
            {
                OnSameProductURLChanging(value);
                ReportPropertyChanging("SameProductURL");
                _SameProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SameProductURL");
                ReportPropertyChanged("SameProductURL");
                OnSameProductURLChanged();
            }
        }
        private global::System.String _SameProductURL;
        partial void OnSameProductURLChanging(global::System.String value);
        partial void OnSameProductURLChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SimilarProductURL
        {
            get
            {
                return _SimilarProductURL;
            }
            set
            {
                OnSimilarProductURLChanging(value);
                ReportPropertyChanging("SimilarProductURL");
                _SimilarProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SimilarProductURL");
                ReportPropertyChanged("SimilarProductURL");
                OnSimilarProductURLChanged();
            }
        }
        private global::System.String _SimilarProductURL;
        partial void OnSimilarProductURLChanging(global::System.String value);
        partial void OnSimilarProductURLChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RecommendProductURL
        {
            get
            {
                return _RecommendProductURL;
            }
            set
            {
                OnRecommendProductURLChanging(value);
                ReportPropertyChanging("RecommendProductURL");
                _RecommendProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RecommendProductURL");
                ReportPropertyChanged("RecommendProductURL");
                OnRecommendProductURLChanged();
            }
        }
        private global::System.String _RecommendProductURL;
        partial void OnRecommendProductURLChanging(global::System.String value);
        partial void OnRecommendProductURLChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AlibabaProductURL
        {
            get
            {
                return _AlibabaProductURL;
            }
            set
            {
                OnAlibabaProductURLChanging(value);
                ReportPropertyChanging("AlibabaProductURL");
                _AlibabaProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AlibabaProductURL");
                ReportPropertyChanged("AlibabaProductURL");
                OnAlibabaProductURLChanged();
            }
        }
        private global::System.String _AlibabaProductURL;
        partial void OnAlibabaProductURLChanging(global::System.String value);
        partial void OnAlibabaProductURLChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsEmail
        {
            get
            {
                return _IsEmail;
            }
            set
            {
                OnIsEmailChanging(value);
                ReportPropertyChanging("IsEmail");
                _IsEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEmail");
                ReportPropertyChanged("IsEmail");
                OnIsEmailChanged();
            }
        }
        private global::System.Boolean _IsEmail;
        partial void OnIsEmailChanging(global::System.Boolean value);
        partial void OnIsEmailChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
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
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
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
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ProductRecommendStatus
        {
            get
            {
                return _ProductRecommendStatus;
            }
            set
            {
                OnProductRecommendStatusChanging(value);
                ReportPropertyChanging("ProductRecommendStatus");
                _ProductRecommendStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductRecommendStatus");
                ReportPropertyChanged("ProductRecommendStatus");
                OnProductRecommendStatusChanged();
            }
        }
        private Nullable<global::System.Byte> _ProductRecommendStatus;
        partial void OnProductRecommendStatusChanging(Nullable<global::System.Byte> value);
        partial void OnProductRecommendStatusChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }
        private Nullable<global::System.Int64> _OrderId;
        partial void OnOrderIdChanging(Nullable<global::System.Int64> value);
        partial void OnOrderIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> GoodsId
        {
            get
            {
                return _GoodsId;
            }
            set
            {
                OnGoodsIdChanging(value);
                ReportPropertyChanging("GoodsId");
                _GoodsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GoodsId");
                ReportPropertyChanged("GoodsId");
                OnGoodsIdChanged();
            }
        }
        private Nullable<global::System.Int64> _GoodsId;
        partial void OnGoodsIdChanging(Nullable<global::System.Int64> value);
        partial void OnGoodsIdChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SendEmailByName
        {
            get
            {
                return _SendEmailByName;
            }
            set
            {
                OnSendEmailByNameChanging(value);
                ReportPropertyChanging("SendEmailByName");
                _SendEmailByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SendEmailByName");
                ReportPropertyChanged("SendEmailByName");
                OnSendEmailByNameChanged();
            }
        }
        private global::System.String _SendEmailByName;
        partial void OnSendEmailByNameChanging(global::System.String value);
        partial void OnSendEmailByNameChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SendEmailOn
        {
            get
            {
                return _SendEmailOn;
            }
            set
            {
                OnSendEmailOnChanging(value);
                ReportPropertyChanging("SendEmailOn");
                _SendEmailOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SendEmailOn");
                ReportPropertyChanged("SendEmailOn");
                OnSendEmailOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _SendEmailOn;
        partial void OnSendEmailOnChanging(Nullable<global::System.DateTime> value);
        partial void OnSendEmailOnChanged();
        #endregion
    
    }
    
    #endregion

}
#pragma warning restore 1591
