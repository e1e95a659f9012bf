namespace PrinoRex.SqlClient {
    #region Entities
    /// <summary>
    /// 物流方式价格等级条目
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalFreightSpecPriceDetail")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TransnationalFreightSpecPriceDetail : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 TransnationalFreightSpecPriceDetail 对象。
        /// </summary>
        /// <param name="detailId">明细Id，Guid</param>
        /// <param name="schemeId">方案Id，Guid</param>
        /// <param name="priceClassId">等级Id，Guid</param>
        /// <param name="price">费用，decimal</param>
        /// <param name="renewAmount">操作次数</param>
        /// <param name="renewPrice">操作费用原币</param>
        /// <param name="createdAt">IP地址</param>
        /// <param name="createdById">创建人ID，long</param>
        /// <param name="createdOn">创建时间，DateTime</param>
        /// <param name="createdByName">创建人姓名，string</param>
        /// <param name="modifiedAt">修改IP地址</param>
        /// <param name="modifiedById">修改人ID，long</param>
        /// <param name="modifiedOn">修改时间，DateTime</param>
        /// <param name="modifiedByName">修改人姓名，string</param>
        /// <param name="deletionStateCode">删除标志</param>
        /// <param name="calculateFreightTypeId">计算方式（0：首费+续费，1：续费抹零，2：非首费+续费，3：首续费分开、连续计费）</param>
        public static TransnationalFreightSpecPriceDetail CreateTransnationalFreightSpecPriceDetail(global::System.Guid detailId, global::System.Guid schemeId, global::System.Guid priceClassId, decimal price, decimal renewAmount, decimal renewPrice, string createdAt, long createdById, global::System.DateTime createdOn, string createdByName, string modifiedAt, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, byte calculateFreightTypeId) {
            TransnationalFreightSpecPriceDetail transnationalFreightSpecPriceDetail = new TransnationalFreightSpecPriceDetail();
            transnationalFreightSpecPriceDetail.DetailId = detailId;
            transnationalFreightSpecPriceDetail.SchemeId = schemeId;
            transnationalFreightSpecPriceDetail.PriceClassId = priceClassId;
            transnationalFreightSpecPriceDetail.Price = price;
            transnationalFreightSpecPriceDetail.RenewAmount = renewAmount;
            transnationalFreightSpecPriceDetail.RenewPrice = renewPrice;
            transnationalFreightSpecPriceDetail.CreatedAt = createdAt;
            transnationalFreightSpecPriceDetail.CreatedById = createdById;
            transnationalFreightSpecPriceDetail.CreatedOn = createdOn;
            transnationalFreightSpecPriceDetail.CreatedByName = createdByName;
            transnationalFreightSpecPriceDetail.ModifiedAt = modifiedAt;
            transnationalFreightSpecPriceDetail.ModifiedById = modifiedById;
            transnationalFreightSpecPriceDetail.ModifiedOn = modifiedOn;
            transnationalFreightSpecPriceDetail.ModifiedByName = modifiedByName;
            transnationalFreightSpecPriceDetail.DeletionStateCode = deletionStateCode;
            transnationalFreightSpecPriceDetail.CalculateFreightTypeId = calculateFreightTypeId;
            return transnationalFreightSpecPriceDetail;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DetailId {
            get {
                return _DetailId;
            }
            set {
                if (_DetailId != value) {
                    OnDetailIdChanging(value);
                    ReportPropertyChanging("DetailId");
                    _DetailId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DetailId");
                    ReportPropertyChanged("DetailId");
                    OnDetailIdChanged();
                }
            }
        }
        private global::System.Guid _DetailId;
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SchemeId {
            get {
                return _SchemeId;
            }
            set {
                OnSchemeIdChanging(value);
                ReportPropertyChanging("SchemeId");
                _SchemeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SchemeId");
                ReportPropertyChanged("SchemeId");
                OnSchemeIdChanged();
            }
        }
        private global::System.Guid _SchemeId;
        partial void OnSchemeIdChanging(global::System.Guid value);
        partial void OnSchemeIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PriceClassId {
            get {
                return _PriceClassId;
            }
            set {
                OnPriceClassIdChanging(value);
                ReportPropertyChanging("PriceClassId");
                _PriceClassId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PriceClassId");
                ReportPropertyChanged("PriceClassId");
                OnPriceClassIdChanged();
            }
        }
        private global::System.Guid _PriceClassId;
        partial void OnPriceClassIdChanging(global::System.Guid value);
        partial void OnPriceClassIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return _Price;
            }
            set {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private decimal _Price;
        partial void OnPriceChanging(decimal value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RenewAmount {
            get {
                return _RenewAmount;
            }
            set {
                OnRenewAmountChanging(value);
                ReportPropertyChanging("RenewAmount");
                _RenewAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RenewAmount");
                ReportPropertyChanged("RenewAmount");
                OnRenewAmountChanged();
            }
        }
        private decimal _RenewAmount;
        partial void OnRenewAmountChanging(decimal value);
        partial void OnRenewAmountChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RenewPrice {
            get {
                return _RenewPrice;
            }
            set {
                OnRenewPriceChanging(value);
                ReportPropertyChanging("RenewPrice");
                _RenewPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RenewPrice");
                ReportPropertyChanged("RenewPrice");
                OnRenewPriceChanged();
            }
        }
        private decimal _RenewPrice;
        partial void OnRenewPriceChanging(decimal value);
        partial void OnRenewPriceChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return _CurrencyCode;
            }
            set {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedAt {
            get {
                return _CreatedAt;
            }
            set {
                OnCreatedAtChanging(value);
                ReportPropertyChanging("CreatedAt");
                _CreatedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedAt");
                ReportPropertyChanged("CreatedAt");
                OnCreatedAtChanged();
            }
        }
        private string _CreatedAt;
        partial void OnCreatedAtChanging(string value);
        partial void OnCreatedAtChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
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
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedAt {
            get {
                return _ModifiedAt;
            }
            set {
                OnModifiedAtChanging(value);
                ReportPropertyChanging("ModifiedAt");
                _ModifiedAt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedAt");
                ReportPropertyChanged("ModifiedAt");
                OnModifiedAtChanged();
            }
        }
        private string _ModifiedAt;
        partial void OnModifiedAtChanging(string value);
        partial void OnModifiedAtChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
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
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalculateFreightTypeId {
            get {
                return _CalculateFreightTypeId;
            }
            set {
                OnCalculateFreightTypeIdChanging(value);
                ReportPropertyChanging("CalculateFreightTypeId");
                _CalculateFreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CalculateFreightTypeId");
                ReportPropertyChanged("CalculateFreightTypeId");
                OnCalculateFreightTypeIdChanged();
            }
        }
        private byte _CalculateFreightTypeId;
        partial void OnCalculateFreightTypeIdChanging(byte value);
        partial void OnCalculateFreightTypeIdChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass")]
        public TransnationalFreightPriceClass TransnationalFreightPriceClass {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TransnationalFreightPriceClass> TransnationalFreightPriceClassReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightPriceClass", value);
                }
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme")]
        public TransnationalFreightScheme TransnationalFreightScheme {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TransnationalFreightScheme> TransnationalFreightSchemeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransnationalFreightScheme>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightScheme", value);
                }
            }
        }
    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalFreightType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TransnationalFreightType : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 TransnationalFreightType 对象。
        /// </summary>
        /// <param name="id">类型Id</param>
        /// <param name="cnName">名称</param>
        /// <param name="dataIndex">自定义排序</param>
        /// <param name="deletionStateCode">删除状态</param>
        /// <param name="createBy">创建人Id</param>
        /// <param name="createOn">创建时间</param>
        /// <param name="modifiedBy">修改人Id</param>
        /// <param name="modifiedOn">修改时间</param>
        /// <param name="uniqueId">主键 Id</param>
        public static TransnationalFreightType CreateTransnationalFreightType(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, global::System.DateTime createOn, int modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId) {
            TransnationalFreightType transnationalFreightType = new TransnationalFreightType();
            transnationalFreightType.ID = id;
            transnationalFreightType.CnName = cnName;
            transnationalFreightType.DataIndex = dataIndex;
            transnationalFreightType.DeletionStateCode = deletionStateCode;
            transnationalFreightType.CreateBy = createBy;
            transnationalFreightType.CreateOn = createOn;
            transnationalFreightType.ModifiedBy = modifiedBy;
            transnationalFreightType.ModifiedOn = modifiedOn;
            transnationalFreightType.UniqueId = uniqueId;
            return transnationalFreightType;
        }
        /// <summary>
        /// 类型Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private byte _ID;
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName {
            get {
                return _EnName;
            }
            set {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// 名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName {
            get {
                return _CnName;
            }
            set {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// 自定义排序
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DataIndex {
            get {
                return _DataIndex;
            }
            set {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private int _DataIndex;
        partial void OnDataIndexChanging(int value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// 删除状态
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 创建人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateBy {
            get {
                return _CreateBy;
            }
            set {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private int _CreateBy;
        partial void OnCreateByChanging(int value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return _CreateOn;
            }
            set {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// 修改人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private int _ModifiedBy;
        partial void OnModifiedByChanging(int value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// 修改时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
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
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 主键 Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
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
        public string ThName {
            get {
                return _ThName;
            }
            set {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdName {
            get {
                return _IdName;
            }
            set {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KHName {
            get {
                return _KHName;
            }
            set {
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                _KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNName {
            get {
                return _VNName;
            }
            set {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LAName {
            get {
                return _LAName;
            }
            set {
                OnLANameChanging(value);
                ReportPropertyChanging("LAName");
                _LAName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LAName");
                ReportPropertyChanged("LAName");
                OnLANameChanged();
            }
        }
        private string _LAName;
        partial void OnLANameChanging(string value);
        partial void OnLANameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JPName {
            get {
                return _JPName;
            }
            set {
                OnJPNameChanging(value);
                ReportPropertyChanging("JPName");
                _JPName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JPName");
                ReportPropertyChanged("JPName");
                OnJPNameChanged();
            }
        }
        private string _JPName;
        partial void OnJPNameChanging(string value);
        partial void OnJPNameChanged();
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FreightLadderPriceClasses_TransnationalFreightTypes", "FreightLadderPriceClass")]
        public global::System.Data.Objects.DataClasses.EntityCollection<FreightLadderPriceClass> FreightLadderPriceClasses {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FreightLadderPriceClass>("ErpModel.FK_FreightLadderPriceClasses_TransnationalFreightTypes", "FreightLadderPriceClass");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FreightLadderPriceClass>("ErpModel.FK_FreightLadderPriceClasses_TransnationalFreightTypes", "FreightLadderPriceClass", value);
                }
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TransnationalFreightPriceClasses_TransnationalFreightTypes", "TransnationalFreightPriceClass")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TransnationalFreightPriceClass> TransnationalFreightPriceClasses {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightPriceClasses_TransnationalFreightTypes", "TransnationalFreightPriceClass");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransnationalFreightPriceClass>("ErpModel.FK_TransnationalFreightPriceClasses_TransnationalFreightTypes", "TransnationalFreightPriceClass", value);
                }
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_TransnationalFreightTypes", "CustomerOrder")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CustomerOrder> CustomerOrders {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_TransnationalFreightTypes", "CustomerOrder");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_TransnationalFreightTypes", "CustomerOrder", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalFreightType2OrderType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TransnationalFreightType2OrderType : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new TransnationalFreightType2OrderType object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="freightTypeId">Initial value of the FreightTypeId property.</param>
        /// <param name="days">Initial value of the Days property.</param>
        /// <param name="isCombine">Initial value of the IsCombine property.</param>
        public static TransnationalFreightType2OrderType CreateTransnationalFreightType2OrderType(global::System.Guid uniqueId, byte typeId, byte freightTypeId, string days, bool isCombine) {
            TransnationalFreightType2OrderType transnationalFreightType2OrderType = new TransnationalFreightType2OrderType();
            transnationalFreightType2OrderType.UniqueId = uniqueId;
            transnationalFreightType2OrderType.TypeId = typeId;
            transnationalFreightType2OrderType.FreightTypeId = freightTypeId;
            transnationalFreightType2OrderType.Days = days;
            transnationalFreightType2OrderType.IsCombine = isCombine;
            return transnationalFreightType2OrderType;
        }
        /// <summary>
        /// 主键ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                if (_UniqueId != value) {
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
    
        /// <summary>
        /// 订单类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeId {
            get {
                return _TypeId;
            }
            set {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private byte _TypeId;
        partial void OnTypeIdChanging(byte value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// 该类型下支持的物流方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte FreightTypeId {
            get {
                return _FreightTypeId;
            }
            set {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                _FreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private byte _FreightTypeId;
        partial void OnFreightTypeIdChanging(byte value);
        partial void OnFreightTypeIdChanged();
    
        /// <summary>
        /// 预计发货天数（手动填写天数，多值用逗号隔开）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Days {
            get {
                return _Days;
            }
            set {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                _Days = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        private string _Days;
        partial void OnDaysChanging(string value);
        partial void OnDaysChanged();
    
        /// <summary>
        /// 该物流是否组合运费项目
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCombine {
            get {
                return _IsCombine;
            }
            set {
                OnIsCombineChanging(value);
                ReportPropertyChanging("IsCombine");
                _IsCombine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCombine");
                ReportPropertyChanged("IsCombine");
                OnIsCombineChanged();
            }
        }
        private bool _IsCombine;
        partial void OnIsCombineChanging(bool value);
        partial void OnIsCombineChanged();
    
        /// <summary>
        /// 那个国家站
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> WebsiteId {
            get {
                return _WebsiteId;
            }
            set {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Nullable<int> _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Nullable<int> value);
        partial void OnWebsiteIdChanged();
    }
    #endregion
    
}
