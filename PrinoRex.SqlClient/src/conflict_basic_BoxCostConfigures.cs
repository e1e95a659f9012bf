/*
 * Holds one record of the conflict_basic_BoxCostConfigures entity type from the ErpModel model as
 * an Entity Framework EntityObject, so an ObjectContext can track, load and save it. The entity
 * key is the pair C___inserted_date and C___row_id. They are the only two non-nullable properties
 * and the only two the static factory takes. Every property setter runs the same five steps in a
 * fixed order: the partial Changing hook, ReportPropertyChanging, the store through
 * StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook. The two key
 * setters put an equality guard in front of those steps; the rest raise notifications on every
 * assignment.
 */
namespace PrinoRex.SqlClient
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="conflict_basic_BoxCostConfigures")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class conflict_basic_BoxCostConfigures : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new conflict_basic_BoxCostConfigures object.
        /// </summary>
        /// <param name="c___inserted_date">Initial value of the C___inserted_date property.</param>
        /// <param name="c___row_id">Initial value of the C___row_id property.</param>
        public static conflict_basic_BoxCostConfigures Createconflict_basic_BoxCostConfigures(global::System.DateTime c___inserted_date, global::System.Byte[] c___row_id)
        {
            // Builds a detached instance with only the key pair set, so every other property stays
            // null. Both assignments go through the guarded key setters, so a value equal to the
            // field default is not reported. For example, passing DateTime.MinValue equals
            // default(DateTime) in a new object, which leaves _C___inserted_date untouched and
            // raises no change events for it.
            return new conflict_basic_BoxCostConfigures
                {
                    C___inserted_date = c___inserted_date,
                    C___row_id = c___row_id,
                };
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___originator_id
        {
            get
            {
                // Returns the field as stored; the getter does no validation and raises no events.
                return _C___originator_id;
            }
            set
            {
                // The Changing hook is called first, while _C___originator_id still holds the old
                // value, so an implementation can compare old and new before anything is reported.
                OnC___originator_idChanging(value);
                // The change tracker has to be told before the field is overwritten; swapping this
                // with the assignment below would report the change only after the old value is
                // gone.
                ReportPropertyChanging("C___originator_id");
                // A nullable Int32 has no null or length rule to enforce, so null and any integer,
                // negative ones included, are stored.
                _C___originator_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // The string here and in ReportPropertyChanging must match the property name
                // declared in the model; renaming the property without updating both strings
                // breaks the notifications.
                ReportPropertyChanged("C___originator_id");
                // The Changed hook runs last, after listeners have been notified, so it observes
                // the stored value.
                OnC___originator_idChanged();
            }
        }
        /// <summary>
        /// Backing field; it starts as null, and the factory never assigns it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _C___originator_id;
        /// <summary>
        /// Declared without a body: if no other part of this partial class implements the hook, the
        /// call in the setter, argument evaluation included, is removed and has no effect.
        /// </summary>
        partial void OnC___originator_idChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// Called only after the change has been stored and reported.
        /// </summary>
        partial void OnC___originator_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> C___origin_datasource
        {
            get
            {
                return _C___origin_datasource;
            }
            set
            {
                // No equality check precedes this call, so assigning the value already held still
                // runs both hooks and both notifications; only the two key properties skip
                // unchanged values.
                OnC___origin_datasourceChanging(value);
                ReportPropertyChanging("C___origin_datasource");
                _C___origin_datasource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Uses the same name string as ReportPropertyChanging; the pair brackets the
                // assignment on the line above.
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
                return _C___tranid;
            }
            set
            {
                OnC___tranidChanging(value);
                ReportPropertyChanging("C___tranid");
                // The second argument, true, lets null through; it must stay in line with
                // IsNullable=true in the attribute, since passing false would make SetValidValue
                // throw a ConstraintException when null is assigned.
                _C___tranid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("C___tranid");
                // If an implementation of OnC___tranidChanged throws, the value has already been
                // stored and reported, so the exception does not undo the assignment.
                OnC___tranidChanged();
            }
        }
        /// <summary>
        /// Empty strings and null are both valid values here and are kept as distinct states.
        /// </summary>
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
                return _C___conflict_type;
            }
            set
            {
                // Hooks receive the raw value before SetValidValue runs, so they see exactly what
                // the caller passed.
                OnC___conflict_typeChanging(value);
                ReportPropertyChanging("C___conflict_type");
                // Any Int32 is accepted; no range or list of allowed values is checked at this
                // point.
                _C___conflict_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C___conflict_type");
                OnC___conflict_typeChanged();
            }
        }
        /// <summary>
        /// Null here means no value has been assigned, which differs from zero.
        /// </summary>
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
                return _C___is_winner;
            }
            set
            {
                // OnC___is_winnerChanging gets the nullable value, so an implementation must
                // handle null as well as true and false.
                OnC___is_winnerChanging(value);
                ReportPropertyChanging("C___is_winner");
                // Three states are stored as given: true, false and null, with null not treated as
                // false.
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
                // Byte-array properties read through GetValidValue instead of returning the field
                // directly, the same pattern used by C___update_bitmap, C___row_id and
                // C___change_id.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___pre_version);
            }
            set
            {
                // The Changing hook receives the caller's own array reference.
                OnC___pre_versionChanging(value);
                ReportPropertyChanging("C___pre_version");
                // With the nullable flag true, a null array is stored; a zero-length array is
                // stored as well, since no length is checked here.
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
                return _C___reason_code;
            }
            set
            {
                OnC___reason_codeChanging(value);
                ReportPropertyChanging("C___reason_code");
                // The reason code and C___reason_text below are stored independently; setting one
                // does not touch the other.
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
                return _C___reason_text;
            }
            set
            {
                // If OnC___reason_textChanging throws, nothing has been reported or stored yet, so
                // the property keeps its old value.
                OnC___reason_textChanging(value);
                ReportPropertyChanging("C___reason_text");
                // No length limit is applied in the setter, so an overlong string is only
                // rejected, if at all, when the row is saved.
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
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___update_bitmap);
            }
            set
            {
                OnC___update_bitmapChanging(value);
                ReportPropertyChanging("C___update_bitmap");
                // Stored without interpretation; the bits of this array are not read anywhere in
                // this class.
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
                // Returns the key value directly; DateTime is a value type, so the caller gets its
                // own copy.
                return _C___inserted_date;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a value that differs
                // only in Kind counts as unchanged and is not stored: assigning 10:00 Utc over
                // 10:00 Local with the same ticks leaves the field and its Kind as they were.
                if (_C___inserted_date != value)
                {
                    OnC___inserted_dateChanging(value);
                    // Reporting a change here changes part of the entity key, which identifies the
                    // row to the context.
                    ReportPropertyChanging("C___inserted_date");
                    // DateTime is not nullable, so there is no null case; default(DateTime) is the
                    // only value a new instance holds before the factory or a caller sets one.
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
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___row_id);
            }
            set
            {
                // BinaryEquals compares the two arrays, so assigning a new array with the same
                // bytes is not treated as a change and raises no events.
                if (!global::System.Data.Objects.DataClasses.StructuralObject.BinaryEquals(_C___row_id, value))
                {
                    // The hook sees the new array only when it differs by content from the current
                    // one.
                    OnC___row_idChanging(value);
                    ReportPropertyChanging("C___row_id");
                    // Only reached when the arrays differ, so the Changing and Changed hooks for
                    // the key run once per real change.
                    _C___row_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("C___row_id");
                    OnC___row_idChanged();
                }
            }
        }
        /// <summary>
        /// Together with _C___inserted_date this field forms the entity key; both are needed to
        /// tell two instances apart.
        /// </summary>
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
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_C___change_id);
            }
            set
            {
                // Unlike C___row_id, this array setter has no BinaryEquals guard, so an identical
                // array still raises the full notification sequence.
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
        /// No Metadata Documentation available.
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
                // UniqueId is not part of the entity key and no Guid is generated here; it stays
                // null until a caller assigns one.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> StartAmount
        {
            get
            {
                return _StartAmount;
            }
            set
            {
                // StartAmount and EndAmount are not compared with each other; any pair of
                // decimals, including a start above the end, is stored.
                OnStartAmountChanging(value);
                ReportPropertyChanging("StartAmount");
                _StartAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartAmount");
                OnStartAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _StartAmount;
        partial void OnStartAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnStartAmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> EndAmount
        {
            get
            {
                return _EndAmount;
            }
            set
            {
                OnEndAmountChanging(value);
                ReportPropertyChanging("EndAmount");
                // Decimal keeps the caller's scale, so 5.0 and 5.00 stay distinct through the
                // getter, although they compare equal.
                _EndAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndAmount");
                OnEndAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _EndAmount;
        partial void OnEndAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnEndAmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                // Price, UnitAmount and UnitPrice are independent fields; none is computed from
                // the others in this class.
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                // OnPriceChanged runs after the notifications, so a PropertyChanged listener sees
                // the new price before the partial hook does.
                OnPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> UnitAmount
        {
            get
            {
                // A null result means UnitAmount has never been set or was set to null.
                return _UnitAmount;
            }
            set
            {
                OnUnitAmountChanging(value);
                ReportPropertyChanging("UnitAmount");
                _UnitAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitAmount");
                OnUnitAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _UnitAmount;
        partial void OnUnitAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnUnitAmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                // Negative and zero values are accepted, since no sign check is made.
                _UnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnUnitPriceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // No format or length check on the currency code; any string or null is stored.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Audit timestamps are not filled automatically: CreatedOn and ModifiedOn stay
                // null unless the caller sets them.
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
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // The Int64 creator id is kept alongside CreatedByName; the two are set separately
                // and are not checked against each other.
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
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The creator name is stored verbatim; no trimming or case change is applied.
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
                return _ModifiedOn;
            }
            set
            {
                // Assigning ModifiedOn does not touch CreatedOn or any other property.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Nothing links ModifiedById to CreatedById; each is assigned and reported on its
                // own.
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
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // As with CreatedByName, the true flag allows null; an empty string is also stored
                // unchanged.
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
                // Null and 0 are different results here: null means unset, while 0 is a stored
                // value.
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Nullable Byte, so the range is 0 to 255 plus null; the setter does not restrict
                // it further.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        /// <summary>
        /// Like the other hooks it is optional and does nothing unless another part of the partial
        /// class implements it.
        /// </summary>
        partial void OnDeletionStateCodeChanged();
    }

    #endregion
}
