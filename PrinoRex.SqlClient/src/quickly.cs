/*
 * Defines three change-tracked entity classes for the ErpModel conceptual model, built on the
 * Entity Framework EntityObject base. Every property setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. Key setters wrap this sequence in an equality guard, so reassigning
 * the current key does nothing, while other setters report on every assignment. Each static Create
 * method builds a new instance and fills only the non-nullable properties through those setters.
 * CustomerAndExpressTemplateDetail holds Guid and Int64 values of the same types as the key and
 * customer id of CustomerAndExpressTemplate, with no link enforced here.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbnormalPackageType")]
    [DataContractAttribute(IsReference=true)]
    public partial class AbnormalPackageType : EntityObject
    {
        /// <summary>
        /// Create a new AbnormalPackageType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="parcelType">Initial value of the ParcelType property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId.</param>
        public static AbnormalPackageType CreateAbnormalPackageType(global::System.Byte id, global::System.Int32 parcelType, global::System.String code, global::System.Guid uniqueId)
        {
            // Builds the instance with the parameterless constructor and then assigns through the
            // public setters rather than the fields, so each value gets the same validation, hooks
            // and notifications as a later edit would; nothing here attaches the object to a
            // context.
            AbnormalPackageType abnormalPackageType = new AbnormalPackageType();
            // Id is the entity key, and its setter skips equal values. Passing id 0 therefore
            // leaves the default field untouched and fires no notifications, while passing 7 runs
            // the full change sequence once.
            abnormalPackageType.Id = id;
            abnormalPackageType.ParcelType = parcelType;
            // Code goes through the non-nullable string check. A null code throws here after Id
            // and ParcelType are already set, and the half-built object is never returned to the
            // caller.
            abnormalPackageType.Code = code;
            // UniqueId is not the key of this type, so it is assigned without an equality guard;
            // Guid.Empty is stored like any other value.
            abnormalPackageType.UniqueId = uniqueId;
            // EnName, CnName, KHName, DataIndex, DeletionStateCode, CreateBy, CreateOn,
            // ModifiedBy, ModifiedOn and Remark keep their defaults. Each of these is null,
            // because each is either a string or a Nullable type.
            return abnormalPackageType;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Byte Id
        {
            get
            {
                // A plain read of the backing field; getting the value causes no notification and
                // no extra work.
                return _Id;
            }
            set
            {
                // The equality guard exists only on the key property. Reassigning the current Id
                // skips both hooks and both reports, so setting the same key twice does not
                // register a change on the key.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // This call must run before the field is written, so the change tracker can
                    // still read the value the property holds. Moving it after the assignment
                    // would hand the tracker the new value as the original one.
                    ReportPropertyChanging("Id");
                    // The Byte type itself limits Id to the range 0 to 255; SetValidValue returns
                    // the value that gets stored in the field.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // This is reported only after the field holds the new value, so listeners see
                    // the updated Id. OnIdChanged runs last, so a hook body can read everything
                    // the setter has just stored.
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It starts at 0 on construction, which is also the value the
        /// factory leaves in place when given id 0.
        /// </summary>
        private global::System.Byte _Id;
        /// <summary>
        /// Partial hooks declared without a body; until one is given a body, calls to it do nothing
        /// and its arguments are not evaluated. OnIdChanging receives the incoming value while _Id
        /// still holds the old one.
        /// </summary>
        partial void OnIdChanging(global::System.Byte value);
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 ParcelType
        {
            get
            {
                return _ParcelType;
            }
            set
            {
                // Unlike Id, ParcelType has no equality guard. Assigning the current value still
                // runs both hooks and both reports.
                OnParcelTypeChanging(value);
                ReportPropertyChanging("ParcelType");
                // Any Int32 is stored here, including zero and negative values, because no range
                // is checked for ParcelType.
                _ParcelType = StructuralObject.SetValidValue(value, "ParcelType");
                ReportPropertyChanged("ParcelType");
                OnParcelTypeChanged();
            }
        }
        private global::System.Int32 _ParcelType;
        partial void OnParcelTypeChanging(global::System.Int32 value);
        partial void OnParcelTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false flag marks Code as non-nullable, which matches IsNullable=false on the
                // attribute. A null value throws from SetValidValue after ReportPropertyChanging
                // has already run. The field then keeps its old value, and the changing
                // notification has no matching changed notification.
                _Code = StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Passing true lets EnName be set to null, in line with IsNullable=true on its
                // attribute; a non-null string is validated the same way and then stored.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CnName uses the same nullable string handling as EnName, so assigning null
                // clears it.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // KHName follows the same nullable string rule: null is accepted and replaces
                // whatever was stored.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private global::System.String _KHName;
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // A Nullable Int32 goes through SetValidValue before it is stored. Null clears
                // DataIndex, and no range is checked.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DeletionStateCode holds either null or a Byte from 0 to 255, and this class does
                // not interpret the value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CreateBy is a Nullable Int32 here, unlike the string CreatedBy on the other two
                // classes, so values cannot move between them without a conversion.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nothing here relates CreateOn to ModifiedOn. Each one is set independently and
                // reports its own change.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // ModifiedBy and ModifiedOn are separate properties with separate notifications.
                // Updating both reports two changes, in the order the caller assigns them.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Remark is a nullable string, so null is accepted, matching IsNullable=true.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // UniqueId is not the entity key of this type. It has no equality guard and
                // reports a change on every assignment, like any other non-key column.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Holds Guid.Empty until the factory or a caller assigns it.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerAndExpressTemplate")]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerAndExpressTemplate : EntityObject
    {
        /// <summary>
        /// Create a new CustomerAndExpressTemplate object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="packageTemplateId">Initial value of the PackageTemplateId property.</param>
        /// <param name="packageName">Initial value of the PackageName property.</param>
        /// <param name="packageAmount">Initial value of the PackageAmount property.</param>
        /// <param name="packageQuota">Initial value of the PackageQuota property.</param>
        /// <param name="usedQuota">Initial value of the UsedQuota property.</param>
        /// <param name="startOn">Initial value of the StartOn property.</param>
        /// <param name="endOn">Initial value of the EndOn property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="payStatus">Initial value of the PayStatus property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="packageType">Initial value of the PackageType property.</param>
        public static CustomerAndExpressTemplate CreateCustomerAndExpressTemplate(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.String customerCode, global::System.Guid packageTemplateId, global::System.String packageName, global::System.Decimal packageAmount, global::System.Int32 packageQuota, global::System.Int32 usedQuota, global::System.DateTime startOn, global::System.DateTime endOn, global::System.Byte status, global::System.Byte payStatus, global::System.DateTime createdOn, global::System.String createdBy, global::System.Byte packageType)
        {
            // Fifteen values are assigned through their setters. PayOn, PayBy, CloseOn, CloseBy,
            // ModifiedOn, ModifiedBy and Remark are all nullable, so they stay null.
            CustomerAndExpressTemplate customerAndExpressTemplate = new CustomerAndExpressTemplate();
            // UniqueId is the key of this type. Given Guid.Empty, the guarded setter does nothing
            // and the field stays at its default; given any other Guid, it reports one change.
            customerAndExpressTemplate.UniqueId = uniqueId;
            customerAndExpressTemplate.CustomerId = customerId;
            // CustomerCode, PackageName and CreatedBy are the three non-nullable strings, and each
            // is validated as it is set. A null in any of them throws at that point, with the
            // earlier properties already filled and no object returned.
            customerAndExpressTemplate.CustomerCode = customerCode;
            customerAndExpressTemplate.PackageTemplateId = packageTemplateId;
            customerAndExpressTemplate.PackageName = packageName;
            // PackageAmount is taken as the Decimal passed in, and no rounding or scale is applied
            // by this method.
            customerAndExpressTemplate.PackageAmount = packageAmount;
            customerAndExpressTemplate.PackageQuota = packageQuota;
            // UsedQuota and PackageQuota are set independently, and this method stores whatever
            // pair it receives. For example, a quota of 100 and a used quota of 120 are both kept
            // as given.
            customerAndExpressTemplate.UsedQuota = usedQuota;
            customerAndExpressTemplate.StartOn = startOn;
            // StartOn and EndOn are likewise stored without being compared to each other.
            customerAndExpressTemplate.EndOn = endOn;
            customerAndExpressTemplate.Status = status;
            customerAndExpressTemplate.PayStatus = payStatus;
            customerAndExpressTemplate.CreatedOn = createdOn;
            customerAndExpressTemplate.CreatedBy = createdBy;
            // The order of these assignments matters only in one way: a failing string check stops
            // the sequence partway through.
            customerAndExpressTemplate.PackageType = packageType;
            return customerAndExpressTemplate;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Key guard: reassigning the current UniqueId is skipped entirely, so no changing
                // or changed report is made for a key that does not move.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // CustomerId is an Int64, which spans a wider range than the Int32 quota fields on
                // this class; any value is stored.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // CustomerCode is a non-nullable string. A null throws from SetValidValue after
                // the changing report has been sent but before the field is overwritten, so the
                // previous CustomerCode stays in place.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Guid PackageTemplateId
        {
            get
            {
                return _PackageTemplateId;
            }
            set
            {
                OnPackageTemplateIdChanging(value);
                ReportPropertyChanging("PackageTemplateId");
                // PackageTemplateId is a plain Guid value. Nothing in this setter looks up or
                // checks a matching template.
                _PackageTemplateId = StructuralObject.SetValidValue(value, "PackageTemplateId");
                ReportPropertyChanged("PackageTemplateId");
                OnPackageTemplateIdChanged();
            }
        }
        private global::System.Guid _PackageTemplateId;
        partial void OnPackageTemplateIdChanging(global::System.Guid value);
        partial void OnPackageTemplateIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String PackageName
        {
            get
            {
                return _PackageName;
            }
            set
            {
                OnPackageNameChanging(value);
                ReportPropertyChanging("PackageName");
                // PackageName must not be null, as set by both the false flag here and
                // IsNullable=false on the attribute.
                _PackageName = StructuralObject.SetValidValue(value, false, "PackageName");
                ReportPropertyChanged("PackageName");
                OnPackageNameChanged();
            }
        }
        private global::System.String _PackageName;
        partial void OnPackageNameChanging(global::System.String value);
        partial void OnPackageNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Decimal PackageAmount
        {
            get
            {
                return _PackageAmount;
            }
            set
            {
                OnPackageAmountChanging(value);
                ReportPropertyChanging("PackageAmount");
                // The Decimal is stored as it arrives; the setter reports a change on every
                // assignment, even one with an equal amount.
                _PackageAmount = StructuralObject.SetValidValue(value, "PackageAmount");
                ReportPropertyChanged("PackageAmount");
                OnPackageAmountChanged();
            }
        }
        private global::System.Decimal _PackageAmount;
        partial void OnPackageAmountChanging(global::System.Decimal value);
        partial void OnPackageAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 PackageQuota
        {
            get
            {
                return _PackageQuota;
            }
            set
            {
                OnPackageQuotaChanging(value);
                ReportPropertyChanging("PackageQuota");
                // PackageQuota has no lower or upper bound checked here.
                _PackageQuota = StructuralObject.SetValidValue(value, "PackageQuota");
                ReportPropertyChanged("PackageQuota");
                OnPackageQuotaChanged();
            }
        }
        private global::System.Int32 _PackageQuota;
        partial void OnPackageQuotaChanging(global::System.Int32 value);
        partial void OnPackageQuotaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 UsedQuota
        {
            get
            {
                return _UsedQuota;
            }
            set
            {
                OnUsedQuotaChanging(value);
                ReportPropertyChanging("UsedQuota");
                // Writing UsedQuota += 1 reads through the getter and then writes once through
                // this setter, so exactly one change is reported for the increment.
                _UsedQuota = StructuralObject.SetValidValue(value, "UsedQuota");
                ReportPropertyChanged("UsedQuota");
                OnUsedQuotaChanged();
            }
        }
        private global::System.Int32 _UsedQuota;
        partial void OnUsedQuotaChanging(global::System.Int32 value);
        partial void OnUsedQuotaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.DateTime StartOn
        {
            get
            {
                return _StartOn;
            }
            set
            {
                OnStartOnChanging(value);
                ReportPropertyChanging("StartOn");
                // StartOn is a non-nullable DateTime. A new object that was never assigned a
                // StartOn holds DateTime.MinValue rather than null.
                _StartOn = StructuralObject.SetValidValue(value, "StartOn");
                ReportPropertyChanged("StartOn");
                OnStartOnChanged();
            }
        }
        private global::System.DateTime _StartOn;
        partial void OnStartOnChanging(global::System.DateTime value);
        partial void OnStartOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.DateTime EndOn
        {
            get
            {
                return _EndOn;
            }
            set
            {
                OnEndOnChanging(value);
                ReportPropertyChanging("EndOn");
                // EndOn uses the same non-nullable DateTime handling as StartOn.
                _EndOn = StructuralObject.SetValidValue(value, "EndOn");
                ReportPropertyChanged("EndOn");
                OnEndOnChanged();
            }
        }
        private global::System.DateTime _EndOn;
        partial void OnEndOnChanging(global::System.DateTime value);
        partial void OnEndOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Status is a Byte whose values this class does not interpret; any value from 0 to
                // 255 is stored.
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Byte _Status;
        partial void OnStatusChanging(global::System.Byte value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Byte PayStatus
        {
            get
            {
                return _PayStatus;
            }
            set
            {
                OnPayStatusChanging(value);
                ReportPropertyChanging("PayStatus");
                // PayStatus is stored separately from PayOn and PayBy, so setting one of them
                // leaves the other two unchanged.
                _PayStatus = StructuralObject.SetValidValue(value, "PayStatus");
                ReportPropertyChanged("PayStatus");
                OnPayStatusChanged();
            }
        }
        private global::System.Byte _PayStatus;
        partial void OnPayStatusChanging(global::System.Byte value);
        partial void OnPayStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.Nullable<global::System.DateTime> PayOn
        {
            get
            {
                return _PayOn;
            }
            set
            {
                OnPayOnChanging(value);
                ReportPropertyChanging("PayOn");
                // PayOn is nullable and remains null after the factory runs, until it is assigned.
                _PayOn = StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
                OnPayOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayOn;
        partial void OnPayOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPayOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String PayBy
        {
            get
            {
                return _PayBy;
            }
            set
            {
                OnPayByChanging(value);
                ReportPropertyChanging("PayBy");
                // PayBy accepts null because of the true flag, which matches IsNullable=true.
                _PayBy = StructuralObject.SetValidValue(value, true, "PayBy");
                ReportPropertyChanged("PayBy");
                OnPayByChanged();
            }
        }
        private global::System.String _PayBy;
        partial void OnPayByChanging(global::System.String value);
        partial void OnPayByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.Nullable<global::System.DateTime> CloseOn
        {
            get
            {
                return _CloseOn;
            }
            set
            {
                OnCloseOnChanging(value);
                ReportPropertyChanging("CloseOn");
                // CloseOn is independent of Status and CloseBy, so setting it touches no other
                // property.
                _CloseOn = StructuralObject.SetValidValue(value, "CloseOn");
                ReportPropertyChanged("CloseOn");
                OnCloseOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CloseOn;
        partial void OnCloseOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCloseOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String CloseBy
        {
            get
            {
                return _CloseBy;
            }
            set
            {
                OnCloseByChanging(value);
                ReportPropertyChanging("CloseBy");
                // CloseBy accepts null, which matches IsNullable=true on its attribute.
                _CloseBy = StructuralObject.SetValidValue(value, true, "CloseBy");
                ReportPropertyChanged("CloseBy");
                OnCloseByChanged();
            }
        }
        private global::System.String _CloseBy;
        partial void OnCloseByChanging(global::System.String value);
        partial void OnCloseByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CreatedOn is required by the factory and stored unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                // CreatedBy is a string on this class. A null throws because of the false flag, so
                // the factory also fails when it is given a null createdBy.
                _CreatedBy = StructuralObject.SetValidValue(value, false, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // ModifiedOn stays null until it is assigned; the class does not set it on its own
                // when other properties change.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // ModifiedBy is a nullable string, unlike CreatedBy, which rejects null.
                _ModifiedBy = StructuralObject.SetValidValue(value, true, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Remark accepts null, and the value is stored after validation.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Byte PackageType
        {
            get
            {
                return _PackageType;
            }
            set
            {
                OnPackageTypeChanging(value);
                ReportPropertyChanging("PackageType");
                // PackageType is a Byte, like Status and PayStatus, and is stored without
                // interpretation.
                _PackageType = StructuralObject.SetValidValue(value, "PackageType");
                ReportPropertyChanged("PackageType");
                OnPackageTypeChanged();
            }
        }
        private global::System.Byte _PackageType;
        partial void OnPackageTypeChanging(global::System.Byte value);
        partial void OnPackageTypeChanged();
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerAndExpressTemplateDetail")]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerAndExpressTemplateDetail : EntityObject
    {
        /// <summary>
        /// Create a new CustomerAndExpressTemplateDetail object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="templateUniqueId">Initial value of the TemplateUniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="isDeducted">Initial value of the IsDeducted property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        public static CustomerAndExpressTemplateDetail CreateCustomerAndExpressTemplateDetail(global::System.Guid uniqueId, global::System.Guid templateUniqueId, global::System.Guid expressId, global::System.String expressNo, global::System.Int64 customerId, global::System.Boolean isDeducted, global::System.DateTime createdOn, global::System.String createdBy)
        {
            // Eight values are set through the setters. DeductOn is the only property left at its
            // default, which is null.
            CustomerAndExpressTemplateDetail customerAndExpressTemplateDetail = new CustomerAndExpressTemplateDetail();
            customerAndExpressTemplateDetail.UniqueId = uniqueId;
            // TemplateUniqueId has the same type as CustomerAndExpressTemplate.UniqueId, but it is
            // copied in as a value. No object reference or existence check ties the two together
            // here.
            customerAndExpressTemplateDetail.TemplateUniqueId = templateUniqueId;
            customerAndExpressTemplateDetail.ExpressId = expressId;
            customerAndExpressTemplateDetail.ExpressNo = expressNo;
            customerAndExpressTemplateDetail.CustomerId = customerId;
            // IsDeducted and DeductOn are separate properties. Passing true here does not fill
            // DeductOn, which stays null until it is set.
            customerAndExpressTemplateDetail.IsDeducted = isDeducted;
            customerAndExpressTemplateDetail.CreatedOn = createdOn;
            customerAndExpressTemplateDetail.CreatedBy = createdBy;
            return customerAndExpressTemplateDetail;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Key guard, as on the other classes: an equal UniqueId causes no hooks and no
                // reports.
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Guid TemplateUniqueId
        {
            get
            {
                return _TemplateUniqueId;
            }
            set
            {
                OnTemplateUniqueIdChanging(value);
                ReportPropertyChanging("TemplateUniqueId");
                // The Guid is stored as given, and Guid.Empty is accepted.
                _TemplateUniqueId = StructuralObject.SetValidValue(value, "TemplateUniqueId");
                ReportPropertyChanged("TemplateUniqueId");
                OnTemplateUniqueIdChanged();
            }
        }
        private global::System.Guid _TemplateUniqueId;
        partial void OnTemplateUniqueIdChanging(global::System.Guid value);
        partial void OnTemplateUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                OnExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                // ExpressId is a Guid and ExpressNo is a string. The two are set independently,
                // and nothing checks that they agree.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                OnExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void OnExpressIdChanging(global::System.Guid value);
        partial void OnExpressIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // ExpressNo is non-nullable. A null throws and leaves the previous value in the
                // field.
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private global::System.String _ExpressNo;
        partial void OnExpressNoChanging(global::System.String value);
        partial void OnExpressNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // CustomerId here is an Int64, like the one on CustomerAndExpressTemplate, but the
                // two are never compared.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Boolean IsDeducted
        {
            get
            {
                return _IsDeducted;
            }
            set
            {
                OnIsDeductedChanging(value);
                ReportPropertyChanging("IsDeducted");
                // There is no equality guard, so every assignment is stored and reported, even
                // setting true when the value is already true.
                _IsDeducted = StructuralObject.SetValidValue(value, "IsDeducted");
                ReportPropertyChanged("IsDeducted");
                OnIsDeductedChanged();
            }
        }
        private global::System.Boolean _IsDeducted;
        partial void OnIsDeductedChanging(global::System.Boolean value);
        partial void OnIsDeductedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.Nullable<global::System.DateTime> DeductOn
        {
            get
            {
                return _DeductOn;
            }
            set
            {
                OnDeductOnChanging(value);
                ReportPropertyChanging("DeductOn");
                // DeductOn is nullable. Setting it to null clears it without touching IsDeducted.
                _DeductOn = StructuralObject.SetValidValue(value, "DeductOn");
                ReportPropertyChanged("DeductOn");
                OnDeductOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _DeductOn;
        partial void OnDeductOnChanging(Nullable<global::System.DateTime> value);
        partial void OnDeductOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CreatedOn is a non-nullable DateTime that the factory supplies.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                // CreatedBy is non-nullable, so a null throws here, just as it does when passed to
                // the factory.
                _CreatedBy = StructuralObject.SetValidValue(value, false, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        #endregion

    }

}
