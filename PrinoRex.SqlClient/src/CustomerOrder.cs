/*
 * Maps one order record of the ErpModel conceptual model onto an Entity Framework EntityObject, so
 * an ObjectContext can track it, save it and serialize it. Each scalar property keeps its value in
 * a private backing field. Each setter runs the same sequence: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, field write, ReportPropertyChanged,
 * partial Changed hook. Through that sequence the change tracker and PropertyChanged listeners see
 * each assignment. The static CreateCustomerOrder factory fills every property the attributes mark
 * IsNullable=false in one call. Navigation properties store nothing in the class; they read and
 * write the context's relationship state through the RelationshipManager, by qualified
 * relationship name and role.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerOrder : EntityObject
    {
        /// <summary>
        /// Builds a detached instance from 33 arguments, one for each property whose
        /// EdmScalarPropertyAttribute says IsNullable=false; every nullable property keeps its
        /// default of null. Assignments go through the public setters rather than the fields, so
        /// validation and hooks run here too. A null country, outId, orderNo, customerCode,
        /// customerName, regionName, provinceName, cityName, districtName, address or createByName
        /// makes that setter throw, and the half-built object is lost. The instance is only tracked
        /// once a caller adds or attaches it to a context.
        /// </summary>
        public static CustomerOrder CreateCustomerOrder(global::System.Int64 orderId, global::System.String country, global::System.Int32 websiteId, global::System.String outId, global::System.String orderNo, global::System.DateTime createdOn, global::System.Int64 customerId, global::System.String customerCode, global::System.String customerName, global::System.Int64 regionId, global::System.String regionName, global::System.Int64 provinceId, global::System.String provinceName, global::System.Int64 cityId, global::System.String cityName, global::System.Int64 districtId, global::System.String districtName, global::System.String address, global::System.Byte status, global::System.Int64 createById, global::System.String createByName, global::System.Boolean isPickUpByCustomer, global::System.Int64 nativeLogisticsCompanyId, global::System.Int16 nativeLogisticsCod, global::System.Byte transnationalFreightTypeId, global::System.Decimal transnationalFreightDiscount, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Decimal salesCommissionAmount, global::System.Byte salesCommissionStatusId, global::System.Byte customerOrderSourceId, global::System.Boolean isLockCs, global::System.Byte paymentTypeId)
        {
            // The object initializer assigns in the listed order, each through its setter.
            // Example: an orderId of 0 equals the field's starting value, so OrderId's equality
            // guard skips its hooks and notifications entirely. Country and every later property
            // still run their full setter even when the argument matches the field's default,
            // because only OrderId has that guard.
            return new CustomerOrder
            {
                OrderId = orderId,
                Country = country,
                WebsiteId = websiteId,
                OutId = outId,
                OrderNo = orderNo,
                CreatedOn = createdOn,
                CustomerId = customerId,
                CustomerCode = customerCode,
                CustomerName = customerName,
                RegionId = regionId,
                RegionName = regionName,
                ProvinceId = provinceId,
                ProvinceName = provinceName,
                CityId = cityId,
                CityName = cityName,
                DistrictId = districtId,
                DistrictName = districtName,
                Address = address,
                Status = status,
                CreateById = createById,
                CreateByName = createByName,
                IsPickUpByCustomer = isPickUpByCustomer,
                NativeLogisticsCompanyId = nativeLogisticsCompanyId,
                NativeLogisticsCod = nativeLogisticsCod,
                TransnationalFreightTypeId = transnationalFreightTypeId,
                TransnationalFreightDiscount = transnationalFreightDiscount,
                DeletionStateCode = deletionStateCode,
                UniqueId = uniqueId,
                SalesCommissionAmount = salesCommissionAmount,
                SalesCommissionStatusId = salesCommissionStatusId,
                CustomerOrderSourceId = customerOrderSourceId,
                IsLockCs = isLockCs,
                PaymentTypeId = paymentTypeId,
            };
        }
        #region 简单属性
    
        /// <summary>
        /// This is the only property with EntityKeyProperty=true, so its value, together with the
        /// entity set, is what the context's identity map uses to tell tracked orders apart.
        /// Attaching a second instance with the same key to one context is refused by the
        /// ObjectStateManager. It is non-nullable and comes first in the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 OrderId
        {
            // Reads the backing field directly; no loading or computation happens here.
            get
            {
                return _OrderId;
            }
            set
            {
                // This equality guard appears only in this setter. Assigning the current key is a
                // no-op with no hooks and no reports. A different value on an entity the context
                // tracks in a state other than Added is rejected by the change tracker, which
                // raises the exception during ReportPropertyChanging, before the field is touched.
                if (_OrderId != value)
                {
                    // The partial hook runs first, while _OrderId still holds the old key, so an
                    // implementation can compare old and new values. If no other part of this
                    // partial class implements it, the call does nothing and its argument is not
                    // evaluated.
                    OnOrderIdChanging(value);
                    // The name string must equal the EDM property name exactly; the tracker looks
                    // the member up by that text. A renamed property with a stale string fails at
                    // this call.
                    ReportPropertyChanging("OrderId");
                    // The Int64 overload hands the value back unchanged, so the field receives
                    // exactly what was assigned. The call sits between the two reports so the
                    // write happens inside the bracket the tracker expects.
                    _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                    // Pairs with the ReportPropertyChanging call above. The tracker captured the
                    // original value there and completes the change here, then PropertyChanged is
                    // raised. A Changed report without a matching Changing report for the same
                    // member is rejected by the tracker, so the two calls must stay together and
                    // in this order.
                    ReportPropertyChanged("OrderId");
                    // Runs after the field write and both reports, so an implementation sees the
                    // new key. An exception thrown here does not roll anything back; the field and
                    // the tracker already hold the new value.
                    OnOrderIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It starts at 0, which is why a first assignment of 0 is
        /// swallowed by the guard in the setter.
        /// </summary>
        private Int64 _OrderId;
        /// <summary>
        /// Optional extension point called before any reporting; declared partial so another part
        /// of this class can supply a body without editing this file.
        /// </summary>
        partial void OnOrderIdChanging(Int64 value);
        partial void OnOrderIdChanged();
    
        /// <summary>
        /// Required string column. The setter passes isNullable=false to SetValidValue, so null
        /// raises a ConstraintException naming Country, while an empty string or whitespace is
        /// accepted. Unlike OrderId there is no equality check, so reassigning the same text still
        /// runs both hooks and both reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                // The hook receives the raw value before validation, so an implementation may see
                // null even though the next steps will reject it.
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                // If this throws for null, the field keeps its old value and neither
                // ReportPropertyChanged nor OnCountryChanged is reached; only the Changing side
                // has been reported at that point.
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        /// <summary>
        /// Null on a freshly constructed instance even though the model forbids null. It stays that
        /// way until the factory or the setter assigns it, and the rejection only occurs on
        /// assignment, not on reading.
        /// </summary>
        private String _Country;
        partial void OnCountryChanging(String value);
        partial void OnCountryChanged();
    
        /// <summary>
        /// Required Int32 supplied by the factory. Any int is accepted, since the Int32
        /// SetValidValue overload performs no range check. It starts at 0 when an instance is built
        /// without the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // Every call, even with the current value, runs the hook and the report pair;
                // callers that assign in loops pay that cost each time.
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(Int32 value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// Required string, validated with isNullable=false like Country: null throws, empty is
        /// stored. Nothing in this class checks it against other orders, so duplicates are not
        /// detected here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                OnOutIdChanging(value);
                ReportPropertyChanging("OutId");
                // The validation happens after OnOutIdChanging and ReportPropertyChanging have
                // already run, so a hook implementation cannot assume the value it receives will
                // be stored.
                _OutId = StructuralObject.SetValidValue(value, false, "OutId");
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }
        private String _OutId;
        partial void OnOutIdChanging(String value);
        partial void OnOutIdChanged();
    
        /// <summary>
        /// Required string passed to the factory as orderNo. Only null is rejected; neither format
        /// nor uniqueness is checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // The string overload with false is the only guard; a whitespace-only order number
                // passes straight to the field.
                _OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private String _OrderNo;
        partial void OnOrderNoChanging(String value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// Required DateTime, filled by the factory from createdOn. Built without the factory, the
        /// field holds DateTime.MinValue until assigned. The value is stored as given, including
        /// its Kind, with no conversion to any time zone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // The DateTime overload returns its argument as is, so the Kind and ticks reach
                // the field unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private DateTime _CreatedOn;
        partial void OnCreatedOnChanging(DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Optional timestamp; the factory does not take it, so new orders start with null. A
        /// Nullable&lt;DateTime&gt; setter accepts null, clearing the value with the usual
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> CreatedEmailNotifiedOn
        {
            get
            {
                return _CreatedEmailNotifiedOn;
            }
            set
            {
                OnCreatedEmailNotifiedOnChanging(value);
                ReportPropertyChanging("CreatedEmailNotifiedOn");
                // Null passes through the nullable overload unchanged, so writing null is an
                // ordinary, reported change.
                _CreatedEmailNotifiedOn = StructuralObject.SetValidValue(value, "CreatedEmailNotifiedOn");
                ReportPropertyChanged("CreatedEmailNotifiedOn");
                OnCreatedEmailNotifiedOnChanged();
            }
        }
        private Nullable<DateTime> _CreatedEmailNotifiedOn;
        partial void OnCreatedEmailNotifiedOnChanging(Nullable<DateTime> value);
        partial void OnCreatedEmailNotifiedOnChanged();
    
        /// <summary>
        /// Optional Int32 identifier, narrower than the Int64 identifiers used for CustomerId and
        /// CreateById. It starts null and is independent of SalesName; setting one never updates
        /// the other here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> SalesId
        {
            get
            {
                return _SalesId;
            }
            set
            {
                OnSalesIdChanging(value);
                ReportPropertyChanging("SalesId");
                _SalesId = StructuralObject.SetValidValue(value, "SalesId");
                ReportPropertyChanged("SalesId");
                OnSalesIdChanged();
            }
        }
        private Nullable<Int32> _SalesId;
        partial void OnSalesIdChanging(Nullable<Int32> value);
        partial void OnSalesIdChanged();
    
        /// <summary>
        /// Optional string; SetValidValue is called with isNullable=true, so null and empty are
        /// both stored. No setter in this class keeps it consistent with SalesId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String SalesName
        {
            get
            {
                return _SalesName;
            }
            set
            {
                OnSalesNameChanging(value);
                ReportPropertyChanging("SalesName");
                // The true flag is what makes this column optional; switching it to false would
                // make null throw as it does for Country.
                _SalesName = StructuralObject.SetValidValue(value, true, "SalesName");
                ReportPropertyChanged("SalesName");
                OnSalesNameChanged();
            }
        }
        private String _SalesName;
        partial void OnSalesNameChanging(String value);
        partial void OnSalesNameChanged();
    
        /// <summary>
        /// Required Int64 from the factory. This setter writes only the scalar; it does not touch
        /// the Customer navigation property below, so code that changes one should check what the
        /// context does with the other before relying on them agreeing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private Int64 _CustomerId;
        partial void OnCustomerIdChanging(Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// Required string, null-checked with isNullable=false. It is stored alongside CustomerId
        /// and CustomerName without any cross-check between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private String _CustomerCode;
        partial void OnCustomerCodeChanging(String value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// Required string supplied by the factory as customerName. Null throws in SetValidValue;
        /// any non-null text, including empty, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        private String _CustomerName;
        partial void OnCustomerNameChanging(String value);
        partial void OnCustomerNameChanged();
    
        /// <summary>
        /// Optional string: isNullable=true, so null is stored and reported like any other value.
        /// It is not part of the factory and starts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                OnReceiverNameChanging(value);
                ReportPropertyChanging("ReceiverName");
                _ReceiverName = StructuralObject.SetValidValue(value, true, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private String _ReceiverName;
        partial void OnReceiverNameChanging(String value);
        partial void OnReceiverNameChanged();
    
        /// <summary>
        /// Required Int64 from the factory. Like the other id and name pairs in this block,
        /// RegionId and RegionName are set independently; changing the id leaves the name as it
        /// was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 RegionId
        {
            get
            {
                return _RegionId;
            }
            set
            {
                OnRegionIdChanging(value);
                ReportPropertyChanging("RegionId");
                _RegionId = StructuralObject.SetValidValue(value, "RegionId");
                ReportPropertyChanged("RegionId");
                OnRegionIdChanged();
            }
        }
        private Int64 _RegionId;
        partial void OnRegionIdChanging(Int64 value);
        partial void OnRegionIdChanged();
    
        /// <summary>
        /// Required string. Example: assigning RegionId = 5 and never touching RegionName keeps the
        /// earlier name, since no setter here derives one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String RegionName
        {
            get
            {
                return _RegionName;
            }
            set
            {
                OnRegionNameChanging(value);
                ReportPropertyChanging("RegionName");
                // The false flag means a null region name throws here, after the Changing report,
                // leaving _RegionName unchanged.
                _RegionName = StructuralObject.SetValidValue(value, false, "RegionName");
                ReportPropertyChanged("RegionName");
                OnRegionNameChanged();
            }
        }
        private String _RegionName;
        partial void OnRegionNameChanging(String value);
        partial void OnRegionNameChanged();
    
        /// <summary>
        /// Required Int64 filled by the factory's provinceId argument; no range or existence check
        /// is made in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 ProvinceId
        {
            get
            {
                return _ProvinceId;
            }
            set
            {
                OnProvinceIdChanging(value);
                ReportPropertyChanging("ProvinceId");
                _ProvinceId = StructuralObject.SetValidValue(value, "ProvinceId");
                ReportPropertyChanged("ProvinceId");
                OnProvinceIdChanged();
            }
        }
        private Int64 _ProvinceId;
        partial void OnProvinceIdChanging(Int64 value);
        partial void OnProvinceIdChanged();
    
        /// <summary>
        /// Required string paired by name with ProvinceId but not linked in code; null is rejected
        /// by SetValidValue with isNullable=false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                OnProvinceNameChanging(value);
                ReportPropertyChanging("ProvinceName");
                _ProvinceName = StructuralObject.SetValidValue(value, false, "ProvinceName");
                ReportPropertyChanged("ProvinceName");
                OnProvinceNameChanged();
            }
        }
        private String _ProvinceName;
        partial void OnProvinceNameChanging(String value);
        partial void OnProvinceNameChanged();
    
        /// <summary>
        /// Required Int64 supplied by the factory. Any long value is accepted because the Int64
        /// overload of SetValidValue returns its argument unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 CityId
        {
            get
            {
                return _CityId;
            }
            set
            {
                OnCityIdChanging(value);
                ReportPropertyChanging("CityId");
                _CityId = StructuralObject.SetValidValue(value, "CityId");
                ReportPropertyChanged("CityId");
                OnCityIdChanged();
            }
        }
        private Int64 _CityId;
        partial void OnCityIdChanging(Int64 value);
        partial void OnCityIdChanged();
    
        /// <summary>
        /// Required string, validated only for null. Empty text is a valid stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                OnCityNameChanging(value);
                ReportPropertyChanging("CityName");
                _CityName = StructuralObject.SetValidValue(value, false, "CityName");
                ReportPropertyChanged("CityName");
                OnCityNameChanged();
            }
        }
        private String _CityName;
        partial void OnCityNameChanging(String value);
        partial void OnCityNameChanged();
    
        /// <summary>
        /// Required Int64 from the factory. The District navigation property further down is read
        /// and written through the RelationshipManager, not through this field, so assigning
        /// DistrictId does not replace the District reference held in memory by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        private Int64 _DistrictId;
        partial void OnDistrictIdChanging(Int64 value);
        partial void OnDistrictIdChanged();
    
        /// <summary>
        /// Required string; like the other address-part names it is the factory's responsibility to
        /// supply, and null throws on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String DistrictName
        {
            get
            {
                return _DistrictName;
            }
            set
            {
                OnDistrictNameChanging(value);
                ReportPropertyChanging("DistrictName");
                _DistrictName = StructuralObject.SetValidValue(value, false, "DistrictName");
                ReportPropertyChanged("DistrictName");
                OnDistrictNameChanged();
            }
        }
        private String _DistrictName;
        partial void OnDistrictNameChanging(String value);
        partial void OnDistrictNameChanged();
    
        /// <summary>
        /// Optional string with isNullable=true. There is no format check, so any text or null is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private String _Mobile;
        partial void OnMobileChanging(String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// Optional string, handled exactly like Mobile; the two are unrelated in code and either
        /// may be null while the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private String _Phone;
        partial void OnPhoneChanging(String value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// Optional Int64 identifier. It is separate from the required Address string below:
        /// Address must be non-null even when AddressId is null, and setting AddressId does not
        /// fill Address.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                OnAddressIdChanging(value);
                ReportPropertyChanging("AddressId");
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
                OnAddressIdChanged();
            }
        }
        private Nullable<Int64> _AddressId;
        partial void OnAddressIdChanging(Nullable<Int64> value);
        partial void OnAddressIdChanged();
    
        /// <summary>
        /// Required string from the factory. Null throws; the text is stored as given, with no
        /// trimming.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, false, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private String _Address;
        partial void OnAddressChanging(String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// Optional string, accepted as null or any text; no postal format is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Postalcode
        {
            get
            {
                return _Postalcode;
            }
            set
            {
                OnPostalcodeChanging(value);
                ReportPropertyChanging("Postalcode");
                _Postalcode = StructuralObject.SetValidValue(value, true, "Postalcode");
                ReportPropertyChanged("Postalcode");
                OnPostalcodeChanged();
            }
        }
        private String _Postalcode;
        partial void OnPostalcodeChanging(String value);
        partial void OnPostalcodeChanged();
    
        /// <summary>
        /// Optional free-text string. The string overload of SetValidValue checks only for null,
        /// and here null is allowed, so no length limit is applied before save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CustomerRemark
        {
            get
            {
                return _CustomerRemark;
            }
            set
            {
                OnCustomerRemarkChanging(value);
                ReportPropertyChanging("CustomerRemark");
                _CustomerRemark = StructuralObject.SetValidValue(value, true, "CustomerRemark");
                ReportPropertyChanged("CustomerRemark");
                OnCustomerRemarkChanged();
            }
        }
        private String _CustomerRemark;
        partial void OnCustomerRemarkChanging(String value);
        partial void OnCustomerRemarkChanged();
    
        /// <summary>
        /// Optional free-text string treated the same as CustomerRemark; the two fields are
        /// independent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AdminRemark
        {
            get
            {
                return _AdminRemark;
            }
            set
            {
                OnAdminRemarkChanging(value);
                ReportPropertyChanging("AdminRemark");
                _AdminRemark = StructuralObject.SetValidValue(value, true, "AdminRemark");
                ReportPropertyChanged("AdminRemark");
                OnAdminRemarkChanged();
            }
        }
        private String _AdminRemark;
        partial void OnAdminRemarkChanging(String value);
        partial void OnAdminRemarkChanged();
    
        /// <summary>
        /// Required Byte from the factory, so only 0 to 255 can be represented. No set of allowed
        /// values is checked in this class; any byte is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // The Byte overload returns the value unchanged; any restriction to particular
                // codes would have to live in the partial hooks or the caller.
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private Byte _Status;
        partial void OnStatusChanging(Byte value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Optional Byte: null or 0 to 255. Not set by the factory, so it starts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Byte> ExtraGoodsStatuId
        {
            get
            {
                return _ExtraGoodsStatuId;
            }
            set
            {
                OnExtraGoodsStatuIdChanging(value);
                ReportPropertyChanging("ExtraGoodsStatuId");
                _ExtraGoodsStatuId = StructuralObject.SetValidValue(value, "ExtraGoodsStatuId");
                ReportPropertyChanged("ExtraGoodsStatuId");
                OnExtraGoodsStatuIdChanged();
            }
        }
        private Nullable<Byte> _ExtraGoodsStatuId;
        partial void OnExtraGoodsStatuIdChanging(Nullable<Byte> value);
        partial void OnExtraGoodsStatuIdChanged();
    
        /// <summary>
        /// Required Int64 from the factory. It is independent of CreateByName; neither setter
        /// updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        private Int64 _CreateById;
        partial void OnCreateByIdChanging(Int64 value);
        partial void OnCreateByIdChanged();
    
        /// <summary>
        /// Required string; the factory's createByName must be non-null or this setter throws
        /// during construction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private String _CreateByName;
        partial void OnCreateByNameChanging(String value);
        partial void OnCreateByNameChanged();
    
        /// <summary>
        /// Optional timestamp. No setter in this class writes it automatically, so changing other
        /// properties leaves ModifiedOn unchanged unless a caller or a hook sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ModifiedOn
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
        private Nullable<DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Optional Int64, paired by name with ModifiedByName. Like ModifiedOn it is never touched
        /// by other setters here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> ModifiedById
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
        private Nullable<Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<Int64> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// Optional string with isNullable=true; null clears the stored name and is reported like
        /// any change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private String _ModifiedByName;
        partial void OnModifiedByNameChanging(String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Optional Int32 identifier, starting null. It is stored with no link to BuyerName,
        /// BuyerEmail or BuyerTel.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> BuyerId
        {
            get
            {
                return _BuyerId;
            }
            set
            {
                OnBuyerIdChanging(value);
                ReportPropertyChanging("BuyerId");
                _BuyerId = StructuralObject.SetValidValue(value, "BuyerId");
                ReportPropertyChanged("BuyerId");
                OnBuyerIdChanged();
            }
        }
        private Nullable<Int32> _BuyerId;
        partial void OnBuyerIdChanging(Nullable<Int32> value);
        partial void OnBuyerIdChanged();
    
        /// <summary>
        /// Optional string; null and empty both pass.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String BuyerName
        {
            get
            {
                return _BuyerName;
            }
            set
            {
                OnBuyerNameChanging(value);
                ReportPropertyChanging("BuyerName");
                _BuyerName = StructuralObject.SetValidValue(value, true, "BuyerName");
                ReportPropertyChanged("BuyerName");
                OnBuyerNameChanged();
            }
        }
        private String _BuyerName;
        partial void OnBuyerNameChanging(String value);
        partial void OnBuyerNameChanged();
    
        /// <summary>
        /// Optional string. Nothing here validates its format; any text is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String BuyerEmail
        {
            get
            {
                return _BuyerEmail;
            }
            set
            {
                OnBuyerEmailChanging(value);
                ReportPropertyChanging("BuyerEmail");
                _BuyerEmail = StructuralObject.SetValidValue(value, true, "BuyerEmail");
                ReportPropertyChanged("BuyerEmail");
                OnBuyerEmailChanged();
            }
        }
        private String _BuyerEmail;
        partial void OnBuyerEmailChanging(String value);
        partial void OnBuyerEmailChanged();
    
        /// <summary>
        /// Optional string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String BuyerTel
        {
            get
            {
                return _BuyerTel;
            }
            set
            {
                OnBuyerTelChanging(value);
                ReportPropertyChanging("BuyerTel");
                _BuyerTel = StructuralObject.SetValidValue(value, true, "BuyerTel");
                ReportPropertyChanged("BuyerTel");
                OnBuyerTelChanged();
            }
        }
        private String _BuyerTel;
        partial void OnBuyerTelChanging(String value);
        partial void OnBuyerTelChanged();
    
        /// <summary>
        /// Optional Int64, paired by name with CustomerServiceName but set independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> CustomerServiceId
        {
            get
            {
                return _CustomerServiceId;
            }
            set
            {
                OnCustomerServiceIdChanging(value);
                ReportPropertyChanging("CustomerServiceId");
                _CustomerServiceId = StructuralObject.SetValidValue(value, "CustomerServiceId");
                ReportPropertyChanged("CustomerServiceId");
                OnCustomerServiceIdChanged();
            }
        }
        private Nullable<Int64> _CustomerServiceId;
        partial void OnCustomerServiceIdChanging(Nullable<Int64> value);
        partial void OnCustomerServiceIdChanged();
    
        /// <summary>
        /// Optional string; null allowed through isNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CustomerServiceName
        {
            get
            {
                return _CustomerServiceName;
            }
            set
            {
                OnCustomerServiceNameChanging(value);
                ReportPropertyChanging("CustomerServiceName");
                _CustomerServiceName = StructuralObject.SetValidValue(value, true, "CustomerServiceName");
                ReportPropertyChanged("CustomerServiceName");
                OnCustomerServiceNameChanged();
            }
        }
        private String _CustomerServiceName;
        partial void OnCustomerServiceNameChanging(String value);
        partial void OnCustomerServiceNameChanged();
    
        /// <summary>
        /// Optional Decimal. Null clears the amount; any decimal, including negatives, is stored
        /// because the Decimal overload returns its argument unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NativeLogisticsAmout
        {
            get
            {
                return _NativeLogisticsAmout;
            }
            set
            {
                OnNativeLogisticsAmoutChanging(value);
                ReportPropertyChanging("NativeLogisticsAmout");
                _NativeLogisticsAmout = StructuralObject.SetValidValue(value, "NativeLogisticsAmout");
                ReportPropertyChanged("NativeLogisticsAmout");
                OnNativeLogisticsAmoutChanged();
            }
        }
        private Nullable<Decimal> _NativeLogisticsAmout;
        partial void OnNativeLogisticsAmoutChanging(Nullable<Decimal> value);
        partial void OnNativeLogisticsAmoutChanged();
    
        /// <summary>
        /// Required Boolean from the factory; without the factory it starts false. Setting it does
        /// not change NativeLogisticsCompanyId or NativeLogisticsAmout.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IsPickUpByCustomer
        {
            get
            {
                return _IsPickUpByCustomer;
            }
            set
            {
                OnIsPickUpByCustomerChanging(value);
                ReportPropertyChanging("IsPickUpByCustomer");
                _IsPickUpByCustomer = StructuralObject.SetValidValue(value, "IsPickUpByCustomer");
                ReportPropertyChanged("IsPickUpByCustomer");
                OnIsPickUpByCustomerChanged();
            }
        }
        private Boolean _IsPickUpByCustomer;
        partial void OnIsPickUpByCustomerChanging(Boolean value);
        partial void OnIsPickUpByCustomerChanged();
    
        /// <summary>
        /// Required Int64 from the factory, stored even when IsPickUpByCustomer is true; no setter
        /// here ties the two together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 NativeLogisticsCompanyId
        {
            get
            {
                return _NativeLogisticsCompanyId;
            }
            set
            {
                OnNativeLogisticsCompanyIdChanging(value);
                ReportPropertyChanging("NativeLogisticsCompanyId");
                _NativeLogisticsCompanyId = StructuralObject.SetValidValue(value, "NativeLogisticsCompanyId");
                ReportPropertyChanged("NativeLogisticsCompanyId");
                OnNativeLogisticsCompanyIdChanged();
            }
        }
        private Int64 _NativeLogisticsCompanyId;
        partial void OnNativeLogisticsCompanyIdChanging(Int64 value);
        partial void OnNativeLogisticsCompanyIdChanged();
    
        /// <summary>
        /// Required Int16 from the factory, so values are limited to -32768 through 32767 by the
        /// type itself. A caller holding a larger number must cast it, and an unchecked cast would
        /// wrap.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int16 NativeLogisticsCod
        {
            get
            {
                return _NativeLogisticsCod;
            }
            set
            {
                OnNativeLogisticsCodChanging(value);
                ReportPropertyChanging("NativeLogisticsCod");
                _NativeLogisticsCod = StructuralObject.SetValidValue(value, "NativeLogisticsCod");
                ReportPropertyChanged("NativeLogisticsCod");
                OnNativeLogisticsCodChanged();
            }
        }
        private Int16 _NativeLogisticsCod;
        partial void OnNativeLogisticsCodChanging(Int16 value);
        partial void OnNativeLogisticsCodChanged();
    
        /// <summary>
        /// Required Byte from the factory. This scalar and the TransnationalFreightType navigation
        /// property are separate members; writing this one does not replace the reference that
        /// property returns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte TransnationalFreightTypeId
        {
            get
            {
                return _TransnationalFreightTypeId;
            }
            set
            {
                OnTransnationalFreightTypeIdChanging(value);
                ReportPropertyChanging("TransnationalFreightTypeId");
                _TransnationalFreightTypeId = StructuralObject.SetValidValue(value, "TransnationalFreightTypeId");
                ReportPropertyChanged("TransnationalFreightTypeId");
                OnTransnationalFreightTypeIdChanged();
            }
        }
        private Byte _TransnationalFreightTypeId;
        partial void OnTransnationalFreightTypeIdChanging(Byte value);
        partial void OnTransnationalFreightTypeIdChanged();
    
        /// <summary>
        /// Required Decimal from the factory. Any value, including negative or above 1, is stored,
        /// since no range check happens in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal TransnationalFreightDiscount
        {
            get
            {
                return _TransnationalFreightDiscount;
            }
            set
            {
                OnTransnationalFreightDiscountChanging(value);
                ReportPropertyChanging("TransnationalFreightDiscount");
                // The Decimal overload keeps the value and its scale as given; for example 0.90
                // and 0.9 are kept as distinct representations in memory.
                _TransnationalFreightDiscount = StructuralObject.SetValidValue(value, "TransnationalFreightDiscount");
                ReportPropertyChanged("TransnationalFreightDiscount");
                OnTransnationalFreightDiscountChanged();
            }
        }
        private Decimal _TransnationalFreightDiscount;
        partial void OnTransnationalFreightDiscountChanging(Decimal value);
        partial void OnTransnationalFreightDiscountChanged();
    
        /// <summary>
        /// Optional Int64 in a group with OrderAuditEmailNotifiedOn, OrderAuditByName and
        /// OrderAuditOn. Each has its own setter, so one can be set without the others and nothing
        /// here keeps the group consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> OrderAuditById
        {
            get
            {
                return _OrderAuditById;
            }
            set
            {
                OnOrderAuditByIdChanging(value);
                ReportPropertyChanging("OrderAuditById");
                _OrderAuditById = StructuralObject.SetValidValue(value, "OrderAuditById");
                ReportPropertyChanged("OrderAuditById");
                OnOrderAuditByIdChanged();
            }
        }
        private Nullable<Int64> _OrderAuditById;
        partial void OnOrderAuditByIdChanging(Nullable<Int64> value);
        partial void OnOrderAuditByIdChanged();
    
        /// <summary>
        /// Optional timestamp in the order-audit group; null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> OrderAuditEmailNotifiedOn
        {
            get
            {
                return _OrderAuditEmailNotifiedOn;
            }
            set
            {
                OnOrderAuditEmailNotifiedOnChanging(value);
                ReportPropertyChanging("OrderAuditEmailNotifiedOn");
                _OrderAuditEmailNotifiedOn = StructuralObject.SetValidValue(value, "OrderAuditEmailNotifiedOn");
                ReportPropertyChanged("OrderAuditEmailNotifiedOn");
                OnOrderAuditEmailNotifiedOnChanged();
            }
        }
        private Nullable<DateTime> _OrderAuditEmailNotifiedOn;
        partial void OnOrderAuditEmailNotifiedOnChanging(Nullable<DateTime> value);
        partial void OnOrderAuditEmailNotifiedOnChanged();
    
        /// <summary>
        /// Optional string in the order-audit group; isNullable=true lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OrderAuditByName
        {
            get
            {
                return _OrderAuditByName;
            }
            set
            {
                OnOrderAuditByNameChanging(value);
                ReportPropertyChanging("OrderAuditByName");
                _OrderAuditByName = StructuralObject.SetValidValue(value, true, "OrderAuditByName");
                ReportPropertyChanged("OrderAuditByName");
                OnOrderAuditByNameChanged();
            }
        }
        private String _OrderAuditByName;
        partial void OnOrderAuditByNameChanging(String value);
        partial void OnOrderAuditByNameChanged();
    
        /// <summary>
        /// Optional timestamp. It is not compared with CreatedOn, so a value earlier than the
        /// creation time is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> OrderAuditOn
        {
            get
            {
                return _OrderAuditOn;
            }
            set
            {
                OnOrderAuditOnChanging(value);
                ReportPropertyChanging("OrderAuditOn");
                _OrderAuditOn = StructuralObject.SetValidValue(value, "OrderAuditOn");
                ReportPropertyChanged("OrderAuditOn");
                OnOrderAuditOnChanged();
            }
        }
        private Nullable<DateTime> _OrderAuditOn;
        partial void OnOrderAuditOnChanging(Nullable<DateTime> value);
        partial void OnOrderAuditOnChanged();
    
        /// <summary>
        /// Optional timestamp set independently of the audit fields above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AuditResultNotifiedOn
        {
            get
            {
                return _AuditResultNotifiedOn;
            }
            set
            {
                OnAuditResultNotifiedOnChanging(value);
                ReportPropertyChanging("AuditResultNotifiedOn");
                _AuditResultNotifiedOn = StructuralObject.SetValidValue(value, "AuditResultNotifiedOn");
                ReportPropertyChanged("AuditResultNotifiedOn");
                OnAuditResultNotifiedOnChanged();
            }
        }
        private Nullable<DateTime> _AuditResultNotifiedOn;
        partial void OnAuditResultNotifiedOnChanging(Nullable<DateTime> value);
        partial void OnAuditResultNotifiedOnChanged();
    
        /// <summary>
        /// Optional Int64 opening the PayAudit group of four members (id, email-notified time,
        /// name, time), which follows the same independent-setter pattern as the OrderAudit group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> PayAuditById
        {
            get
            {
                return _PayAuditById;
            }
            set
            {
                OnPayAuditByIdChanging(value);
                ReportPropertyChanging("PayAuditById");
                _PayAuditById = StructuralObject.SetValidValue(value, "PayAuditById");
                ReportPropertyChanged("PayAuditById");
                OnPayAuditByIdChanged();
            }
        }
        private Nullable<Int64> _PayAuditById;
        partial void OnPayAuditByIdChanging(Nullable<Int64> value);
        partial void OnPayAuditByIdChanged();
    
        /// <summary>
        /// Optional timestamp; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> PayAuditEmailNotifiedOn
        {
            get
            {
                return _PayAuditEmailNotifiedOn;
            }
            set
            {
                OnPayAuditEmailNotifiedOnChanging(value);
                ReportPropertyChanging("PayAuditEmailNotifiedOn");
                _PayAuditEmailNotifiedOn = StructuralObject.SetValidValue(value, "PayAuditEmailNotifiedOn");
                ReportPropertyChanged("PayAuditEmailNotifiedOn");
                OnPayAuditEmailNotifiedOnChanged();
            }
        }
        private Nullable<DateTime> _PayAuditEmailNotifiedOn;
        partial void OnPayAuditEmailNotifiedOnChanging(Nullable<DateTime> value);
        partial void OnPayAuditEmailNotifiedOnChanged();
    
        /// <summary>
        /// Optional string with isNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String PayAuditByName
        {
            get
            {
                return _PayAuditByName;
            }
            set
            {
                OnPayAuditByNameChanging(value);
                ReportPropertyChanging("PayAuditByName");
                _PayAuditByName = StructuralObject.SetValidValue(value, true, "PayAuditByName");
                ReportPropertyChanged("PayAuditByName");
                OnPayAuditByNameChanged();
            }
        }
        private String _PayAuditByName;
        partial void OnPayAuditByNameChanging(String value);
        partial void OnPayAuditByNameChanged();
    
        /// <summary>
        /// Optional timestamp; no ordering against PayAuditEmailNotifiedOn is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> PayAuditOn
        {
            get
            {
                return _PayAuditOn;
            }
            set
            {
                OnPayAuditOnChanging(value);
                ReportPropertyChanging("PayAuditOn");
                _PayAuditOn = StructuralObject.SetValidValue(value, "PayAuditOn");
                ReportPropertyChanged("PayAuditOn");
                OnPayAuditOnChanged();
            }
        }
        private Nullable<DateTime> _PayAuditOn;
        partial void OnPayAuditOnChanging(Nullable<DateTime> value);
        partial void OnPayAuditOnChanged();
    
        /// <summary>
        /// Optional Int64 opening the Assigned group (id, email-notified time, name, time); each
        /// member is set separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> AssignedById
        {
            get
            {
                return _AssignedById;
            }
            set
            {
                OnAssignedByIdChanging(value);
                ReportPropertyChanging("AssignedById");
                _AssignedById = StructuralObject.SetValidValue(value, "AssignedById");
                ReportPropertyChanged("AssignedById");
                OnAssignedByIdChanged();
            }
        }
        private Nullable<Int64> _AssignedById;
        partial void OnAssignedByIdChanging(Nullable<Int64> value);
        partial void OnAssignedByIdChanged();
    
        /// <summary>
        /// Optional timestamp in the Assigned group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AssignedEmailNotifiedOn
        {
            get
            {
                return _AssignedEmailNotifiedOn;
            }
            set
            {
                OnAssignedEmailNotifiedOnChanging(value);
                ReportPropertyChanging("AssignedEmailNotifiedOn");
                _AssignedEmailNotifiedOn = StructuralObject.SetValidValue(value, "AssignedEmailNotifiedOn");
                ReportPropertyChanged("AssignedEmailNotifiedOn");
                OnAssignedEmailNotifiedOnChanged();
            }
        }
        private Nullable<DateTime> _AssignedEmailNotifiedOn;
        partial void OnAssignedEmailNotifiedOnChanging(Nullable<DateTime> value);
        partial void OnAssignedEmailNotifiedOnChanged();
    
        /// <summary>
        /// Optional string; null is stored without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AssignedName
        {
            get
            {
                return _AssignedName;
            }
            set
            {
                OnAssignedNameChanging(value);
                ReportPropertyChanging("AssignedName");
                _AssignedName = StructuralObject.SetValidValue(value, true, "AssignedName");
                ReportPropertyChanged("AssignedName");
                OnAssignedNameChanged();
            }
        }
        private String _AssignedName;
        partial void OnAssignedNameChanging(String value);
        partial void OnAssignedNameChanged();
    
        /// <summary>
        /// Optional timestamp; stored exactly as passed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AssignedOn
        {
            get
            {
                return _AssignedOn;
            }
            set
            {
                OnAssignedOnChanging(value);
                ReportPropertyChanging("AssignedOn");
                _AssignedOn = StructuralObject.SetValidValue(value, "AssignedOn");
                ReportPropertyChanged("AssignedOn");
                OnAssignedOnChanged();
            }
        }
        private Nullable<DateTime> _AssignedOn;
        partial void OnAssignedOnChanging(Nullable<DateTime> value);
        partial void OnAssignedOnChanged();
    
        /// <summary>
        /// Optional Int64 opening the AssignedPurchasing group, parallel to the Assigned group but
        /// with its own fields; changing one group never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> AssignedPurchasingById
        {
            get
            {
                return _AssignedPurchasingById;
            }
            set
            {
                OnAssignedPurchasingByIdChanging(value);
                ReportPropertyChanging("AssignedPurchasingById");
                _AssignedPurchasingById = StructuralObject.SetValidValue(value, "AssignedPurchasingById");
                ReportPropertyChanged("AssignedPurchasingById");
                OnAssignedPurchasingByIdChanged();
            }
        }
        private Nullable<Int64> _AssignedPurchasingById;
        partial void OnAssignedPurchasingByIdChanging(Nullable<Int64> value);
        partial void OnAssignedPurchasingByIdChanged();
    
        /// <summary>
        /// Optional timestamp in the AssignedPurchasing group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AssignedPurchasingEmailNotifiedOn
        {
            get
            {
                return _AssignedPurchasingEmailNotifiedOn;
            }
            set
            {
                OnAssignedPurchasingEmailNotifiedOnChanging(value);
                ReportPropertyChanging("AssignedPurchasingEmailNotifiedOn");
                _AssignedPurchasingEmailNotifiedOn = StructuralObject.SetValidValue(value, "AssignedPurchasingEmailNotifiedOn");
                ReportPropertyChanged("AssignedPurchasingEmailNotifiedOn");
                OnAssignedPurchasingEmailNotifiedOnChanged();
            }
        }
        private Nullable<DateTime> _AssignedPurchasingEmailNotifiedOn;
        partial void OnAssignedPurchasingEmailNotifiedOnChanging(Nullable<DateTime> value);
        partial void OnAssignedPurchasingEmailNotifiedOnChanged();
    
        /// <summary>
        /// Optional string; isNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AssignedPurchasingName
        {
            get
            {
                return _AssignedPurchasingName;
            }
            set
            {
                OnAssignedPurchasingNameChanging(value);
                ReportPropertyChanging("AssignedPurchasingName");
                _AssignedPurchasingName = StructuralObject.SetValidValue(value, true, "AssignedPurchasingName");
                ReportPropertyChanged("AssignedPurchasingName");
                OnAssignedPurchasingNameChanged();
            }
        }
        private String _AssignedPurchasingName;
        partial void OnAssignedPurchasingNameChanging(String value);
        partial void OnAssignedPurchasingNameChanged();
    
        /// <summary>
        /// Optional timestamp; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AssignedPurchasingOn
        {
            get
            {
                return _AssignedPurchasingOn;
            }
            set
            {
                OnAssignedPurchasingOnChanging(value);
                ReportPropertyChanging("AssignedPurchasingOn");
                _AssignedPurchasingOn = StructuralObject.SetValidValue(value, "AssignedPurchasingOn");
                ReportPropertyChanged("AssignedPurchasingOn");
                OnAssignedPurchasingOnChanged();
            }
        }
        private Nullable<DateTime> _AssignedPurchasingOn;
        partial void OnAssignedPurchasingOnChanging(Nullable<DateTime> value);
        partial void OnAssignedPurchasingOnChanged();
    
        /// <summary>
        /// Optional Int32. The Warehouse navigation property below goes through the
        /// RelationshipManager, not through _WarehouseId, so setting this value does not swap the
        /// Warehouse reference held by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private Nullable<Int32> _WarehouseId;
        partial void OnWarehouseIdChanging(Nullable<Int32> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// Required Byte from the factory. Writing it is an ordinary reported update; it does not
        /// mark the entity deleted in the context or remove the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte DeletionStateCode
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
        private Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Required Guid from the factory. The class never creates one itself, so the caller must
        /// pass the identifier it wants stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // The Guid overload returns its argument unchanged.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// Optional Decimal stored as given; no other property is recomputed when it changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                OnExchangeRateChanging(value);
                ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
                OnExchangeRateChanged();
            }
        }
        private Nullable<Decimal> _ExchangeRate;
        partial void OnExchangeRateChanging(Nullable<Decimal> value);
        partial void OnExchangeRateChanged();
    
        /// <summary>
        /// Optional Decimal in a triple with TotalPaymentCurrencyCode and TotalPaymentExchangeRate.
        /// Example: TotalPayment = 100 with TotalPaymentExchangeRate = 6.5 stores both numbers, but
        /// no converted figure such as 650 is computed anywhere in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> TotalPayment
        {
            get
            {
                return _TotalPayment;
            }
            set
            {
                OnTotalPaymentChanging(value);
                ReportPropertyChanging("TotalPayment");
                _TotalPayment = StructuralObject.SetValidValue(value, "TotalPayment");
                ReportPropertyChanged("TotalPayment");
                OnTotalPaymentChanged();
            }
        }
        private Nullable<Decimal> _TotalPayment;
        partial void OnTotalPaymentChanging(Nullable<Decimal> value);
        partial void OnTotalPaymentChanged();
    
        /// <summary>
        /// Optional string; no currency code format is checked, and it can be null while
        /// TotalPayment holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TotalPaymentCurrencyCode
        {
            get
            {
                return _TotalPaymentCurrencyCode;
            }
            set
            {
                OnTotalPaymentCurrencyCodeChanging(value);
                ReportPropertyChanging("TotalPaymentCurrencyCode");
                _TotalPaymentCurrencyCode = StructuralObject.SetValidValue(value, true, "TotalPaymentCurrencyCode");
                ReportPropertyChanged("TotalPaymentCurrencyCode");
                OnTotalPaymentCurrencyCodeChanged();
            }
        }
        private String _TotalPaymentCurrencyCode;
        partial void OnTotalPaymentCurrencyCodeChanging(String value);
        partial void OnTotalPaymentCurrencyCodeChanged();
    
        /// <summary>
        /// Optional Decimal; zero or negative rates are stored without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> TotalPaymentExchangeRate
        {
            get
            {
                return _TotalPaymentExchangeRate;
            }
            set
            {
                OnTotalPaymentExchangeRateChanging(value);
                ReportPropertyChanging("TotalPaymentExchangeRate");
                _TotalPaymentExchangeRate = StructuralObject.SetValidValue(value, "TotalPaymentExchangeRate");
                ReportPropertyChanged("TotalPaymentExchangeRate");
                OnTotalPaymentExchangeRateChanged();
            }
        }
        private Nullable<Decimal> _TotalPaymentExchangeRate;
        partial void OnTotalPaymentExchangeRateChanging(Nullable<Decimal> value);
        partial void OnTotalPaymentExchangeRateChanged();
    
        /// <summary>
        /// Optional Decimal in a second amount, currency and rate triple, kept separate from the
        /// TotalPayment triple; changing one triple leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                OnTotalAmountChanging(value);
                ReportPropertyChanging("TotalAmount");
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private Nullable<Decimal> _TotalAmount;
        partial void OnTotalAmountChanging(Nullable<Decimal> value);
        partial void OnTotalAmountChanged();
    
        /// <summary>
        /// Optional string; null allowed by the true flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TotalAmountCurrencyCode
        {
            get
            {
                return _TotalAmountCurrencyCode;
            }
            set
            {
                OnTotalAmountCurrencyCodeChanging(value);
                ReportPropertyChanging("TotalAmountCurrencyCode");
                _TotalAmountCurrencyCode = StructuralObject.SetValidValue(value, true, "TotalAmountCurrencyCode");
                ReportPropertyChanged("TotalAmountCurrencyCode");
                OnTotalAmountCurrencyCodeChanged();
            }
        }
        private String _TotalAmountCurrencyCode;
        partial void OnTotalAmountCurrencyCodeChanging(String value);
        partial void OnTotalAmountCurrencyCodeChanged();
    
        /// <summary>
        /// Optional Decimal; like TotalPaymentExchangeRate it is stored, not applied to any amount
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> TotalAmountExchangeRate
        {
            get
            {
                return _TotalAmountExchangeRate;
            }
            set
            {
                OnTotalAmountExchangeRateChanging(value);
                ReportPropertyChanging("TotalAmountExchangeRate");
                _TotalAmountExchangeRate = StructuralObject.SetValidValue(value, "TotalAmountExchangeRate");
                ReportPropertyChanged("TotalAmountExchangeRate");
                OnTotalAmountExchangeRateChanged();
            }
        }
        private Nullable<Decimal> _TotalAmountExchangeRate;
        partial void OnTotalAmountExchangeRateChanging(Nullable<Decimal> value);
        partial void OnTotalAmountExchangeRateChanged();
    
        /// <summary>
        /// Optional Guid; null means no value, and any non-null Guid is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CombinedShippingIdentifier
        {
            get
            {
                return _CombinedShippingIdentifier;
            }
            set
            {
                OnCombinedShippingIdentifierChanging(value);
                ReportPropertyChanging("CombinedShippingIdentifier");
                _CombinedShippingIdentifier = StructuralObject.SetValidValue(value, "CombinedShippingIdentifier");
                ReportPropertyChanged("CombinedShippingIdentifier");
                OnCombinedShippingIdentifierChanged();
            }
        }
        private Nullable<global::System.Guid> _CombinedShippingIdentifier;
        partial void OnCombinedShippingIdentifierChanging(Nullable<global::System.Guid> value);
        partial void OnCombinedShippingIdentifierChanged();
    
        /// <summary>
        /// Optional Decimal, independent of TotalPayment and TotalAmount; nothing here compares
        /// paid against total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> PaidAmount
        {
            get
            {
                return _PaidAmount;
            }
            set
            {
                OnPaidAmountChanging(value);
                ReportPropertyChanging("PaidAmount");
                _PaidAmount = StructuralObject.SetValidValue(value, "PaidAmount");
                ReportPropertyChanged("PaidAmount");
                OnPaidAmountChanged();
            }
        }
        private Nullable<Decimal> _PaidAmount;
        partial void OnPaidAmountChanging(Nullable<Decimal> value);
        partial void OnPaidAmountChanged();
    
        /// <summary>
        /// Optional string paired by name with PaidAmount; either may be null while the other is
        /// set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String PaidAmountCurrencyCode
        {
            get
            {
                return _PaidAmountCurrencyCode;
            }
            set
            {
                OnPaidAmountCurrencyCodeChanging(value);
                ReportPropertyChanging("PaidAmountCurrencyCode");
                _PaidAmountCurrencyCode = StructuralObject.SetValidValue(value, true, "PaidAmountCurrencyCode");
                ReportPropertyChanged("PaidAmountCurrencyCode");
                OnPaidAmountCurrencyCodeChanged();
            }
        }
        private String _PaidAmountCurrencyCode;
        partial void OnPaidAmountCurrencyCodeChanging(String value);
        partial void OnPaidAmountCurrencyCodeChanged();
    
        /// <summary>
        /// Required Decimal from the factory; without the factory it starts at 0. Any value is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal SalesCommissionAmount
        {
            get
            {
                return _SalesCommissionAmount;
            }
            set
            {
                OnSalesCommissionAmountChanging(value);
                ReportPropertyChanging("SalesCommissionAmount");
                _SalesCommissionAmount = StructuralObject.SetValidValue(value, "SalesCommissionAmount");
                ReportPropertyChanged("SalesCommissionAmount");
                OnSalesCommissionAmountChanged();
            }
        }
        private Decimal _SalesCommissionAmount;
        partial void OnSalesCommissionAmountChanging(Decimal value);
        partial void OnSalesCommissionAmountChanged();
    
        /// <summary>
        /// Required Byte from the factory. The CommissionPaymentStatu navigation property is a
        /// separate member read through the RelationshipManager; assigning this byte does not
        /// replace the reference that property returns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte SalesCommissionStatusId
        {
            get
            {
                return _SalesCommissionStatusId;
            }
            set
            {
                OnSalesCommissionStatusIdChanging(value);
                ReportPropertyChanging("SalesCommissionStatusId");
                _SalesCommissionStatusId = StructuralObject.SetValidValue(value, "SalesCommissionStatusId");
                ReportPropertyChanged("SalesCommissionStatusId");
                OnSalesCommissionStatusIdChanged();
            }
        }
        private Byte _SalesCommissionStatusId;
        partial void OnSalesCommissionStatusIdChanging(Byte value);
        partial void OnSalesCommissionStatusIdChanged();
    
        /// <summary>
        /// Optional timestamp starting the commission give-out group; set independently of
        /// SalesCommissionStatusId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> SalesCommissionGiveOutOn
        {
            get
            {
                return _SalesCommissionGiveOutOn;
            }
            set
            {
                OnSalesCommissionGiveOutOnChanging(value);
                ReportPropertyChanging("SalesCommissionGiveOutOn");
                _SalesCommissionGiveOutOn = StructuralObject.SetValidValue(value, "SalesCommissionGiveOutOn");
                ReportPropertyChanged("SalesCommissionGiveOutOn");
                OnSalesCommissionGiveOutOnChanged();
            }
        }
        private Nullable<DateTime> _SalesCommissionGiveOutOn;
        partial void OnSalesCommissionGiveOutOnChanging(Nullable<DateTime> value);
        partial void OnSalesCommissionGiveOutOnChanged();
    
        /// <summary>
        /// Optional Int64 in the give-out group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> SalesCommissionGiveOutById
        {
            get
            {
                return _SalesCommissionGiveOutById;
            }
            set
            {
                OnSalesCommissionGiveOutByIdChanging(value);
                ReportPropertyChanging("SalesCommissionGiveOutById");
                _SalesCommissionGiveOutById = StructuralObject.SetValidValue(value, "SalesCommissionGiveOutById");
                ReportPropertyChanged("SalesCommissionGiveOutById");
                OnSalesCommissionGiveOutByIdChanged();
            }
        }
        private Nullable<Int64> _SalesCommissionGiveOutById;
        partial void OnSalesCommissionGiveOutByIdChanging(Nullable<Int64> value);
        partial void OnSalesCommissionGiveOutByIdChanged();
    
        /// <summary>
        /// Optional string in the give-out group; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String SalesCommissionGiveOutByName
        {
            get
            {
                return _SalesCommissionGiveOutByName;
            }
            set
            {
                OnSalesCommissionGiveOutByNameChanging(value);
                ReportPropertyChanging("SalesCommissionGiveOutByName");
                _SalesCommissionGiveOutByName = StructuralObject.SetValidValue(value, true, "SalesCommissionGiveOutByName");
                ReportPropertyChanged("SalesCommissionGiveOutByName");
                OnSalesCommissionGiveOutByNameChanged();
            }
        }
        private String _SalesCommissionGiveOutByName;
        partial void OnSalesCommissionGiveOutByNameChanging(String value);
        partial void OnSalesCommissionGiveOutByNameChanged();
    
        /// <summary>
        /// Optional free-text string; only null is considered, and it is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CustomerReturnMemo
        {
            get
            {
                return _CustomerReturnMemo;
            }
            set
            {
                OnCustomerReturnMemoChanging(value);
                ReportPropertyChanging("CustomerReturnMemo");
                _CustomerReturnMemo = StructuralObject.SetValidValue(value, true, "CustomerReturnMemo");
                ReportPropertyChanged("CustomerReturnMemo");
                OnCustomerReturnMemoChanged();
            }
        }
        private String _CustomerReturnMemo;
        partial void OnCustomerReturnMemoChanging(String value);
        partial void OnCustomerReturnMemoChanged();
    
        /// <summary>
        /// Optional timestamp opening a run of Started and Finished pairs. No setter compares a
        /// pair: for example PurchaseFinishedOn may be set earlier than PurchaseStartedOn and both
        /// are stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> PurchaseStartedOn
        {
            get
            {
                return _PurchaseStartedOn;
            }
            set
            {
                OnPurchaseStartedOnChanging(value);
                ReportPropertyChanging("PurchaseStartedOn");
                _PurchaseStartedOn = StructuralObject.SetValidValue(value, "PurchaseStartedOn");
                ReportPropertyChanged("PurchaseStartedOn");
                OnPurchaseStartedOnChanged();
            }
        }
        private Nullable<DateTime> _PurchaseStartedOn;
        partial void OnPurchaseStartedOnChanging(Nullable<DateTime> value);
        partial void OnPurchaseStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp closing the purchase pair; null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> PurchaseFinishedOn
        {
            get
            {
                return _PurchaseFinishedOn;
            }
            set
            {
                OnPurchaseFinishedOnChanging(value);
                ReportPropertyChanging("PurchaseFinishedOn");
                _PurchaseFinishedOn = StructuralObject.SetValidValue(value, "PurchaseFinishedOn");
                ReportPropertyChanged("PurchaseFinishedOn");
                OnPurchaseFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _PurchaseFinishedOn;
        partial void OnPurchaseFinishedOnChanging(Nullable<DateTime> value);
        partial void OnPurchaseFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp; independent of the purchase pair above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> SellerSendStartedOn
        {
            get
            {
                return _SellerSendStartedOn;
            }
            set
            {
                OnSellerSendStartedOnChanging(value);
                ReportPropertyChanging("SellerSendStartedOn");
                _SellerSendStartedOn = StructuralObject.SetValidValue(value, "SellerSendStartedOn");
                ReportPropertyChanged("SellerSendStartedOn");
                OnSellerSendStartedOnChanged();
            }
        }
        private Nullable<DateTime> _SellerSendStartedOn;
        partial void OnSellerSendStartedOnChanging(Nullable<DateTime> value);
        partial void OnSellerSendStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp paired by name with SellerSendStartedOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> SellerSendFinishedOn
        {
            get
            {
                return _SellerSendFinishedOn;
            }
            set
            {
                OnSellerSendFinishedOnChanging(value);
                ReportPropertyChanging("SellerSendFinishedOn");
                _SellerSendFinishedOn = StructuralObject.SetValidValue(value, "SellerSendFinishedOn");
                ReportPropertyChanged("SellerSendFinishedOn");
                OnSellerSendFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _SellerSendFinishedOn;
        partial void OnSellerSendFinishedOnChanging(Nullable<DateTime> value);
        partial void OnSellerSendFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp; set on its own with the usual notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ChinaReceiveStartedOn
        {
            get
            {
                return _ChinaReceiveStartedOn;
            }
            set
            {
                OnChinaReceiveStartedOnChanging(value);
                ReportPropertyChanging("ChinaReceiveStartedOn");
                _ChinaReceiveStartedOn = StructuralObject.SetValidValue(value, "ChinaReceiveStartedOn");
                ReportPropertyChanged("ChinaReceiveStartedOn");
                OnChinaReceiveStartedOnChanged();
            }
        }
        private Nullable<DateTime> _ChinaReceiveStartedOn;
        partial void OnChinaReceiveStartedOnChanging(Nullable<DateTime> value);
        partial void OnChinaReceiveStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp paired with ChinaReceiveStartedOn; no order between them is enforced.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ChinaReceiveFinishedOn
        {
            get
            {
                return _ChinaReceiveFinishedOn;
            }
            set
            {
                OnChinaReceiveFinishedOnChanging(value);
                ReportPropertyChanging("ChinaReceiveFinishedOn");
                _ChinaReceiveFinishedOn = StructuralObject.SetValidValue(value, "ChinaReceiveFinishedOn");
                ReportPropertyChanged("ChinaReceiveFinishedOn");
                OnChinaReceiveFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _ChinaReceiveFinishedOn;
        partial void OnChinaReceiveFinishedOnChanging(Nullable<DateTime> value);
        partial void OnChinaReceiveFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp, separate from ChinaSendLastOn further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ChinaSendStartedOn
        {
            get
            {
                return _ChinaSendStartedOn;
            }
            set
            {
                OnChinaSendStartedOnChanging(value);
                ReportPropertyChanging("ChinaSendStartedOn");
                _ChinaSendStartedOn = StructuralObject.SetValidValue(value, "ChinaSendStartedOn");
                ReportPropertyChanged("ChinaSendStartedOn");
                OnChinaSendStartedOnChanged();
            }
        }
        private Nullable<DateTime> _ChinaSendStartedOn;
        partial void OnChinaSendStartedOnChanging(Nullable<DateTime> value);
        partial void OnChinaSendStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp paired with ChinaSendStartedOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ChinaSendFinishedOn
        {
            get
            {
                return _ChinaSendFinishedOn;
            }
            set
            {
                OnChinaSendFinishedOnChanging(value);
                ReportPropertyChanging("ChinaSendFinishedOn");
                _ChinaSendFinishedOn = StructuralObject.SetValidValue(value, "ChinaSendFinishedOn");
                ReportPropertyChanged("ChinaSendFinishedOn");
                OnChinaSendFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _ChinaSendFinishedOn;
        partial void OnChinaSendFinishedOnChanging(Nullable<DateTime> value);
        partial void OnChinaSendFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp starting another Started and Finished pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AbroadReceiveStartedOn
        {
            get
            {
                return _AbroadReceiveStartedOn;
            }
            set
            {
                OnAbroadReceiveStartedOnChanging(value);
                ReportPropertyChanging("AbroadReceiveStartedOn");
                _AbroadReceiveStartedOn = StructuralObject.SetValidValue(value, "AbroadReceiveStartedOn");
                ReportPropertyChanged("AbroadReceiveStartedOn");
                OnAbroadReceiveStartedOnChanged();
            }
        }
        private Nullable<DateTime> _AbroadReceiveStartedOn;
        partial void OnAbroadReceiveStartedOnChanging(Nullable<DateTime> value);
        partial void OnAbroadReceiveStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp paired with AbroadReceiveStartedOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AbroadReceiveFinishedOn
        {
            get
            {
                return _AbroadReceiveFinishedOn;
            }
            set
            {
                OnAbroadReceiveFinishedOnChanging(value);
                ReportPropertyChanging("AbroadReceiveFinishedOn");
                _AbroadReceiveFinishedOn = StructuralObject.SetValidValue(value, "AbroadReceiveFinishedOn");
                ReportPropertyChanged("AbroadReceiveFinishedOn");
                OnAbroadReceiveFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _AbroadReceiveFinishedOn;
        partial void OnAbroadReceiveFinishedOnChanging(Nullable<DateTime> value);
        partial void OnAbroadReceiveFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AbroadSendStartedOn
        {
            get
            {
                return _AbroadSendStartedOn;
            }
            set
            {
                OnAbroadSendStartedOnChanging(value);
                ReportPropertyChanging("AbroadSendStartedOn");
                _AbroadSendStartedOn = StructuralObject.SetValidValue(value, "AbroadSendStartedOn");
                ReportPropertyChanged("AbroadSendStartedOn");
                OnAbroadSendStartedOnChanged();
            }
        }
        private Nullable<DateTime> _AbroadSendStartedOn;
        partial void OnAbroadSendStartedOnChanging(Nullable<DateTime> value);
        partial void OnAbroadSendStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp paired with AbroadSendStartedOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> AbroadSendFinishedOn
        {
            get
            {
                return _AbroadSendFinishedOn;
            }
            set
            {
                OnAbroadSendFinishedOnChanging(value);
                ReportPropertyChanging("AbroadSendFinishedOn");
                _AbroadSendFinishedOn = StructuralObject.SetValidValue(value, "AbroadSendFinishedOn");
                ReportPropertyChanged("AbroadSendFinishedOn");
                OnAbroadSendFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _AbroadSendFinishedOn;
        partial void OnAbroadSendFinishedOnChanging(Nullable<DateTime> value);
        partial void OnAbroadSendFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp opening the last pair in the run.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> CustomerReceiveStartedOn
        {
            get
            {
                return _CustomerReceiveStartedOn;
            }
            set
            {
                OnCustomerReceiveStartedOnChanging(value);
                ReportPropertyChanging("CustomerReceiveStartedOn");
                _CustomerReceiveStartedOn = StructuralObject.SetValidValue(value, "CustomerReceiveStartedOn");
                ReportPropertyChanged("CustomerReceiveStartedOn");
                OnCustomerReceiveStartedOnChanged();
            }
        }
        private Nullable<DateTime> _CustomerReceiveStartedOn;
        partial void OnCustomerReceiveStartedOnChanging(Nullable<DateTime> value);
        partial void OnCustomerReceiveStartedOnChanged();
    
        /// <summary>
        /// Optional timestamp paired with CustomerReceiveStartedOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> CustomerReceiveFinishedOn
        {
            get
            {
                return _CustomerReceiveFinishedOn;
            }
            set
            {
                OnCustomerReceiveFinishedOnChanging(value);
                ReportPropertyChanging("CustomerReceiveFinishedOn");
                _CustomerReceiveFinishedOn = StructuralObject.SetValidValue(value, "CustomerReceiveFinishedOn");
                ReportPropertyChanged("CustomerReceiveFinishedOn");
                OnCustomerReceiveFinishedOnChanged();
            }
        }
        private Nullable<DateTime> _CustomerReceiveFinishedOn;
        partial void OnCustomerReceiveFinishedOnChanging(Nullable<DateTime> value);
        partial void OnCustomerReceiveFinishedOnChanged();
    
        /// <summary>
        /// Optional timestamp kept apart from ChinaSendStartedOn and ChinaSendFinishedOn; no setter
        /// copies between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ChinaSendLastOn
        {
            get
            {
                return _ChinaSendLastOn;
            }
            set
            {
                OnChinaSendLastOnChanging(value);
                ReportPropertyChanging("ChinaSendLastOn");
                _ChinaSendLastOn = StructuralObject.SetValidValue(value, "ChinaSendLastOn");
                ReportPropertyChanged("ChinaSendLastOn");
                OnChinaSendLastOnChanged();
            }
        }
        private Nullable<DateTime> _ChinaSendLastOn;
        partial void OnChinaSendLastOnChanging(Nullable<DateTime> value);
        partial void OnChinaSendLastOnChanged();
    
        /// <summary>
        /// Optional string stored as plain text. This class neither parses nor checks its contents,
        /// so malformed markup is stored without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String GoodsXml
        {
            get
            {
                return _GoodsXml;
            }
            set
            {
                OnGoodsXmlChanging(value);
                ReportPropertyChanging("GoodsXml");
                _GoodsXml = StructuralObject.SetValidValue(value, true, "GoodsXml");
                ReportPropertyChanged("GoodsXml");
                OnGoodsXmlChanged();
            }
        }
        private String _GoodsXml;
        partial void OnGoodsXmlChanging(String value);
        partial void OnGoodsXmlChanged();
    
        /// <summary>
        /// Optional string, independent of the other currency-code properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CustomerCurrencyCode
        {
            get
            {
                return _CustomerCurrencyCode;
            }
            set
            {
                OnCustomerCurrencyCodeChanging(value);
                ReportPropertyChanging("CustomerCurrencyCode");
                _CustomerCurrencyCode = StructuralObject.SetValidValue(value, true, "CustomerCurrencyCode");
                ReportPropertyChanged("CustomerCurrencyCode");
                OnCustomerCurrencyCodeChanged();
            }
        }
        private String _CustomerCurrencyCode;
        partial void OnCustomerCurrencyCodeChanging(String value);
        partial void OnCustomerCurrencyCodeChanged();
    
        /// <summary>
        /// Optional Boolean with three states: null, false and true. Code reading it must handle
        /// null separately from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> IsFreightDelayCharge
        {
            get
            {
                return _IsFreightDelayCharge;
            }
            set
            {
                OnIsFreightDelayChargeChanging(value);
                ReportPropertyChanging("IsFreightDelayCharge");
                _IsFreightDelayCharge = StructuralObject.SetValidValue(value, "IsFreightDelayCharge");
                ReportPropertyChanged("IsFreightDelayCharge");
                OnIsFreightDelayChargeChanged();
            }
        }
        private Nullable<Boolean> _IsFreightDelayCharge;
        partial void OnIsFreightDelayChargeChanging(Nullable<Boolean> value);
        partial void OnIsFreightDelayChargeChanged();
    
        /// <summary>
        /// Optional Boolean; null is distinct from false here as well.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> IsIndependentBill
        {
            get
            {
                return _IsIndependentBill;
            }
            set
            {
                OnIsIndependentBillChanging(value);
                ReportPropertyChanging("IsIndependentBill");
                _IsIndependentBill = StructuralObject.SetValidValue(value, "IsIndependentBill");
                ReportPropertyChanged("IsIndependentBill");
                OnIsIndependentBillChanged();
            }
        }
        private Nullable<Boolean> _IsIndependentBill;
        partial void OnIsIndependentBillChanging(Nullable<Boolean> value);
        partial void OnIsIndependentBillChanged();
    
        /// <summary>
        /// Optional Boolean; starts null on a new instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> IsNeedQc
        {
            get
            {
                return _IsNeedQc;
            }
            set
            {
                OnIsNeedQcChanging(value);
                ReportPropertyChanging("IsNeedQc");
                _IsNeedQc = StructuralObject.SetValidValue(value, "IsNeedQc");
                ReportPropertyChanged("IsNeedQc");
                OnIsNeedQcChanged();
            }
        }
        private Nullable<Boolean> _IsNeedQc;
        partial void OnIsNeedQcChanging(Nullable<Boolean> value);
        partial void OnIsNeedQcChanged();
    
        /// <summary>
        /// Optional Decimal; any value or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> RemittanceCharge
        {
            get
            {
                return _RemittanceCharge;
            }
            set
            {
                OnRemittanceChargeChanging(value);
                ReportPropertyChanging("RemittanceCharge");
                _RemittanceCharge = StructuralObject.SetValidValue(value, "RemittanceCharge");
                ReportPropertyChanged("RemittanceCharge");
                OnRemittanceChargeChanged();
            }
        }
        private Nullable<Decimal> _RemittanceCharge;
        partial void OnRemittanceChargeChanging(Nullable<Decimal> value);
        partial void OnRemittanceChargeChanged();
    
        /// <summary>
        /// Optional Guid identifier, unlike most id properties in this class, which are integers;
        /// null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SupplierId
        {
            get
            {
                return _SupplierId;
            }
            set
            {
                OnSupplierIdChanging(value);
                ReportPropertyChanging("SupplierId");
                _SupplierId = StructuralObject.SetValidValue(value, "SupplierId");
                ReportPropertyChanged("SupplierId");
                OnSupplierIdChanged();
            }
        }
        private Nullable<global::System.Guid> _SupplierId;
        partial void OnSupplierIdChanging(Nullable<global::System.Guid> value);
        partial void OnSupplierIdChanged();
    
        /// <summary>
        /// Optional timestamp; set independently of CheckPointsOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> GetPointsOn
        {
            get
            {
                return _GetPointsOn;
            }
            set
            {
                OnGetPointsOnChanging(value);
                ReportPropertyChanging("GetPointsOn");
                _GetPointsOn = StructuralObject.SetValidValue(value, "GetPointsOn");
                ReportPropertyChanged("GetPointsOn");
                OnGetPointsOnChanged();
            }
        }
        private Nullable<DateTime> _GetPointsOn;
        partial void OnGetPointsOnChanging(Nullable<DateTime> value);
        partial void OnGetPointsOnChanged();
    
        /// <summary>
        /// Optional timestamp; no ordering against GetPointsOn is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> CheckPointsOn
        {
            get
            {
                return _CheckPointsOn;
            }
            set
            {
                OnCheckPointsOnChanging(value);
                ReportPropertyChanging("CheckPointsOn");
                _CheckPointsOn = StructuralObject.SetValidValue(value, "CheckPointsOn");
                ReportPropertyChanged("CheckPointsOn");
                OnCheckPointsOnChanged();
            }
        }
        private Nullable<DateTime> _CheckPointsOn;
        partial void OnCheckPointsOnChanging(Nullable<DateTime> value);
        partial void OnCheckPointsOnChanged();
    
        /// <summary>
        /// Required Byte from the factory's customerOrderSourceId; any byte value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte CustomerOrderSourceId
        {
            get
            {
                return _CustomerOrderSourceId;
            }
            set
            {
                OnCustomerOrderSourceIdChanging(value);
                ReportPropertyChanging("CustomerOrderSourceId");
                _CustomerOrderSourceId = StructuralObject.SetValidValue(value, "CustomerOrderSourceId");
                ReportPropertyChanged("CustomerOrderSourceId");
                OnCustomerOrderSourceIdChanged();
            }
        }
        private Byte _CustomerOrderSourceId;
        partial void OnCustomerOrderSourceIdChanging(Byte value);
        partial void OnCustomerOrderSourceIdChanged();
    
        /// <summary>
        /// Optional timestamp; null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> SynFeesOn
        {
            get
            {
                return _SynFeesOn;
            }
            set
            {
                OnSynFeesOnChanging(value);
                ReportPropertyChanging("SynFeesOn");
                _SynFeesOn = StructuralObject.SetValidValue(value, "SynFeesOn");
                ReportPropertyChanged("SynFeesOn");
                OnSynFeesOnChanged();
            }
        }
        private Nullable<DateTime> _SynFeesOn;
        partial void OnSynFeesOnChanging(Nullable<DateTime> value);
        partial void OnSynFeesOnChanged();
    
        /// <summary>
        /// Optional string; null and any text pass.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String LabelMessage
        {
            get
            {
                return _LabelMessage;
            }
            set
            {
                OnLabelMessageChanging(value);
                ReportPropertyChanging("LabelMessage");
                _LabelMessage = StructuralObject.SetValidValue(value, true, "LabelMessage");
                ReportPropertyChanged("LabelMessage");
                OnLabelMessageChanged();
            }
        }
        private String _LabelMessage;
        partial void OnLabelMessageChanging(String value);
        partial void OnLabelMessageChanged();
    
        /// <summary>
        /// Optional Decimal, stored without relation to LabelMessage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> LabelFee
        {
            get
            {
                return _LabelFee;
            }
            set
            {
                OnLabelFeeChanging(value);
                ReportPropertyChanging("LabelFee");
                _LabelFee = StructuralObject.SetValidValue(value, "LabelFee");
                ReportPropertyChanged("LabelFee");
                OnLabelFeeChanged();
            }
        }
        private Nullable<Decimal> _LabelFee;
        partial void OnLabelFeeChanging(Nullable<Decimal> value);
        partial void OnLabelFeeChanged();
    
        /// <summary>
        /// Optional string; no address format is enforced, so any text is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String UserIP
        {
            get
            {
                return _UserIP;
            }
            set
            {
                OnUserIPChanging(value);
                ReportPropertyChanging("UserIP");
                _UserIP = StructuralObject.SetValidValue(value, true, "UserIP");
                ReportPropertyChanged("UserIP");
                OnUserIPChanged();
            }
        }
        private String _UserIP;
        partial void OnUserIPChanging(String value);
        partial void OnUserIPChanged();
    
        /// <summary>
        /// Optional Int32; negative numbers and zero are accepted since the overload does no range
        /// check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> PriorityDeliveringDay
        {
            get
            {
                return _PriorityDeliveringDay;
            }
            set
            {
                OnPriorityDeliveringDayChanging(value);
                ReportPropertyChanging("PriorityDeliveringDay");
                _PriorityDeliveringDay = StructuralObject.SetValidValue(value, "PriorityDeliveringDay");
                ReportPropertyChanged("PriorityDeliveringDay");
                OnPriorityDeliveringDayChanged();
            }
        }
        private Nullable<Int32> _PriorityDeliveringDay;
        partial void OnPriorityDeliveringDayChanging(Nullable<Int32> value);
        partial void OnPriorityDeliveringDayChanged();
    
        /// <summary>
        /// Optional Boolean with the same null, false and true states as the other nullable flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> IsNeedInsurance
        {
            get
            {
                return _IsNeedInsurance;
            }
            set
            {
                OnIsNeedInsuranceChanging(value);
                ReportPropertyChanging("IsNeedInsurance");
                _IsNeedInsurance = StructuralObject.SetValidValue(value, "IsNeedInsurance");
                ReportPropertyChanged("IsNeedInsurance");
                OnIsNeedInsuranceChanged();
            }
        }
        private Nullable<Boolean> _IsNeedInsurance;
        partial void OnIsNeedInsuranceChanging(Nullable<Boolean> value);
        partial void OnIsNeedInsuranceChanged();
    
        /// <summary>
        /// Optional Byte; stored even when Status holds any value, with no cross-check between
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Byte> CancelReasonTypeID
        {
            get
            {
                return _CancelReasonTypeID;
            }
            set
            {
                OnCancelReasonTypeIDChanging(value);
                ReportPropertyChanging("CancelReasonTypeID");
                _CancelReasonTypeID = StructuralObject.SetValidValue(value, "CancelReasonTypeID");
                ReportPropertyChanged("CancelReasonTypeID");
                OnCancelReasonTypeIDChanged();
            }
        }
        private Nullable<Byte> _CancelReasonTypeID;
        partial void OnCancelReasonTypeIDChanging(Nullable<Byte> value);
        partial void OnCancelReasonTypeIDChanged();
    
        /// <summary>
        /// Optional Int32 identifier; independent of WebsiteId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> PurchasingSiteId
        {
            get
            {
                return _PurchasingSiteId;
            }
            set
            {
                OnPurchasingSiteIdChanging(value);
                ReportPropertyChanging("PurchasingSiteId");
                _PurchasingSiteId = StructuralObject.SetValidValue(value, "PurchasingSiteId");
                ReportPropertyChanged("PurchasingSiteId");
                OnPurchasingSiteIdChanged();
            }
        }
        private Nullable<Int32> _PurchasingSiteId;
        partial void OnPurchasingSiteIdChanging(Nullable<Int32> value);
        partial void OnPurchasingSiteIdChanged();
    
        /// <summary>
        /// Required Boolean from the factory; false when built without it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IsLockCs
        {
            get
            {
                return _IsLockCs;
            }
            set
            {
                OnIsLockCsChanging(value);
                ReportPropertyChanging("IsLockCs");
                _IsLockCs = StructuralObject.SetValidValue(value, "IsLockCs");
                ReportPropertyChanged("IsLockCs");
                OnIsLockCsChanged();
            }
        }
        private Boolean _IsLockCs;
        partial void OnIsLockCsChanging(Boolean value);
        partial void OnIsLockCsChanged();
    
        /// <summary>
        /// Optional timestamp whose name starts lower case. The literal "orderConfirmOn" in
        /// ReportPropertyChanging and ReportPropertyChanged must keep that exact casing to match
        /// the model property; the hooks OnorderConfirmOnChanging and OnorderConfirmOnChanged carry
        /// it too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> orderConfirmOn
        {
            get
            {
                return _orderConfirmOn;
            }
            set
            {
                OnorderConfirmOnChanging(value);
                // Tracker lookup is by this exact text, so "OrderConfirmOn" here would not match
                // the member.
                ReportPropertyChanging("orderConfirmOn");
                _orderConfirmOn = StructuralObject.SetValidValue(value, "orderConfirmOn");
                ReportPropertyChanged("orderConfirmOn");
                OnorderConfirmOnChanged();
            }
        }
        private Nullable<DateTime> _orderConfirmOn;
        partial void OnorderConfirmOnChanging(Nullable<DateTime> value);
        partial void OnorderConfirmOnChanged();
    
        /// <summary>
        /// Optional string; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OrderChannel
        {
            get
            {
                return _OrderChannel;
            }
            set
            {
                OnOrderChannelChanging(value);
                ReportPropertyChanging("OrderChannel");
                _OrderChannel = StructuralObject.SetValidValue(value, true, "OrderChannel");
                ReportPropertyChanged("OrderChannel");
                OnOrderChannelChanged();
            }
        }
        private String _OrderChannel;
        partial void OnOrderChannelChanging(String value);
        partial void OnOrderChannelChanged();
    
        /// <summary>
        /// Required Byte from the factory's paymentTypeId; no allowed-value list is applied in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte PaymentTypeId
        {
            get
            {
                return _PaymentTypeId;
            }
            set
            {
                OnPaymentTypeIdChanging(value);
                ReportPropertyChanging("PaymentTypeId");
                _PaymentTypeId = StructuralObject.SetValidValue(value, "PaymentTypeId");
                ReportPropertyChanged("PaymentTypeId");
                OnPaymentTypeIdChanged();
            }
        }
        private Byte _PaymentTypeId;
        partial void OnPaymentTypeIdChanging(Byte value);
        partial void OnPaymentTypeIdChanged();
    
        /// <summary>
        /// Optional string, set independently of the Order2Discounts collection below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String DiscountType
        {
            get
            {
                return _DiscountType;
            }
            set
            {
                OnDiscountTypeChanging(value);
                ReportPropertyChanging("DiscountType");
                _DiscountType = StructuralObject.SetValidValue(value, true, "DiscountType");
                ReportPropertyChanged("DiscountType");
                OnDiscountTypeChanged();
            }
        }
        private String _DiscountType;
        partial void OnDiscountTypeChanging(String value);
        partial void OnDiscountTypeChanged();

        #endregion
        #region 导航属性
    
        /// <summary>
        /// Many-to-one navigation over relationship FK_MemberOrders_Companies, role Company.
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following the link into the
        /// related graph. DataMember keeps it in DataContract serialization, where IsReference=true
        /// on the class preserves shared objects and cycles instead of looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_Companies", "Company")]
        public Company Company
        {
            get
            {
                // Fetches the EntityReference by qualified relationship name and role on every
                // call and returns its Value, which is null when the reference holds no entity.
                // The string must combine the attribute's NamespaceName and relationship name
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_MemberOrders_Companies", "Company").Value;
            }
            // Writing Value changes the relationship in the context's state; assigning null
            // removes the current related Company.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_MemberOrders_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can use its Load, IsLoaded or EntityKey
        /// members. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_MemberOrders_Companies", "Company");
            }
            // The setter exists so DataContract deserialization can restore the reference object.
            set
            {
                // Null is ignored, leaving the existing reference untouched; otherwise
                // InitializeRelatedReference installs the supplied reference for this relationship
                // and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_MemberOrders_Companies", "Company", value);
                }
            }
        }
    
        /// <summary>
        /// Many-to-one navigation over FK_MemberOrders_Districts, role District. It follows the
        /// same read and write path as Company and is unrelated in this class's code to the
        /// DistrictId scalar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_Districts", "District")]
        public District District
        {
            get
            {
                // Returns the Value of the District reference; null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_MemberOrders_Districts", "District").Value;
            }
            // Assigning through Value updates the relationship; null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_MemberOrders_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for District, for explicit loading or key access, hidden from
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<District> DistrictReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_MemberOrders_Districts", "District");
            }
            set
            {
                // A null assignment does nothing; a non-null one initializes the District
                // reference from the supplied object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_MemberOrders_Districts", "District", value);
                }
            }
        }
    
        /// <summary>
        /// Many-to-one navigation over FK_MemberOrders_Customers, role Customer. It is read and
        /// written separately from the CustomerId scalar above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_Customers", "Customer")]
        public Customer Customer
        {
            get
            {
                // Same lookup as the other references, with the Customer relationship and role
                // strings; null when no Customer is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_MemberOrders_Customers", "Customer").Value;
            }
            // Replaces or, with null, removes the related Customer in the relationship state.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_MemberOrders_Customers", "Customer").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for Customer, hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_MemberOrders_Customers", "Customer");
            }
            set
            {
                // Ignores null; otherwise installs the given reference, as DataContract
                // deserialization needs.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ErpModel.FK_MemberOrders_Customers", "Customer", value);
                }
            }
        }
    
        /// <summary>
        /// Many-to-one navigation over FK_CustomerOrders_CommissionPaymentStatus, role
        /// CommissionPaymentStatu. The role string and the type name must match the model exactly
        /// as written.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrders_CommissionPaymentStatus", "CommissionPaymentStatu")]
        public CommissionPaymentStatu CommissionPaymentStatu
        {
            get
            {
                // Reads the Value of the reference for this relationship and role; null when
                // nothing is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommissionPaymentStatu>("ErpModel.FK_CustomerOrders_CommissionPaymentStatus", "CommissionPaymentStatu").Value;
            }
            // Assigning sets the related entity; null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommissionPaymentStatu>("ErpModel.FK_CustomerOrders_CommissionPaymentStatus", "CommissionPaymentStatu").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for CommissionPaymentStatu, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommissionPaymentStatu> CommissionPaymentStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommissionPaymentStatu>("ErpModel.FK_CustomerOrders_CommissionPaymentStatus", "CommissionPaymentStatu");
            }
            set
            {
                // A null value leaves the existing reference as it is; a non-null value
                // initializes it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommissionPaymentStatu>("ErpModel.FK_CustomerOrders_CommissionPaymentStatus", "CommissionPaymentStatu", value);
                }
            }
        }
    
        /// <summary>
        /// Many-to-one navigation over FK_MemberOrders_TransnationalFreightTypes, role
        /// TransnationalFreightType. It is kept separately from the TransnationalFreightTypeId
        /// byte.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_TransnationalFreightTypes", "TransnationalFreightType")]
        public TransnationalFreightType TransnationalFreightType
        {
            get
            {
                // Returns the related TransnationalFreightType or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightType>("ErpModel.FK_MemberOrders_TransnationalFreightTypes", "TransnationalFreightType").Value;
            }
            // Changes or, with null, removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightType>("ErpModel.FK_MemberOrders_TransnationalFreightTypes", "TransnationalFreightType").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for TransnationalFreightType, hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TransnationalFreightType> TransnationalFreightTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransnationalFreightType>("ErpModel.FK_MemberOrders_TransnationalFreightTypes", "TransnationalFreightType");
            }
            set
            {
                // Ignores null; otherwise installs the supplied reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransnationalFreightType>("ErpModel.FK_MemberOrders_TransnationalFreightTypes", "TransnationalFreightType", value);
                }
            }
        }
    
        /// <summary>
        /// Many-to-one navigation over FK_MemberOrders_Warehouses, role Warehouse. It is kept
        /// separately from the nullable WarehouseId scalar.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrders_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                // Returns the related Warehouse, or null when the reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_MemberOrders_Warehouses", "Warehouse").Value;
            }
            // Setting null detaches the order from its Warehouse in the relationship state.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_MemberOrders_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for Warehouse, used for explicit loading or key access.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_MemberOrders_Warehouses", "Warehouse");
            }
            set
            {
                // A null assignment is skipped; a non-null one initializes the Warehouse
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_MemberOrders_Warehouses", "Warehouse", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many navigation over FK_OrderShops_MemberOrders. The getter returns the live
        /// EntityCollection, so Add and Remove on it change relationships in the context rather
        /// than a private list.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderShops_MemberOrders", "CustomerOrder2Shops")]
        public EntityCollection<CustomerOrder2Shops> CustomerOrder2Shops
        {
            get
            {
                // GetRelatedCollection returns the collection object the manager holds for this
                // relationship and role; an empty collection is not the same as one that has not
                // been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder2Shops>("ErpModel.FK_OrderShops_MemberOrders", "CustomerOrder2Shops");
            }
            set
            {
                // Null assignments are ignored; a non-null collection is installed through
                // InitializeRelatedCollection, which lets DataContract deserialization restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder2Shops>("ErpModel.FK_OrderShops_MemberOrders", "CustomerOrder2Shops", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many navigation over FK_OrderGoods2AccessorialService_MemberOrders; the property
        /// name and the role string are both CustomerOrderItem2AccessorialService.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrderItem2AccessorialService")]
        public EntityCollection<CustomerOrderItem2AccessorialService> CustomerOrderItem2AccessorialService
        {
            get
            {
                // Returns the live collection for this relationship; changes through it are
                // tracked by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItem2AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrderItem2AccessorialService");
            }
            set
            {
                // Skips null; otherwise initializes the collection from the supplied one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem2AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrderItem2AccessorialService", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many navigation over FK_OrderGoods_MemberOrders. The property is plural
        /// (CustomerOrderItems) while the role string is singular (CustomerOrderItem); the role
        /// text must stay as the model defines it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_MemberOrders", "CustomerOrderItem")]
        public EntityCollection<CustomerOrderItem> CustomerOrderItems
        {
            get
            {
                // Returns the live item collection; adding an item here sets its relationship to
                // this order in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_MemberOrders", "CustomerOrderItem");
            }
            set
            {
                // Null is ignored; a non-null collection is installed for the CustomerOrderItem
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_MemberOrders", "CustomerOrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many navigation over FK_MemberOrderTraces_MemberOrders, with a plural property
        /// name and the singular role CustomerOrderTrace.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrderTraces_MemberOrders", "CustomerOrderTrace")]
        public EntityCollection<CustomerOrderTrace> CustomerOrderTraces
        {
            get
            {
                // Returns the live trace collection held by the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderTrace>("ErpModel.FK_MemberOrderTraces_MemberOrders", "CustomerOrderTrace");
            }
            set
            {
                // Ignores null; otherwise installs the supplied trace collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderTrace>("ErpModel.FK_MemberOrderTraces_MemberOrders", "CustomerOrderTrace", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many navigation over FK_Order2Discounts_CustomerOrders. Its contents are not
        /// compared with the DiscountType string anywhere in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Order2Discounts_CustomerOrders", "Order2Discounts")]
        public EntityCollection<Order2Discounts> Order2Discounts
        {
            get
            {
                // Returns the live Order2Discounts collection for this relationship and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order2Discounts>("ErpModel.FK_Order2Discounts_CustomerOrders", "Order2Discounts");
            }
            set
            {
                // A null assignment leaves the collection untouched; a non-null one is installed
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order2Discounts>("ErpModel.FK_Order2Discounts_CustomerOrders", "Order2Discounts", value);
                }
            }
        }

        #endregion
    }
}
