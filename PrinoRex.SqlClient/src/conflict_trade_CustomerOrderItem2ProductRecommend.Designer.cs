namespace PrinoRex.SqlClient
{
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_trade_CustomerOrderItem2ProductRecommend")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class conflict_trade_CustomerOrderItem2ProductRecommend : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的“conflict_trade_CustomerOrderItem2ProductRecommend”对象。
        /// </summary>
        /// <param name="c___inserted_date">C___inserted_date 属性的初始值。</param>
        /// <param name="c___row_id">C___row_id 属性的初始值。</param>
        public static conflict_trade_CustomerOrderItem2ProductRecommend Createconflict_trade_CustomerOrderItem2ProductRecommend(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id)
        {
            conflict_trade_CustomerOrderItem2ProductRecommend conflict_trade_CustomerOrderItem2ProductRecommend = new conflict_trade_CustomerOrderItem2ProductRecommend();
            conflict_trade_CustomerOrderItem2ProductRecommend.C___inserted_date = c___inserted_date;
            conflict_trade_CustomerOrderItem2ProductRecommend.C___row_id = c___row_id;
            return conflict_trade_CustomerOrderItem2ProductRecommend;
        }

        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___originator_id
        {
            get
            {
                return _C___originator_id;
            }
            set
            {
                this.OnC___originator_idChanging(value);
                this.ReportPropertyChanging("C___originator_id");
                _C___originator_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___originator_id");
                this.OnC___originator_idChanged();
            }
        }
        private global::System.Nullable<int> _C___originator_id;
        partial void OnC___originator_idChanging(global::System.Nullable<int> value);
        partial void OnC___originator_idChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___origin_datasource
        {
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                this.OnC___origin_datasourceChanging(value);
                this.ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___origin_datasource");
                this.OnC___origin_datasourceChanged();
            }
        }
        private global::System.Nullable<int> _C___origin_datasource;
        partial void OnC___origin_datasourceChanging(global::System.Nullable<int> value);
        partial void OnC___origin_datasourceChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String C___tranid
        {
            get
            {
                return _C___tranid;
            }
            set
            {
                this.OnC___tranidChanging(value);
                this.ReportPropertyChanging("C___tranid");
                _C___tranid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___tranid");
                this.OnC___tranidChanged();
            }
        }
        private global::System.String _C___tranid;
        partial void OnC___tranidChanging(global::System.String value);
        partial void OnC___tranidChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___conflict_type
        {
            get
            {
                return _C___conflict_type;
            }
            set
            {
                this.OnC___conflict_typeChanging(value);
                this.ReportPropertyChanging("C___conflict_type");
                _C___conflict_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___conflict_type");
                this.OnC___conflict_typeChanged();
            }
        }
        private global::System.Nullable<int> _C___conflict_type;
        partial void OnC___conflict_typeChanging(global::System.Nullable<int> value);
        partial void OnC___conflict_typeChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> C___is_winner
        {
            get
            {
                return _C___is_winner;
            }
            set
            {
                this.OnC___is_winnerChanging(value);
                this.ReportPropertyChanging("C___is_winner");
                _C___is_winner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___is_winner");
                this.OnC___is_winnerChanged();
            }
        }
        private global::System.Nullable<bool> _C___is_winner;
        partial void OnC___is_winnerChanging(global::System.Nullable<bool> value);
        partial void OnC___is_winnerChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___pre_version
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                this.OnC___pre_versionChanging(value);
                this.ReportPropertyChanging("C___pre_version");
                _C___pre_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___pre_version");
                this.OnC___pre_versionChanged();
            }
        }
        private global::System.Byte[] _C___pre_version;
        partial void OnC___pre_versionChanging(global::System.Byte[] value);
        partial void OnC___pre_versionChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___reason_code
        {
            get
            {
                return _C___reason_code;
            }
            set
            {
                this.OnC___reason_codeChanging(value);
                this.ReportPropertyChanging("C___reason_code");
                _C___reason_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C___reason_code");
                this.OnC___reason_codeChanged();
            }
        }
        private global::System.Nullable<int> _C___reason_code;
        partial void OnC___reason_codeChanging(global::System.Nullable<int> value);
        partial void OnC___reason_codeChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String C___reason_text
        {
            get
            {
                return _C___reason_text;
            }
            set
            {
                this.OnC___reason_textChanging(value);
                this.ReportPropertyChanging("C___reason_text");
                _C___reason_text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___reason_text");
                this.OnC___reason_textChanged();
            }
        }
        private global::System.String _C___reason_text;
        partial void OnC___reason_textChanging(global::System.String value);
        partial void OnC___reason_textChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___update_bitmap
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                this.OnC___update_bitmapChanging(value);
                this.ReportPropertyChanging("C___update_bitmap");
                _C___update_bitmap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___update_bitmap");
                this.OnC___update_bitmapChanged();
            }
        }
        private global::System.Byte[] _C___update_bitmap;
        partial void OnC___update_bitmapChanging(global::System.Byte[] value);
        partial void OnC___update_bitmapChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime C___inserted_date
        {
            get
            {
                return _C___inserted_date;
            }
            set
            {
                if (_C___inserted_date != value)
                {
                    this.OnC___inserted_dateChanging(value);
                    this.ReportPropertyChanging("C___inserted_date");
                    _C___inserted_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("C___inserted_date");
                    this.OnC___inserted_dateChanged();
                }
            }
        }
        private global::System.DateTime _C___inserted_date;
        partial void OnC___inserted_dateChanging(global::System.DateTime value);
        partial void OnC___inserted_dateChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___row_id
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    this.OnC___row_idChanging(value);
                    this.ReportPropertyChanging("C___row_id");
                    _C___row_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("C___row_id");
                    this.OnC___row_idChanged();
                }
            }
        }
        private global::System.Byte[] _C___row_id;
        partial void OnC___row_idChanging(global::System.Byte[] value);
        partial void OnC___row_idChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___change_id
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___change_id);
            }
            set
            {
                this.OnC___change_idChanging(value);
                this.ReportPropertyChanging("C___change_id");
                _C___change_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("C___change_id");
                this.OnC___change_idChanged();
            }
        }
        private global::System.Byte[] _C___change_id;
        partial void OnC___change_idChanging(global::System.Byte[] value);
        partial void OnC___change_idChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private global::System.Nullable<long> _Id;
        partial void OnIdChanging(global::System.Nullable<long> value);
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
                this.OnSameProductURLChanging(value);
                this.ReportPropertyChanging("SameProductURL");
                _SameProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SameProductURL");
                this.OnSameProductURLChanged();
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
                this.OnSimilarProductURLChanging(value);
                this.ReportPropertyChanging("SimilarProductURL");
                _SimilarProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SimilarProductURL");
                this.OnSimilarProductURLChanged();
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
                this.OnRecommendProductURLChanging(value);
                this.ReportPropertyChanging("RecommendProductURL");
                _RecommendProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RecommendProductURL");
                this.OnRecommendProductURLChanged();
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
                this.OnAlibabaProductURLChanging(value);
                this.ReportPropertyChanging("AlibabaProductURL");
                _AlibabaProductURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlibabaProductURL");
                this.OnAlibabaProductURLChanged();
            }
        }
        private global::System.String _AlibabaProductURL;
        partial void OnAlibabaProductURLChanging(global::System.String value);
        partial void OnAlibabaProductURLChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsEmail
        {
            get
            {
                return _IsEmail;
            }
            set
            {
                this.OnIsEmailChanging(value);
                this.ReportPropertyChanging("IsEmail");
                _IsEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEmail");
                this.OnIsEmailChanged();
            }
        }
        private global::System.Nullable<bool> _IsEmail;
        partial void OnIsEmailChanging(global::System.Nullable<bool> value);
        partial void OnIsEmailChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.OnCreatedByIdChanging(value);
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
                this.OnCreatedByIdChanged();
            }
        }
        private global::System.Nullable<long> _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Nullable<long> value);
        partial void OnCreatedByIdChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.OnCreatedByNameChanging(value);
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedByName");
                this.OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.OnModifiedByIdChanging(value);
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedById");
                this.OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<long> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<long> value);
        partial void OnModifiedByIdChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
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
                this.OnModifiedByNameChanging(value);
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifiedByName");
                this.OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> ProductRecommendStatus
        {
            get
            {
                return _ProductRecommendStatus;
            }
            set
            {
                this.OnProductRecommendStatusChanging(value);
                this.ReportPropertyChanging("ProductRecommendStatus");
                _ProductRecommendStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductRecommendStatus");
                this.OnProductRecommendStatusChanged();
            }
        }
        private global::System.Nullable<byte> _ProductRecommendStatus;
        partial void OnProductRecommendStatusChanging(global::System.Nullable<byte> value);
        partial void OnProductRecommendStatusChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                this.OnOrderIdChanging(value);
                this.ReportPropertyChanging("OrderId");
                _OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderId");
                this.OnOrderIdChanged();
            }
        }
        private global::System.Nullable<long> _OrderId;
        partial void OnOrderIdChanging(global::System.Nullable<long> value);
        partial void OnOrderIdChanged();

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> GoodsId
        {
            get
            {
                return _GoodsId;
            }
            set
            {
                this.OnGoodsIdChanging(value);
                this.ReportPropertyChanging("GoodsId");
                _GoodsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GoodsId");
                this.OnGoodsIdChanged();
            }
        }
        private global::System.Nullable<long> _GoodsId;
        partial void OnGoodsIdChanging(global::System.Nullable<long> value);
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
                this.OnSendEmailByNameChanging(value);
                this.ReportPropertyChanging("SendEmailByName");
                _SendEmailByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SendEmailByName");
                this.OnSendEmailByNameChanged();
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
        public global::System.Nullable<global::System.DateTime> SendEmailOn
        {
            get
            {
                return _SendEmailOn;
            }
            set
            {
                this.OnSendEmailOnChanging(value);
                this.ReportPropertyChanging("SendEmailOn");
                _SendEmailOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SendEmailOn");
                this.OnSendEmailOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SendEmailOn;
        partial void OnSendEmailOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSendEmailOnChanged();
        #endregion

        #region 导航属性

        #endregion
    }
}
