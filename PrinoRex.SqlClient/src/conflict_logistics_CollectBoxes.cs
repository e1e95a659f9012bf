/*
 * Maps one row of the ErpModel entity type conflict_logistics_CollectBoxes onto an Entity
 * Framework EntityObject, with one scalar property per column and a private field behind each.
 * Every setter runs the same five steps in order: a partial Changing hook, ReportPropertyChanging,
 * the store through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. The two properties flagged EntityKeyProperty=true, C___inserted_date and C___row_id, form
 * a composite key. The static factory sets exactly these two, and their setters skip all five
 * steps when the incoming value equals the stored one. The using directive lets several
 * declarations write Nullable<...> without the System prefix.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_logistics_CollectBoxes")]
    public partial class conflict_logistics_CollectBoxes: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new conflict_logistics_CollectBoxes object.
        /// </summary>
        /// <param name="c___inserted_date">Initial value of the C___inserted_date property.</param>
        /// <param name="c___row_id">Initial value of the C___row_id property.</param>
        public static conflict_logistics_CollectBoxes Createconflict_logistics_CollectBoxes(global::System.DateTime c___inserted_date, byte[] c___row_id)
        {
            // Builds the instance through the parameterless constructor. Nothing here adds it to
            // or attaches it to an object context, so change tracking starts only when a caller
            // hands it to one.
            conflict_logistics_CollectBoxes conflict_logistics_CollectBoxes = new conflict_logistics_CollectBoxes();
            // Goes through the guarded key setter. The field starts at default(DateTime), so a
            // caller who passes that same default gets no hooks and no change reports, and the
            // field simply keeps its value. Any other instant fires the full Changing and Changed
            // sequence.
            conflict_logistics_CollectBoxes.C___inserted_date = c___inserted_date;
            // The row id setter compares the argument with BinaryEquals against a field that still
            // holds its initial null. A non-null array therefore differs, so the hooks and reports
            // run and the array is stored through SetValidValue.
            conflict_logistics_CollectBoxes.C___row_id = c___row_id;
            // Every other property is left at its default, which is null in each case, because
            // each remaining property is a string, a byte array or a Nullable<T>.
            return conflict_logistics_CollectBoxes;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___originator_id
        {
            // Returns the stored Nullable<int> as is. Because it is a value type, the caller gets
            // its own copy, and changing that copy cannot reach the entity without going through
            // the setter.
            get
            {
                return _C___originator_id;
            }
            // There is no comparison of old and new value here. Assigning 7 over a stored 7 still
            // runs both hooks and both reports. Among all the setters in this class, only the two
            // key setters short-circuit on equality.
            set
            {
                // The Changing hook runs first and receives the proposed value. If an
                // implementation throws, nothing has been reported yet and the field keeps its old
                // value, so a hook can veto an assignment cleanly.
                OnC___originator_idChanging(value);
                // This report must come before the field is written, so the change tracker sees
                // the value before the edit. The string literal must name the property exactly,
                // and renaming the property means updating both literals in this setter.
                ReportPropertyChanging("C___originator_id");
                // For a Nullable<int>, SetValidValue returns the value to store. Null means no
                // value and stays distinct from 0, which a caller testing HasValue will see.
                _C___originator_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___originator_id");
                // The Changed hook runs last, when the getter already returns the new value, so
                // code in it can read the property and see the assignment.
                OnC___originator_idChanged();
            }
        }
        /// <summary>
        /// The class is marked [Serializable], so field-based serializers write this backing field
        /// directly. The DataContractSerializer goes through the public property instead, because
        /// of its DataMember attribute, and so runs the setter and its hooks when deserializing.
        /// </summary>
        private global::System.Nullable<int> _C___originator_id;
        /// <summary>
        /// A partial method with no body in any part of the partial class is removed together with
        /// every call to it. This hook and its Changed partner therefore cost nothing until another
        /// part of the class implements them.
        /// </summary>
        partial void OnC___originator_idChanging(global::System.Nullable<int> value);
        partial void OnC___originator_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___origin_datasource
        {
            // Follows the same Nullable<int> pattern as C___originator_id. Reading never calls the
            // change tracker; only the setter does.
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                OnC___origin_datasourceChanging(value);
                ReportPropertyChanging("C___origin_datasource");
                // Null and any integer from -2,147,483,648 to 2,147,483,647 are stored as given.
                // The setter runs no range check or lookup of its own.
                _C___origin_datasource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___origin_datasource");
                OnC___origin_datasourceChanged();
            }
        }
        /// <summary>
        /// Backing field for C___origin_datasource. It starts at null, because the factory never
        /// assigns it.
        /// </summary>
        private global::System.Nullable<int> _C___origin_datasource;
        partial void OnC___origin_datasourceChanging(global::System.Nullable<int> value);
        partial void OnC___origin_datasourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C___tranid
        {
            // Hands back the stored string reference. Strings are immutable, so a caller cannot
            // change the stored text through it and must assign a new string to record an edit.
            get
            {
                return _C___tranid;
            }
            set
            {
                OnC___tranidChanging(value);
                ReportPropertyChanging("C___tranid");
                // Strings use the two-argument SetValidValue. The true argument matches
                // IsNullable=true on the attribute above, declaring that the column may hold no
                // value.
                _C___tranid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
                OnC___tranidChanged();
            }
        }
        /// <summary>
        /// Backing field for C___tranid. It starts at null.
        /// </summary>
        private string _C___tranid;
        partial void OnC___tranidChanging(string value);
        partial void OnC___tranidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Stores whatever integer arrives. Nothing in this class maps the number to named
                // cases, so any meaning of particular values lives with the code that reads and
                // writes them.
                _C___conflict_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___conflict_type");
                OnC___conflict_typeChanged();
            }
        }
        /// <summary>
        /// Backing field for C___conflict_type. It starts at null, so a fresh instance from the
        /// factory has no conflict type set.
        /// </summary>
        private global::System.Nullable<int> _C___conflict_type;
        partial void OnC___conflict_typeChanging(global::System.Nullable<int> value);
        partial void OnC___conflict_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> C___is_winner
        {
            // Three states reach the caller: true, false and null. Code must test it as
            // C___is_winner == true or use GetValueOrDefault(), because a bare bool? cannot be the
            // condition of an if statement.
            get
            {
                return _C___is_winner;
            }
            set
            {
                OnC___is_winnerChanging(value);
                ReportPropertyChanging("C___is_winner");
                // Storing null leaves the flag unset, which stays distinct from an explicit false
                // after the assignment.
                _C___is_winner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___is_winner");
                OnC___is_winnerChanged();
            }
        }
        /// <summary>
        /// Declared as Nullable&lt;global::System.Boolean&gt;, the same type as the property. The
        /// short Nullable name resolves through the using System directive at the top of the file.
        /// </summary>
        private Nullable<global::System.Boolean> _C___is_winner;
        partial void OnC___is_winnerChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnC___is_winnerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] C___pre_version
        {
            // Array getters send the stored field through GetValidValue instead of returning it
            // raw. All four byte[] properties in this class, C___pre_version, C___update_bitmap,
            // C___row_id and C___change_id, follow this pattern.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___pre_version);
            }
            // Writing to elements of an array in place does not run this setter, so none of its
            // hooks or reports fire for such edits. Assign a whole new array to have the change
            // reported.
            set
            {
                OnC___pre_versionChanging(value);
                ReportPropertyChanging("C___pre_version");
                // The true argument permits null for this array, consistent with IsNullable=true
                // on the attribute.
                _C___pre_version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___pre_version");
                OnC___pre_versionChanged();
            }
        }
        /// <summary>
        /// Backing field for C___pre_version. It starts at null until a value is assigned.
        /// </summary>
        private byte[] _C___pre_version;
        partial void OnC___pre_versionChanging(byte[] value);
        partial void OnC___pre_versionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> C___reason_code
        {
            get
            {
                // Same nullable-integer read as the other int? properties. Absence of a code is
                // reported as null, not as 0.
                return _C___reason_code;
            }
            set
            {
                OnC___reason_codeChanging(value);
                ReportPropertyChanging("C___reason_code");
                // No link to C___reason_text is enforced. Setting a code leaves the text
                // untouched, and the reverse holds too.
                _C___reason_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___reason_code");
                OnC___reason_codeChanged();
            }
        }
        /// <summary>
        /// Backing field for C___reason_code. It starts at null.
        /// </summary>
        private global::System.Nullable<int> _C___reason_code;
        partial void OnC___reason_codeChanging(global::System.Nullable<int> value);
        partial void OnC___reason_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string C___reason_text
        {
            get
            {
                // Returns the stored text reference unchanged. There is no trimming or normalising
                // on read.
                return _C___reason_text;
            }
            set
            {
                OnC___reason_textChanging(value);
                ReportPropertyChanging("C___reason_text");
                // Stored without any length or content check in this class. Any limit imposed by
                // the mapped column would surface elsewhere, not in this setter.
                _C___reason_text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___reason_text");
                OnC___reason_textChanged();
            }
        }
        /// <summary>
        /// Backing field for C___reason_text. It starts at null.
        /// </summary>
        private string _C___reason_text;
        partial void OnC___reason_textChanging(string value);
        partial void OnC___reason_textChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] C___update_bitmap
        {
            // Like C___pre_version, the bitmap comes back through GetValidValue. Comparing two
            // bitmaps needs a content comparison such as SequenceEqual, because == on arrays
            // compares references.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                OnC___update_bitmapChanging(value);
                ReportPropertyChanging("C___update_bitmap");
                // Accepts null or any array length. The setter does not check the size against any
                // column count.
                _C___update_bitmap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___update_bitmap");
                OnC___update_bitmapChanged();
            }
        }
        /// <summary>
        /// Backing field for C___update_bitmap. It starts at null.
        /// </summary>
        private byte[] _C___update_bitmap;
        partial void OnC___update_bitmapChanging(byte[] value);
        partial void OnC___update_bitmapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime C___inserted_date
        {
            // One half of the composite entity key, paired with C___row_id. Both halves together
            // identify a row, so two instances with the same date but different row ids are
            // distinct entities.
            get
            {
                return _C___inserted_date;
            }
            // Unlike the non-key setters, this one first compares the incoming DateTime with the
            // stored value and does nothing when they are equal.
            set
            {
                // DateTime equality compares ticks and ignores Kind. A Utc value and a Local value
                // with identical ticks count as equal here, so the assignment is skipped and the
                // stored Kind stays as it was.
                if (_C___inserted_date != value)
                {
                    OnC___inserted_dateChanging(value);
                    // Entity Framework does not let the key values of an entity it is tracking be
                    // modified. Set this before the entity is added or attached, as the factory
                    // does.
                    ReportPropertyChanging("C___inserted_date");
                    _C___inserted_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("C___inserted_date");
                    OnC___inserted_dateChanged();
                }
            }
        }
        /// <summary>
        /// Starts at default(DateTime), the same value as DateTime.MinValue. That is why a factory
        /// call passing exactly that value leaves the setter body unrun.
        /// </summary>
        private global::System.DateTime _C___inserted_date;
        partial void OnC___inserted_dateChanging(global::System.DateTime value);
        partial void OnC___inserted_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] C___row_id
        {
            // Second half of the composite key. Its getter, like the other array getters, passes
            // the field through GetValidValue.
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // The guard uses BinaryEquals because != on arrays would compare references and
                // treat every newly built array as a change. Assigning new byte[] { 1, 2 } over a
                // stored { 1, 2 } is skipped, while { 1, 3 } runs the full sequence.
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    OnC___row_idChanging(value);
                    ReportPropertyChanging("C___row_id");
                    // Stores through the nullable form of SetValidValue, the same call the non-key
                    // array properties use.
                    _C___row_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("C___row_id");
                    OnC___row_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for C___row_id. It holds null until its first assignment, which for
        /// objects built by the factory happens inside Createconflict_logistics_CollectBoxes.
        /// </summary>
        private byte[] _C___row_id;
        partial void OnC___row_idChanging(byte[] value);
        partial void OnC___row_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] C___change_id
        {
            // Also a byte array like C___row_id, but not part of the key. Its setter has no
            // equality guard, so reassigning identical bytes still reports a change.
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
        /// <summary>
        /// Backing field for C___change_id. It starts at null.
        /// </summary>
        private byte[] _C___change_id;
        partial void OnC___change_idChanging(byte[] value);
        partial void OnC___change_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            // Nothing in this class generates this Guid. The factory leaves it null, so a caller
            // that needs one must assign it, for instance with Guid.NewGuid().
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Any Guid or null is stored as given. The setter does not check for uniqueness
                // against other rows.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for UniqueId.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNo
        {
            get
            {
                // Returns the stored serial number string. There is no formatting or padding
                // applied on read.
                return _SerialNo;
            }
            set
            {
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // Stored as passed, including leading or trailing spaces. Callers that compare
                // serial numbers must normalise them themselves.
                _SerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        private string _SerialNo;
        partial void OnSerialNoChanging(string value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                // A plain nullable integer, with no relationship or navigation property defined in
                // this class. Any warehouse it refers to is found by code outside the entity.
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // Stored without checking that the number exists anywhere. Null leaves the
                // warehouse unset.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private Nullable<global::System.Int32> _WarehouseId;
        partial void OnWarehouseIdChanging(Nullable<global::System.Int32> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                // Independent of WarehouseId. The setter does not compare the two, so equal or
                // different values are both accepted.
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // Assigning here changes only this column. WarehouseId keeps its own value.
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private Nullable<global::System.Int32> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> InStockStatusId
        {
            get
            {
                // Values range from 0 to 255, or null. Code passing an int must cast it, and in an
                // unchecked context (byte)300 wraps to 44, which would then be stored without
                // complaint.
                return _InStockStatusId;
            }
            set
            {
                OnInStockStatusIdChanging(value);
                ReportPropertyChanging("InStockStatusId");
                // The byte is stored as received. No set of allowed status numbers is checked
                // here.
                _InStockStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        private Nullable<global::System.Byte> _InStockStatusId;
        partial void OnInStockStatusIdChanging(Nullable<global::System.Byte> value);
        partial void OnInStockStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DALMELIAOrderNo
        {
            get
            {
                // Returns the stored order number text as is.
                return _DALMELIAOrderNo;
            }
            set
            {
                OnDALMELIAOrderNoChanging(value);
                ReportPropertyChanging("DALMELIAOrderNo");
                // Stored as given. A string longer than the mapped column is not rejected by this
                // setter.
                _DALMELIAOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DALMELIAOrderNo");
                OnDALMELIAOrderNoChanged();
            }
        }
        private string _DALMELIAOrderNo;
        partial void OnDALMELIAOrderNoChanging(string value);
        partial void OnDALMELIAOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CabinetNo
        {
            get
            {
                // Returns the stored cabinet number.
                return _CabinetNo;
            }
            set
            {
                OnCabinetNoChanging(value);
                ReportPropertyChanging("CabinetNo");
                // Setting the cabinet number does not touch SynCabinetNoDate. Any pairing between
                // the two is left to the caller.
                _CabinetNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CabinetNo");
                OnCabinetNoChanged();
            }
        }
        private string _CabinetNo;
        partial void OnCabinetNoChanging(string value);
        partial void OnCabinetNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SynCabinetNoDate
        {
            get
            {
                // Null until a date is assigned. Reading it never triggers the change tracker.
                return _SynCabinetNoDate;
            }
            set
            {
                OnSynCabinetNoDateChanging(value);
                ReportPropertyChanging("SynCabinetNoDate");
                // The date is stored as passed, with its Kind. Nothing here converts between local
                // and universal time.
                _SynCabinetNoDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SynCabinetNoDate");
                OnSynCabinetNoDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _SynCabinetNoDate;
        partial void OnSynCabinetNoDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSynCabinetNoDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CheckUniqueId
        {
            get
            {
                // A second optional Guid, separate from UniqueId. The two setters do not interact.
                return _CheckUniqueId;
            }
            set
            {
                OnCheckUniqueIdChanging(value);
                ReportPropertyChanging("CheckUniqueId");
                // Stored as given, null included. It is never generated automatically.
                _CheckUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckUniqueId");
                OnCheckUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CheckUniqueId;
        partial void OnCheckUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnCheckUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                // Not computed from anything else in this class. It holds whatever was last
                // assigned or loaded.
                return _TotalQuantity;
            }
            set
            {
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                // Negative numbers are accepted too. There is no lower bound enforced in the
                // setter.
                _TotalQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalQuantity;
        partial void OnTotalQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnTotalQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                // Decimal keeps base-10 values exactly, so 0.1m + 0.2m equals 0.3m. Weights added
                // up in code do not drift the way double sums can.
                return _TotalWeight;
            }
            set
            {
                OnTotalWeightChanging(value);
                ReportPropertyChanging("TotalWeight");
                // Stored unchanged. Any rounding to the scale of the mapped column does not happen
                // in this setter.
                _TotalWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalWeight");
                OnTotalWeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalWeight;
        partial void OnTotalWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                // No code here derives this from BoxLength, BoxWidth and BoxHeight. A caller
                // computing it with lifted operators gets null when any factor is null, for
                // example 2m * 3m * null.
                return _TotalVolume;
            }
            set
            {
                OnTotalVolumeChanging(value);
                ReportPropertyChanging("TotalVolume");
                // Accepts any decimal or null, independent of the three dimension properties.
                _TotalVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalVolume");
                OnTotalVolumeChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalVolume;
        partial void OnTotalVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxLength
        {
            get
            {
                // One of three box dimension properties. Each is set on its own, and none of their
                // setters update TotalVolume.
                return _BoxLength;
            }
            set
            {
                OnBoxLengthChanging(value);
                ReportPropertyChanging("BoxLength");
                // Stored as given. Zero and negative lengths are not rejected here.
                _BoxLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoxLength");
                OnBoxLengthChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxLength;
        partial void OnBoxLengthChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxWidth
        {
            get
            {
                // Second box dimension. Null means unknown, and it yields null in any lifted
                // arithmetic that uses it.
                return _BoxWidth;
            }
            set
            {
                OnBoxWidthChanging(value);
                ReportPropertyChanging("BoxWidth");
                // Assigning the width triggers notifications only for BoxWidth. The length and
                // height stay unreported.
                _BoxWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoxWidth");
                OnBoxWidthChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxWidth;
        partial void OnBoxWidthChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxWidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxHeight
        {
            get
            {
                // Third box dimension, read straight from its field.
                return _BoxHeight;
            }
            set
            {
                OnBoxHeightChanging(value);
                ReportPropertyChanging("BoxHeight");
                // Stored without checking it against the other dimensions.
                _BoxHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoxHeight");
                OnBoxHeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxHeight;
        partial void OnBoxHeightChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxHeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E3SubCataCode
        {
            get
            {
                // Returns the stored code string.
                return _E3SubCataCode;
            }
            set
            {
                OnE3SubCataCodeChanging(value);
                ReportPropertyChanging("E3SubCataCode");
                // Stored as passed. No link to E3SubCataName is checked or kept in step.
                _E3SubCataCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E3SubCataCode");
                OnE3SubCataCodeChanged();
            }
        }
        private string _E3SubCataCode;
        partial void OnE3SubCataCodeChanging(string value);
        partial void OnE3SubCataCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E3SubCataName
        {
            get
            {
                // Returns the stored name text.
                return _E3SubCataName;
            }
            set
            {
                OnE3SubCataNameChanging(value);
                ReportPropertyChanging("E3SubCataName");
                // Assigning the name leaves E3SubCataCode as it was.
                _E3SubCataName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E3SubCataName");
                OnE3SubCataNameChanged();
            }
        }
        private string _E3SubCataName;
        partial void OnE3SubCataNameChanging(string value);
        partial void OnE3SubCataNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E3SubCataNameTwo
        {
            get
            {
                // Returns the stored text, separate from E3SubCataName.
                return _E3SubCataNameTwo;
            }
            set
            {
                OnE3SubCataNameTwoChanging(value);
                ReportPropertyChanging("E3SubCataNameTwo");
                // Stored independently. Code that sets one of the numbered name properties does
                // not update the others.
                _E3SubCataNameTwo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E3SubCataNameTwo");
                OnE3SubCataNameTwoChanged();
            }
        }
        private string _E3SubCataNameTwo;
        partial void OnE3SubCataNameTwoChanging(string value);
        partial void OnE3SubCataNameTwoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E3SubCataNameThree
        {
            get
            {
                // Returns the stored text for the third name property.
                return _E3SubCataNameThree;
            }
            set
            {
                OnE3SubCataNameThreeChanging(value);
                ReportPropertyChanging("E3SubCataNameThree");
                // Stored as given. It does not check E3SubCataCodeThree.
                _E3SubCataNameThree = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E3SubCataNameThree");
                OnE3SubCataNameThreeChanged();
            }
        }
        private string _E3SubCataNameThree;
        partial void OnE3SubCataNameThreeChanging(string value);
        partial void OnE3SubCataNameThreeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBrand
        {
            get
            {
                // Three-valued like C___is_winner. Read it with == true or GetValueOrDefault()
                // rather than as a bare condition.
                return _IsBrand;
            }
            set
            {
                OnIsBrandChanging(value);
                ReportPropertyChanging("IsBrand");
                // Null, true and false are all stored as given.
                _IsBrand = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsBrand");
                OnIsBrandChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsBrand;
        partial void OnIsBrandChanging(Nullable<global::System.Boolean> value);
        partial void OnIsBrandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> BoxTypeId
        {
            get
            {
                // Byte-sized and nullable, so its values run from 0 to 255 or null.
                return _BoxTypeId;
            }
            set
            {
                OnBoxTypeIdChanging(value);
                ReportPropertyChanging("BoxTypeId");
                // Stored without any lookup of which box types exist.
                _BoxTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoxTypeId");
                OnBoxTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _BoxTypeId;
        partial void OnBoxTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnBoxTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> CommonModeId
        {
            get
            {
                // Another byte-sized code, kept separate from BoxTypeId.
                return _CommonModeId;
            }
            set
            {
                OnCommonModeIdChanging(value);
                ReportPropertyChanging("CommonModeId");
                // Stored as given. An int source value needs an explicit cast to byte before
                // assignment.
                _CommonModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonModeId");
                OnCommonModeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _CommonModeId;
        partial void OnCommonModeIdChanging(Nullable<global::System.Byte> value);
        partial void OnCommonModeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> StockOutById
        {
            get
            {
                // A 64-bit id, up to 9,223,372,036,854,775,807. An int assigned here widens
                // implicitly, but copying it into an int needs a cast and can lose the high bits.
                return _StockOutById;
            }
            set
            {
                OnStockOutByIdChanging(value);
                ReportPropertyChanging("StockOutById");
                // Stored independently of StockOutByName. The two are not kept in step by this
                // class.
                _StockOutById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockOutById");
                OnStockOutByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _StockOutById;
        partial void OnStockOutByIdChanging(Nullable<global::System.Int64> value);
        partial void OnStockOutByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StockOutByName
        {
            get
            {
                // Returns the stored name, which may differ from whatever the id in StockOutById
                // refers to.
                return _StockOutByName;
            }
            set
            {
                OnStockOutByNameChanging(value);
                ReportPropertyChanging("StockOutByName");
                // Assigning the name does not change StockOutById or StockOutOn.
                _StockOutByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StockOutByName");
                OnStockOutByNameChanged();
            }
        }
        private string _StockOutByName;
        partial void OnStockOutByNameChanging(string value);
        partial void OnStockOutByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                // Null until assigned. No code here stamps it when the other stock-out properties
                // change.
                return _StockOutOn;
            }
            set
            {
                OnStockOutOnChanging(value);
                ReportPropertyChanging("StockOutOn");
                // The timestamp is stored exactly as passed, with its Kind.
                _StockOutOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockOutOn");
                OnStockOutOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _StockOutOn;
        partial void OnStockOutOnChanging(Nullable<global::System.DateTime> value);
        partial void OnStockOutOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> AbroadSignInOn
        {
            get
            {
                // Returns the stored sign-in time.
                return _AbroadSignInOn;
            }
            set
            {
                OnAbroadSignInOnChanging(value);
                ReportPropertyChanging("AbroadSignInOn");
                // Assigning this time does not set AbroadSignInById or AbroadSignInByName. A
                // caller recording a sign-in sets each property itself.
                _AbroadSignInOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbroadSignInOn");
                OnAbroadSignInOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AbroadSignInOn;
        partial void OnAbroadSignInOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAbroadSignInOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> AbroadSignInById
        {
            get
            {
                // Another Int64 id, separate from StockOutById and CreatedById.
                return _AbroadSignInById;
            }
            set
            {
                OnAbroadSignInByIdChanging(value);
                ReportPropertyChanging("AbroadSignInById");
                // Stored as given, with no check that the id refers to anything.
                _AbroadSignInById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbroadSignInById");
                OnAbroadSignInByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AbroadSignInById;
        partial void OnAbroadSignInByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAbroadSignInByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AbroadSignInByName
        {
            get
            {
                // Returns the stored name text.
                return _AbroadSignInByName;
            }
            set
            {
                OnAbroadSignInByNameChanging(value);
                ReportPropertyChanging("AbroadSignInByName");
                // Stored independently of AbroadSignInById.
                _AbroadSignInByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AbroadSignInByName");
                OnAbroadSignInByNameChanged();
            }
        }
        private string _AbroadSignInByName;
        partial void OnAbroadSignInByNameChanging(string value);
        partial void OnAbroadSignInByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                // Nothing in this class fills in CreatedOn automatically, and the factory leaves
                // it null, so callers must set it themselves.
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Stored exactly as given. It can be reassigned later like any other non-key
                // property.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CreatedById
        {
            get
            {
                // Read straight from its Int64 field.
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Stored as passed. It is not tied to CreatedByName.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CreatedById;
        partial void OnCreatedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                // Returns the stored creator name.
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Accepts null or any text.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                // Not refreshed automatically when other properties change. Any update of this
                // time has to be assigned explicitly.
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Stored as given, and the setter reports the change like any other property.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                // Read straight from its Int64 field.
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Stored as passed, with no relationship to ModifiedOn enforced here.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                // Returns the stored modifier name.
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Accepts null or any text.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                // A byte-sized code, 0 to 255 or null.
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Assigning a value here does not remove the entity from any context. It is stored
                // and reported like any other byte column.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                // Returns the free-text remark.
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Stored as given, with no length limit applied in this class.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> TranationalFreightTypeId
        {
            get
            {
                // Byte-sized code, 0 to 255 or null, read straight from its field.
                return _TranationalFreightTypeId;
            }
            set
            {
                OnTranationalFreightTypeIdChanging(value);
                ReportPropertyChanging("TranationalFreightTypeId");
                // Stored without validation against any list of freight types.
                _TranationalFreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TranationalFreightTypeId");
                OnTranationalFreightTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _TranationalFreightTypeId;
        partial void OnTranationalFreightTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnTranationalFreightTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CollectSerialNo
        {
            get
            {
                // Returns the stored text, which is separate from SerialNo.
                return _CollectSerialNo;
            }
            set
            {
                OnCollectSerialNoChanging(value);
                ReportPropertyChanging("CollectSerialNo");
                // Independent of SerialNo. No code here keeps the two values consistent.
                _CollectSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CollectSerialNo");
                OnCollectSerialNoChanged();
            }
        }
        private string _CollectSerialNo;
        partial void OnCollectSerialNoChanging(string value);
        partial void OnCollectSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> CollectBoxStatuId
        {
            get
            {
                // Byte-sized code read straight from its field.
                return _CollectBoxStatuId;
            }
            set
            {
                OnCollectBoxStatuIdChanging(value);
                ReportPropertyChanging("CollectBoxStatuId");
                // Stored as given. A cast is needed when the source value is an int.
                _CollectBoxStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CollectBoxStatuId");
                OnCollectBoxStatuIdChanged();
            }
        }
        private Nullable<global::System.Byte> _CollectBoxStatuId;
        partial void OnCollectBoxStatuIdChanging(Nullable<global::System.Byte> value);
        partial void OnCollectBoxStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E3SubCataCodeTwo
        {
            get
            {
                // Returns the stored code text.
                return _E3SubCataCodeTwo;
            }
            set
            {
                OnE3SubCataCodeTwoChanging(value);
                ReportPropertyChanging("E3SubCataCodeTwo");
                // Stored independently of E3SubCataNameTwo.
                _E3SubCataCodeTwo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E3SubCataCodeTwo");
                OnE3SubCataCodeTwoChanged();
            }
        }
        private string _E3SubCataCodeTwo;
        partial void OnE3SubCataCodeTwoChanging(string value);
        partial void OnE3SubCataCodeTwoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E3SubCataCodeThree
        {
            get
            {
                // Returns the stored code text.
                return _E3SubCataCodeThree;
            }
            set
            {
                OnE3SubCataCodeThreeChanging(value);
                ReportPropertyChanging("E3SubCataCodeThree");
                // Stored independently of E3SubCataNameThree and the other code properties.
                _E3SubCataCodeThree = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E3SubCataCodeThree");
                OnE3SubCataCodeThreeChanged();
            }
        }
        private string _E3SubCataCodeThree;
        partial void OnE3SubCataCodeThreeChanging(string value);
        partial void OnE3SubCataCodeThreeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxCost
        {
            get
            {
                // Carries only an amount. The currency is held separately in CurrencyCode.
                return _BoxCost;
            }
            set
            {
                OnBoxCostChanging(value);
                ReportPropertyChanging("BoxCost");
                // Neither this setter nor the CurrencyCode setter checks the other, so an amount
                // can be stored with no currency, or the other way round.
                _BoxCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BoxCost");
                OnBoxCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxCost;
        partial void OnBoxCostChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                // Returns the stored currency code text.
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // Stored as passed, with no check of its format or length.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadSignWeight
        {
            get
            {
                // Separate from TotalWeight. The class does not compare or reconcile the two
                // weights.
                return _AbroadSignWeight;
            }
            set
            {
                OnAbroadSignWeightChanging(value);
                ReportPropertyChanging("AbroadSignWeight");
                // Stored as given. Decimal keeps the value exact, so two equal weights entered as
                // 12.50m and 12.5m compare equal.
                _AbroadSignWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbroadSignWeight");
                OnAbroadSignWeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _AbroadSignWeight;
        partial void OnAbroadSignWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadSignWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadSignVolume
        {
            get
            {
                // Separate from TotalVolume and from the box dimensions. Nothing here derives one
                // from another.
                return _AbroadSignVolume;
            }
            set
            {
                OnAbroadSignVolumeChanging(value);
                ReportPropertyChanging("AbroadSignVolume");
                // Last of the scalar properties. It follows the same hook, report, store, report,
                // hook sequence as every non-key setter above, with no equality guard.
                _AbroadSignVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AbroadSignVolume");
                OnAbroadSignVolumeChanged();
            }
        }
        /// <summary>
        /// Backing field for AbroadSignVolume. It starts at null, like every other non-key field in
        /// this class.
        /// </summary>
        private Nullable<global::System.Decimal> _AbroadSignVolume;
        partial void OnAbroadSignVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadSignVolumeChanged();

        #endregion
    
    }

    #endregion
    
}
