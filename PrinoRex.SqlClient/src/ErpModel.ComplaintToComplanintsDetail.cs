/*
 * Defines four Entity Framework entity classes of the ErpModel conceptual model, each deriving
 * from EntityObject so an ObjectContext can track, load and save them. Complaint is keyed by a
 * Guid, ComplainType and ComplainWay share one shape keyed by a byte, and ComplanintsDetail is
 * keyed by its own Guid while also holding ComplaintId, a Guid of the same type as Complaint's
 * key. Each static Create method builds an instance and assigns only the non-nullable members,
 * going through their setters. Every setter runs the same sequence: partial Changing hook,
 * ReportPropertyChanging, validated store into the private backing field, ReportPropertyChanged,
 * partial Changed hook. The backing fields are the only state, and the attributes tell the model
 * mapping and the serializers which members to include and which one forms the key.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Complaint")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Complaint : EntityObject
    {
        /// <summary>
        /// Create a new Complaint object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="complaintLevelId">Initial value of the ComplaintLevelId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static Complaint CreateComplaint(global::System.Guid id, global::System.String serialNo, global::System.Byte complaintLevelId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Byte deletionStateCode)
        {
            // The parameterless constructor leaves every backing field at its default and the
            // object detached from any context, so the setter calls below notify only subscribers
            // of the PropertyChanging and PropertyChanged events and nothing is saved until the
            // object is added to a context.
            Complaint complaint = new Complaint();
            // ID is assigned first. If id equals Guid.Empty, the value the field already holds,
            // the equality guard in the ID setter skips the whole sequence and
            // OnIDChanging/OnIDChanged never run, although the resulting key is the same.
            complaint.ID = id;
            // SerialNo is declared non-nullable, so passing null makes SetValidValue throw a
            // ConstraintException here; the partly built object is then never returned, and
            // ComplaintLevelId and the later members stay unassigned on it.
            complaint.SerialNo = serialNo;
            // The byte parameter type already limits ComplaintLevelId to 0 through 255; the setter
            // adds no further range check.
            complaint.ComplaintLevelId = complaintLevelId;
            complaint.CreatedById = createdById;
            complaint.CreatedByName = createdByName;
            // CreatedOn is stored exactly as passed. Without this call it would keep
            // DateTime.MinValue, the default of a non-nullable DateTime field.
            complaint.CreatedOn = createdOn;
            // Only the seven non-nullable members receive values; BussinessTypeId, BussinessId,
            // OrderNo, ExpressNo, Remark and PurchaseNo stay null until a caller sets them.
            complaint.DeletionStateCode = deletionStateCode;
            return complaint;
        }

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            // The getter reads the backing field directly and raises no notification, so reading
            // never marks the entity as changed.
            get
            {
                return _ID;
            }
            set
            {
                // The key setter alone compares before doing anything. Assigning the key its
                // current value is a no-op, which keeps the change tracker from seeing a key
                // change that did not happen, for example when the factory passes the default
                // value.
                if (_ID != value)
                {
                    // The Changing hook runs first with the incoming value while _ID still holds
                    // the old one; an exception thrown from an implementation of it leaves the
                    // entity untouched because nothing has been reported or stored yet.
                    OnIDChanging(value);
                    // Reporting before the field is overwritten lets the change tracker of an
                    // attached entity capture the original value; swapping this line with the
                    // assignment would make the tracker see the new value as the original.
                    ReportPropertyChanging("ID");
                    // For a Guid the value-type overload of SetValidValue returns the value
                    // unchanged, since a non-nullable struct has no null to reject.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // Reported only after the store, so PropertyChanged subscribers that read ID
                    // already see the new key.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key; it starts as Guid.Empty on an instance made with new
        /// rather than CreateComplaint.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// Partial hook: if no other part of the partial class implements it, the call in the
        /// setter has no effect, so it is a place to add validation for a new key without editing
        /// the setter.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // Unlike the key setter there is no equality guard here, so assigning SerialNo its
                // current value still runs the full notification sequence.
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The false argument marks SerialNo as non-nullable: SetValidValue throws a
                // ConstraintException on null, matching IsNullable=false in the attribute above;
                // the attribute and this argument must change together.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        /// <summary>
        /// Starts as null even though the property is non-nullable, so a Complaint made with new
        /// instead of CreateComplaint reads null here until SerialNo is assigned.
        /// </summary>
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte ComplaintLevelId
        {
            get
            {
                return _ComplaintLevelId;
            }
            set
            {
                OnComplaintLevelIdChanging(value);
                ReportPropertyChanging("ComplaintLevelId");
                // The byte overload of SetValidValue passes the value through; any value 0 to 255
                // is stored.
                _ComplaintLevelId = StructuralObject.SetValidValue(value, "ComplaintLevelId");
                ReportPropertyChanged("ComplaintLevelId");
                OnComplaintLevelIdChanged();
            }
        }
        private global::System.Byte _ComplaintLevelId;
        partial void OnComplaintLevelIdChanging(global::System.Byte value);
        partial void OnComplaintLevelIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> BussinessTypeId
        {
            get
            {
                return _BussinessTypeId;
            }
            set
            {
                OnBussinessTypeIdChanging(value);
                ReportPropertyChanging("BussinessTypeId");
                // The Nullable overload accepts null and stores it as is, in line with
                // IsNullable=true in the attribute.
                _BussinessTypeId = StructuralObject.SetValidValue(value, "BussinessTypeId");
                ReportPropertyChanged("BussinessTypeId");
                OnBussinessTypeIdChanged();
            }
        }
        /// <summary>
        /// Null by default, so this member holds no value until assigned.
        /// </summary>
        private Nullable<global::System.Byte> _BussinessTypeId;
        partial void OnBussinessTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnBussinessTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> BussinessId
        {
            get
            {
                return _BussinessId;
            }
            set
            {
                OnBussinessIdChanging(value);
                ReportPropertyChanging("BussinessId");
                // BussinessId is an optional Guid; nothing in these classes checks that it matches
                // the key of any other entity.
                _BussinessId = StructuralObject.SetValidValue(value, "BussinessId");
                ReportPropertyChanged("BussinessId");
                OnBussinessIdChanged();
            }
        }
        private Nullable<global::System.Guid> _BussinessId;
        partial void OnBussinessIdChanging(Nullable<global::System.Guid> value);
        partial void OnBussinessIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // The true argument lets OrderNo be null, so clearing it with null is accepted,
                // unlike SerialNo or CreatedByName.
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private global::System.String _OrderNo;
        partial void OnOrderNoChanging(global::System.String value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Same nullable string handling as OrderNo: null is stored, no exception.
                _ExpressNo = StructuralObject.SetValidValue(value, true, "ExpressNo");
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // CreatedById is an Int64, so values beyond the Int32 range fit here, unlike
                // CreateBy on the two byte-keyed types.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Non-nullable string like SerialNo: a null value throws a ConstraintException
                // before the field changes, and after that exception the ReportPropertyChanging
                // call above has already run with no matching ReportPropertyChanged.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // DateTime is stored exactly as given; the setter does no conversion of the value.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Remark accepts null through the true argument.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // On Complaint, DeletionStateCode is a required byte, while ComplainType and
                // ComplainWay declare a member of the same name as Nullable<byte>; code shared
                // between them has to handle both forms.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 when the object is made with new; CreateComplaint always overwrites it
        /// with its parameter.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PurchaseNo
        {
            get
            {
                return _PurchaseNo;
            }
            set
            {
                OnPurchaseNoChanging(value);
                ReportPropertyChanging("PurchaseNo");
                // PurchaseNo is an optional string stored through the nullable overload.
                _PurchaseNo = StructuralObject.SetValidValue(value, true, "PurchaseNo");
                ReportPropertyChanged("PurchaseNo");
                OnPurchaseNoChanged();
            }
        }
        /// <summary>
        /// Last scalar member of Complaint; like the other optional strings it starts as null.
        /// </summary>
        private global::System.String _PurchaseNo;
        partial void OnPurchaseNoChanging(global::System.String value);
        partial void OnPurchaseNoChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ComplainType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ComplainType : EntityObject
    {
        /// <summary>
        /// Create a new ComplainType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ComplainType CreateComplainType(global::System.Byte id)
        {
            // Freshly constructed, so _ID is 0 before the next line runs.
            ComplainType complainType = new ComplainType();
            // If id is 0 the ID setter's guard sees no change and skips the hooks and
            // notifications; the key still ends up 0, so the result is correct either way.
            complainType.ID = id;
            // Only ID is set; all other members of ComplainType are nullable and stay null.
            return complainType;
        }

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same key guard as Complaint.ID, here comparing bytes; reassigning the current
                // key is a no-op.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // Byte key stored unchanged; the type allows at most 256 distinct keys for
                    // this entity type.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the byte key, 0 until assigned.
        /// </summary>
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Code is optional; null passes the nullable string check.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // EnName, CnName and VNName use the same nullable overload, so any of them may be
                // null independently.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored unchanged; no length check happens in this setter.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // DataIndex is a Nullable<int>; null means no value and is stored as is.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Nullable here, unlike the required byte of the same name on Complaint.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // CreateBy is a Nullable<int>, narrower than Complaint's Int64 CreatedById, so a
                // value beyond Int32.MaxValue cannot be copied here without conversion.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // CreateOn is nullable and is not filled in automatically; it stays null unless a
                // caller assigns it.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // ModifiedBy follows the same Nullable<int> handling as CreateBy.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // ModifiedOn is set only by callers; the setter stamps no time of its own.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nullable string, null accepted.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is a separate optional Guid and is not part of the key; changing it
                // runs the normal non-key sequence with no guard.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // VNName goes through the nullable string overload like the other name members.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        /// <summary>
        /// Last backing field of ComplainType, null by default.
        /// </summary>
        private global::System.String _VNName;
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ComplainWay")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ComplainWay : EntityObject
    {
        /// <summary>
        /// Create a new ComplainWay object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ComplainWay CreateComplainWay(global::System.Byte id)
        {
            // ComplainWay has the same members and rules as ComplainType but is a distinct entity
            // type named ComplainWay in the model, so instances of one cannot stand in for the
            // other.
            ComplainWay complainWay = new ComplainWay();
            // As with ComplainType, an id of 0 matches the default and skips the key setter's
            // hooks.
            complainWay.ID = id;
            return complainWay;
        }

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: an unchanged byte key triggers no Changing or Changed hooks and no
                // change reports.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // Byte key stored as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Byte key field, default 0.
        /// </summary>
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional Code string, null allowed.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional EnName, stored without a length or content check.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional CnName, same handling as EnName.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Nullable<int> DataIndex passed through unchanged.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Nullable byte DeletionStateCode, as on ComplainType.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // Nullable<int> CreateBy; nothing here ties it to any other entity.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // Nullable CreateOn, never filled in by the setter itself.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // Nullable<int> ModifiedBy, assigned only by callers.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nullable ModifiedOn, stored as given.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional Remark string.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Optional UniqueId Guid, independent of the byte key.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // Optional VNName string.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        /// <summary>
        /// Last backing field of ComplainWay, null by default.
        /// </summary>
        private global::System.String _VNName;
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ComplanintsDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ComplanintsDetail : EntityObject
    {
        /// <summary>
        /// Create a new ComplanintsDetail object.
        /// </summary>
        /// <param name="detailId">Initial value of the DetailId property.</param>
        /// <param name="complaintId">Initial value of the ComplaintId property.</param>
        /// <param name="complaintedGroupId">Initial value of the ComplaintedGroupId property.</param>
        /// <param name="reasonsID">Initial value of the ReasonsID property.</param>
        public static ComplanintsDetail CreateComplanintsDetail(global::System.Guid detailId, global::System.Guid complaintId, global::System.Byte complaintedGroupId, global::System.Byte reasonsID)
        {
            // New detached ComplanintsDetail; _DetailId is Guid.Empty and both byte fields are 0
            // at this point.
            ComplanintsDetail complanintsDetail = new ComplanintsDetail();
            // DetailId is the key; passing Guid.Empty hits the setter's guard and skips its hooks,
            // the same as the other key setters.
            complanintsDetail.DetailId = detailId;
            // ComplaintId has no guard, so the full sequence runs even when complaintId is
            // Guid.Empty.
            complanintsDetail.ComplaintId = complaintId;
            // ComplaintedGroupId is a required byte; the parameter type bounds it to 0 through
            // 255.
            complanintsDetail.ComplaintedGroupId = complaintedGroupId;
            // ReasonsID is a required byte set the same way; all remaining members of the detail
            // stay null.
            complanintsDetail.ReasonsID = reasonsID;
            return complanintsDetail;
        }

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid DetailId
        {
            get
            {
                return _DetailId;
            }
            set
            {
                // Only DetailId, the key of this type, is guarded; ComplaintId below is an
                // ordinary scalar even though it also holds a Guid.
                if (_DetailId != value)
                {
                    OnDetailIdChanging(value);
                    ReportPropertyChanging("DetailId");
                    // Guid stored unchanged; no check against Guid.Empty.
                    _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                    ReportPropertyChanged("DetailId");
                    OnDetailIdChanged();
                }
            }
        }
        /// <summary>
        /// Key field, Guid.Empty until assigned.
        /// </summary>
        private global::System.Guid _DetailId;
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ComplaintId
        {
            get
            {
                return _ComplaintId;
            }
            set
            {
                OnComplaintIdChanging(value);
                ReportPropertyChanging("ComplaintId");
                // ComplaintId is required but, being a Guid, has no null to reject; nothing in
                // these classes checks that it matches an existing Complaint.ID.
                _ComplaintId = StructuralObject.SetValidValue(value, "ComplaintId");
                ReportPropertyChanged("ComplaintId");
                OnComplaintIdChanged();
            }
        }
        private global::System.Guid _ComplaintId;
        partial void OnComplaintIdChanging(global::System.Guid value);
        partial void OnComplaintIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ComplaintedByName
        {
            get
            {
                return _ComplaintedByName;
            }
            set
            {
                OnComplaintedByNameChanging(value);
                ReportPropertyChanging("ComplaintedByName");
                // ComplaintedByName is optional, so null is accepted here.
                _ComplaintedByName = StructuralObject.SetValidValue(value, true, "ComplaintedByName");
                ReportPropertyChanged("ComplaintedByName");
                OnComplaintedByNameChanged();
            }
        }
        private global::System.String _ComplaintedByName;
        partial void OnComplaintedByNameChanging(global::System.String value);
        partial void OnComplaintedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> ComplaintedById
        {
            get
            {
                return _ComplaintedById;
            }
            set
            {
                OnComplaintedByIdChanging(value);
                ReportPropertyChanging("ComplaintedById");
                // ComplaintedById is a Nullable<long>, the same width as Complaint.CreatedById.
                _ComplaintedById = StructuralObject.SetValidValue(value, "ComplaintedById");
                ReportPropertyChanged("ComplaintedById");
                OnComplaintedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ComplaintedById;
        partial void OnComplaintedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnComplaintedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte ComplaintedGroupId
        {
            get
            {
                return _ComplaintedGroupId;
            }
            set
            {
                OnComplaintedGroupIdChanging(value);
                ReportPropertyChanging("ComplaintedGroupId");
                // Required byte; every write, even of the current value, runs the full
                // notification sequence.
                _ComplaintedGroupId = StructuralObject.SetValidValue(value, "ComplaintedGroupId");
                ReportPropertyChanged("ComplaintedGroupId");
                OnComplaintedGroupIdChanged();
            }
        }
        private global::System.Byte _ComplaintedGroupId;
        partial void OnComplaintedGroupIdChanging(global::System.Byte value);
        partial void OnComplaintedGroupIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional Remark on the detail, separate from Complaint.Remark.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> AuditedSatatuId
        {
            get
            {
                return _AuditedSatatuId;
            }
            set
            {
                OnAuditedSatatuIdChanging(value);
                ReportPropertyChanging("AuditedSatatuId");
                // AuditedSatatuId is a nullable byte; null means no value has been recorded.
                _AuditedSatatuId = StructuralObject.SetValidValue(value, "AuditedSatatuId");
                ReportPropertyChanged("AuditedSatatuId");
                OnAuditedSatatuIdChanged();
            }
        }
        private Nullable<global::System.Byte> _AuditedSatatuId;
        partial void OnAuditedSatatuIdChanging(Nullable<global::System.Byte> value);
        partial void OnAuditedSatatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> AuditedById
        {
            get
            {
                return _AuditedById;
            }
            set
            {
                OnAuditedByIdChanging(value);
                ReportPropertyChanging("AuditedById");
                // AuditedById is a Nullable<long> stored unchanged.
                _AuditedById = StructuralObject.SetValidValue(value, "AuditedById");
                ReportPropertyChanged("AuditedById");
                OnAuditedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AuditedById;
        partial void OnAuditedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAuditedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AuditedByName
        {
            get
            {
                return _AuditedByName;
            }
            set
            {
                OnAuditedByNameChanging(value);
                ReportPropertyChanging("AuditedByName");
                // AuditedByName accepts null through the true argument.
                _AuditedByName = StructuralObject.SetValidValue(value, true, "AuditedByName");
                ReportPropertyChanged("AuditedByName");
                OnAuditedByNameChanged();
            }
        }
        private global::System.String _AuditedByName;
        partial void OnAuditedByNameChanging(global::System.String value);
        partial void OnAuditedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> AuditedOn
        {
            get
            {
                return _AuditedOn;
            }
            set
            {
                OnAuditedOnChanging(value);
                ReportPropertyChanging("AuditedOn");
                // AuditedOn is nullable and assigned only by callers.
                _AuditedOn = StructuralObject.SetValidValue(value, "AuditedOn");
                ReportPropertyChanged("AuditedOn");
                OnAuditedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AuditedOn;
        partial void OnAuditedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AuditedRemark
        {
            get
            {
                return _AuditedRemark;
            }
            set
            {
                OnAuditedRemarkChanging(value);
                ReportPropertyChanging("AuditedRemark");
                // AuditedRemark is an optional string with no length check in the setter.
                _AuditedRemark = StructuralObject.SetValidValue(value, true, "AuditedRemark");
                ReportPropertyChanged("AuditedRemark");
                OnAuditedRemarkChanged();
            }
        }
        private global::System.String _AuditedRemark;
        partial void OnAuditedRemarkChanging(global::System.String value);
        partial void OnAuditedRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> ComplaintPoint
        {
            get
            {
                return _ComplaintPoint;
            }
            set
            {
                OnComplaintPointChanging(value);
                ReportPropertyChanging("ComplaintPoint");
                // ComplaintPoint is a Nullable<decimal>; the setter checks neither sign nor scale,
                // so for example -1.5 or 0.125 is stored as given.
                _ComplaintPoint = StructuralObject.SetValidValue(value, "ComplaintPoint");
                ReportPropertyChanged("ComplaintPoint");
                OnComplaintPointChanged();
            }
        }
        private Nullable<global::System.Decimal> _ComplaintPoint;
        partial void OnComplaintPointChanging(Nullable<global::System.Decimal> value);
        partial void OnComplaintPointChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte ReasonsID
        {
            get
            {
                return _ReasonsID;
            }
            set
            {
                OnReasonsIDChanging(value);
                ReportPropertyChanging("ReasonsID");
                // ReasonsID is a required byte; like ComplaintedGroupId it is set by
                // CreateComplanintsDetail and otherwise defaults to 0.
                _ReasonsID = StructuralObject.SetValidValue(value, "ReasonsID");
                ReportPropertyChanged("ReasonsID");
                OnReasonsIDChanged();
            }
        }
        /// <summary>
        /// Last backing field of ComplanintsDetail, 0 on an instance made with new.
        /// </summary>
        private global::System.Byte _ReasonsID;
        partial void OnReasonsIDChanging(global::System.Byte value);
        partial void OnReasonsIDChanged();

        #endregion
    
    
    }
}
