/*
 * Holds one row of the ErpModel entity type conflict_logistics_CheckInfos as an Entity Framework
 * entity object, with each column kept in a private field behind a public property. Instances come
 * either from the factory method, which fills only the two key members, or from the framework when
 * it loads rows; every other field starts at null because each is a nullable value type, string or
 * byte array. Each setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. Change tracking is therefore told before the field is overwritten. Only the two key
 * setters skip the whole sequence when the new value equals the stored one.
 */
namespace PrinoRex.SqlClient
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_logistics_CheckInfos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class conflict_logistics_CheckInfos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new conflict_logistics_CheckInfos object.
        /// </summary>
        public static conflict_logistics_CheckInfos Createconflict_logistics_CheckInfos(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id)
        {
            // Uses the parameterless constructor, so every field other than the two keys keeps its
            // default of null until a caller or the framework assigns it.
            conflict_logistics_CheckInfos conflict_logistics_checkinfos = new conflict_logistics_CheckInfos();
            // Assigns through the property rather than the field, so the key setter's guard
            // applies. A fresh object already holds DateTime.MinValue, so passing that value skips
            // the hooks and notifications but leaves the same stored value.
            conflict_logistics_checkinfos.C___inserted_date = c___inserted_date;
            // The row id goes through the same guarded setter, which compares the passed bytes
            // with BinaryEquals against the still-empty field before storing them.
            conflict_logistics_checkinfos.C___row_id = c___row_id;
            // The object is returned unattached; nothing in this method adds it to a context, so
            // tracking begins only when a caller attaches or adds it.
            return conflict_logistics_checkinfos;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___originator_id
        {
            // Getters for value-type columns return the field directly with no conversion, so null
            // means the column was never set or was loaded as null.
            get
            {
                return _C___originator_id;
            }
            set
            {
                // Runs before ReportPropertyChanging and before the field is written, so an
                // implementation in another part of this partial class sees the old field value
                // alongside the incoming one. If no part supplies a body, the compiler drops the
                // call.
                OnC___originator_idChanging(value);
                // Must come before the assignment, because it tells the change tracker a member is
                // about to change while the old value is still in the field. The string literal
                // has to be kept in step with the property name if the property is renamed.
                ReportPropertyChanging("C___originator_id");
                // No equality check guards this setter, so assigning the value already held still
                // raises both notifications and both hooks, unlike the two key setters.
                _C___originator_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Reported only after the field is written, so anything reacting to the
                // notification and reading the property sees the new value.
                ReportPropertyChanged("C___originator_id");
                // The Changed hook runs last, after both notifications, so any logic in it sees
                // the final stored state.
                OnC___originator_idChanged();
            }
        }
        /// <summary>
        /// Backing store read by the getter and written only by the setter; it starts at null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _C___originator_id;
        /// <summary>
        /// Only a declaration: a body may be given in another part of this partial class. If none
        /// is given, calls to it are removed at compile time and cost nothing.
        /// </summary>
        partial void OnC___originator_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnC___originator_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___origin_datasource
        {
            // Returns the field as stored; a null here is separate from a zero, since Int32? keeps
            // the two apart.
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                // Follows the same notify sequence as C___originator_id. The two are independent
                // Int32? fields, and neither setter reads or changes the other.
                OnC___origin_datasourceChanging(value);
                ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___origin_datasource");
                OnC___origin_datasourceChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _C___origin_datasource;
        partial void OnC___origin_datasourceChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnC___origin_datasourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String C___tranid
        {
            get
            {
                // String getters return the field directly, unlike the byte-array getters, which
                // go through GetValidValue.
                return _C___tranid;
            }
            set
            {
                OnC___tranidChanging(value);
                ReportPropertyChanging("C___tranid");
                // The true argument matches IsNullable=true in the attribute above. This class
                // puts no length or format limit on the text, so any limit lies with the store
                // behind the model.
                _C___tranid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
                OnC___tranidChanged();
            }
        }
        private global::System.String _C___tranid;
        partial void OnC___tranidChanging(global::System.String value);
        partial void OnC___tranidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___conflict_type
        {
            get
            {
                // Held as a plain Int32?; nothing in this class restricts it to a fixed set of
                // values, so any Int32 or null is stored as given.
                return _C___conflict_type;
            }
            set
            {
                OnC___conflict_typeChanging(value);
                ReportPropertyChanging("C___conflict_type");
                // Same unguarded sequence as the other scalar setters: setting 3 twice in a row
                // reports two changes.
                _C___conflict_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___conflict_type");
                OnC___conflict_typeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _C___conflict_type;
        partial void OnC___conflict_typeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnC___conflict_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> C___is_winner
        {
            get
            {
                // Has three states, true, false and null. A test such as value == false is false
                // for null, so rows never marked are not counted as losers by that test.
                return _C___is_winner;
            }
            set
            {
                OnC___is_winnerChanging(value);
                ReportPropertyChanging("C___is_winner");
                // Null and false are stored as different values; the setter does not fold null
                // into false.
                _C___is_winner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___is_winner");
                OnC___is_winnerChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _C___is_winner;
        partial void OnC___is_winnerChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnC___is_winnerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___pre_version
        {
            get
            {
                // Byte-array getters go through StructuralObject.GetValidValue instead of
                // returning the field directly. C___pre_version, C___update_bitmap, C___row_id and
                // C___change_id all do this, and the scalar and string getters do not.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                // The hook receives the same array reference the caller passed, before any
                // framework handling in SetValidValue below.
                OnC___pre_versionChanging(value);
                ReportPropertyChanging("C___pre_version");
                // The true argument matches IsNullable=true on this member, so a null array is a
                // valid value here.
                _C___pre_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
                OnC___pre_versionChanged();
            }
        }
        private global::System.Byte[] _C___pre_version;
        partial void OnC___pre_versionChanging(global::System.Byte[] value);
        partial void OnC___pre_versionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___reason_code
        {
            get
            {
                // Returns the stored code as is; nothing here maps it to C___reason_text or checks
                // that the two agree.
                return _C___reason_code;
            }
            set
            {
                OnC___reason_codeChanging(value);
                ReportPropertyChanging("C___reason_code");
                // Stored independently of C___reason_text; setting a code leaves the text
                // unchanged, and setting the text leaves the code unchanged.
                _C___reason_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___reason_code");
                OnC___reason_codeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _C___reason_code;
        partial void OnC___reason_codeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnC___reason_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String C___reason_text
        {
            get
            {
                // Returns the stored text with no trimming or other conversion.
                return _C___reason_text;
            }
            set
            {
                OnC___reason_textChanging(value);
                ReportPropertyChanging("C___reason_text");
                // Uses the same nullable string handling as the other string members, matching
                // IsNullable=true in the attribute.
                _C___reason_text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___reason_text");
                OnC___reason_textChanged();
            }
        }
        private global::System.String _C___reason_text;
        partial void OnC___reason_textChanging(global::System.String value);
        partial void OnC___reason_textChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___update_bitmap
        {
            get
            {
                // Read through GetValidValue like the other byte-array columns; the array length
                // is not checked anywhere in this class.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                OnC___update_bitmapChanging(value);
                ReportPropertyChanging("C___update_bitmap");
                // Stored with the nullable byte-array form of SetValidValue, matching
                // IsNullable=true on this member.
                _C___update_bitmap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___update_bitmap");
                OnC___update_bitmapChanged();
            }
        }
        private global::System.Byte[] _C___update_bitmap;
        partial void OnC___update_bitmapChanging(global::System.Byte[] value);
        partial void OnC___update_bitmapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime C___inserted_date
        {
            get
            {
                // A non-nullable DateTime, so an object created with new and never given a date
                // reads DateTime.MinValue rather than null.
                return _C___inserted_date;
            }
            set
            {
                // Only the two key setters compare before writing; reassigning the stored value
                // returns at once, with no hook and no notification. DateTime equality compares
                // ticks only, so a value with the same ticks but a different Kind counts as equal
                // and the old Kind is kept.
                if (_C___inserted_date != value)
                {
                    OnC___inserted_dateChanging(value);
                    ReportPropertyChanging("C___inserted_date");
                    // Reached only when the guard finds a different value. Together with
                    // C___row_id, this member forms the entity key declared by
                    // EntityKeyProperty=true.
                    _C___inserted_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("C___inserted_date");
                    OnC___inserted_dateChanged();
                }
            }
        }
        private global::System.DateTime _C___inserted_date;
        partial void OnC___inserted_dateChanging(global::System.DateTime value);
        partial void OnC___inserted_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___row_id
        {
            get
            {
                // Returns the key bytes through GetValidValue, as the other byte-array getters do.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // BinaryEquals compares the arrays by content. A new array holding the same bytes,
                // such as {1, 2} against {1, 2}, counts as unchanged, whereas a plain != on arrays
                // would compare references and report a change for every new array.
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    OnC___row_idChanging(value);
                    ReportPropertyChanging("C___row_id");
                    // Reached only when the bytes differ; this member and C___inserted_date
                    // together make up the entity key.
                    _C___row_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("C___row_id");
                    OnC___row_idChanged();
                }
            }
        }
        private global::System.Byte[] _C___row_id;
        partial void OnC___row_idChanging(global::System.Byte[] value);
        partial void OnC___row_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___change_id
        {
            get
            {
                // Read through GetValidValue like the other byte-array members; this one is not
                // part of the key, so its setter below has no equality guard.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___change_id);
            }
            set
            {
                OnC___change_idChanging(value);
                ReportPropertyChanging("C___change_id");
                // Unlike C___row_id, this byte-array setter always notifies, even when the new
                // bytes equal the stored ones.
                _C___change_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___change_id");
                OnC___change_idChanged();
            }
        }
        private global::System.Byte[] _C___change_id;
        partial void OnC___change_idChanging(global::System.Byte[] value);
        partial void OnC___change_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                // A Guid? that is not part of the entity key, so nothing in this class stops two
                // rows from holding the same value or both holding null.
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Stored as given; the class never generates a Guid for this member, so it stays
                // null until someone assigns it.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                // Returns the stored Int32? as is; no lookup of the referenced row happens in this
                // class.
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // Plain scalar assignment with the usual notify sequence; no range check is made,
                // so negative numbers are stored as given.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightTypeId
        {
            get
            {
                // Byte range only, 0 to 255. An int of 300 cast to byte in an unchecked context
                // arrives here as 44, because only its low eight bits are kept.
                return _FreightTypeId;
            }
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                // Because the conversion to byte happens at the caller, this setter never sees an
                // out-of-range number; it stores whatever byte it receives.
                _FreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _FreightTypeId;
        partial void OnFreightTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnFreightTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocationPosition
        {
            get
            {
                // Returns the stored string with no trimming or case change.
                return _LocationPosition;
            }
            set
            {
                OnLocationPositionChanging(value);
                ReportPropertyChanging("LocationPosition");
                // Stored as given. Nothing here combines this value with LocationBlock or checks
                // the two against each other.
                _LocationPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocationPosition");
                OnLocationPositionChanged();
            }
        }
        private global::System.String _LocationPosition;
        partial void OnLocationPositionChanging(global::System.String value);
        partial void OnLocationPositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocationBlock
        {
            get
            {
                // Kept separately from LocationPosition; each has its own field, hooks and
                // notifications.
                return _LocationBlock;
            }
            set
            {
                OnLocationBlockChanging(value);
                ReportPropertyChanging("LocationBlock");
                // Same nullable string handling as the other text members.
                _LocationBlock = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocationBlock");
                OnLocationBlockChanged();
            }
        }
        private global::System.String _LocationBlock;
        partial void OnLocationBlockChanging(global::System.String value);
        partial void OnLocationBlockChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                // Returns the code exactly as stored; comparisons elsewhere see any case or
                // whitespace differences unchanged.
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // No format check is made on the code; an empty string and null are different
                // stored values.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                // Returned as is; the class does not parse or pad the order number.
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // Stored as a string even if its content is numeric, so a value like 00123 keeps
                // its leading zeros.
                _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalPcs
        {
            get
            {
                // An Int32, which holds up to 2,147,483,647; a larger count has to be rejected or
                // converted by the caller before assignment.
                return _TotalPcs;
            }
            set
            {
                OnTotalPcsChanging(value);
                ReportPropertyChanging("TotalPcs");
                // TotalPcs is stored independently of TotalQuantity; neither setter recomputes or
                // checks the other.
                _TotalPcs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPcs");
                OnTotalPcsChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TotalPcs;
        partial void OnTotalPcsChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalPcsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                // Returned as stored; null is distinct from zero, so a sum in C# over several rows
                // has to decide how to treat null entries.
                return _TotalQuantity;
            }
            set
            {
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                // Plain scalar assignment with no lower bound, so negative quantities are kept as
                // given.
                _TotalQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TotalQuantity;
        partial void OnTotalQuantityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                // Decimal keeps exact base-ten digits, so 3.10 + 2.05 gives 5.15 with no binary
                // rounding error.
                return _TotalWeight;
            }
            set
            {
                OnTotalWeightChanging(value);
                ReportPropertyChanging("TotalWeight");
                // Stored with the scale the caller used. Any precision limit lies in the database
                // column, not in this setter.
                _TotalWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalWeight");
                OnTotalWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalWeight;
        partial void OnTotalWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                // Returned as stored; there is no link to TotalWeight or any unit conversion in
                // this class.
                return _TotalVolume;
            }
            set
            {
                OnTotalVolumeChanging(value);
                ReportPropertyChanging("TotalVolume");
                // Same decimal handling as TotalWeight; a null volume stays null rather than
                // becoming zero.
                _TotalVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalVolume");
                OnTotalVolumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalVolume;
        partial void OnTotalVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CheckedById
        {
            get
            {
                // An Int64 id, unlike WarehouseId, which is Int32; code copying between the two
                // must narrow explicitly.
                return _CheckedById;
            }
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                // Stored independently of CheckedByName; this class keeps no rule that the id and
                // the name refer to the same record.
                _CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _CheckedById;
        partial void OnCheckedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCheckedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                // Returned as stored; it is not looked up from CheckedById.
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                // Setting the name leaves CheckedById and CheckedOn untouched, so callers updating
                // a check must set each member they need.
                _CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        private global::System.String _CheckedByName;
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                // A nullable DateTime stored with its Kind as given; this class does no time-zone
                // conversion.
                return _CheckedOn;
            }
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                // Nothing here requires CheckedOn to fall after CreatedOn; any order of dates is
                // accepted.
                _CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CheckedOn;
        partial void OnCheckedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                // Nothing in this class fills this date automatically; it stays null until a
                // caller or the framework sets it.
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The setter has no equality guard, so writing the same timestamp again still
                // marks the member as changed.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CreatedById
        {
            get
            {
                // Int64 like CheckedById and ModifiedById; the three share a type but are set
                // independently.
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Stored as given; the class does not copy it into ModifiedById on creation.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                // Returned as stored, with no lookup from CreatedById.
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Same nullable string handling as the other name members; no length limit is
                // applied here.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                // Not updated when other members change; a caller has to set it if it is to
                // reflect the latest edit.
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Accepts any DateTime or null, including values earlier than CreatedOn.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                // Independent of CreatedById; nothing copies either id into the other.
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Usual notify sequence with no guard; reassigning the same id still raises both
                // notifications.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                // Returned as stored, separate from ModifiedById.
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Stored with the nullable string form of SetValidValue, as the other text members
                // are.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                // A byte, so its range is 0 to 255; null is a separate state from 0.
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // The setter only stores the code; it does not remove, hide or otherwise act on
                // the row, whatever value is given.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DALMELIAShouldFreightAmount
        {
            get
            {
                // Returned as stored; the getter does not compute anything from
                // DALMELIAActualFreightAmount.
                return _DALMELIAShouldFreightAmount;
            }
            set
            {
                // A difference between this and DALMELIAActualFreightAmount is null if either one is
                // null. With 120.00 and 95.50 it is 24.50. Decimal keeps the scale, so 24.50 stays
                // 24.50 rather than 24.5.
                OnDALMELIAShouldFreightAmountChanging(value);
                ReportPropertyChanging("DALMELIAShouldFreightAmount");
                // Stored with the decimal scale the caller supplied, through the same unguarded
                // notify sequence as the other scalar members.
                _DALMELIAShouldFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DALMELIAShouldFreightAmount");
                OnDALMELIAShouldFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DALMELIAShouldFreightAmount;
        partial void OnDALMELIAShouldFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDALMELIAShouldFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DALMELIAActualFreightAmount
        {
            get
            {
                // Returned as stored; a null here is distinct from an amount of zero.
                return _DALMELIAActualFreightAmount;
            }
            set
            {
                // Store this separately from DALMELIAShouldFreightAmount. Nothing here derives either
                // amount from the other, and neither setter touches the other member.
                OnDALMELIAActualFreightAmountChanging(value);
                ReportPropertyChanging("DALMELIAActualFreightAmount");
                // Written only by this setter; it stays null until a caller or the framework
                // assigns it.
                _DALMELIAActualFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DALMELIAActualFreightAmount");
                OnDALMELIAActualFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DALMELIAActualFreightAmount;
        partial void OnDALMELIAActualFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDALMELIAActualFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DALMELIAActualStockOutOn
        {
            get
            {
                // A nullable DateTime with no time-zone conversion; the Kind the caller supplied
                // is kept.
                return _DALMELIAActualStockOutOn;
            }
            set
            {
                OnDALMELIAActualStockOutOnChanging(value);
                ReportPropertyChanging("DALMELIAActualStockOutOn");
                // No ordering against DALMELIAActualSignInOn is enforced, so a sign-in date
                // earlier than this one is stored as given.
                _DALMELIAActualStockOutOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DALMELIAActualStockOutOn");
                OnDALMELIAActualStockOutOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DALMELIAActualStockOutOn;
        partial void OnDALMELIAActualStockOutOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDALMELIAActualStockOutOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DALMELIAActualSignInOn
        {
            get
            {
                // Returned as stored, independent of DALMELIAActualStockOutOn.
                return _DALMELIAActualSignInOn;
            }
            set
            {
                OnDALMELIAActualSignInOnChanging(value);
                ReportPropertyChanging("DALMELIAActualSignInOn");
                // Same unguarded notify sequence as the other nullable dates, so assigning the
                // current value still reports a change.
                _DALMELIAActualSignInOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DALMELIAActualSignInOn");
                OnDALMELIAActualSignInOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DALMELIAActualSignInOn;
        partial void OnDALMELIAActualSignInOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDALMELIAActualSignInOnChanged();

        #endregion


    
    }

    #endregion

}
