/*
 * Maps one row of the ErpModel entity conflict_DIC_WithholdReason onto an Entity Framework
 * EntityObject, giving an ObjectContext a typed object to materialize, track and persist. Every
 * column sits in a private field behind a public property, and the setter reports the change
 * before and after writing, so SaveChanges knows which columns to send. The composite key is
 * C___inserted_date plus C___row_id, which the static factory fills; all other columns are
 * nullable and start null. Audit data is held as Int64 creator and modifier ids with matching name
 * strings and nullable timestamps.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_DIC_WithholdReason")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class conflict_DIC_WithholdReason : EntityObject {
        /// <summary>
        /// Create a new conflict_DIC_WithholdReason object.
        /// </summary>
        /// <param name="c___inserted_date">Initial value of the C___inserted_date property.</param>
        /// <param name="c___row_id">Initial value of the C___row_id property.</param>
        public static conflict_DIC_WithholdReason Createconflict_DIC_WithholdReason(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id) {
            // Factory for a new detached instance. It sets just the two key columns, leaving the
            // reason fields, audit columns and UniqueId null until a caller assigns them.
            conflict_DIC_WithholdReason conflict_DIC_WithholdReason = new conflict_DIC_WithholdReason();
            // Going through the property keeps the equality guard. A fresh instance holds
            // DateTime.MinValue, so a caller passing that same value leaves the field untouched
            // and nothing is reported.
            conflict_DIC_WithholdReason.C___inserted_date = c___inserted_date;
            // The row id is compared by content against the initially empty field. Differing bytes
            // are stored and reported; matching bytes are ignored.
            conflict_DIC_WithholdReason.C___row_id = c___row_id;
            return conflict_DIC_WithholdReason;
        }
        #region Primitive Properties
        /// <summary>
        /// An ordinary nullable Int32 column. Its setter reports unconditionally, so assigning the
        /// value it already holds still marks the property modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___originator_id {
            get {
                return _C___originator_id;
            }
            set {
                // The Changing call comes first, while the old value is still in the field, so the
                // tracker records the original value before the assignment replaces it.
                ReportPropertyChanging("C___originator_id");
                _C___originator_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___originator_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _C___originator_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___origin_datasource {
            get {
                return _C___origin_datasource;
            }
            set {
                ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___origin_datasource");
            }
        }
        private global::System.Nullable<global::System.Int32> _C___origin_datasource;
    
        /// <summary>
        /// The string setter passes true to SetValidValue, declaring null acceptable for
        /// C___tranid, in line with IsNullable=true on its attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String C___tranid {
            get {
                return _C___tranid;
            }
            set {
                ReportPropertyChanging("C___tranid");
                _C___tranid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
            }
        }
        private global::System.String _C___tranid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___conflict_type {
            get {
                return _C___conflict_type;
            }
            set {
                ReportPropertyChanging("C___conflict_type");
                _C___conflict_type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___conflict_type");
            }
        }
        private global::System.Nullable<global::System.Int32> _C___conflict_type;
    
        /// <summary>
        /// A nullable Boolean, so it has three states: true, false and null. Code testing it must
        /// decide how null is treated rather than assume it means false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> C___is_winner {
            get {
                return _C___is_winner;
            }
            set {
                ReportPropertyChanging("C___is_winner");
                _C___is_winner = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___is_winner");
            }
        }
        private global::System.Nullable<global::System.Boolean> _C___is_winner;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___pre_version {
            get {
                // Byte array getters route the field through GetValidValue rather than returning
                // it directly.
                return StructuralObject.GetValidValue(_C___pre_version);
            }
            set {
                ReportPropertyChanging("C___pre_version");
                _C___pre_version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
            }
        }
        private global::System.Byte[] _C___pre_version;
    
        /// <summary>
        /// A nullable Int32 whose setter stores any integer. Which codes exist is not fixed by this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___reason_code {
            get {
                return _C___reason_code;
            }
            set {
                ReportPropertyChanging("C___reason_code");
                _C___reason_code = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___reason_code");
            }
        }
        private global::System.Nullable<global::System.Int32> _C___reason_code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String C___reason_text {
            get {
                return _C___reason_text;
            }
            set {
                ReportPropertyChanging("C___reason_text");
                _C___reason_text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___reason_text");
            }
        }
        private global::System.String _C___reason_text;
    
        /// <summary>
        /// A byte array column written through SetValidValue with null accepted, and read back
        /// through GetValidValue like the other byte array properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___update_bitmap {
            get {
                return StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set {
                ReportPropertyChanging("C___update_bitmap");
                _C___update_bitmap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___update_bitmap");
            }
        }
        private global::System.Byte[] _C___update_bitmap;
    
        /// <summary>
        /// One half of the entity key, declared non-nullable as a plain DateTime. It can never be
        /// null, only DateTime.MinValue when unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime C___inserted_date {
            get {
                return _C___inserted_date;
            }
            set {
                // The inequality check skips both notifications when the same date is assigned
                // again, so an untouched key never appears as a modified property.
                if (_C___inserted_date != value) {
                    ReportPropertyChanging("C___inserted_date");
                    _C___inserted_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("C___inserted_date");
                }
            }
        }
        private global::System.DateTime _C___inserted_date;
    
        /// <summary>
        /// The other half of the key. Two rows with the same inserted date differ only in these
        /// bytes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___row_id {
            get {
                return StructuralObject.GetValidValue(_C___row_id);
            }
            set {
                // BinaryEquals compares array contents, so a new array with identical bytes counts
                // as the same key and is not reported.
                if (!StructuralObject.BinaryEquals(_C___row_id, value)) {
                    ReportPropertyChanging("C___row_id");
                    _C___row_id = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("C___row_id");
                }
            }
        }
        private global::System.Byte[] _C___row_id;
    
        /// <summary>
        /// A non-key byte array column. Its setter does no comparison, so writing identical bytes
        /// still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___change_id {
            get {
                return StructuralObject.GetValidValue(_C___change_id);
            }
            set {
                ReportPropertyChanging("C___change_id");
                _C___change_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___change_id");
            }
        }
        private global::System.Byte[] _C___change_id;
    
        /// <summary>
        /// Named ID but mapped with EntityKeyProperty=false. It is a nullable Byte limited to 0
        /// through 255 and plays no part in the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Nullable<global::System.Byte> _ID;
    
        /// <summary>
        /// Code and the name columns are nullable strings whose setters accept null and report
        /// every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return _Code;
            }
            set {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return _EnName;
            }
            set {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return _CnName;
            }
            set {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// A nullable Int32, so an unset row reads as null instead of 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex {
            get {
                return _DataIndex;
            }
            set {
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
            }
        }
        private global::System.Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// A nullable Byte with the same range as ID. This class attaches no meaning to its values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// The creator id is an Int64 here, wider than the Int32 CreateBy of the stock-in-types
        /// entity. The creator's name is kept beside it in CreatedByName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Nullable<global::System.Int64> _CreatedById;
    
        /// <summary>
        /// A nullable DateTime not populated anywhere in this class. It stays null unless a caller
        /// or the database supplies it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// Stored separately from CreatedById. Nothing in the setters links the two, so they can
        /// disagree if only one of them is changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// The modifier id as an Int64, mirroring CreatedById, and null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Nullable<global::System.Int64> _ModifiedById;
    
        /// <summary>
        /// Like CreatedOn, ModifiedOn is not updated by this class when other properties change,
        /// because each setter touches only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// A nullable Guid outside the key. The context identifies the row by the composite key,
        /// not by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// Last column. Its field, like every backing field here, is written inside this class only
        /// through its property setter, so the tracker sees each edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        #endregion
    }
}
