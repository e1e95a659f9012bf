/*
 * Maps one row of the ErpModel "ServiceLevelType" entity onto an Entity Framework EntityObject, so
 * an ObjectContext can track, load and save it. Each property keeps its value in a private backing
 * field. Each setter wraps the write between ReportPropertyChanging and ReportPropertyChanged,
 * which lets the change tracker record the old and new values. CreateServiceLevelType fills only
 * the properties mapped as non-nullable and leaves the optional text, modifier and DataIndex
 * values at null. The Serializable mark and the DataContract with IsReference=true let an instance
 * be serialized with shared object references kept.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ServiceLevelType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ServiceLevelType : EntityObject {
        /// <summary>
        /// In the shown code, the backing fields are written only through the property setters, so
        /// every change passes through the tracker's notifications. Assigning a field directly
        /// would change the value without the context ever seeing it.
        /// </summary>
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        private int _CreateBy;
        private System.DateTime _CreateOn;
        private Nullable<int> _ModifiedBy;
        private Nullable<System.DateTime> _ModifiedOn;
        private byte _DeletionStateCode;
        private string _Remark;
        private System.Guid _UniqueId;
        private Nullable<int> _DataIndex;
        private string _ThName;
        private string _IdName;
        private string _KHName;
        private string _VNName;
        /// <summary>
        /// The object initializer runs the property setters in the listed order, so each value
        /// passes through SetValidValue and is reported to the tracker. A null cnName throws
        /// ConstraintException, because CnName is mapped as non-nullable. Properties that are not
        /// passed keep their defaults: null for the strings and nullable types.
        /// </summary>
        public static ServiceLevelType CreateServiceLevelType(byte id, string cnName, int createBy, System.DateTime createOn, byte deletionStateCode, System.Guid uniqueId) {
            return new ServiceLevelType() {
                    ID = id,
                    CnName = cnName,
                    CreateBy = createBy,
                    CreateOn = createOn,
                    DeletionStateCode = deletionStateCode,
                    UniqueId = uniqueId
            };
        }
        /// <summary>
        /// ID is the entity key. Being a byte, it is limited to 0 to 255.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID {
            get {
                return _ID;
            }
            set {
                // The equality guard skips all notification when the value is unchanged. Entity
                // Framework rejects a reported change to a key property on an entity attached to a
                // context, so assigning the current key again must stay silent. For example,
                // setting ID to 5 on a new object (field 0) reports a change, and a second
                // assignment of 5 does nothing.
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                // Unlike ID, this setter and the other non-key setters report a change on every
                // assignment, even when the new value equals the old one.
                this.ReportPropertyChanging("Code");
                // The true argument lets Code be null; SetValidValue throws for null only when
                // this flag is false.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName {
            get {
                return _EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName {
            get {
                return _CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                // The false flag makes SetValidValue throw ConstraintException on null, matching
                // the IsNullable=false mapping above.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy {
            get {
                return _CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                // The value-type overloads of SetValidValue return the value unchanged; only the
                // string overloads check for null.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreateOn {
            get {
                return _CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                // ModifiedBy stays null until something assigns it, because the factory does not
                // set it.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a non-nullable byte, so the factory requires it. An object
                // built without the factory reads 0 here until it is set.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex {
            get {
                return _DataIndex;
            }
            set {
                this.ReportPropertyChanging("DataIndex");
                // DataIndex is nullable in this entity, while ServiceWithholdAuditStatu maps it as
                // a required int.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName {
            get {
                return _ThName;
            }
            set {
                this.ReportPropertyChanging("ThName");
                // ThName, IdName, KHName and VNName all pass true, so each of the four translated
                // names accepts null.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName {
            get {
                return _IdName;
            }
            set {
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName {
            get {
                return _KHName;
            }
            set {
                this.ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName {
            get {
                return _VNName;
            }
            set {
                this.ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
