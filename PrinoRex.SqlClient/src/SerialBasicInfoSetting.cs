/*
 * Represents one ErpModel SerialBasicInfoSetting entity as an Entity Framework EntityObject, so an
 * ObjectContext can track changes to it and it can be sent through data-contract or binary
 * serialization. State lives only in the private backing fields. Each property setter runs the
 * same five steps in order: a partial "Changing" hook, ReportPropertyChanging, validation and
 * storage through StructuralObject.SetValidValue, ReportPropertyChanged, and a partial "Changed"
 * hook. CreateSerialBasicInfoSetting fills every property mapped as non-nullable and leaves the
 * nullable ones null. UniqueId is the only entity key, and its setter is the only one that skips a
 * value equal to the current one.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SerialBasicInfoSetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SerialBasicInfoSetting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SerialBasicInfoSetting object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static SerialBasicInfoSetting CreateSerialBasicInfoSetting(global::System.Guid uniqueId, global::System.Int32 warehouseId, global::System.String serialNo, global::System.Byte typeId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode)
        {
            // The object starts detached, so the reports made by the setters below reach no
            // context yet. Every assignment still runs the full setter pipeline, including the
            // partial hooks and null validation.
            SerialBasicInfoSetting serialBasicInfoSetting = new SerialBasicInfoSetting();
            // The key is assigned first. Because the object is still new and detached, setting the
            // key here cannot hit the change tracker's refusal to modify keys of attached
            // entities.
            serialBasicInfoSetting.UniqueId = uniqueId;
            serialBasicInfoSetting.WarehouseId = warehouseId;
            // serialNo, createdByName and modifiedByName go through setters that pass false for
            // nullability to SetValidValue, so a null argument for any of them throws a
            // ConstraintException here. The caller then gets an exception, not a half-filled
            // object.
            serialBasicInfoSetting.SerialNo = serialNo;
            serialBasicInfoSetting.TypeId = typeId;
            serialBasicInfoSetting.CreatedById = createdById;
            serialBasicInfoSetting.CreatedByName = createdByName;
            serialBasicInfoSetting.CreatedOn = createdOn;
            serialBasicInfoSetting.ModifiedById = modifiedById;
            serialBasicInfoSetting.ModifiedByName = modifiedByName;
            serialBasicInfoSetting.ModifiedOn = modifiedOn;
            // The nullable columns (the Last*, dimension, audit, check, currency, remark and image
            // values) are not parameters. They keep their default of null until set separately.
            serialBasicInfoSetting.DeletionStateCode = deletionStateCode;
            // The caller gets a detached entity. To persist it, the caller must add it to an
            // ObjectContext, whose change tracker then receives the setter reports from later
            // assignments.
            return serialBasicInfoSetting;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity's identity, which the context uses for
        /// its EntityKey. IsNullable=false matches the non-nullable Guid type, so a Guid.Empty
        /// default is a value, not a missing one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Unlike every other setter here, assigning an equal value returns at once, with
                // no hooks and no change reports. This matters because an attached entity that is
                // not in the Added state rejects any reported change to a key property, even to
                // the same value.
                if (_UniqueId != value)
                {
                    // Runs before any state changes, so a partial implementation that throws here
                    // leaves both the field and the tracker untouched.
                    OnUniqueIdChanging(value);
                    // Tells the change tracker (when attached) and PropertyChanging subscribers
                    // that "UniqueId" is about to change. The string must match the property name
                    // exactly, or the tracker cannot match it to mapped metadata.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value unchanged. The call keeps the
                    // same shape as the string setters, where it does enforce nullability.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // Must follow the field write, so listeners and the tracker read the new
                    // value. It pairs with the earlier Changing report; a Changed without a
                    // matching Changing is rejected by an attached entry.
                    ReportPropertyChanged("UniqueId");
                    // Runs last, after the tracker has recorded the change, so an implementation
                    // here sees a fully updated entity.
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. With [Serializable], binary serialization copies this field
        /// directly and bypasses the setter and its reports.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Partial hooks: if no other part of this partial class implements them, the calls in the
        /// setter do nothing, and the setter behaves as just report, store, report.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// Not part of the key, so changing it on an attached entity only marks the property
        /// modified. It does not trigger the key-change rejection that UniqueId guards against.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Unlike UniqueId, this and every setter below report a change even when the new
                // value equals the old one. An attached Unchanged entity can therefore become
                // Modified from a no-op assignment.
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // An int cannot be null, so SetValidValue has nothing to reject and just returns
                // the value.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 when the object is built with new rather than through the factory method.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

        /// <summary>
        /// Mapped as non-nullable in the model, and the setter enforces this at assignment time
        /// rather than only when the store is written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The false argument makes SetValidValue throw a ConstraintException when value is
                // null. Empty strings pass, since only null is checked. The field keeps its old
                // value when the exception is thrown.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        /// <summary>
        /// Stays null on an instance made with new until the setter runs; the non-null rule is
        /// enforced only through the setter, not by this field.
        /// </summary>
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();

        /// <summary>
        /// A byte-typed code, so valid values range from 0 to 255; no narrower range is checked
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                // Because Byte is a value type, no ConstraintException is possible, and any byte
                // is stored as given.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private global::System.Byte _TypeId;
        partial void OnTypeIdChanging(global::System.Byte value);
        partial void OnTypeIdChanged();

        /// <summary>
        /// IsNullable=true and a Nullable&lt;decimal&gt; type agree, so null is a legal stored
        /// state and is the default for every instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LastWeight
        {
            get
            {
                return _LastWeight;
            }
            set
            {
                OnLastWeightChanging(value);
                ReportPropertyChanging("LastWeight");
                // For Nullable<decimal>, SetValidValue accepts null and returns the value as
                // given. No range, sign or scale check runs, so a negative or high-precision
                // decimal is stored as is.
                _LastWeight = StructuralObject.SetValidValue(value, "LastWeight");
                ReportPropertyChanged("LastWeight");
                OnLastWeightChanged();
            }
        }
        /// <summary>
        /// Null until assigned, including on entities made by the factory method, because the
        /// factory takes no parameter for it.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _LastWeight;
        partial void OnLastWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLastWeightChanged();

        /// <summary>
        /// Follows the same pipeline as LastWeight. This class does not compute or relate this
        /// value to Volume in any way; each is set only through its own setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LastVolume
        {
            get
            {
                return _LastVolume;
            }
            set
            {
                OnLastVolumeChanging(value);
                ReportPropertyChanging("LastVolume");
                _LastVolume = StructuralObject.SetValidValue(value, "LastVolume");
                ReportPropertyChanged("LastVolume");
                OnLastVolumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _LastVolume;
        partial void OnLastVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLastVolumeChanged();

        /// <summary>
        /// Independent of InterFreightAmount further down. Assigning one does not touch the other,
        /// so keeping them consistent is up to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LastInterFreightAmount
        {
            get
            {
                return _LastInterFreightAmount;
            }
            set
            {
                OnLastInterFreightAmountChanging(value);
                ReportPropertyChanging("LastInterFreightAmount");
                _LastInterFreightAmount = StructuralObject.SetValidValue(value, "LastInterFreightAmount");
                ReportPropertyChanged("LastInterFreightAmount");
                OnLastInterFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _LastInterFreightAmount;
        partial void OnLastInterFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLastInterFreightAmountChanged();

        /// <summary>
        /// The three dimension properties Height, Length and Width are each independent nullable
        /// decimals. Setting one reports a change only for that property name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                OnHeightChanging(value);
                ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value, "Height");
                ReportPropertyChanged("Height");
                OnHeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Height;
        partial void OnHeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnHeightChanged();

        /// <summary>
        /// The "Length" string in the reports must keep matching this property name. A mismatch
        /// breaks change tracking for the property on an attached entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Length
        {
            get
            {
                return _Length;
            }
            set
            {
                OnLengthChanging(value);
                ReportPropertyChanging("Length");
                _Length = StructuralObject.SetValidValue(value, "Length");
                ReportPropertyChanged("Length");
                OnLengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Length;
        partial void OnLengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLengthChanged();

        /// <summary>
        /// An attached entity marks this property modified on any assignment, including an
        /// assignment of null over null, because no equality check guards the reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Width
        {
            get
            {
                return _Width;
            }
            set
            {
                OnWidthChanging(value);
                ReportPropertyChanging("Width");
                _Width = StructuralObject.SetValidValue(value, "Width");
                ReportPropertyChanged("Width");
                OnWidthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Width;
        partial void OnWidthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnWidthChanged();

        /// <summary>
        /// Separate from LastWeight. Both are plain stored values with no derivation here, so
        /// updating one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Weight;
        partial void OnWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnWeightChanged();

        /// <summary>
        /// Nullable like the other measurement values; null here means the property has not been
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                OnVolumeChanging(value);
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
                OnVolumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Volume;
        partial void OnVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnVolumeChanged();

        /// <summary>
        /// Non-nullable and set by the factory method. A value-type Int64, so SetValidValue
        /// performs no check.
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        /// <summary>
        /// One of the three strings the factory method requires. Null is rejected at assignment by
        /// the false flag passed in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Throws a ConstraintException on null, so clearing this column requires an empty
                // string, not null.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// A non-nullable DateTime. An instance built with new and never assigned holds
        /// DateTime.MinValue. The setter does not adjust the value's Kind or check its range.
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// Set by the factory method alongside ModifiedByName and ModifiedOn. Nothing in this class
        /// keeps the three in step; each setter updates only its own field.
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
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

        /// <summary>
        /// Non-nullable string like CreatedByName; the setter enforces the same null rejection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // As with CreatedByName, a null value throws before the field changes, so the
                // earlier Changing report is not followed by a Changed report.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// Nothing here updates it automatically when other properties change; it holds whatever
        /// the caller last assigned.
        /// </summary>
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// A non-nullable byte code set by the factory method. This class attaches no meaning to
        /// its values, and entities are not filtered by it here.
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// A Nullable&lt;byte&gt;, so it can be cleared to null, unlike DeletionStateCode and
        /// TypeId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> AuditStatuId
        {
            get
            {
                return _AuditStatuId;
            }
            set
            {
                OnAuditStatuIdChanging(value);
                ReportPropertyChanging("AuditStatuId");
                _AuditStatuId = StructuralObject.SetValidValue(value, "AuditStatuId");
                ReportPropertyChanged("AuditStatuId");
                OnAuditStatuIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _AuditStatuId;
        partial void OnAuditStatuIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnAuditStatuIdChanged();

        /// <summary>
        /// The audit fields AuditStatuId, AuditedById, AuditedByName and AuditedOn are separate
        /// nullable columns. Setting one leaves the others unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> AuditedById
        {
            get
            {
                return _AuditedById;
            }
            set
            {
                OnAuditedByIdChanging(value);
                ReportPropertyChanging("AuditedById");
                _AuditedById = StructuralObject.SetValidValue(value, "AuditedById");
                ReportPropertyChanged("AuditedById");
                OnAuditedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _AuditedById;
        partial void OnAuditedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnAuditedByIdChanged();

        /// <summary>
        /// Mapped as nullable, so unlike the Created/Modified names it accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditedByName
        {
            get
            {
                return _AuditedByName;
            }
            set
            {
                OnAuditedByNameChanging(value);
                ReportPropertyChanging("AuditedByName");
                // The true argument lets SetValidValue accept null, so this setter cannot throw a
                // ConstraintException.
                _AuditedByName = StructuralObject.SetValidValue(value, true, "AuditedByName");
                ReportPropertyChanged("AuditedByName");
                OnAuditedByNameChanged();
            }
        }
        private global::System.String _AuditedByName;
        partial void OnAuditedByNameChanging(global::System.String value);
        partial void OnAuditedByNameChanged();

        /// <summary>
        /// A nullable DateTime that stays null until assigned. SetValidValue passes the value
        /// through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AuditedOn
        {
            get
            {
                return _AuditedOn;
            }
            set
            {
                OnAuditedOnChanging(value);
                ReportPropertyChanging("AuditedOn");
                _AuditedOn = StructuralObject.SetValidValue(value, "AuditedOn");
                ReportPropertyChanged("AuditedOn");
                OnAuditedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuditedOn;
        partial void OnAuditedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAuditedOnChanged();

        /// <summary>
        /// Separate from LastInterFreightAmount and CurrencyCode. The class stores the amount
        /// without tying it to a currency.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> InterFreightAmount
        {
            get
            {
                return _InterFreightAmount;
            }
            set
            {
                OnInterFreightAmountChanging(value);
                ReportPropertyChanging("InterFreightAmount");
                _InterFreightAmount = StructuralObject.SetValidValue(value, "InterFreightAmount");
                ReportPropertyChanged("InterFreightAmount");
                OnInterFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _InterFreightAmount;
        partial void OnInterFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnInterFreightAmountChanged();

        /// <summary>
        /// Any string, including null, is accepted. No length or format is checked here, so longer
        /// values are only caught by the store when saving, if at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The nullable-string form of SetValidValue; with true passed, null is stored as
                // is.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();

        /// <summary>
        /// Nullable free-text column. The setter stores null or any string without trimming or
        /// checking its length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Accepts null because of the true flag, so this assignment never throws a
                // ConstraintException.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        /// <summary>
        /// LastLength, LastWidth and LastHeight sit beside Length, Width and Height but are stored
        /// independently, with no copying between the two sets here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LastLength
        {
            get
            {
                return _LastLength;
            }
            set
            {
                OnLastLengthChanging(value);
                ReportPropertyChanging("LastLength");
                _LastLength = StructuralObject.SetValidValue(value, "LastLength");
                ReportPropertyChanged("LastLength");
                OnLastLengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _LastLength;
        partial void OnLastLengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLastLengthChanged();

        /// <summary>
        /// Nullable decimal with the same unchecked setter pipeline as the other dimension
        /// properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LastWidth
        {
            get
            {
                return _LastWidth;
            }
            set
            {
                OnLastWidthChanging(value);
                ReportPropertyChanging("LastWidth");
                _LastWidth = StructuralObject.SetValidValue(value, "LastWidth");
                ReportPropertyChanged("LastWidth");
                OnLastWidthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _LastWidth;
        partial void OnLastWidthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLastWidthChanged();

        /// <summary>
        /// The report name "LastHeight" must match this property for the tracker to mark the right
        /// column modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LastHeight
        {
            get
            {
                return _LastHeight;
            }
            set
            {
                OnLastHeightChanging(value);
                ReportPropertyChanging("LastHeight");
                _LastHeight = StructuralObject.SetValidValue(value, "LastHeight");
                ReportPropertyChanged("LastHeight");
                OnLastHeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _LastHeight;
        partial void OnLastHeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLastHeightChanged();

        /// <summary>
        /// The check fields CheckedOn, CheckedById, CheckedByName and CheckedRemark are independent
        /// nullable columns, none required by the factory method.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CheckedOn;
        partial void OnCheckedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();

        /// <summary>
        /// A Nullable&lt;long&gt;, so an unset value is null rather than 0, unlike CreatedById and
        /// ModifiedById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _CheckedById;
        partial void OnCheckedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCheckedByIdChanged();

        /// <summary>
        /// Accepts null, since the setter passes true for nullability.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        private global::System.String _CheckedByName;
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();

        /// <summary>
        /// Nullable text. Like Remark, it is stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedRemark
        {
            get
            {
                return _CheckedRemark;
            }
            set
            {
                OnCheckedRemarkChanging(value);
                ReportPropertyChanging("CheckedRemark");
                _CheckedRemark = StructuralObject.SetValidValue(value, true, "CheckedRemark");
                ReportPropertyChanged("CheckedRemark");
                OnCheckedRemarkChanged();
            }
        }
        private global::System.String _CheckedRemark;
        partial void OnCheckedRemarkChanging(global::System.String value);
        partial void OnCheckedRemarkChanged();

        /// <summary>
        /// The class stores the string only; it does not check its format or fetch anything from
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                // With true passed, null is accepted. This is the last setter, and like all the
                // others after UniqueId it reports a change even for an unchanged value.
                _ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();

        #endregion

    
    }

    #endregion

    
}
