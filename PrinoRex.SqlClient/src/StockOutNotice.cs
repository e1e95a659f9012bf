/*
 * Holds one StockOutNotice record of the ErpModel entity model as a change-tracked EntityObject
 * whose key is the Guid NoticeID. Every property setter takes the same path: a partial Changing
 * hook, ReportPropertyChanging to the base class, StructuralObject.SetValidValue to check and
 * store the value, ReportPropertyChanged, then a partial Changed hook. Only NoticeID skips that
 * path when the new value equals the current one. Required strings pass false to SetValidValue, so
 * they reject null, while optional strings and Nullable<T> members accept it. CreateStockOutNotice
 * fills the twelve non-nullable members in one call and leaves the rest null. The serialization
 * attributes let the object be written by a DataContractSerializer with shared references kept, or
 * by binary serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "StockOutNotice")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class StockOutNotice : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new StockOutNotice object.
        /// </summary>
        /// <param name="noticeID">Initial value of the NoticeID property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="printStatusId">Initial value of the PrintStatusId property.</param>
        public static StockOutNotice CreateStockOutNotice(global::System.Guid noticeID, global::System.String serialNo, global::System.String orderNo, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Byte printStatusId)
        {
            // Builds the object with the parameterless constructor and then assigns through the
            // public setters rather than the backing fields. Each assignment therefore runs its
            // hooks, its change reports and its null check. The object is not attached to any
            // context yet, so the reports only raise PropertyChanging and PropertyChanged on the
            // object itself.
            StockOutNotice stockOutNotice = new StockOutNotice();
            // NoticeID is assigned first. Because its setter compares against the field before
            // doing anything, a value different from the field's initial content fires the
            // NoticeID hooks and events, and an equal value fires nothing.
            stockOutNotice.NoticeID = noticeID;
            // SerialNo, OrderNo, CreatedByName and ModifiedByName are non-nullable strings.
            // Passing null for any of them throws inside that setter, so the factory stops part
            // way and returns no object. The setters assigned before the failing one have already
            // raised their events on the discarded instance.
            stockOutNotice.SerialNo = serialNo;
            stockOutNotice.OrderNo = orderNo;
            // CreatedOn and ModifiedOn are stored as the caller passes them. The factory neither
            // compares them nor defaults either one to the current time, so a new record needs
            // both supplied, for example the same moment twice.
            stockOutNotice.CreatedOn = createdOn;
            stockOutNotice.CreatedById = createdById;
            stockOutNotice.CreatedByName = createdByName;
            stockOutNotice.ModifiedOn = modifiedOn;
            stockOutNotice.ModifiedById = modifiedById;
            stockOutNotice.ModifiedByName = modifiedByName;
            // DeletionStateCode and PrintStatusId are non-nullable bytes whose setters do no range
            // check, so any value from 0 to 255 that the caller passes is stored unchanged.
            stockOutNotice.DeletionStateCode = deletionStateCode;
            stockOutNotice.UniqueId = uniqueId;
            // PrintStatusId is the last required member. Every property not passed to the factory,
            // such as CustomerName, Weight or StockOutOn, is a nullable string or Nullable<T>, so
            // each one is still null on the returned object.
            stockOutNotice.PrintStatusId = printStatusId;
            // The returned object belongs to no context. To be saved it has to be added to an
            // object context, and the values assigned above then become its initial state there.
            return stockOutNotice;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeID
        {
            // Returns the backing field directly, with no database access, so the result is
            // whatever the setter last stored.
            get
            {
                return _NoticeID;
            }
            set
            {
                // This is the only setter that compares before acting. Assigning the value the
                // entity already holds does nothing: no hooks run, no events are raised, and the
                // change tracker is not told. That matters for a key, because the tracker refuses
                // key changes on an entity it tracks in any state other than Added. The check lets
                // an unchanged key be assigned again without reaching that refusal.
                if (_NoticeID != value)
                {
                    // The Changing hook receives the new value while the field still holds the old
                    // one. An implementation of this partial method can compare the two, or throw
                    // to stop the assignment before anything is reported.
                    OnNoticeIDChanging(value);
                    // This call must come before the field is written. The base class uses it to
                    // record the current value as the original for change tracking and to raise
                    // PropertyChanging. Swapping it with the assignment would report the new value
                    // as the original.
                    ReportPropertyChanging("NoticeID");
                    // SetValidValue for a Guid hands the value back unchanged, since a value type
                    // has no null case to reject.
                    _NoticeID = StructuralObject.SetValidValue(value, "NoticeID");
                    // Tells the tracker, when the entity is attached, that the member has changed,
                    // and raises PropertyChanged. The tracker expects this report to follow the
                    // Changing report for the same member name, so the two calls must stay paired
                    // and in this order.
                    ReportPropertyChanged("NoticeID");
                    // The Changed hook runs last, after the field is stored and PropertyChanged
                    // has been raised, so it and any event listeners see the new value.
                    OnNoticeIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It starts at the Guid default, and within this class only the
        /// NoticeID setter writes it, which keeps the field and the change reports in step.
        /// </summary>
        private global::System.Guid _NoticeID;
        /// <summary>
        /// A partial method with no body here. If no implementation exists, the language drops
        /// every call to it, including evaluation of its arguments, so the setter pays nothing for
        /// the hook.
        /// </summary>
        partial void OnNoticeIDChanging(global::System.Guid value);
        /// <summary>
        /// Takes no argument, so an implementation reads NoticeID itself to get the value just
        /// stored.
        /// </summary>
        partial void OnNoticeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // Unlike NoticeID, this setter and every later one run their hooks and reports
                // even when the new value equals the current one. Assigning the same serial number
                // again still raises both events and reaches the change tracker.
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // Passing false makes the value required: SetValidValue throws a
                // ConstraintException for null. This runs after ReportPropertyChanging, so a
                // rejected null has already sent the Changing report while the field keeps its old
                // value.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        /// <summary>
        /// Holds null on an object made with new instead of the factory, even though the setter
        /// never accepts null, until SerialNo is assigned.
        /// </summary>
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // Uses the same required-string check as SerialNo, so the factory's orderNo
                // argument cannot be null either.
                _OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                // Passing true makes CustomerName optional: null is stored as given. The factory
                // does not set this member, so it stays null until assigned.
                _CustomerName = StructuralObject.SetValidValue(value, true, "CustomerName");
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        /// <summary>
        /// Null until assigned. Nothing in this class fills it from OrderNo or from any other
        /// member.
        /// </summary>
        private global::System.String _CustomerName;
        partial void OnCustomerNameChanging(global::System.String value);
        partial void OnCustomerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // SetValidValue for a DateTime returns the value as given, so this setter neither
                // converts time zones nor checks the range, and the caller's DateTimeKind is kept.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue on an object created with new rather than through the factory.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // Int64 values pass through SetValidValue untouched, so zero or negative ids are
                // stored without complaint.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // Required like SerialNo. It is stored separately from CreatedById, and nothing
                // here checks that the id and the name refer to the same user.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // The factory sets this once. Later edits have to assign ModifiedOn themselves,
                // because no setter in this class updates it when another member changes.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // Rejects null like CreatedByName, so code that updates ModifiedOn and
                // ModifiedById must also supply a non-null name here.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationCode
        {
            get
            {
                return _VerificationCode;
            }
            set
            {
                OnVerificationCodeChanging(value);
                ReportPropertyChanging("VerificationCode");
                // An optional string that accepts null. VerificationCode, VerificationOn,
                // VerificationById and VerificationByName are set one by one, and this class
                // neither fills them together nor checks them against each other.
                _VerificationCode = StructuralObject.SetValidValue(value, true, "VerificationCode");
                ReportPropertyChanged("VerificationCode");
                OnVerificationCodeChanged();
            }
        }
        private global::System.String _VerificationCode;
        partial void OnVerificationCodeChanging(global::System.String value);
        partial void OnVerificationCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> VerificationOn
        {
            get
            {
                return _VerificationOn;
            }
            set
            {
                OnVerificationOnChanging(value);
                ReportPropertyChanging("VerificationOn");
                // A Nullable<DateTime> passes through SetValidValue unchanged, null included.
                // Assigning null clears a previously set time and is reported as a change like any
                // other value.
                _VerificationOn = StructuralObject.SetValidValue(value, "VerificationOn");
                ReportPropertyChanged("VerificationOn");
                OnVerificationOnChanged();
            }
        }
        /// <summary>
        /// Being nullable, the field holds null rather than DateTime.MinValue when no time is set,
        /// so readers can test HasValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _VerificationOn;
        partial void OnVerificationOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnVerificationOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> VerificationById
        {
            get
            {
                return _VerificationById;
            }
            set
            {
                OnVerificationByIdChanging(value);
                ReportPropertyChanging("VerificationById");
                _VerificationById = StructuralObject.SetValidValue(value, "VerificationById");
                ReportPropertyChanged("VerificationById");
                OnVerificationByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _VerificationById;
        partial void OnVerificationByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnVerificationByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationByName
        {
            get
            {
                return _VerificationByName;
            }
            set
            {
                OnVerificationByNameChanging(value);
                ReportPropertyChanging("VerificationByName");
                _VerificationByName = StructuralObject.SetValidValue(value, true, "VerificationByName");
                ReportPropertyChanged("VerificationByName");
                OnVerificationByNameChanged();
            }
        }
        private global::System.String _VerificationByName;
        partial void OnVerificationByNameChanging(global::System.String value);
        partial void OnVerificationByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SynNotifiedOn
        {
            get
            {
                return _SynNotifiedOn;
            }
            set
            {
                OnSynNotifiedOnChanging(value);
                ReportPropertyChanging("SynNotifiedOn");
                // SynNotifiedOn is a nullable timestamp with no matching id or name member in this
                // class, so it changes on its own.
                _SynNotifiedOn = StructuralObject.SetValidValue(value, "SynNotifiedOn");
                ReportPropertyChanged("SynNotifiedOn");
                OnSynNotifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SynNotifiedOn;
        partial void OnSynNotifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSynNotifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // The byte is stored as given. A cast such as (byte)300 has already wrapped to 44
                // before it reaches this setter, so out-of-range codes are lost at the caller and
                // not detected here.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on an object made with new, since byte is a value type.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is a second Guid next to the key NoticeID. Unlike the key it has no
                // equality guard, so assigning the same Guid again still reports a change, and
                // nothing here keeps it different from NoticeID.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> NoticeTypeId
        {
            get
            {
                return _NoticeTypeId;
            }
            set
            {
                OnNoticeTypeIdChanging(value);
                ReportPropertyChanging("NoticeTypeId");
                // NoticeTypeId is a nullable byte, unlike the required DeletionStateCode and
                // PrintStatusId, so it may stay null and the factory leaves it that way.
                _NoticeTypeId = StructuralObject.SetValidValue(value, "NoticeTypeId");
                ReportPropertyChanged("NoticeTypeId");
                OnNoticeTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _NoticeTypeId;
        partial void OnNoticeTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnNoticeTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // A nullable Int32, narrower than the Int64 ids. WarehouseId and TargetWarehouseId
                // are set independently and never compared in this class.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                // Nullable decimals pass through SetValidValue unchanged, so no rounding, scale or
                // sign check happens here. A value such as -12.345m is kept with its sign and all
                // its digits.
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Weight;
        partial void OnWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                OnVolumeChanging(value);
                ReportPropertyChanging("Volume");
                // Volume is not derived from Length, Width and Height. Each of the four is set on
                // its own, so dimensions of 2, 3 and 4 do not make Volume 24 unless the caller
                // assigns 24.
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
                OnVolumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Volume;
        partial void OnVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Length
        {
            get
            {
                return _Length;
            }
            set
            {
                OnLengthChanging(value);
                ReportPropertyChanging("Length");
                // Length, Width and Height share the same nullable decimal pattern and do not
                // depend on each other, so clearing one to null leaves the other two unchanged.
                _Length = StructuralObject.SetValidValue(value, "Length");
                ReportPropertyChanged("Length");
                OnLengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Length;
        partial void OnLengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Width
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Height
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                // CN2THFreightAmount and ShouldCN2THFreightAmount are separate members. Setting
                // one does not touch the other, and this class never computes any difference
                // between them.
                _CN2THFreightAmount = StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CN2THFreightAmount;
        partial void OnCN2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCN2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TH2THFreightAmount
        {
            get
            {
                return _TH2THFreightAmount;
            }
            set
            {
                OnTH2THFreightAmountChanging(value);
                ReportPropertyChanging("TH2THFreightAmount");
                // TH2THFreightAmount likewise stands apart from ShouldTH2THFreightAmount and from
                // CN2THFreightAmount. Each assignment raises only its own pair of events.
                _TH2THFreightAmount = StructuralObject.SetValidValue(value, "TH2THFreightAmount");
                ReportPropertyChanged("TH2THFreightAmount");
                OnTH2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TH2THFreightAmount;
        partial void OnTH2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTH2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // An optional string with no length or format check here. No amount member refers
                // to it, so the link between CurrencyCode and the freight amounts exists only in
                // how callers read them.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayFreightOn
        {
            get
            {
                return _PayFreightOn;
            }
            set
            {
                OnPayFreightOnChanging(value);
                ReportPropertyChanging("PayFreightOn");
                // PayFreightOn, PayFreightById and PayFreightByName are three separate setters. A
                // caller that sets all three produces three Changing/Changed pairs, in the order
                // it assigns them.
                _PayFreightOn = StructuralObject.SetValidValue(value, "PayFreightOn");
                ReportPropertyChanged("PayFreightOn");
                OnPayFreightOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PayFreightOn;
        partial void OnPayFreightOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayFreightOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PayFreightById
        {
            get
            {
                return _PayFreightById;
            }
            set
            {
                OnPayFreightByIdChanging(value);
                ReportPropertyChanging("PayFreightById");
                _PayFreightById = StructuralObject.SetValidValue(value, "PayFreightById");
                ReportPropertyChanged("PayFreightById");
                OnPayFreightByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _PayFreightById;
        partial void OnPayFreightByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPayFreightByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PayFreightByName
        {
            get
            {
                return _PayFreightByName;
            }
            set
            {
                OnPayFreightByNameChanging(value);
                ReportPropertyChanging("PayFreightByName");
                // Passes true, so null is allowed. Clearing PayFreightByName does not clear
                // PayFreightById or PayFreightOn.
                _PayFreightByName = StructuralObject.SetValidValue(value, true, "PayFreightByName");
                ReportPropertyChanged("PayFreightByName");
                OnPayFreightByNameChanged();
            }
        }
        private global::System.String _PayFreightByName;
        partial void OnPayFreightByNameChanging(global::System.String value);
        partial void OnPayFreightByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                OnStockOutOnChanging(value);
                ReportPropertyChanging("StockOutOn");
                // Nullable, unlike CreatedOn, so a notice can exist with no value here, and null
                // is its state after the factory.
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
                OnStockOutOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StockOutOn;
        partial void OnStockOutOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStockOutOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StockOutById
        {
            get
            {
                return _StockOutById;
            }
            set
            {
                OnStockOutByIdChanging(value);
                ReportPropertyChanging("StockOutById");
                // StockOutById and StockOutByName are independent: a value in one together with
                // null in the other is accepted, because neither setter looks at the other member.
                _StockOutById = StructuralObject.SetValidValue(value, "StockOutById");
                ReportPropertyChanged("StockOutById");
                OnStockOutByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _StockOutById;
        partial void OnStockOutByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnStockOutByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StockOutByName
        {
            get
            {
                return _StockOutByName;
            }
            set
            {
                OnStockOutByNameChanging(value);
                ReportPropertyChanging("StockOutByName");
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                ReportPropertyChanged("StockOutByName");
                OnStockOutByNameChanged();
            }
        }
        private global::System.String _StockOutByName;
        partial void OnStockOutByNameChanging(global::System.String value);
        partial void OnStockOutByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ShouldCN2THFreightAmount
        {
            get
            {
                return _ShouldCN2THFreightAmount;
            }
            set
            {
                OnShouldCN2THFreightAmountChanging(value);
                ReportPropertyChanging("ShouldCN2THFreightAmount");
                // Like the other amounts it is stored exactly as given. A value of 0m and null are
                // different states here, since only null leaves HasValue false.
                _ShouldCN2THFreightAmount = StructuralObject.SetValidValue(value, "ShouldCN2THFreightAmount");
                ReportPropertyChanged("ShouldCN2THFreightAmount");
                OnShouldCN2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ShouldCN2THFreightAmount;
        partial void OnShouldCN2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnShouldCN2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ShouldTH2THFreightAmount
        {
            get
            {
                return _ShouldTH2THFreightAmount;
            }
            set
            {
                OnShouldTH2THFreightAmountChanging(value);
                ReportPropertyChanging("ShouldTH2THFreightAmount");
                _ShouldTH2THFreightAmount = StructuralObject.SetValidValue(value, "ShouldTH2THFreightAmount");
                ReportPropertyChanged("ShouldTH2THFreightAmount");
                OnShouldTH2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ShouldTH2THFreightAmount;
        partial void OnShouldTH2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnShouldTH2THFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // An optional string with no length check in this setter, so any limit is enforced
                // only when the value reaches the store.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                // Stored exactly as given. Nothing in this class multiplies Rate by the freight
                // amounts or uses it in any other calculation.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Rate;
        partial void OnRateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // May equal WarehouseId, since no check in this class compares the two.
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                OnBoxIdChanging(value);
                ReportPropertyChanging("BoxId");
                // A nullable Int64 with no check beyond the type. It is stored independently of
                // the warehouse members.
                _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                ReportPropertyChanged("BoxId");
                OnBoxIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _BoxId;
        partial void OnBoxIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnBoxIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                // CheckedById, CheckedOn and CheckedByName follow the same id, time and name
                // pattern as the Verification, PayFreight and StockOut groups, with the same
                // independent nullable setters.
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                OnStatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                // The string "StatuId" passed to both reports must match the member name in the
                // model, because the tracker looks members up by that name. Renaming the property
                // without changing the strings and the model would break change reporting for it.
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _StatuId;
        partial void OnStatuIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PrintById
        {
            get
            {
                return _PrintById;
            }
            set
            {
                OnPrintByIdChanging(value);
                ReportPropertyChanging("PrintById");
                // PrintById, PrintByName and PrintOn are all nullable, whereas PrintStatusId is
                // required, so a notice can carry a print status with no print id, name or time.
                _PrintById = StructuralObject.SetValidValue(value, "PrintById");
                ReportPropertyChanged("PrintById");
                OnPrintByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _PrintById;
        partial void OnPrintByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPrintByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrintByName
        {
            get
            {
                return _PrintByName;
            }
            set
            {
                OnPrintByNameChanging(value);
                ReportPropertyChanging("PrintByName");
                _PrintByName = StructuralObject.SetValidValue(value, true, "PrintByName");
                ReportPropertyChanged("PrintByName");
                OnPrintByNameChanged();
            }
        }
        private global::System.String _PrintByName;
        partial void OnPrintByNameChanging(global::System.String value);
        partial void OnPrintByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PrintOn
        {
            get
            {
                return _PrintOn;
            }
            set
            {
                OnPrintOnChanging(value);
                ReportPropertyChanging("PrintOn");
                _PrintOn = StructuralObject.SetValidValue(value, "PrintOn");
                ReportPropertyChanged("PrintOn");
                OnPrintOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PrintOn;
        partial void OnPrintOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPrintOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PrintStatusId
        {
            get
            {
                return _PrintStatusId;
            }
            set
            {
                OnPrintStatusIdChanging(value);
                ReportPropertyChanging("PrintStatusId");
                // PrintStatusId is the last member the factory sets. As a non-nullable byte it is
                // 0 only on objects made with new.
                _PrintStatusId = StructuralObject.SetValidValue(value, "PrintStatusId");
                ReportPropertyChanged("PrintStatusId");
                OnPrintStatusIdChanged();
            }
        }
        private global::System.Byte _PrintStatusId;
        /// <summary>
        /// Receives the incoming byte before ReportPropertyChanging runs, so an implementation that
        /// throws here leaves both the field and the tracker untouched.
        /// </summary>
        partial void OnPrintStatusIdChanging(global::System.Byte value);
        partial void OnPrintStatusIdChanged();

        #endregion

    }
}
