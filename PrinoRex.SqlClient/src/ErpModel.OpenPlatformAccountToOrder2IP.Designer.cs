namespace PrinoRex.SqlClient
{
    #region 实体类型 OpenPlatformAccount
    /// <summary>
    /// Object representing an entity of type OpenPlatformAccount.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OpenPlatformAccount")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class OpenPlatformAccount : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// Create a new OpenPlatformAccount object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="mallId">Initial value of the MallId property.</param>
        /// <param name="accountName">Initial value of the AccountName property.</param>
        /// <param name="appKey">Initial value of the AppKey property.</param>
        /// <param name="appSecret">Initial value of the AppSecret property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static OpenPlatformAccount CreateOpenPlatformAccount(global::System.Guid id, int mallId, string accountName, string appKey, string appSecret, global::System.DateTime createdOn, long createdById, string createdByName, byte deletionStateCode)
        {
            OpenPlatformAccount openPlatformAccount = new OpenPlatformAccount();
            openPlatformAccount.ID = id;
            openPlatformAccount.MallId = mallId;
            openPlatformAccount.AccountName = accountName;
            openPlatformAccount.AppKey = appKey;
            openPlatformAccount.AppSecret = appSecret;
            openPlatformAccount.CreatedOn = createdOn;
            openPlatformAccount.CreatedById = createdById;
            openPlatformAccount.CreatedByName = createdByName;
            openPlatformAccount.DeletionStateCode = deletionStateCode;
            return openPlatformAccount;
        }
        #endregion
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                if (_MallId != value)
                {
                    OnMallIdChanging(value);
                    ReportPropertyChanging("MallId");
                    _MallId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallId");
                    ReportPropertyChanged("MallId");
                    OnMallIdChanged();
                }
            }
        }
        private int _MallId;
        partial void OnMallIdChanging(int value);
        partial void OnMallIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                if (_AccountName != value)
                {
                    OnAccountNameChanging(value);
                    ReportPropertyChanging("AccountName");
                    _AccountName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "AccountName");
                    ReportPropertyChanged("AccountName");
                    OnAccountNameChanged();
                }
            }
        }
        private string _AccountName;
        partial void OnAccountNameChanging(string value);
        partial void OnAccountNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppKey
        {
            get
            {
                return _AppKey;
            }
            set
            {
                if (_AppKey != value)
                {
                    OnAppKeyChanging(value);
                    ReportPropertyChanging("AppKey");
                    _AppKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "AppKey");
                    ReportPropertyChanged("AppKey");
                    OnAppKeyChanged();
                }
            }
        }
        private string _AppKey;
        partial void OnAppKeyChanging(string value);
        partial void OnAppKeyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppSecret
        {
            get
            {
                return _AppSecret;
            }
            set
            {
                if (_AppSecret != value)
                {
                    OnAppSecretChanging(value);
                    ReportPropertyChanging("AppSecret");
                    _AppSecret = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "AppSecret");
                    ReportPropertyChanged("AppSecret");
                    OnAppSecretChanged();
                }
            }
        }
        private string _AppSecret;
        partial void OnAppSecretChanging(string value);
        partial void OnAppSecretChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                    OnCreatedOnChanged();
                }
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                if (_CreatedById != value)
                {
                    OnCreatedByIdChanging(value);
                    ReportPropertyChanging("CreatedById");
                    _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                    ReportPropertyChanged("CreatedById");
                    OnCreatedByIdChanged();
                }
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                if (_CreatedByName != value)
                {
                    OnCreatedByNameChanging(value);
                    ReportPropertyChanging("CreatedByName");
                    _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                    ReportPropertyChanged("CreatedByName");
                    OnCreatedByNameChanged();
                }
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                if (_DeletionStateCode != value)
                {
                    OnDeletionStateCodeChanging(value);
                    ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                    OnDeletionStateCodeChanged();
                }
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();

        #endregion
    }
    #endregion

    #region 实体类型 Order2Discounts
    /// <summary>
    /// Object representing an entity of type Order2Discounts.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Order2Discounts")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Order2Discounts : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// Create a new Order2Discounts object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="discountAmount">Initial value of the DiscountAmount property.</param>
        /// <param name="discountId">Initial value of the DiscountId property.</param>
        /// <param name="discountTypeId">Initial value of the DiscountTypeId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createById">Initial value of the CreateById property.</param>
        /// <param name="createByName">Initial value of the CreateByName property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static Order2Discounts CreateOrder2Discounts(global::System.Guid id, long orderId, decimal discountAmount, string discountId, byte discountTypeId, global::System.DateTime createdOn, long createById, string createByName, bool isDeleted)
        {
            Order2Discounts order2Discounts = new Order2Discounts();
            order2Discounts.Id = id;
            order2Discounts.OrderId = orderId;
            order2Discounts.DiscountAmount = discountAmount;
            order2Discounts.DiscountId = discountId;
            order2Discounts.DiscountTypeId = discountTypeId;
            order2Discounts.CreatedOn = createdOn;
            order2Discounts.CreateById = createById;
            order2Discounts.CreateByName = createByName;
            order2Discounts.IsDeleted = isDeleted;
            return order2Discounts;
        }
        #endregion
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId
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
        private long _OrderId;
        partial void OnOrderIdChanging(long value);
        partial void OnOrderIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                OnDiscountAmountChanging(value);
                ReportPropertyChanging("DiscountAmount");
                _DiscountAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
                OnDiscountAmountChanged();
            }
        }
        private decimal _DiscountAmount;
        partial void OnDiscountAmountChanging(decimal value);
        partial void OnDiscountAmountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscountId
        {
            get
            {
                return _DiscountId;
            }
            set
            {
                OnDiscountIdChanging(value);
                ReportPropertyChanging("DiscountId");
                _DiscountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DiscountId");
                ReportPropertyChanged("DiscountId");
                OnDiscountIdChanged();
            }
        }
        private string _DiscountId;
        partial void OnDiscountIdChanging(string value);
        partial void OnDiscountIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DiscountTypeId
        {
            get
            {
                return _DiscountTypeId;
            }
            set
            {
                OnDiscountTypeIdChanging(value);
                ReportPropertyChanging("DiscountTypeId");
                _DiscountTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DiscountTypeId");
                ReportPropertyChanged("DiscountTypeId");
                OnDiscountTypeIdChanged();
            }
        }
        private byte _DiscountTypeId;
        partial void OnDiscountTypeIdChanging(byte value);
        partial void OnDiscountTypeIdChanged();
    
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
        public long CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                _CreateById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        private long _CreateById;
        partial void OnCreateByIdChanging(long value);
        partial void OnCreateByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                _CreateByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private string _CreateByName;
        partial void OnCreateByNameChanging(string value);
        partial void OnCreateByNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void OnIsDeletedChanging(bool value);
        partial void OnIsDeletedChanged();

        #endregion

        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Order2Discounts_CustomerOrders", "CustomerOrder")]
        public CustomerOrder CustomerOrder
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_Order2Discounts_CustomerOrders", "CustomerOrder").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_Order2Discounts_CustomerOrders", "CustomerOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CustomerOrder> CustomerOrderReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_Order2Discounts_CustomerOrders", "CustomerOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrder>("ErpModel.FK_Order2Discounts_CustomerOrders", "CustomerOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderItem2Discounts_OrderItem2Discounts", "OrderItem2Discounts")]
        public global::System.Data.Objects.DataClasses.EntityCollection<OrderItem2Discounts> OrderItem2Discounts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderItem2Discounts>("ErpModel.FK_OrderItem2Discounts_OrderItem2Discounts", "OrderItem2Discounts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderItem2Discounts>("ErpModel.FK_OrderItem2Discounts_OrderItem2Discounts", "OrderItem2Discounts", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #region 实体类型 Order2Distincts
    /// <summary>
    /// Object representing an entity of type Order2Distincts.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Order2Distincts")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Order2Distincts : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// Create a new Order2Distincts object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static Order2Distincts CreateOrder2Distincts(global::System.Guid uniqueId, string orderNo, global::System.DateTime createdOn, string createdByName)
        {
            Order2Distincts order2Distincts = new Order2Distincts();
            order2Distincts.UniqueId = uniqueId;
            order2Distincts.OrderNo = orderNo;
            order2Distincts.CreatedOn = createdOn;
            order2Distincts.CreatedByName = createdByName;
            return order2Distincts;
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
        public string OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private string _OrderNo;
        partial void OnOrderNoChanging(string value);
        partial void OnOrderNoChanged();
    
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
        public string CreatedByName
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
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();

        #endregion

    
    }
    #endregion

    #region 实体类型 Order2IP
    /// <summary>
    /// Object representing an entity of type Order2IP.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Order2IP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Order2IP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// Create a new Order2IP object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="orderType">Initial value of the OrderType property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="iP">Initial value of the IP property.</param>
        /// <param name="remark">Initial value of the Remark property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static Order2IP CreateOrder2IP(global::System.Guid id, byte orderType, global::System.Guid orderId, string iP, string remark, global::System.DateTime createdOn)
        {
            Order2IP order2IP = new Order2IP();
            order2IP.ID = id;
            order2IP.OrderType = orderType;
            order2IP.OrderId = orderId;
            order2IP.IP = iP;
            order2IP.Remark = remark;
            order2IP.CreatedOn = createdOn;
            return order2IP;
        }
        #endregion
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte OrderType
        {
            get
            {
                return _OrderType;
            }
            set
            {
                OnOrderTypeChanging(value);
                ReportPropertyChanging("OrderType");
                _OrderType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderType");
                ReportPropertyChanged("OrderType");
                OnOrderTypeChanged();
            }
        }
        private byte _OrderType;
        partial void OnOrderTypeChanging(byte value);
        partial void OnOrderTypeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid OrderId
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
        private global::System.Guid _OrderId;
        partial void OnOrderIdChanging(global::System.Guid value);
        partial void OnOrderIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IP
        {
            get
            {
                return _IP;
            }
            set
            {
                OnIPChanging(value);
                ReportPropertyChanging("IP");
                _IP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IP");
                ReportPropertyChanged("IP");
                OnIPChanged();
            }
        }
        private string _IP;
        partial void OnIPChanging(string value);
        partial void OnIPChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerName
        {
            get
            {
                return _ComputerName;
            }
            set
            {
                OnComputerNameChanging(value);
                ReportPropertyChanging("ComputerName");
                _ComputerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ComputerName");
                ReportPropertyChanged("ComputerName");
                OnComputerNameChanged();
            }
        }
        private string _ComputerName;
        partial void OnComputerNameChanging(string value);
        partial void OnComputerNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BrowserName
        {
            get
            {
                return _BrowserName;
            }
            set
            {
                OnBrowserNameChanging(value);
                ReportPropertyChanging("BrowserName");
                _BrowserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BrowserName");
                ReportPropertyChanged("BrowserName");
                OnBrowserNameChanged();
            }
        }
        private string _BrowserName;
        partial void OnBrowserNameChanging(string value);
        partial void OnBrowserNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        #endregion

    
    }
    #endregion
}
