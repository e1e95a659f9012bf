/*
 * Defines an Entity Framework entity class whose instances hold the scalar values of one ErpModel
 * conflict_logistics_AbroadOutOrders entity for change tracking and serialization. Every public
 * property uses the same setter sequence: an optional partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue, the field write,
 * ReportPropertyChanged, and an optional partial Changed hook. C___inserted_date and C___row_id
 * together form the composite entity key. They are the only properties whose setters skip the
 * whole sequence when the new value equals the current one. The static factory builds an instance
 * with just those two key values set. All state lives in the private backing fields, so writing a
 * field directly bypasses both the hooks and change tracking.
 */
namespace PrinoRex.SqlClient
{
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_logistics_AbroadOutOrders")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class conflict_logistics_AbroadOutOrders : System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new conflict_logistics_AbroadOutOrders object.
        /// </summary>
        /// <param name="c___inserted_date">Initial value of the C___inserted_date property.</param>
        /// <param name="c___row_id">Initial value of the C___row_id property.</param>
        public static conflict_logistics_AbroadOutOrders Createconflict_logistics_AbroadOutOrders(global::System.DateTime c___inserted_date, byte[] c___row_id)
        {
            // Builds a new instance and fills only the two key members, going through their public
            // setters so the key hooks and notifications run as they would for any later
            // assignment. Every other property keeps its default, which is null for all of them
            // because each non-key property is a nullable value type, a string or a byte array. A
            // fresh instance's inserted-date field already holds default(DateTime). If
            // default(DateTime) is passed in, that setter's equality guard skips the assignment
            // and its notifications, though the stored value is the same either way.
            conflict_logistics_AbroadOutOrders conflict_logistics_abroadoutorders = new conflict_logistics_AbroadOutOrders();
            conflict_logistics_abroadoutorders.C___inserted_date = c___inserted_date;
            // The row id goes through the binary key setter, which compares contents against the
            // current field (null on a new instance) before deciding whether to assign.
            conflict_logistics_abroadoutorders.C___row_id = c___row_id;
            // The instance is returned unattached; this method adds it to no context, so it is not
            // tracked until a caller attaches or adds it.
            return conflict_logistics_abroadoutorders;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-key, nullable scalar in the model; the DataMember attribute includes it in data
        /// contract serialization. Its setter is the template every non-key property below repeats.
        /// It has no check for an unchanged value, so reassigning the current value still raises
        /// both notifications and runs both hooks.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___originator_id
        {
            get
            {
                return _C___originator_id;
            }
            set
            {
                // The Changing hook runs first and receives the proposed value while the field
                // still holds the old one; it does nothing unless another part of this partial
                // class implements it.
                OnC___originator_idChanging(value);
                // Notifying before the write lets the change tracker and PropertyChanging
                // listeners see the old value. The string must match the property name exactly, so
                // a rename has to update both this call and the ReportPropertyChanged call below.
                ReportPropertyChanging("C___originator_id");
                // For a nullable int, SetValidValue applies no conversion and accepts null, so
                // null and any int are stored exactly as given.
                _C___originator_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so PropertyChanged handlers
                // that read the property see the update.
                ReportPropertyChanged("C___originator_id");
                // The Changed hook runs last, after tracking has been notified; an exception
                // thrown from it leaves the new value already stored and reported.
                OnC___originator_idChanged();
            }
        }
        /// <summary>
        /// Backing field, null until set. Code in this class that writes the field directly skips
        /// the hooks and ReportProperty calls, so the change tracker would not learn of the change.
        /// </summary>
        private global::System.Nullable<int> _C___originator_id;
        /// <summary>
        /// Optional hook pair. If no other part of the partial class implements these methods,
        /// calls to them are dropped and their arguments are not evaluated.
        /// </summary>
        partial void OnC___originator_idChanging(global::System.Nullable<int> value);
        partial void OnC___originator_idChanged();
    
        /// <summary>
        /// Same pattern as C___originator_id: nullable int, no unchanged-value check, notifications
        /// named after this property.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___origin_datasource
        {
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                OnC___origin_datasourceChanging(value);
                ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___origin_datasource");
                OnC___origin_datasourceChanged();
            }
        }
        private global::System.Nullable<int> _C___origin_datasource;
        partial void OnC___origin_datasourceChanging(global::System.Nullable<int> value);
        partial void OnC___origin_datasourceChanged();
    
        /// <summary>
        /// Nullable string. The true passed to SetValidValue allows null and matches
        /// IsNullable=true on the attribute. Keep the two in step, because passing false makes
        /// SetValidValue throw a ConstraintException when the value is null.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C___tranid
        {
            get
            {
                return _C___tranid;
            }
            set
            {
                OnC___tranidChanging(value);
                ReportPropertyChanging("C___tranid");
                // Length and content are not checked; the nullable flag is the only rule
                // SetValidValue applies to a string before it is stored.
                _C___tranid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
                OnC___tranidChanged();
            }
        }
        private string _C___tranid;
        partial void OnC___tranidChanging(string value);
        partial void OnC___tranidChanged();
    
        /// <summary>
        /// Nullable int with the same setter sequence; null and every int value are accepted
        /// without range checks.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___conflict_type
        {
            get
            {
                return _C___conflict_type;
            }
            set
            {
                OnC___conflict_typeChanging(value);
                ReportPropertyChanging("C___conflict_type");
                _C___conflict_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___conflict_type");
                OnC___conflict_typeChanged();
            }
        }
        private global::System.Nullable<int> _C___conflict_type;
        partial void OnC___conflict_typeChanging(global::System.Nullable<int> value);
        partial void OnC___conflict_typeChanged();
    
        /// <summary>
        /// Nullable bool with three states: null, true and false. A reader that tests only for
        /// false will not match null, because a comparison with false yields false when the value
        /// is null.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> C___is_winner
        {
            get
            {
                return _C___is_winner;
            }
            set
            {
                OnC___is_winnerChanging(value);
                ReportPropertyChanging("C___is_winner");
                _C___is_winner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___is_winner");
                OnC___is_winnerChanged();
            }
        }
        private global::System.Nullable<bool> _C___is_winner;
        partial void OnC___is_winnerChanging(global::System.Nullable<bool> value);
        partial void OnC___is_winnerChanged();
    
        /// <summary>
        /// Non-key binary property. Unlike the key C___row_id, its setter has no BinaryEquals
        /// guard, so assigning an array with identical contents still reports a change.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___pre_version
        {
            get
            {
                // Reads go through GetValidValue, the library accessor for binary values, which
                // returns a copy of the stored array. Changing bytes in the returned array does
                // not change the entity, so an edit must be made by assigning a whole new array.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                OnC___pre_versionChanging(value);
                ReportPropertyChanging("C___pre_version");
                // The nullable flag is true, so assigning null clears the value without an
                // exception.
                _C___pre_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
                OnC___pre_versionChanged();
            }
        }
        private global::System.Byte[] _C___pre_version;
        partial void OnC___pre_versionChanging(global::System.Byte[] value);
        partial void OnC___pre_versionChanged();
    
        /// <summary>
        /// Nullable int; the value is stored as given and is not checked against any set of allowed
        /// codes.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___reason_code
        {
            get
            {
                return _C___reason_code;
            }
            set
            {
                OnC___reason_codeChanging(value);
                ReportPropertyChanging("C___reason_code");
                _C___reason_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___reason_code");
                OnC___reason_codeChanged();
            }
        }
        private global::System.Nullable<int> _C___reason_code;
        partial void OnC___reason_codeChanging(global::System.Nullable<int> value);
        partial void OnC___reason_codeChanged();
    
        /// <summary>
        /// Nullable string following the same rules as C___tranid: null allowed, no length check,
        /// no unchanged-value guard.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C___reason_text
        {
            get
            {
                return _C___reason_text;
            }
            set
            {
                OnC___reason_textChanging(value);
                ReportPropertyChanging("C___reason_text");
                _C___reason_text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___reason_text");
                OnC___reason_textChanged();
            }
        }
        private string _C___reason_text;
        partial void OnC___reason_textChanging(string value);
        partial void OnC___reason_textChanged();
    
        /// <summary>
        /// Binary property handled like C___pre_version: the getter returns a copy, and the setter
        /// does no content comparison.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___update_bitmap
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                OnC___update_bitmapChanging(value);
                ReportPropertyChanging("C___update_bitmap");
                _C___update_bitmap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___update_bitmap");
                OnC___update_bitmapChanged();
            }
        }
        private global::System.Byte[] _C___update_bitmap;
        partial void OnC___update_bitmapChanging(global::System.Byte[] value);
        partial void OnC___update_bitmapChanged();
    
        /// <summary>
        /// First of the two composite key members, and not nullable. A plain DateTime always holds
        /// a value, which is default(DateTime) if it was never set.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime C___inserted_date
        {
            get
            {
                return _C___inserted_date;
            }
            set
            {
                // Only the key setters guard against unchanged values. Entity Framework rejects
                // changes to a key member of a tracked entity by throwing from
                // ReportPropertyChanging, so this guard lets code reassign the same key without
                // reaching that check. DateTime equality compares ticks and ignores Kind. A value
                // with the same ticks but a different Kind is therefore treated as unchanged, and
                // its Kind is not stored.
                if (_C___inserted_date != value)
                {
                    OnC___inserted_dateChanging(value);
                    ReportPropertyChanging("C___inserted_date");
                    // For a DateTime, SetValidValue returns the value unchanged.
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
        /// Second composite key member, a byte array marked as not nullable in the model.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___row_id
        {
            get
            {
                // Returns a copy like the other binary getters, so the stored key bytes cannot be
                // edited in place through this property.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // BinaryEquals compares contents, not references. If the field holds {1, 2},
                // assigning a new array {1, 2} skips the whole block and raises no notifications.
                // Assigning {1, 3} runs the block and, on a tracked entity, reaches the key-change
                // check in ReportPropertyChanging.
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    OnC___row_idChanging(value);
                    ReportPropertyChanging("C___row_id");
                    _C___row_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("C___row_id");
                    // This hook runs only when the key bytes actually differ from the stored ones.
                    OnC___row_idChanged();
                }
            }
        }
        private global::System.Byte[] _C___row_id;
        partial void OnC___row_idChanging(global::System.Byte[] value);
        partial void OnC___row_idChanged();
    
        /// <summary>
        /// Non-key binary property with the same copy-on-read and unguarded write as
        /// C___pre_version and C___update_bitmap.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] C___change_id
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___change_id);
            }
            set
            {
                OnC___change_idChanging(value);
                ReportPropertyChanging("C___change_id");
                _C___change_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___change_id");
                OnC___change_idChanged();
            }
        }
        private global::System.Byte[] _C___change_id;
        partial void OnC___change_idChanging(global::System.Byte[] value);
        partial void OnC___change_idChanged();
    
        /// <summary>
        /// Nullable Guid. Null and Guid.Empty are different values here, and both are stored as
        /// given.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// Nullable string, validated only for null through the flag passed to SetValidValue.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StockOutSerialNo
        {
            get
            {
                return _StockOutSerialNo;
            }
            set
            {
                OnStockOutSerialNoChanging(value);
                ReportPropertyChanging("StockOutSerialNo");
                _StockOutSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StockOutSerialNo");
                OnStockOutSerialNoChanged();
            }
        }
        private string _StockOutSerialNo;
        partial void OnStockOutSerialNoChanging(string value);
        partial void OnStockOutSerialNoChanged();
    
        /// <summary>
        /// Nullable byte, so it can hold only null or 0 to 255. A caller holding an int must cast
        /// it, and an unchecked cast of 256 wraps to 0 before it reaches this setter.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> BoxUpStatuId
        {
            get
            {
                return _BoxUpStatuId;
            }
            set
            {
                OnBoxUpStatuIdChanging(value);
                ReportPropertyChanging("BoxUpStatuId");
                _BoxUpStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoxUpStatuId");
                OnBoxUpStatuIdChanged();
            }
        }
        private global::System.Nullable<byte> _BoxUpStatuId;
        partial void OnBoxUpStatuIdChanging(global::System.Nullable<byte> value);
        partial void OnBoxUpStatuIdChanged();
    
        /// <summary>
        /// Nullable string with the same rules as the other string properties: null allowed, no
        /// length or format check.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private string _CustomerCode;
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// Nullable byte with the same 0 to 255 range as BoxUpStatuId; the range is enforced by the
        /// type, not by the setter.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> PrintStatusId
        {
            get
            {
                return _PrintStatusId;
            }
            set
            {
                OnPrintStatusIdChanging(value);
                ReportPropertyChanging("PrintStatusId");
                _PrintStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrintStatusId");
                OnPrintStatusIdChanged();
            }
        }
        private global::System.Nullable<byte> _PrintStatusId;
        partial void OnPrintStatusIdChanging(global::System.Nullable<byte> value);
        partial void OnPrintStatusIdChanged();
    
        /// <summary>
        /// Nullable int rather than byte, unlike the status and mode properties around it, so
        /// values above 255 fit here.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Nullable<int> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<int> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// Nullable byte. Assigning from an int needs a cast, and in a checked context that cast
        /// throws OverflowException for values above 255 before the setter runs.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> StockOutModeId
        {
            get
            {
                return _StockOutModeId;
            }
            set
            {
                OnStockOutModeIdChanging(value);
                ReportPropertyChanging("StockOutModeId");
                _StockOutModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockOutModeId");
                OnStockOutModeIdChanged();
            }
        }
        private global::System.Nullable<byte> _StockOutModeId;
        partial void OnStockOutModeIdChanging(global::System.Nullable<byte> value);
        partial void OnStockOutModeIdChanged();
    
        /// <summary>
        /// Nullable byte with the same setter sequence and range as StockOutModeId.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> StockOutTypeId
        {
            get
            {
                return _StockOutTypeId;
            }
            set
            {
                OnStockOutTypeIdChanging(value);
                ReportPropertyChanging("StockOutTypeId");
                _StockOutTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockOutTypeId");
                OnStockOutTypeIdChanged();
            }
        }
        private global::System.Nullable<byte> _StockOutTypeId;
        partial void OnStockOutTypeIdChanging(global::System.Nullable<byte> value);
        partial void OnStockOutTypeIdChanged();
    
        /// <summary>
        /// Nullable byte following the same pattern; null stays distinct from zero, so an unset
        /// value and a stored 0 can be told apart.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> InStockStatusId
        {
            get
            {
                return _InStockStatusId;
            }
            set
            {
                OnInStockStatusIdChanging(value);
                ReportPropertyChanging("InStockStatusId");
                _InStockStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        private global::System.Nullable<byte> _InStockStatusId;
        partial void OnInStockStatusIdChanging(global::System.Nullable<byte> value);
        partial void OnInStockStatusIdChanged();
    
        /// <summary>
        /// Nullable long, wider than the int properties. A value such as 3000000000, above
        /// Int32.MaxValue (2147483647), fits here but not in WarehouseId.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                _DistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        private global::System.Nullable<long> _DistrictId;
        partial void OnDistrictIdChanging(global::System.Nullable<long> value);
        partial void OnDistrictIdChanged();
    
        /// <summary>
        /// Nullable string. Every string property on this entity passes true to SetValidValue, so
        /// none of them rejects null.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// Nullable string stored as text; no format is enforced in the setter, so any characters
        /// are accepted.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Postalcode
        {
            get
            {
                return _Postalcode;
            }
            set
            {
                OnPostalcodeChanging(value);
                ReportPropertyChanging("Postalcode");
                _Postalcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Postalcode");
                OnPostalcodeChanged();
            }
        }
        private string _Postalcode;
        partial void OnPostalcodeChanging(string value);
        partial void OnPostalcodeChanged();
    
        /// <summary>
        /// Nullable string with the same unguarded setter sequence; reassigning an equal string
        /// still raises both notifications.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                OnReceiverNameChanging(value);
                ReportPropertyChanging("ReceiverName");
                _ReceiverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private string _ReceiverName;
        partial void OnReceiverNameChanging(string value);
        partial void OnReceiverNameChanged();
    
        /// <summary>
        /// Nullable string; length is not checked in this setter, and nothing here validates its
        /// contents.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private string _Mobile;
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// Nullable string handled exactly like Mobile: null allowed, stored as given.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// Nullable string; like the others it is stored without trimming or other changes.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// Nullable DateTime. Unlike the key C___inserted_date, it can be null, and reassigning an
        /// equal time still raises notifications because there is no equality guard.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Nullable long following the same pattern as DistrictId.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Nullable<long> _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Nullable<long> value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// Nullable string; null allowed, no length check.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// Nullable DateTime with the same unguarded setter as CreatedOn; no ordering against
        /// CreatedOn is checked.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Nullable long following the same pattern as CreatedById.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<long> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<long> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// Nullable string, same rules as CreatedByName.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Nullable DateTime; as with the other time properties, SetValidValue stores it unchanged,
        /// including its Kind.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CheckedOn;
        partial void OnCheckedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();
    
        /// <summary>
        /// Nullable long, same setter sequence as the other long properties.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                _CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        private global::System.Nullable<long> _CheckedById;
        partial void OnCheckedByIdChanging(global::System.Nullable<long> value);
        partial void OnCheckedByIdChanged();
    
        /// <summary>
        /// Nullable string; null allowed, no length check.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        private string _CheckedByName;
        partial void OnCheckedByNameChanging(string value);
        partial void OnCheckedByNameChanged();
    
        /// <summary>
        /// Nullable byte and the last scalar property. It uses the same unguarded setter sequence,
        /// so writing it raises both notifications even when the value is unchanged.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<byte> value);
        /// <summary>
        /// Final optional hook pair; like the others, it has an effect only if another part of the
        /// partial class implements it.
        /// </summary>
        partial void OnDeletionStateCodeChanged();

        #endregion
    }
}
