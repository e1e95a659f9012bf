/*
 * Holds the sender and receiver contact data for one shipment as an Entity Framework entity. It
 * covers names, mobile numbers, addresses, a decimal latitude and longitude for each end, and an
 * address label. The two mobile numbers are the only non-nullable strings. The factory therefore
 * requires them along with UniqueId and ExpressId, and their setters throw on null, while every
 * other text and coordinate may stay null. Each setter runs the hook, report-changing, validate,
 * write, report-changed, hook chain. The UniqueId setter alone ignores an assignment of the value
 * it already holds.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// KY物流快递联系人信息
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Express2ContactInfoes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Express2ContactInfoes : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Express2ContactInfoes object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="sendMobile">Initial value of the SendMobile property.</param>
        /// <param name="receiverMobile">Initial value of the ReceiverMobile property.</param>
        public static Express2ContactInfoes CreateExpress2ContactInfoes(global::System.Guid uniqueId, global::System.Guid expressId, global::System.String sendMobile, global::System.String receiverMobile)
        {
            // If sendMobile or receiverMobile is null, the matching setter throws and no object is
            // returned. Names, addresses, coordinates and the label are left null for the caller
            // to fill.
            Express2ContactInfoes express2ContactInfoes = new Express2ContactInfoes();
            express2ContactInfoes.UniqueId = uniqueId;
            express2ContactInfoes.ExpressId = expressId;
            express2ContactInfoes.SendMobile = sendMobile;
            express2ContactInfoes.ReceiverMobile = receiverMobile;
            return express2ContactInfoes;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // This equality guard exists only on the key. Assigning the current UniqueId to a
                // tracked entity is a no-op instead of reporting a key change, which Entity
                // Framework rejects.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 物流ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                OnExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                // ExpressId is a non-nullable Guid, but Guid.Empty is still a value and passes
                // validation.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                OnExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void OnExpressIdChanging(global::System.Guid value);
        partial void OnExpressIdChanged();
    
        /// <summary>
        /// 寄件人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendName
        {
            get
            {
                return _SendName;
            }
            set
            {
                OnSendNameChanging(value);
                ReportPropertyChanging("SendName");
                // Nullable text; a contact record may carry a mobile number with no name.
                _SendName = StructuralObject.SetValidValue(value, true, "SendName");
                ReportPropertyChanged("SendName");
                OnSendNameChanged();
            }
        }
        private global::System.String _SendName;
        partial void OnSendNameChanging(global::System.String value);
        partial void OnSendNameChanged();
    
        /// <summary>
        /// 寄件人手机号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SendMobile
        {
            get
            {
                return _SendMobile;
            }
            set
            {
                OnSendMobileChanging(value);
                ReportPropertyChanging("SendMobile");
                // The false flag rejects null with a ConstraintException naming SendMobile. The
                // content is not checked, so an empty string or any text passes unchanged.
                _SendMobile = StructuralObject.SetValidValue(value, false, "SendMobile");
                ReportPropertyChanged("SendMobile");
                OnSendMobileChanged();
            }
        }
        private global::System.String _SendMobile;
        partial void OnSendMobileChanging(global::System.String value);
        partial void OnSendMobileChanged();
    
        /// <summary>
        /// 寄件人地址
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendAddress
        {
            get
            {
                return _SendAddress;
            }
            set
            {
                OnSendAddressChanging(value);
                ReportPropertyChanging("SendAddress");
                // Nullable free text with no parsing. Nothing here ties the address string to the
                // SendLatSize and SendLngSize coordinates.
                _SendAddress = StructuralObject.SetValidValue(value, true, "SendAddress");
                ReportPropertyChanged("SendAddress");
                OnSendAddressChanged();
            }
        }
        private global::System.String _SendAddress;
        partial void OnSendAddressChanging(global::System.String value);
        partial void OnSendAddressChanged();
    
        /// <summary>
        /// 收件人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The receiver name follows the same rule as SendName: null is allowed.
                _ReceiverName = StructuralObject.SetValidValue(value, true, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private global::System.String _ReceiverName;
        partial void OnReceiverNameChanging(global::System.String value);
        partial void OnReceiverNameChanged();
    
        /// <summary>
        /// 收件人手机号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReceiverMobile
        {
            get
            {
                return _ReceiverMobile;
            }
            set
            {
                OnReceiverMobileChanging(value);
                ReportPropertyChanging("ReceiverMobile");
                // Non-nullable like SendMobile. For example, setting ReceiverMobile to null on a
                // loaded entity throws after the Changing hook and report have run, and the stored
                // value stays as before.
                _ReceiverMobile = StructuralObject.SetValidValue(value, false, "ReceiverMobile");
                ReportPropertyChanged("ReceiverMobile");
                OnReceiverMobileChanged();
            }
        }
        private global::System.String _ReceiverMobile;
        partial void OnReceiverMobileChanging(global::System.String value);
        partial void OnReceiverMobileChanged();
    
        /// <summary>
        /// 收件人地址
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceiverAddress
        {
            get
            {
                return _ReceiverAddress;
            }
            set
            {
                OnReceiverAddressChanging(value);
                ReportPropertyChanging("ReceiverAddress");
                // Nullable text; the receiver address may be absent even when the receiver
                // coordinates are set.
                _ReceiverAddress = StructuralObject.SetValidValue(value, true, "ReceiverAddress");
                ReportPropertyChanged("ReceiverAddress");
                OnReceiverAddressChanged();
            }
        }
        private global::System.String _ReceiverAddress;
        partial void OnReceiverAddressChanging(global::System.String value);
        partial void OnReceiverAddressChanged();
    
        /// <summary>
        /// 寄件地址纬度坐标
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SendLatSize
        {
            get
            {
                return _SendLatSize;
            }
            set
            {
                OnSendLatSizeChanging(value);
                ReportPropertyChanging("SendLatSize");
                // Decimal? is stored as given. No range check is made, so a latitude outside -90
                // to 90 is not rejected here.
                _SendLatSize = StructuralObject.SetValidValue(value, "SendLatSize");
                ReportPropertyChanged("SendLatSize");
                OnSendLatSizeChanged();
            }
        }
        /// <summary>
        /// Latitude and longitude are separate nullable fields. One may hold a value while the
        /// other is null, so code reading a position should check both.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _SendLatSize;
        partial void OnSendLatSizeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSendLatSizeChanged();
    
        /// <summary>
        /// 寄件地址经度坐标
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SendLngSize
        {
            get
            {
                return _SendLngSize;
            }
            set
            {
                OnSendLngSizeChanging(value);
                ReportPropertyChanging("SendLngSize");
                // The sender longitude has no range check, the same as latitude; a value past ±180
                // is stored unchanged.
                _SendLngSize = StructuralObject.SetValidValue(value, "SendLngSize");
                ReportPropertyChanged("SendLngSize");
                OnSendLngSizeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _SendLngSize;
        partial void OnSendLngSizeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSendLngSizeChanged();
    
        /// <summary>
        /// 收件地址纬度坐标
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ReceiverLatSize
        {
            get
            {
                return _ReceiverLatSize;
            }
            set
            {
                OnReceiverLatSizeChanging(value);
                ReportPropertyChanging("ReceiverLatSize");
                // Receiver coordinates are independent of the sender pair. Setting one end does
                // not touch the other.
                _ReceiverLatSize = StructuralObject.SetValidValue(value, "ReceiverLatSize");
                ReportPropertyChanged("ReceiverLatSize");
                OnReceiverLatSizeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ReceiverLatSize;
        partial void OnReceiverLatSizeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnReceiverLatSizeChanged();
    
        /// <summary>
        /// 收件地址经度坐标
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ReceiverLngSize
        {
            get
            {
                return _ReceiverLngSize;
            }
            set
            {
                OnReceiverLngSizeChanging(value);
                ReportPropertyChanging("ReceiverLngSize");
                // Like the other coordinates, this one is reported to the tracker on every
                // assignment, even when the value is unchanged.
                _ReceiverLngSize = StructuralObject.SetValidValue(value, "ReceiverLngSize");
                ReportPropertyChanged("ReceiverLngSize");
                OnReceiverLngSizeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ReceiverLngSize;
        partial void OnReceiverLngSizeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnReceiverLngSizeChanged();
    
        /// <summary>
        /// 地址标签
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressLabel
        {
            get
            {
                return _AddressLabel;
            }
            set
            {
                OnAddressLabelChanging(value);
                ReportPropertyChanging("AddressLabel");
                // The single nullable label. It is not split into sender and receiver parts.
                _AddressLabel = StructuralObject.SetValidValue(value, true, "AddressLabel");
                ReportPropertyChanged("AddressLabel");
                OnAddressLabelChanged();
            }
        }
        private global::System.String _AddressLabel;
        partial void OnAddressLabelChanging(global::System.String value);
        partial void OnAddressLabelChanged();

        #endregion
    
    }
    
    #endregion
    
}
