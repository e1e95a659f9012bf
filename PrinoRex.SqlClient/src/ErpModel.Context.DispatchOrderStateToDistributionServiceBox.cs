/*
 * Defines two Entity Framework entity types mapped to the ErpModel conceptual model:
 * DispatchOrderState, keyed by a byte ID, and DistributionServiceBox, keyed by a Guid. Each has a
 * static factory that sets only the properties declared non-nullable, and callers assign the rest
 * afterwards. Every property setter follows the same order: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The report calls feed the change tracking of
 * the ObjectContext the entity is attached to, so writes must go through the properties and not
 * the backing fields.
 */
namespace PrinoRex.SqlClient
{
    [System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="DispatchOrderState")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DispatchOrderState : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only its key set, because ID is its one property marked
        /// IsNullable=false. The object initializer runs the ID setter, so with id 5 the guard sees
        /// 0 != 5 and the full notification sequence fires. Every other property starts as null.
        /// </summary>
        public static DispatchOrderState CreateDispatchOrderState(byte id)
        {
            return new DispatchOrderState
            {
                ID = id
            };
        }
        /// <summary>
        /// Entity key. Entity Framework rejects key changes on an entity its context is already
        /// tracking, so ID should be settled before the object is attached or added.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds skips both hooks and both reports, so no change is recorded for the key.
                if (_ID != value)
                {
                    // The hook runs before ReportPropertyChanging, so code implementing it sees
                    // the old _ID still in place and the incoming value as its argument. If no
                    // part of the partial class implements it, the call does nothing.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a byte, SetValidValue has no null case to reject and returns the value
                    // unchanged. The property name is passed so any validation error can name the
                    // member.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // The changed report must follow the field write so the tracker reads the new
                    // value. Reversing the order would record the old one.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly bypasses change tracking, so the context
        /// would not see the update.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// Partial hook pair. Another part of the partial class may implement it to validate or
        /// react to ID changes.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();

        /// <summary>
        /// Nullable string column. Unlike the key, this setter has no equality check, so assigning
        /// the current value still raises both change notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Passing true as the nullable flag lets null through unchanged. The same call
                // with false would throw a ConstraintException on null, as the required strings in
                // DistributionServiceBox do.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // Same nullable-string pattern as Code. EnName, CnName and VNName are independent
                // columns, and none of them is checked against the others.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();

        /// <summary>
        /// An int? lets a missing DataIndex stay null instead of defaulting to 0. SetValidValue
        /// passes null through unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private global::System.Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(global::System.Nullable<int> value);
        partial void OnDataIndexChanged();

        /// <summary>
        /// A nullable byte, so the stored value must fit 0 to 255 or be null. Nothing in this class
        /// interprets the codes.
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// CreateBy and ModifiedBy are int? here, while DistributionServiceBox uses a required long
        /// CreatedById. Values do not carry over between the two types without a range check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.Nullable<int> _CreateBy;
        partial void OnCreateByChanging(global::System.Nullable<int> value);
        partial void OnCreateByChanged();

        /// <summary>
        /// Nullable DateTime, so the factory does not need it and it stays null until assigned.
        /// Nothing here fills CreateOn or ModifiedOn automatically.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Nullable<int> value);
        partial void OnModifiedByChanged();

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
                // Like every non-key setter, this one runs the whole notification sequence even
                // when the value is unchanged.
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional free-text column. null is accepted because the nullable flag is true.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        /// <summary>
        /// Here UniqueId is an ordinary nullable column and not the key, so it has no equality
        /// guard and may be null. In DistributionServiceBox the property with the same name is the
        /// non-nullable key.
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// Same optional-string pattern as the other name columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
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
    }

    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="DistributionServiceBox")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DistributionServiceBox : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes exactly the seven properties marked IsNullable=false, so a new box meets the
        /// model's required columns, while Remark, IsAutoDelivery and IsAutoDeduction stay null.
        /// Properties are assigned in initializer order. A null boxSerialNo makes that setter throw
        /// before the later properties are set, and the exception leaves the factory without
        /// returning the object.
        /// </summary>
        public static DistributionServiceBox CreateDistributionServiceBox(global::System.Guid uniqueId, string boxSerialNo, string customerCode, global::System.DateTime createdOn, long createdById, string createdByName, byte deliveryServiceTypeId)
        {
            return new DistributionServiceBox
            {
                UniqueId = uniqueId,
                BoxSerialNo = boxSerialNo,
                CustomerCode = customerCode,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                DeliveryServiceTypeId = deliveryServiceTypeId
            };
        }
        /// <summary>
        /// Guid entity key. As with any key, it should be set before the entity is attached,
        /// because the context rejects key changes on tracked entities.
        /// </summary>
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
                // Same equality guard as the other key: assigning the Guid the property already
                // holds raises no notifications.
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

        /// <summary>
        /// Required string column, marked IsNullable=false in the model.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BoxSerialNo
        {
            get
            {
                return _BoxSerialNo;
            }
            set
            {
                OnBoxSerialNoChanging(value);
                ReportPropertyChanging("BoxSerialNo");
                // The false flag makes SetValidValue throw a ConstraintException on null.
                // OnBoxSerialNoChanging and ReportPropertyChanging have already run by then, so a
                // changing notification is raised with no matching changed one, and _BoxSerialNo
                // keeps its previous value.
                _BoxSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BoxSerialNo");
                ReportPropertyChanged("BoxSerialNo");
                OnBoxSerialNoChanged();
            }
        }
        private string _BoxSerialNo;
        partial void OnBoxSerialNoChanging(string value);
        partial void OnBoxSerialNoChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // Same null rejection as BoxSerialNo. An empty string passes, because only null is
                // refused.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private string _CustomerCode;
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();

        /// <summary>
        /// Non-nullable DateTime. A new instance holds default(DateTime) until the factory or a
        /// caller assigns it, and SetValidValue does not reject that default.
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
        /// A required long, so unlike the int? CreateBy in DispatchOrderState it cannot be null and
        /// defaults to 0 until set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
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
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();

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
                // Required name string. A null value throws before the field is written, as with
                // the other false-flag strings.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Optional note. null is allowed, and the factory leaves it unset.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        /// <summary>
        /// Required byte, set by the factory. This class neither declares a navigation property nor
        /// checks the value against DispatchOrderState or any other table, so any 0 to 255 value is
        /// stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeliveryServiceTypeId
        {
            get
            {
                return _DeliveryServiceTypeId;
            }
            set
            {
                OnDeliveryServiceTypeIdChanging(value);
                ReportPropertyChanging("DeliveryServiceTypeId");
                _DeliveryServiceTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeliveryServiceTypeId");
                ReportPropertyChanged("DeliveryServiceTypeId");
                OnDeliveryServiceTypeIdChanged();
            }
        }
        private byte _DeliveryServiceTypeId;
        partial void OnDeliveryServiceTypeIdChanging(byte value);
        partial void OnDeliveryServiceTypeIdChanged();

        /// <summary>
        /// A nullable bool gives three states: true, false or null for not set. Code reading it has
        /// to handle null separately, not treat it as false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsAutoDelivery
        {
            get
            {
                return _IsAutoDelivery;
            }
            set
            {
                OnIsAutoDeliveryChanging(value);
                ReportPropertyChanging("IsAutoDelivery");
                _IsAutoDelivery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAutoDelivery");
                ReportPropertyChanged("IsAutoDelivery");
                OnIsAutoDeliveryChanged();
            }
        }
        private global::System.Nullable<bool> _IsAutoDelivery;
        partial void OnIsAutoDeliveryChanging(global::System.Nullable<bool> value);
        partial void OnIsAutoDeliveryChanged();

        /// <summary>
        /// Same three-state flag as IsAutoDelivery, independent of it. Neither setter reads the
        /// other flag.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsAutoDeduction
        {
            get
            {
                return _IsAutoDeduction;
            }
            set
            {
                OnIsAutoDeductionChanging(value);
                ReportPropertyChanging("IsAutoDeduction");
                _IsAutoDeduction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAutoDeduction");
                ReportPropertyChanged("IsAutoDeduction");
                OnIsAutoDeductionChanged();
            }
        }
        /// <summary>
        /// Backing field for the last flag. As with every field here, write it only through the
        /// property so the tracker sees the change.
        /// </summary>
        private global::System.Nullable<bool> _IsAutoDeduction;
        partial void OnIsAutoDeductionChanging(global::System.Nullable<bool> value);
        partial void OnIsAutoDeductionChanged();
    }
}
