/*
 * Maps a Lanvoza_ProductsLocalizations row of ItemsModel to an EntityObject. Each row pairs an
 * Int64 ProductId with a nullable Language and ProductName, and carries audit fields, a one-byte
 * DeletionStateCode and a non-key Guid UniqueId. Identity comes only from the Int64 key AutoId,
 * which is also the only property whose setter ignores an unchanged value. Every setter calls its
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and its
 * Changed hook, in that order. Nothing here ties Language or ProductName to a fixed set of values.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A product's name in one language (Lanvoza_Products.Lanvoza_ProductsLocalizations); the mall
    /// service's translation adds and fills these rows.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ProductsLocalizations")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_ProductsLocalizations : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Lanvoza_ProductsLocalizations object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        public static Lanvoza_ProductsLocalizations CreateLanvoza_ProductsLocalizations(global::System.Int64 autoId)
        {
            // Only AutoId is set. Language, ProductName and both names start null, the ids and
            // DeletionStateCode start at 0, and the timestamps start at DateTime.MinValue.
            Lanvoza_ProductsLocalizations lanvoza_ProductsLocalizations = new Lanvoza_ProductsLocalizations();
            lanvoza_ProductsLocalizations.AutoId = autoId;
            return lanvoza_ProductsLocalizations;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// AutoId is the entity key. UniqueId, further down, is a separate Guid that the model does
        /// not use for identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // The key setter alone compares before writing, so assigning the current AutoId
                // triggers no hooks or notifications.
                if (_AutoId != value)
                {
                    OnAutoIdChanging(value);
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        private global::System.Int64 _AutoId;
        /// <summary>
        /// When these partial hooks have no implementation elsewhere in the class, calling them
        /// does nothing.
        /// </summary>
        partial void OnAutoIdChanging(global::System.Int64 value);
        partial void OnAutoIdChanged();

        /// <summary>
        /// ProductId links the row to a product. This class does not stop two rows from sharing the
        /// same ProductId and Language.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // With no equality check, assigning an unchanged ProductId still runs
                // OnProductIdChanging and reports the property as changing.
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private global::System.Int64 _ProductId;
        partial void OnProductIdChanging(global::System.Int64 value);
        partial void OnProductIdChanged();

        /// <summary>
        /// Language is a free-form nullable string; the setter does not check its format or length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                OnLanguageChanging(value);
                ReportPropertyChanging("Language");
                // Passing true as isNullable lets a null Language through. With false, a null
                // would raise a ConstraintException before the field is written.
                _Language = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Language");
                OnLanguageChanged();
            }
        }
        private global::System.String _Language;
        partial void OnLanguageChanging(global::System.String value);
        partial void OnLanguageChanged();

        /// <summary>
        /// ProductName is also nullable, so a row can exist with a language and no name yet.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                OnProductNameChanging(value);
                ReportPropertyChanging("ProductName");
                // The string is stored as given, with no trimming or length check in this setter.
                _ProductName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProductName");
                OnProductNameChanged();
            }
        }
        private global::System.String _ProductName;
        partial void OnProductNameChanging(global::System.String value);
        partial void OnProductNameChanged();

        /// <summary>
        /// CreatedById is a non-nullable Int64, while CreatedByName is nullable, so the id always
        /// holds a value even when the name is missing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A null creator name is accepted because isNullable is true.
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Nothing in this class fills CreatedOn or ModifiedOn automatically; callers must set
        /// both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// The modifier id follows the same non-nullable Int64 rule as CreatedById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // A null modifier name is accepted for the same reason as the creator name.
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The DateTime is stored as passed, Kind included; no time zone conversion happens
                // here.
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// DeletionStateCode is a byte, so its range is 0 to 255. An unchecked cast such as
        /// (byte)256 wraps to 0 and is stored without a check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // Changing DeletionStateCode only changes this column. It does not remove the
                // object from its context or the row from the store.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// UniqueId is non-nullable, but it is not part of the key, so it may be changed after the
        /// entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Unlike AutoId, UniqueId has no equality check, so assigning the same Guid again
                // still runs the hooks and notifications.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion
    }
}
