/*
 * Maps one row of the ErpModel "ServiceWithholdAuditStatu" entity onto an Entity Framework
 * EntityObject, using the same change-reporting setters as ServiceLevelType. Its audit columns
 * differ from ServiceLevelType's: the creator and modifier ids are long, and both timestamps and
 * both user names are required. DataIndex is also a required int. As a result,
 * CreateServiceWithholdAuditStatu takes eleven arguments, modifier fields included.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ServiceWithholdAuditStatu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ServiceWithholdAuditStatu : EntityObject {
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        /// <summary>
        /// _DataIndex is a plain int, so an unset value reads as 0 rather than null.
        /// </summary>
        private int _DataIndex;
        private byte _DeletionStateCode;
        private long _CreatedById;
        private System.DateTime _CreatedOn;
        /// <summary>
        /// ModifiedById and ModifiedOn are non-nullable. A newly created record therefore carries
        /// modifier values from the start, and the factory demands them alongside the creator
        /// values.
        /// </summary>
        private long _ModifiedById;
        private string _CreatedByName;
        private System.DateTime _ModifiedOn;
        private string _ModifiedByName;
        private System.Guid _UniqueId;
        private string _Remark;
        private string _VNName;
        /// <summary>
        /// Three arguments are strings checked for null: cnName, createdByName and modifiedByName.
        /// If any of them is null, its setter throws ConstraintException partway through the
        /// initializer, and the half-filled object is never returned.
        /// </summary>
        public static ServiceWithholdAuditStatu CreateServiceWithholdAuditStatu(byte id, string cnName, int dataIndex, byte deletionStateCode, long createdById, System.DateTime createdOn, long modifiedById, string createdByName, System.DateTime modifiedOn, string modifiedByName, System.Guid uniqueId) {
            return new ServiceWithholdAuditStatu() {
                    ID = id,
                    CnName = cnName,
                    DataIndex = dataIndex,
                    DeletionStateCode = deletionStateCode,
                    CreatedById = createdById,
                    CreatedOn = createdOn,
                    ModifiedById = modifiedById,
                    CreatedByName = createdByName,
                    ModifiedOn = modifiedOn,
                    ModifiedByName = modifiedByName,
                    UniqueId = uniqueId
            };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID {
            get {
                return _ID;
            }
            set {
                // This is the same key guard as in ServiceLevelType. Re-assigning the current ID
                // reports nothing, so a tracked entity's key is not flagged as changed.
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
                this.ReportPropertyChanging("Code");
                // Passing true allows a null Code.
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
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DataIndex {
            get {
                return _DataIndex;
            }
            set {
                this.ReportPropertyChanging("DataIndex");
                // No range check is made, so any int, including negative values, is stored as
                // given.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                // CreatedById and ModifiedById are 64-bit. A value taken from here cannot go into
                // ServiceLevelType's int CreateBy without a narrowing cast.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                // The false flag makes a null creator name throw ConstraintException.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is a non-nullable DateTime, so if it is never assigned it holds
                // default(DateTime), which is DateTime.MinValue.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                // Like CreatedByName, ModifiedByName rejects null.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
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
        public string Remark {
            get {
                return _Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                // Remark is optional and accepts null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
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
                // VNName is the only translated name column in this entity, and it accepts null.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
    }
}
