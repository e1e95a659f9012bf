/*
 * Defines an Entity Framework entity object for the ErpModel Base_Dictionary entity type. Each row
 * has a Guid ID key, byte Value and Type, a Code, several name columns, an int DataIndex, a
 * deletion state and audit fields. CreateBase_Dictionary fills the thirteen required properties
 * through their setters and leaves the eight nullable string columns null. Each setter calls a
 * changing hook and ReportPropertyChanging, validates through StructuralObject.SetValidValue into
 * a private field, then calls ReportPropertyChanged and a changed hook, so the change tracker
 * records every edit. Only the ID setter ignores a value equal to the current one.
 */
namespace PrinoRex.SqlClient {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Base_Dictionary")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Base_Dictionary : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Base_Dictionary object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="dataIndex">Initial value of the DataIndex property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Base_Dictionary CreateBase_Dictionary(global::System.Guid id, byte value, byte type, string code, string enName, string cnName, int dataIndex, byte deletionStateCode, long createBy, global::System.DateTime createOn, long modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId) {
            // Each assignment below goes through the public setter rather than the field. As a
            // result, hooks and ReportPropertyChanging/ReportPropertyChanged run for every
            // required property, in this order.
            Base_Dictionary base_Dictionary = new Base_Dictionary();
            base_Dictionary.ID = id;
            // The parameter named value is an ordinary method parameter passed to the Value
            // property. It is unrelated to the implicit value inside the setter.
            base_Dictionary.Value = value;
            base_Dictionary.Type = type;
            // Code, EnName and CnName are non-nullable strings. A null for any of them throws from
            // SetValidValue at that line, so the object is abandoned and the properties after it
            // are never assigned.
            base_Dictionary.Code = code;
            base_Dictionary.EnName = enName;
            base_Dictionary.CnName = cnName;
            // DataIndex takes any int, including negatives. No ordering or uniqueness among rows
            // is checked here.
            base_Dictionary.DataIndex = dataIndex;
            base_Dictionary.DeletionStateCode = deletionStateCode;
            // CreateBy and ModifiedBy are longs and CreateOn and ModifiedOn are timestamps, all
            // stored as passed. Nothing here reads the clock or a current user.
            base_Dictionary.CreateBy = createBy;
            base_Dictionary.CreateOn = createOn;
            base_Dictionary.ModifiedBy = modifiedBy;
            base_Dictionary.ModifiedOn = modifiedOn;
            // UniqueId is assigned last and is independent of ID. Neither value is derived from
            // the other.
            base_Dictionary.UniqueId = uniqueId;
            // The object is returned detached. VNName, THName, IDName, KHName, Remark, PEName,
            // LAName and JPName are still null.
            return base_Dictionary;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // Only this key setter compares before writing. Reassigning the same Guid skips
                // the hooks and notifications, whereas every other setter here reports a change
                // unconditionally.
                if ((_ID != value)) {
                    OnIDChanging(value);
                    // ReportPropertyChanging is called before the field is overwritten so the
                    // change tracker can still read the original key value.
                    ReportPropertyChanging("ID");
                    // A Guid cannot be null, so SetValidValue returns the value as passed.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key. Writing it directly skips the hooks and
        /// notifications, so the change tracker would not record the new key.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// These are partial hook declarations. When no other part of this partial class implements
        /// them, the calls to them have no effect.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte Value {
            get {
                return _Value;
            }
            set {
                // OnValueChanging receives the setter's incoming byte while _Value still holds the
                // previous one.
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // The byte type alone limits Value to 0 through 255, so SetValidValue has nothing
                // to reject here.
                _Value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private byte _Value;
        partial void OnValueChanging(byte value);
        partial void OnValueChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte Type {
            get {
                return _Type;
            }
            set {
                // Type has no equality guard, so assigning its current value still calls both
                // hooks and both notifications.
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private byte _Type;
        partial void OnTypeChanging(byte value);
        partial void OnTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // False marks Code as non-nullable. On null, OnCodeChanging and
                // ReportPropertyChanging have already run when SetValidValue throws, _Code keeps
                // its old value, and the changed calls are skipped.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName {
            get {
                return _EnName;
            }
            set {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // EnName follows the same null rule as Code and is validated independently of
                // CnName.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // CnName is the last required string. A null here fails the same way as for Code
                // and EnName.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // True marks VNName as nullable, which matches IsNullable=true, so null is stored
                // without error.
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string THName {
            get {
                return _THName;
            }
            set {
                OnTHNameChanging(value);
                ReportPropertyChanging("THName");
                _THName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "THName");
                ReportPropertyChanged("THName");
                OnTHNameChanged();
            }
        }
        private string _THName;
        partial void OnTHNameChanging(string value);
        partial void OnTHNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IDName {
            get {
                return _IDName;
            }
            set {
                OnIDNameChanging(value);
                ReportPropertyChanging("IDName");
                // IDName is a nullable string column that is separate from the ID key. Changing it
                // has no effect on the key or on the key setter's guard.
                _IDName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IDName");
                ReportPropertyChanged("IDName");
                OnIDNameChanged();
            }
        }
        private string _IDName;
        partial void OnIDNameChanging(string value);
        partial void OnIDNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
                // DataIndex is an int with no range check here.
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private int _DataIndex;
        partial void OnDataIndexChanging(int value);
        partial void OnDataIndexChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // DeletionStateCode is a byte from 0 to 255. Changing it only updates this column
                // and does not delete the entity from a context.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreateBy {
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
        private long _CreateBy;
        partial void OnCreateByChanging(long value);
        partial void OnCreateByChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // CreateOn is stored exactly as given. No setter in this class fills it
                // automatically.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // No other setter updates ModifiedBy or ModifiedOn. Editing a name or code leaves
                // these audit columns unchanged until a caller sets them.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private long _ModifiedBy;
        partial void OnModifiedByChanging(long value);
        partial void OnModifiedByChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
                // Remark is a nullable string and may be set to null freely.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // UniqueId is not part of the entity key and has no equality guard, so reassigning
                // the same Guid still reports a change.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PEName {
            get {
                return _PEName;
            }
            set {
                OnPENameChanging(value);
                ReportPropertyChanging("PEName");
                // PEName is one of the eight nullable string columns. CreateBase_Dictionary leaves
                // it null.
                _PEName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PEName");
                ReportPropertyChanged("PEName");
                OnPENameChanged();
            }
        }
        private string _PEName;
        partial void OnPENameChanging(string value);
        partial void OnPENameChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // LAName accepts null like the other optional name columns.
                _LAName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LAName");
                ReportPropertyChanged("LAName");
                OnLANameChanged();
            }
        }
        private string _LAName;
        partial void OnLANameChanging(string value);
        partial void OnLANameChanged();
        /// <summary>
        /// No Metadata Documentation available.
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
                // JPName uses the same nullable check as the other optional name columns.
                _JPName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JPName");
                ReportPropertyChanged("JPName");
                OnJPNameChanged();
            }
        }
        private string _JPName;
        partial void OnJPNameChanging(string value);
        /// <summary>
        /// Every property in this class pairs a private field with two partial hooks, so extra
        /// logic can run around each assignment from another part of this partial class.
        /// </summary>
        partial void OnJPNameChanged();
    }
}
