/*
 * Maps one row of the ErpModel entity conflict_DIC_StockInTypes onto an Entity Framework
 * EntityObject, so an ObjectContext can materialize, track and save it. Each column is a private
 * backing field behind a public property. The property's setter wraps the assignment in
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker learns what to
 * write back. The key is the pair C___inserted_date and C___row_id. They are the only non-nullable
 * columns and the only ones the static factory sets, so every other column may stay null. Each
 * property carries DataMember, so all columns travel when the reference-preserving data contract
 * is serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_DIC_StockInTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class conflict_DIC_StockInTypes : EntityObject {
        /// <summary>
        /// Create a new conflict_DIC_StockInTypes object.
        /// </summary>
        /// <param name="c___inserted_date">Initial value of the C___inserted_date property.</param>
        /// <param name="c___row_id">Initial value of the C___row_id property.</param>
        public static conflict_DIC_StockInTypes Createconflict_DIC_StockInTypes(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id) {
            // Builds a detached instance with only the two key columns filled and every nullable
            // column left null. Callers fill the rest through the property setters before handing
            // the object to a context.
            @conflict_DIC_StockInTypes @conflict_DIC_StockInTypes = new @conflict_DIC_StockInTypes();
            // Assigning through the property rather than the field runs the guarded setter. The
            // field starts at default(DateTime), which is DateTime.MinValue, so passing
            // DateTime.MinValue makes the comparison equal and no change is reported. Any other
            // date is stored and reported.
            @conflict_DIC_StockInTypes.C___inserted_date = c___inserted_date;
            // The row id setter compares the incoming bytes with the stored array first, so the
            // array is stored and reported only when its contents differ from what the field
            // already holds.
            @conflict_DIC_StockInTypes.C___row_id = c___row_id;
            return @conflict_DIC_StockInTypes;
        }
        #region Primitive Properties
        /// <summary>
        /// This nullable column is not part of the key, so its setter reports every assignment,
        /// even one that repeats the current value. The two key setters further down behave
        /// differently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___originator_id {
            get {
                return _C___originator_id;
            }
            set {
                // Changing is reported before the field is overwritten, so the tracker can still
                // capture the old value. Changed is reported afterwards and marks the property
                // modified, so SaveChanges includes the column.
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
        /// Strings and byte arrays are reference types, so their setters pass true as the second
        /// argument of SetValidValue. That argument tells it null is allowed for this column,
        /// matching IsNullable=true on the attribute.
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
                // Byte array getters return the field through GetValidValue instead of returning
                // it directly, unlike the scalar and string getters in this class.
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
        /// A nullable Int32 whose setter stores any integer it is given. The set of valid codes is
        /// not fixed anywhere in this class.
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
        /// EntityKeyProperty=true makes this date one half of the composite entity key. With
        /// IsNullable=false it is a plain DateTime rather than a Nullable, so it always holds a
        /// value, DateTime.MinValue when never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime C___inserted_date {
            get {
                return _C___inserted_date;
            }
            set {
                // Only a different value reaches the tracker. Re-assigning the current date, as
                // the factory does when given DateTime.MinValue on a new instance, reports
                // nothing, so an unchanged key is never flagged as modified.
                if (_C___inserted_date != value) {
                    ReportPropertyChanging("C___inserted_date");
                    _C___inserted_date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("C___inserted_date");
                }
            }
        }
        private global::System.DateTime _C___inserted_date;
    
        /// <summary>
        /// Second half of the composite key. Two rows with equal inserted dates are told apart only
        /// by these bytes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] C___row_id {
            get {
                return StructuralObject.GetValidValue(_C___row_id);
            }
            set {
                // BinaryEquals compares the two arrays by content rather than by reference. A new
                // array holding the same bytes therefore counts as no change and raises no
                // notifications.
                if (!StructuralObject.BinaryEquals(_C___row_id, value)) {
                    ReportPropertyChanging("C___row_id");
                    _C___row_id = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("C___row_id");
                }
            }
        }
        private global::System.Byte[] _C___row_id;
    
        /// <summary>
        /// A non-key byte array column. Like the other nullable setters it reports each assignment
        /// without comparing, so setting identical bytes still marks it modified.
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
        /// Despite its name, ID is not a key property (EntityKeyProperty=false). It is a nullable
        /// Byte, so it holds null or a value from 0 to 255; identity comes from the two key columns
        /// above.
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
        /// Code and the name columns below are nullable strings. Their setters accept null and
        /// report every assignment.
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
        /// A nullable Int32, so an unset value reads as null rather than 0. Code that orders or
        /// compares rows by it has to handle null.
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
        /// A nullable Byte like ID, holding null or 0 to 255. This class gives no meaning to
        /// particular values.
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
        /// The audit columns CreateBy and ModifiedBy are Int32 here. The withhold-reason entity
        /// instead keeps its creator and modifier ids as Int64, with separate name columns beside
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy {
            get {
                return _CreateBy;
            }
            set {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// A nullable DateTime that nothing in this class fills in on insert or update. It stays
        /// null unless a caller or the database supplies it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn {
            get {
                return _CreateOn;
            }
            set {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
    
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
    
        /// <summary>
        /// UniqueId is a nullable Guid outside the key, so the context does not identify rows by
        /// it. Nothing in this class stops two rows from carrying the same value.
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
        /// ThName and IdName are further nullable string columns with the same reporting setter.
        /// This entity has them; the withhold-reason entity does not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName {
            get {
                return _ThName;
            }
            set {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName {
            get {
                return _IdName;
            }
            set {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// Last backing field. Like every field here, it is written inside this class only by its
        /// property setter, so the change tracker sees each edit.
        /// </summary>
        private global::System.String _IdName;
    
        #endregion
    }
}
