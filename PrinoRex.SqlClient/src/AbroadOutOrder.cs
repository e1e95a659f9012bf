/*
 * Maps one row of the ErpModel AbroadOutOrder entity type onto an Entity Framework EntityObject
 * that an ObjectContext can track, query and save. A static factory builds a new instance from
 * exactly the seventeen properties the model marks IsNullable=false, assigning each through its
 * public setter. Every setter follows the same sequence: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, store into the backing field,
 * ReportPropertyChanged, partial Changed hook. The change tracker and any PropertyChanged
 * listeners therefore see each write. Only UniqueId, the entity key, skips that sequence when the
 * new value equals the stored one, and the DataContract and Serializable attributes let instances
 * cross WCF or binary serialization with object references preserved.
 */
namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbroadOutOrder")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AbroadOutOrder : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AbroadOutOrder object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="stockOutSerialNo">Initial value of the StockOutSerialNo property.</param>
        /// <param name="boxUpStatuId">Initial value of the BoxUpStatuId property.</param>
        /// <param name="printStatusId">Initial value of the PrintStatusId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="stockOutModeId">Initial value of the StockOutModeId property.</param>
        /// <param name="inStockStatusId">Initial value of the InStockStatusId property.</param>
        /// <param name="districtId">Initial value of the DistrictId property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="receiverName">Initial value of the ReceiverName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static AbroadOutOrder CreateAbroadOutOrder(global::System.Guid uniqueId, global::System.String stockOutSerialNo, global::System.Byte boxUpStatuId, global::System.Byte printStatusId, global::System.Int32 warehouseId, global::System.Byte stockOutModeId, global::System.Byte inStockStatusId, global::System.Int64 districtId, global::System.String address, global::System.String receiverName, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // The factory sets only the required members; the nine nullable ones (CustomerCode,
            // StockOutTypeId, Postalcode, Mobile, Phone, Remark, CheckedOn, CheckedById,
            // CheckedByName) are never assigned here and must be written afterwards if needed.
            AbroadOutOrder abroadOutOrder = new AbroadOutOrder();
            // Values go through the public setters rather than the backing fields, so each one
            // passes SetValidValue and raises the same change reports a later edit would; the key
            // setter also skips all of that if uniqueId equals the current field.
            abroadOutOrder.UniqueId = uniqueId;
            // First of five required strings; a null here makes the setter throw
            // ConstraintException, so the factory exits without returning an object and none of
            // the later assignments run.
            abroadOutOrder.StockOutSerialNo = stockOutSerialNo;
            // The four byte codes assigned here are limited to 0 through 255 by their parameter
            // type alone; their setters store any byte without further checks.
            abroadOutOrder.BoxUpStatuId = boxUpStatuId;
            abroadOutOrder.PrintStatusId = printStatusId;
            // WarehouseId is the only Int32 parameter; DistrictId and the two user ids are Int64,
            // so a caller holding a long warehouse value must narrow it explicitly for this
            // argument.
            abroadOutOrder.WarehouseId = warehouseId;
            abroadOutOrder.StockOutModeId = stockOutModeId;
            abroadOutOrder.InStockStatusId = inStockStatusId;
            abroadOutOrder.DistrictId = districtId;
            // Address and ReceiverName are both required strings and throw on null, whereas
            // Postalcode, Mobile and Phone are optional and not factory parameters at all.
            abroadOutOrder.Address = address;
            abroadOutOrder.ReceiverName = receiverName;
            // Both the creation and the modification audit triples are required on this type, so a
            // new order must be given ModifiedOn, ModifiedById and ModifiedByName at creation time
            // as well.
            abroadOutOrder.CreatedOn = createdOn;
            abroadOutOrder.CreatedById = createdById;
            abroadOutOrder.CreatedByName = createdByName;
            abroadOutOrder.ModifiedOn = modifiedOn;
            abroadOutOrder.ModifiedById = modifiedById;
            abroadOutOrder.ModifiedByName = modifiedByName;
            // DeletionStateCode is a required byte here, so the caller must pick its starting
            // value; the factory supplies no default.
            abroadOutOrder.DeletionStateCode = deletionStateCode;
            // The returned instance is detached; nothing is persisted until a caller adds it to an
            // ObjectContext and saves the changes.
            return abroadOutOrder;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Reads return the backing field directly and never notify the change tracker.
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter compares first: assigning the value it already holds is a
                // no-op with no hooks and no reports. For example, setting UniqueId to its current
                // Guid twice fires nothing, while setting WarehouseId to 3 twice runs the full
                // sequence twice.
                if (_UniqueId != value)
                {
                    // Runs before the tracker hears of the change, so an implementation can still
                    // throw to veto it; if no part of the partial class implements it, the call is
                    // dropped, argument evaluation included.
                    OnUniqueIdChanging(value);
                    // The string must match the property name in the model, since the change
                    // tracker looks up the member by it; renaming the property without updating
                    // these literals breaks tracking of the key.
                    ReportPropertyChanging("UniqueId");
                    // Guid cannot be null, so this overload has no null case to reject and the
                    // value reaches the field as given.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    // Raised after the store so handlers that read UniqueId observe the new key,
                    // not the old one.
                    ReportPropertyChanged("UniqueId");
                    // The Changed hook comes last, after both the tracker and PropertyChanged
                    // listeners have been informed.
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Under [Serializable] binary serialization this field is copied directly, bypassing the
        /// setter and its reports, whereas the data contract serializer uses the UniqueId property
        /// marked DataMember.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Declared without a body; another part of this partial class may supply one to inspect
        /// the incoming value while the field still holds the old one.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StockOutSerialNo
        {
            get
            {
                return _StockOutSerialNo;
            }
            set
            {
                // Non-key setters have no equality guard, so writing the same serial number again
                // still runs both hooks and both change reports.
                OnStockOutSerialNoChanging(value);
                ReportPropertyChanging("StockOutSerialNo");
                // With isNullable false, SetValidValue throws ConstraintException on null. By then
                // OnStockOutSerialNoChanging and ReportPropertyChanging have already run, but the
                // store and ReportPropertyChanged are never reached, so the old serial number
                // stays.
                _StockOutSerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "StockOutSerialNo");
                ReportPropertyChanged("StockOutSerialNo");
                OnStockOutSerialNoChanged();
            }
        }
        /// <summary>
        /// Stays null on an instance built with new instead of the factory until the setter runs,
        /// because only the setter performs the null check.
        /// </summary>
        private global::System.String _StockOutSerialNo;
        partial void OnStockOutSerialNoChanging(global::System.String value);
        partial void OnStockOutSerialNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte BoxUpStatuId
        {
            get
            {
                return _BoxUpStatuId;
            }
            set
            {
                // The hook receives the incoming byte before the store, so an implementation can
                // compare it with _BoxUpStatuId, which still holds the previous value.
                OnBoxUpStatuIdChanging(value);
                ReportPropertyChanging("BoxUpStatuId");
                // The byte overload performs no range or value check; the 0 to 255 limit comes
                // from the type itself.
                _BoxUpStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxUpStatuId");
                ReportPropertyChanged("BoxUpStatuId");
                OnBoxUpStatuIdChanged();
            }
        }
        private global::System.Byte _BoxUpStatuId;
        partial void OnBoxUpStatuIdChanging(global::System.Byte value);
        partial void OnBoxUpStatuIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // isNullable true: null is stored without complaint, which is why this optional
                // member is not among the factory parameters.
                _CustomerCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerCode");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Same path as BoxUpStatuId: no check beyond the byte type, and every write is
                // reported even when the value is unchanged.
                _PrintStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PrintStatusId");
                ReportPropertyChanged("PrintStatusId");
                OnPrintStatusIdChanged();
            }
        }
        private global::System.Byte _PrintStatusId;
        partial void OnPrintStatusIdChanging(global::System.Byte value);
        partial void OnPrintStatusIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // Any int is accepted, zero and negative values included; nothing in this setter
                // ties the id to an existing warehouse row.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Int32 backing field, narrower than the Int64 fields used for the district and user ids.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte StockOutModeId
        {
            get
            {
                return _StockOutModeId;
            }
            set
            {
                OnStockOutModeIdChanging(value);
                ReportPropertyChanging("StockOutModeId");
                // Required byte set by the factory; StockOutTypeId below shares the byte range but
                // is nullable and may be left empty.
                _StockOutModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutModeId");
                ReportPropertyChanged("StockOutModeId");
                OnStockOutModeIdChanged();
            }
        }
        private global::System.Byte _StockOutModeId;
        partial void OnStockOutModeIdChanging(global::System.Byte value);
        partial void OnStockOutModeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> StockOutTypeId
        {
            get
            {
                return _StockOutTypeId;
            }
            set
            {
                OnStockOutTypeIdChanging(value);
                ReportPropertyChanging("StockOutTypeId");
                // The Nullable<byte> overload lets null through, and clearing the value sends the
                // same changing and changed reports as setting a code.
                _StockOutTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutTypeId");
                ReportPropertyChanged("StockOutTypeId");
                OnStockOutTypeIdChanged();
            }
        }
        /// <summary>
        /// The nullable wrapper lets HasValue tell an unset type apart from any stored byte,
        /// including zero.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _StockOutTypeId;
        partial void OnStockOutTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnStockOutTypeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte InStockStatusId
        {
            get
            {
                return _InStockStatusId;
            }
            set
            {
                OnInStockStatusIdChanging(value);
                ReportPropertyChanging("InStockStatusId");
                // Required byte assigned by the factory; the setter accepts every value from 0 to
                // 255.
                _InStockStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InStockStatusId");
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        private global::System.Byte _InStockStatusId;
        partial void OnInStockStatusIdChanging(global::System.Byte value);
        partial void OnInStockStatusIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                // Int64 overload with no range check; zero and negative ids are stored as given.
                _DistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        private global::System.Int64 _DistrictId;
        partial void OnDistrictIdChanging(global::System.Int64 value);
        partial void OnDistrictIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Required string: null throws ConstraintException before the field changes, the
                // same rule the factory relies on when it passes address.
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Postalcode
        {
            get
            {
                return _Postalcode;
            }
            set
            {
                OnPostalcodeChanging(value);
                ReportPropertyChanging("Postalcode");
                // Optional string kept beside the required Address; isNullable true lets it be
                // cleared to null at any time.
                _Postalcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Postalcode");
                ReportPropertyChanged("Postalcode");
                OnPostalcodeChanged();
            }
        }
        private global::System.String _Postalcode;
        partial void OnPostalcodeChanging(global::System.String value);
        partial void OnPostalcodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                OnReceiverNameChanging(value);
                ReportPropertyChanging("ReceiverName");
                // Required, so once this setter has run the order cannot hold a null receiver; a
                // null assignment throws ConstraintException and keeps the previous name.
                _ReceiverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private global::System.String _ReceiverName;
        partial void OnReceiverNameChanging(global::System.String value);
        partial void OnReceiverNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Optional contact number; it and Phone accept null independently, so an order may
                // carry neither.
                _Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Optional like Mobile; no format or length rule is applied, since SetValidValue
                // checks only nullability for strings.
                _Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Optional free text; only nullability is validated, so no length is enforced by
                // this setter.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // DateTime cannot be null, so the value is stored as given, whatever its Kind; an
                // instance made with new instead of the factory holds DateTime.MinValue here until
                // assigned.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required Int64 user id; the setter checks neither existence nor sign.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Required string kept alongside CreatedById; the two are set by separate setters,
                // so nothing here keeps them consistent.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required on this type, unlike ModifiedOn on AbroadReceiveRecord, which is
                // nullable; writing it does not touch ModifiedById or ModifiedByName.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required Int64; like the other id setters it stores any value the type can hold.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // isNullable false: the modifier name can never be cleared to null; such a write
                // throws ConstraintException and the old name stays.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
                // Nullable DateTime: null is the only way to record that no check time exists, and
                // the factory leaves it unset.
                _CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedOn");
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
                // Nullable Int64 alongside CheckedOn; the setters do not require the two to be
                // null or non-null together.
                _CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedById");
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
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                // Optional, unlike CreatedByName and ModifiedByName, so null is accepted without
                // an exception.
                _CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CheckedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required byte; changing it is an ordinary property write reported to the
                // tracker, not a removal of the entity from the context.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// Non-nullable byte field, so an instance made without the factory holds zero here until a
        /// value is assigned.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        #endregion
    
    }

    #endregion
    
}
