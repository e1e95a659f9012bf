/*
 * Defines the Customer entity of the ErpModel Entity Framework model as an EntityObject. Private
 * fields hold the scalar values, and each scalar setter wraps its store in the inherited
 * ReportPropertyChanging/ReportPropertyChanged pair, so the context's change tracker and
 * PropertyChanged listeners learn of edits. CreateCustomer fills every scalar the model marks
 * non-nullable and leaves the rest at their defaults. Navigation properties keep no fields; they
 * read and write through the entity's RelationshipManager, using association and role names that
 * must match the model metadata exactly.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer write each Customer once and refer back to it
    /// afterwards, so cycles formed through navigation properties don't recurse forever.
    /// EdmEntityType binds this CLR class to the Customer type in the ErpModel namespace. EF then
    /// pairs each property carrying EdmScalarProperty with the model property of the same name.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="ErpModel", Name="Customer")]
    public class Customer : EntityObject
    {
        // Fields
        private byte _CustomerCharacterId;
        private DateTime _CreatedOn;
        private decimal _CreaditAmount;
        private long _CustomerId;
        private string _CustomerCode;
        private string _CustomerCnName;
        private string _CustomerEnName;
        private string _CustomerName;
        private string _CustomerThName;
        private byte _DeletionStateCode;
        private Guid _UniqueId;
        private string _Email;
        private long _ExposedId;
        private string _Fax;
        private string _Country;
        private int _FrontWebsiteId;
        /// <summary>
        /// Nullable value-type fields back properties the model marks IsNullable=true. Null here
        /// means the column has no value, which is distinct from default(T) such as false, 0 or
        /// Guid.Empty.
        /// </summary>
        private DateTime? _BirthdayCouponRechargeOn;
        private Guid? _FreightSchemeId;
        private string _IDCardNo;
        private bool _IsActive;
        private bool _IsCredit;
        private bool? _IsIndependentBill;
        private bool _IsLock;
        private bool? _IsNeedPush;
        private bool? _IsPackagesAutoCombined;
        private bool _IsMobileVerified;
        private bool? _IsPayFreightLater;
        private bool _IsVIP;
        private DateTime? _LastLogOnTime;
        private decimal _LastMonthSpend;
        private string _Language;
        private string _Mobile;
        private long _ModifiedById;
        private string _ModifiedByName;
        private DateTime _ModifiedOn;
        private byte? _NativeStockOutModeId;
        private DateTime? _PayPasswordLastModifiedOn;
        private string _OutCustomerId;
        private string _PayPassword;
        private byte _ServiceLevelType;
        private string _SalesName;
        private int _RankId;
        private string _ShopUrl;
        private int? _SalesId;
        private string _Tel;
        private string _TelTwo;
        private string _DefaultCurrencyCode;
        private decimal _TotalSpend;
        private long? _RecommendedById;
        private int? _SalesCommissionsPercent;
        private int? _SourceId;
        private decimal? _SettlementRate;
        private long? _ParentCustomerId;
        private string _InvitedCode;

        // Methods
        public static Customer CreateCustomer(long customerId, string customerCode, string customerName, string country, bool isActive, decimal totalSpend, decimal lastMonthSpend, byte customerCharacterId, DateTime createdOn, DateTime modifiedOn, long modifiedById, string modifiedByName, int frontWebsiteId, int rankId, bool isCredit, decimal creaditAmount, string language, byte deletionStateCode, Guid uniqueId, bool isMobileVerified, bool isVIP, long exposedId, byte serviceLevelType, bool isLock)
        {
            // Assigns through the public setters rather than the fields, so each value passes
            // through SetValidValue and raises change notifications. A null customerCode,
            // customerName, country, modifiedByName or language therefore throws inside this
            // method. The 24 parameters are exactly the scalars marked IsNullable=false. Every
            // nullable property, such as Email, SalesId or ParentCustomerId, keeps its default
            // null.
            Customer customer = new Customer();
            // _CustomerId starts at 0 on a new instance. A customerId of 0 matches the equality
            // guard in the setter and raises no notifications, while for example 42 raises both
            // and stores 42.
            customer.CustomerId = customerId;
            customer.CustomerCode = customerCode;
            customer.CustomerName = customerName;
            customer.Country = country;
            customer.IsActive = isActive;
            customer.TotalSpend = totalSpend;
            customer.LastMonthSpend = lastMonthSpend;
            customer.CustomerCharacterId = customerCharacterId;
            customer.CreatedOn = createdOn;
            customer.ModifiedOn = modifiedOn;
            customer.ModifiedById = modifiedById;
            customer.ModifiedByName = modifiedByName;
            customer.FrontWebsiteId = frontWebsiteId;
            customer.RankId = rankId;
            customer.IsCredit = isCredit;
            customer.CreaditAmount = creaditAmount;
            customer.Language = language;
            customer.DeletionStateCode = deletionStateCode;
            customer.UniqueId = uniqueId;
            customer.IsMobileVerified = isMobileVerified;
            customer.IsVIP = isVIP;
            customer.ExposedId = exposedId;
            customer.ServiceLevelType = serviceLevelType;
            customer.IsLock = isLock;
            // The returned entity is not attached to any ObjectContext here. The caller has to add
            // it to a context before it is tracked or saved.
            return customer;
        }

        // Properties
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long CustomerId
        {
            // Entity key: EntityKeyProperty=true on this property, and on no other scalar in the
            // class, makes CustomerId alone identify a Customer to the context.
            get
            {
                return this._CustomerId;
            }
            set
            {
                // This is the only scalar setter that compares before reporting. With _CustomerId
                // at 7, assigning 7 does nothing at all, while assigning 8 reports changing,
                // stores 8 and reports changed. The other setters raise both notifications even
                // for an identical value.
                if (this._CustomerId != value)
                {
                    // The changing report must come before the store so the tracker can capture
                    // the original value. For an entity attached in a state other than Added, EF
                    // throws InvalidOperationException here for a key member, so the field stays
                    // unchanged. The equality guard above means reassigning the same key never
                    // reaches this call.
                    this.ReportPropertyChanging("CustomerId");
                    // For a long this overload passes the value through unchanged; it exists so
                    // every scalar store goes through one validation call.
                    this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                    // Raised only after the field holds the new value, so PropertyChanged handlers
                    // reading CustomerId see the updated key.
                    this.ReportPropertyChanged("CustomerId");
                }
            }
        }

        /// <summary>
        /// Non-nullable string, required by CreateCustomer. Unlike CustomerId there is no equality
        /// check, so assigning the current code again still raises both notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string CustomerCode
        {
            get
            {
                return this._CustomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCode");
                // Passing false tells SetValidValue to reject null with a ConstraintException.
                // Because ReportPropertyChanging has already run by then, listeners can see a
                // changing notice with no matching changed notice, and _CustomerCode keeps its
                // previous value.
                this._CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                this.ReportPropertyChanged("CustomerCode");
            }
        }

        /// <summary>
        /// Same non-nullable string rule as CustomerCode. This is the only required name. The En,
        /// Th and Cn variants below all accept null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerName");
                this._CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                this.ReportPropertyChanged("CustomerName");
            }
        }

        /// <summary>
        /// Passing true to SetValidValue accepts null, so clearing this name stores null instead of
        /// throwing. An empty string is stored as given, separate from null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string CustomerEnName
        {
            get
            {
                return this._CustomerEnName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerEnName");
                this._CustomerEnName = StructuralObject.SetValidValue(value, true, "CustomerEnName");
                this.ReportPropertyChanged("CustomerEnName");
            }
        }

        /// <summary>
        /// Nullable string that CreateCustomer never sets, so a new entity starts with null here.
        /// The setter stores whatever text arrives; no format check happens in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Non-nullable string supplied through CreateCustomer's country argument. Null fails in
        /// SetValidValue after the changing notice has been raised.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, false, "Country");
                this.ReportPropertyChanged("Country");
            }
        }

        /// <summary>
        /// A plain bool is never null, and SetValidValue returns it as is. Setting true over true
        /// still raises both notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = StructuralObject.SetValidValue(value, "IsActive");
                this.ReportPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Decimal stored exactly as given, with no range or sign check in this class. A negative
        /// value such as -10.5m is accepted here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal TotalSpend
        {
            get
            {
                return this._TotalSpend;
            }
            set
            {
                this.ReportPropertyChanging("TotalSpend");
                this._TotalSpend = StructuralObject.SetValidValue(value, "TotalSpend");
                this.ReportPropertyChanged("TotalSpend");
            }
        }

        /// <summary>
        /// Kept independently of TotalSpend; nothing in this class derives one from the other.
        /// Updating spend figures means setting each property explicitly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal LastMonthSpend
        {
            get
            {
                return this._LastMonthSpend;
            }
            set
            {
                this.ReportPropertyChanging("LastMonthSpend");
                this._LastMonthSpend = StructuralObject.SetValidValue(value, "LastMonthSpend");
                this.ReportPropertyChanged("LastMonthSpend");
            }
        }

        /// <summary>
        /// Nullable string stored exactly as assigned, with no transformation in the setter.
        /// Changing it leaves PayPasswordLastModifiedOn as it was; that is a separate property with
        /// its own setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string PayPassword
        {
            get
            {
                return this._PayPassword;
            }
            set
            {
                this.ReportPropertyChanging("PayPassword");
                this._PayPassword = StructuralObject.SetValidValue(value, true, "PayPassword");
                this.ReportPropertyChanged("PayPassword");
            }
        }

        /// <summary>
        /// Nullable string; Tel and TelTwo are independent columns with identical setter logic.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Tel
        {
            get
            {
                return this._Tel;
            }
            set
            {
                this.ReportPropertyChanging("Tel");
                this._Tel = StructuralObject.SetValidValue(value, true, "Tel");
                this.ReportPropertyChanged("Tel");
            }
        }

        /// <summary>
        /// Setting TelTwo never reads or alters Tel.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string TelTwo
        {
            get
            {
                return this._TelTwo;
            }
            set
            {
                this.ReportPropertyChanging("TelTwo");
                this._TelTwo = StructuralObject.SetValidValue(value, true, "TelTwo");
                this.ReportPropertyChanged("TelTwo");
            }
        }

        /// <summary>
        /// Nullable string, null by default on an entity from CreateCustomer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true, "Fax");
                this.ReportPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// Byte scalar stored separately from the CustomerCharacter navigation property below. This
        /// setter doesn't touch the RelationshipManager, and the navigation setter doesn't write
        /// this field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte CustomerCharacterId
        {
            get
            {
                return this._CustomerCharacterId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCharacterId");
                this._CustomerCharacterId = StructuralObject.SetValidValue(value, "CustomerCharacterId");
                this.ReportPropertyChanged("CustomerCharacterId");
            }
        }

        /// <summary>
        /// Nullable int: null means no value, while 0 is a real value. SetValidValue passes either
        /// through unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this.ReportPropertyChanging("SalesId");
                this._SalesId = StructuralObject.SetValidValue(value, "SalesId");
                this.ReportPropertyChanged("SalesId");
            }
        }

        /// <summary>
        /// Stored independently of SalesId; setting one leaves the other as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string SalesName
        {
            get
            {
                return this._SalesName;
            }
            set
            {
                this.ReportPropertyChanging("SalesName");
                this._SalesName = StructuralObject.SetValidValue(value, true, "SalesName");
                this.ReportPropertyChanged("SalesName");
            }
        }

        /// <summary>
        /// Held as int?, so a fractional value cannot be stored. No bounds check exists here, so
        /// 150 or -5 are kept as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? SalesCommissionsPercent
        {
            get
            {
                return this._SalesCommissionsPercent;
            }
            set
            {
                this.ReportPropertyChanging("SalesCommissionsPercent");
                this._SalesCommissionsPercent = StructuralObject.SetValidValue(value, "SalesCommissionsPercent");
                this.ReportPropertyChanged("SalesCommissionsPercent");
            }
        }

        /// <summary>
        /// Non-nullable DateTime required by CreateCustomer. The class never stamps it itself, so
        /// if a caller passes default(DateTime) that is what gets stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        /// <summary>
        /// Also caller-supplied. None of the other setters update ModifiedOn, ModifiedById or
        /// ModifiedByName, so edits elsewhere leave these three as they were unless they are set
        /// explicitly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// Non-nullable long; 0 is accepted like any other value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        /// <summary>
        /// Non-nullable string: null throws from SetValidValue, the same as for CustomerCode.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        /// <summary>
        /// Nullable string stored as given. No URL parsing or format check happens here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string ShopUrl
        {
            get
            {
                return this._ShopUrl;
            }
            set
            {
                this.ReportPropertyChanging("ShopUrl");
                this._ShopUrl = StructuralObject.SetValidValue(value, true, "ShopUrl");
                this.ReportPropertyChanged("ShopUrl");
            }
        }

        /// <summary>
        /// Non-nullable int that must be supplied to CreateCustomer. No relationship property in
        /// this class corresponds to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int FrontWebsiteId
        {
            get
            {
                return this._FrontWebsiteId;
            }
            set
            {
                this.ReportPropertyChanging("FrontWebsiteId");
                this._FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                this.ReportPropertyChanged("FrontWebsiteId");
            }
        }

        /// <summary>
        /// Nullable string. Null and an empty string are both accepted and remain distinct.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DefaultCurrencyCode
        {
            get
            {
                return this._DefaultCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("DefaultCurrencyCode");
                this._DefaultCurrencyCode = StructuralObject.SetValidValue(value, true, "DefaultCurrencyCode");
                this.ReportPropertyChanged("DefaultCurrencyCode");
            }
        }

        /// <summary>
        /// Nullable byte kept apart from the NativeStockOutMode navigation property. Assigning one
        /// does not update the other within this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public byte? NativeStockOutModeId
        {
            get
            {
                return this._NativeStockOutModeId;
            }
            set
            {
                this.ReportPropertyChanging("NativeStockOutModeId");
                this._NativeStockOutModeId = StructuralObject.SetValidValue(value, "NativeStockOutModeId");
                this.ReportPropertyChanged("NativeStockOutModeId");
            }
        }

        /// <summary>
        /// Non-nullable int stored separately from the CustomerRank navigation property. This
        /// setter and that one write to different places: this field versus the
        /// RelationshipManager.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int RankId
        {
            get
            {
                return this._RankId;
            }
            set
            {
                this.ReportPropertyChanging("RankId");
                this._RankId = StructuralObject.SetValidValue(value, "RankId");
                this.ReportPropertyChanged("RankId");
            }
        }

        /// <summary>
        /// Nothing in this class ties this flag to CreaditAmount. IsCredit false with an amount of
        /// 500m is representable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsCredit
        {
            get
            {
                return this._IsCredit;
            }
            set
            {
                this.ReportPropertyChanging("IsCredit");
                this._IsCredit = StructuralObject.SetValidValue(value, "IsCredit");
                this.ReportPropertyChanged("IsCredit");
            }
        }

        /// <summary>
        /// The property name must equal the model's property name for the EdmScalarProperty
        /// mapping, so its spelling stays as it is. The decimal is stored unchecked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal CreaditAmount
        {
            get
            {
                return this._CreaditAmount;
            }
            set
            {
                this.ReportPropertyChanging("CreaditAmount");
                this._CreaditAmount = StructuralObject.SetValidValue(value, "CreaditAmount");
                this.ReportPropertyChanged("CreaditAmount");
            }
        }

        /// <summary>
        /// Non-nullable string; a null language passed to CreateCustomer throws there.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this.ReportPropertyChanging("Language");
                this._Language = StructuralObject.SetValidValue(value, false, "Language");
                this.ReportPropertyChanged("Language");
            }
        }

        /// <summary>
        /// Byte stored as given. The class never reads it, so its value has no effect on anything
        /// this class does.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// Guid required by CreateCustomer. Guid.Empty is accepted, and uniqueness is not checked
        /// here. It is not the entity key, which is CustomerId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// Nullable string. Changing Mobile leaves IsMobileVerified untouched.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Three states: true, false and null. Reading it with GetValueOrDefault() yields false for
        /// null, so the null case is lost unless HasValue is checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsIndependentBill
        {
            get
            {
                return this._IsIndependentBill;
            }
            set
            {
                this.ReportPropertyChanging("IsIndependentBill");
                this._IsIndependentBill = StructuralObject.SetValidValue(value, "IsIndependentBill");
                this.ReportPropertyChanged("IsIndependentBill");
            }
        }

        /// <summary>
        /// Nullable string stored verbatim, with no length or format check in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string IDCardNo
        {
            get
            {
                return this._IDCardNo;
            }
            set
            {
                this.ReportPropertyChanging("IDCardNo");
                this._IDCardNo = StructuralObject.SetValidValue(value, true, "IDCardNo");
                this.ReportPropertyChanged("IDCardNo");
            }
        }

        /// <summary>
        /// Tri-state like IsIndependentBill; null is kept as null, not coerced to false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsPayFreightLater
        {
            get
            {
                return this._IsPayFreightLater;
            }
            set
            {
                this.ReportPropertyChanging("IsPayFreightLater");
                this._IsPayFreightLater = StructuralObject.SetValidValue(value, "IsPayFreightLater");
                this.ReportPropertyChanged("IsPayFreightLater");
            }
        }

        /// <summary>
        /// Held as a string, unlike the long and int id properties. Values such as "00123" keep
        /// their leading zeros.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string OutCustomerId
        {
            get
            {
                return this._OutCustomerId;
            }
            set
            {
                this.ReportPropertyChanging("OutCustomerId");
                this._OutCustomerId = StructuralObject.SetValidValue(value, true, "OutCustomerId");
                this.ReportPropertyChanged("OutCustomerId");
            }
        }

        /// <summary>
        /// Optional name variant; null accepted, independent of CustomerName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string CustomerThName
        {
            get
            {
                return this._CustomerThName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerThName");
                this._CustomerThName = StructuralObject.SetValidValue(value, true, "CustomerThName");
                this.ReportPropertyChanged("CustomerThName");
            }
        }

        /// <summary>
        /// Optional name variant with the same nullable-string rule as the Th and En names.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string CustomerCnName
        {
            get
            {
                return this._CustomerCnName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCnName");
                this._CustomerCnName = StructuralObject.SetValidValue(value, true, "CustomerCnName");
                this.ReportPropertyChanged("CustomerCnName");
            }
        }

        /// <summary>
        /// Nullable bool. Assigning null records "no value" rather than false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsPackagesAutoCombined
        {
            get
            {
                return this._IsPackagesAutoCombined;
            }
            set
            {
                this.ReportPropertyChanging("IsPackagesAutoCombined");
                this._IsPackagesAutoCombined = StructuralObject.SetValidValue(value, "IsPackagesAutoCombined");
                this.ReportPropertyChanged("IsPackagesAutoCombined");
            }
        }

        /// <summary>
        /// Nullable DateTime; null on a freshly created entity until a caller assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? BirthdayCouponRechargeOn
        {
            get
            {
                return this._BirthdayCouponRechargeOn;
            }
            set
            {
                this.ReportPropertyChanging("BirthdayCouponRechargeOn");
                this._BirthdayCouponRechargeOn = StructuralObject.SetValidValue(value, "BirthdayCouponRechargeOn");
                this.ReportPropertyChanged("BirthdayCouponRechargeOn");
            }
        }

        /// <summary>
        /// Nullable Guid, where null and Guid.Empty are different stored values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Guid? FreightSchemeId
        {
            get
            {
                return this._FreightSchemeId;
            }
            set
            {
                this.ReportPropertyChanging("FreightSchemeId");
                this._FreightSchemeId = StructuralObject.SetValidValue(value, "FreightSchemeId");
                this.ReportPropertyChanged("FreightSchemeId");
            }
        }

        /// <summary>
        /// Nullable bool stored as given through the standard report/validate/report sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsNeedPush
        {
            get
            {
                return this._IsNeedPush;
            }
            set
            {
                this.ReportPropertyChanging("IsNeedPush");
                this._IsNeedPush = StructuralObject.SetValidValue(value, "IsNeedPush");
                this.ReportPropertyChanged("IsNeedPush");
            }
        }

        /// <summary>
        /// Nullable DateTime. Nothing in this class updates it, so it changes only when a caller
        /// assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? LastLogOnTime
        {
            get
            {
                return this._LastLogOnTime;
            }
            set
            {
                this.ReportPropertyChanging("LastLogOnTime");
                this._LastLogOnTime = StructuralObject.SetValidValue(value, "LastLogOnTime");
                this.ReportPropertyChanged("LastLogOnTime");
            }
        }

        /// <summary>
        /// Non-nullable bool required by CreateCustomer, set independently of Mobile.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsMobileVerified
        {
            get
            {
                return this._IsMobileVerified;
            }
            set
            {
                this.ReportPropertyChanging("IsMobileVerified");
                this._IsMobileVerified = StructuralObject.SetValidValue(value, "IsMobileVerified");
                this.ReportPropertyChanged("IsMobileVerified");
            }
        }

        /// <summary>
        /// Non-nullable bool; false is a real value here, not an absent one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsVIP
        {
            get
            {
                return this._IsVIP;
            }
            set
            {
                this.ReportPropertyChanging("IsVIP");
                this._IsVIP = StructuralObject.SetValidValue(value, "IsVIP");
                this.ReportPropertyChanged("IsVIP");
            }
        }

        /// <summary>
        /// Nullable DateTime that the PayPassword setter does not touch.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? PayPasswordLastModifiedOn
        {
            get
            {
                return this._PayPasswordLastModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("PayPasswordLastModifiedOn");
                this._PayPasswordLastModifiedOn = StructuralObject.SetValidValue(value, "PayPasswordLastModifiedOn");
                this.ReportPropertyChanged("PayPasswordLastModifiedOn");
            }
        }

        /// <summary>
        /// Nullable long with no navigation property declared for it. It holds a raw value and EF
        /// resolves no related entity through it here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public long? RecommendedById
        {
            get
            {
                return this._RecommendedById;
            }
            set
            {
                this.ReportPropertyChanging("RecommendedById");
                this._RecommendedById = StructuralObject.SetValidValue(value, "RecommendedById");
                this.ReportPropertyChanged("RecommendedById");
            }
        }

        /// <summary>
        /// Non-nullable long distinct from the CustomerId key. Its setter has no equality guard, so
        /// reassigning the same number still raises both notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long ExposedId
        {
            get
            {
                return this._ExposedId;
            }
            set
            {
                this.ReportPropertyChanging("ExposedId");
                this._ExposedId = StructuralObject.SetValidValue(value, "ExposedId");
                this.ReportPropertyChanged("ExposedId");
            }
        }

        /// <summary>
        /// Byte, so only values 0 to 255 fit. It is required by CreateCustomer and stored
        /// unchecked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte ServiceLevelType
        {
            get
            {
                return this._ServiceLevelType;
            }
            set
            {
                this.ReportPropertyChanging("ServiceLevelType");
                this._ServiceLevelType = StructuralObject.SetValidValue(value, "ServiceLevelType");
                this.ReportPropertyChanged("ServiceLevelType");
            }
        }

        /// <summary>
        /// Nullable int; null is kept distinct from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? SourceId
        {
            get
            {
                return this._SourceId;
            }
            set
            {
                this.ReportPropertyChanging("SourceId");
                this._SourceId = StructuralObject.SetValidValue(value, "SourceId");
                this.ReportPropertyChanged("SourceId");
            }
        }

        /// <summary>
        /// Non-nullable bool required by CreateCustomer. The class itself never reads it, so it
        /// gates nothing here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsLock
        {
            get
            {
                return this._IsLock;
            }
            set
            {
                this.ReportPropertyChanging("IsLock");
                this._IsLock = StructuralObject.SetValidValue(value, "IsLock");
                this.ReportPropertyChanged("IsLock");
            }
        }

        /// <summary>
        /// Nullable decimal; null and 0m are different stored values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? SettlementRate
        {
            get
            {
                return this._SettlementRate;
            }
            set
            {
                this.ReportPropertyChanging("SettlementRate");
                this._SettlementRate = StructuralObject.SetValidValue(value, "SettlementRate");
                this.ReportPropertyChanged("SettlementRate");
            }
        }

        /// <summary>
        /// Nullable long with no navigation property, so no parent entity is loaded through it
        /// here. Nothing in this class stops it from equaling CustomerId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public long? ParentCustomerId
        {
            get
            {
                return this._ParentCustomerId;
            }
            set
            {
                this.ReportPropertyChanging("ParentCustomerId");
                this._ParentCustomerId = StructuralObject.SetValidValue(value, "ParentCustomerId");
                this.ReportPropertyChanged("ParentCustomerId");
            }
        }

        /// <summary>
        /// Last scalar property: a nullable string stored as assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string InvitedCode
        {
            get
            {
                return this._InvitedCode;
            }
            set
            {
                this.ReportPropertyChanging("InvitedCode");
                this._InvitedCode = StructuralObject.SetValidValue(value, true, "InvitedCode");
                this.ReportPropertyChanged("InvitedCode");
            }
        }

        /// <summary>
        /// Collection navigation for FK_MemberOrders_Customers. XmlIgnore and SoapIgnore keep XML
        /// and SOAP serializers from walking into the related orders, while DataMember still lets
        /// DataContract serialization carry them, relying on IsReference for cycles.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_MemberOrders_Customers", "CustomerOrder")]
        public EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                // GetRelatedCollection returns the collection the RelationshipManager keeps for
                // this association and role, creating it on first access. Later calls return that
                // same instance. Its contents are whatever has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Customers", "CustomerOrder");
            }
            set
            {
                // A null assignment is ignored: CustomerOrders = null neither clears the orders
                // nor throws. Removing orders means removing them from the returned collection. A
                // non-null value goes to InitializeRelatedCollection, which is how a deserialized
                // collection gets wired to this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Customers", "CustomerOrder", value);
                }
            }
        }

        /// <summary>
        /// Single-entity navigation over FK_Members_MemberRank. Getter and setter both go through
        /// the same EntityReference that CustomerRankReference exposes.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_Members_MemberRank", "CustomerRank")]
        public CustomerRank CustomerRank
        {
            get
            {
                // Returns the entity the reference currently holds, or null when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerRank>("ErpModel.FK_Members_MemberRank", "CustomerRank").Value;
            }
            // Assigning an entity replaces the relationship, and assigning null removes it. This
            // differs from the null-ignoring setters on the Reference and collection properties.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerRank>("ErpModel.FK_Members_MemberRank", "CustomerRank").Value = value;
            }
        }


        /// <summary>
        /// Exposes the EntityReference itself, so callers can use Load, IsLoaded or EntityKey
        /// without going through Value. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<CustomerRank> CustomerRankReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerRank>("ErpModel.FK_Members_MemberRank", "CustomerRank");
            }
            set
            {
                // Null is ignored here rather than clearing anything. Only a non-null reference,
                // such as one rebuilt by deserialization, is attached.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerRank>("ErpModel.FK_Members_MemberRank", "CustomerRank", value);
                }
            }
        }
        /// <summary>
        /// The association name ends in "1" and must be written exactly that way. Both the getter
        /// and InitializeRelatedCollection look it up by this string.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerReceiveAddresses_Customers1", "CustomerReceiveAddress")]
        public EntityCollection<CustomerReceiveAddress> CustomerReceiveAddresses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerReceiveAddress>("ErpModel.FK_CustomerReceiveAddresses_Customers1", "CustomerReceiveAddress");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerReceiveAddress>("ErpModel.FK_CustomerReceiveAddresses_Customers1", "CustomerReceiveAddress", value);
                }
            }
        }

        /// <summary>
        /// Reference navigation over FK_Customers_CustomerCharacter. Setting it to null removes the
        /// relationship but does not reset CustomerCharacterId.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_Customers_CustomerCharacter", "CustomerCharacter")]
        public CustomerCharacter CustomerCharacter
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerCharacter>("ErpModel.FK_Customers_CustomerCharacter", "CustomerCharacter").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerCharacter>("ErpModel.FK_Customers_CustomerCharacter", "CustomerCharacter").Value = value;
            }
        }

        /// <summary>
        /// Raw EntityReference for CustomerCharacter. It shares the association string with the
        /// property above, so both always address the same relationship end.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<CustomerCharacter> CustomerCharacterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerCharacter>("ErpModel.FK_Customers_CustomerCharacter", "CustomerCharacter");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerCharacter>("ErpModel.FK_Customers_CustomerCharacter", "CustomerCharacter", value);
                }
            }
        }

        /// <summary>
        /// Reference navigation over FK_Customers_NativeStockOutModes. The plural association name
        /// differs from the singular role name "NativeStockOutMode", and both strings must match
        /// the model.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_Customers_NativeStockOutModes", "NativeStockOutMode")]
        public NativeStockOutMode NativeStockOutMode
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NativeStockOutMode>("ErpModel.FK_Customers_NativeStockOutModes", "NativeStockOutMode").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NativeStockOutMode>("ErpModel.FK_Customers_NativeStockOutModes", "NativeStockOutMode").Value = value;
            }
        }

        /// <summary>
        /// EntityReference counterpart of NativeStockOutMode, with the same null-ignoring setter
        /// pattern as the other Reference properties.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<NativeStockOutMode> NativeStockOutModeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NativeStockOutMode>("ErpModel.FK_Customers_NativeStockOutModes", "NativeStockOutMode");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NativeStockOutMode>("ErpModel.FK_Customers_NativeStockOutModes", "NativeStockOutMode", value);
                }
            }
        }
        /// <summary>
        /// Collection navigation over FK_CustomerWithdrawConfirmRecords_Customers. The getter never
        /// returns null, because the RelationshipManager supplies an empty collection when nothing
        /// is related.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerWithdrawConfirmRecords_Customers", "CustomerWithdrawConfirmRecord")]
        public EntityCollection<CustomerWithdrawConfirmRecord> CustomerWithdrawConfirmRecords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerWithdrawConfirmRecord>("ErpModel.FK_CustomerWithdrawConfirmRecords_Customers", "CustomerWithdrawConfirmRecord");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerWithdrawConfirmRecord>("ErpModel.FK_CustomerWithdrawConfirmRecords_Customers", "CustomerWithdrawConfirmRecord", value);
                }
            }
        }

        /// <summary>
        /// Collection of FollowLife entities. Adding to it relates the item to this Customer
        /// through the association; nothing is written to the database until the context saves.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_FollowLives_Customers", "FollowLife")]
        public EntityCollection<FollowLife> FollowLives
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FollowLife>("ErpModel.FK_FollowLives_Customers", "FollowLife");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FollowLife>("ErpModel.FK_FollowLives_Customers", "FollowLife", value);
                }
            }
        }

        /// <summary>
        /// The association and role strings spell "Aduit" as the model does. A differently spelled
        /// string would not match the model and fails at runtime, not at compile time.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_BalanceAduit_Customers", "BalanceAduit")]
        public EntityCollection<BalanceAduit> BalanceAduits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceAduit>("ErpModel.FK_BalanceAduit_Customers", "BalanceAduit");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceAduit>("ErpModel.FK_BalanceAduit_Customers", "BalanceAduit", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_BalanceDetails_Customers. Like every collection property here,
        /// assigning null leaves the current collection in place.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_BalanceDetails_Customers", "BalanceDetail")]
        public EntityCollection<BalanceDetail> BalanceDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceDetail>("ErpModel.FK_BalanceDetails_Customers", "BalanceDetail");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceDetail>("ErpModel.FK_BalanceDetails_Customers", "BalanceDetail", value);
                }
            }
        }

        /// <summary>
        /// Coupons related through FK_Coupons_Customers, read and initialised through the same
        /// RelationshipManager pattern as the other collections.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_Coupons_Customers", "Coupon")]
        public EntityCollection<Coupon> Coupons
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Coupon>("ErpModel.FK_Coupons_Customers", "Coupon");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Coupon>("ErpModel.FK_Coupons_Customers", "Coupon", value);
                }
            }
        }
        /// <summary>
        /// CustomerAccount collection. The generic argument, association name and role name must
        /// agree, or GetRelatedCollection fails when called.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerAccounts_Customers", "CustomerAccount")]
        public EntityCollection<CustomerAccount> CustomerAccounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerAccount>("ErpModel.FK_CustomerAccounts_Customers", "CustomerAccount");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerAccount>("ErpModel.FK_CustomerAccounts_Customers", "CustomerAccount", value);
                }
            }
        }
        /// <summary>
        /// The property name uses the plural "Infoes" while the role stays "CustomerBasicInfo";
        /// only the strings passed to the RelationshipManager matter for lookup.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerBasicInfoes_Customers", "CustomerBasicInfo")]
        public EntityCollection<CustomerBasicInfo> CustomerBasicInfoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerBasicInfo>("ErpModel.FK_CustomerBasicInfoes_Customers", "CustomerBasicInfo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerBasicInfo>("ErpModel.FK_CustomerBasicInfoes_Customers", "CustomerBasicInfo", value);
                }
            }
        }
        /// <summary>
        /// The attribute order differs from the earlier collections, but the attribute set is the
        /// same, so serialization and mapping behave identically.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerContacts_Customers", "CustomerContact")]
        public EntityCollection<CustomerContact> CustomerContacts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerContact>("ErpModel.FK_CustomerContacts_Customers", "CustomerContact");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerContact>("ErpModel.FK_CustomerContacts_Customers", "CustomerContact", value);
                }
            }
        }
        /// <summary>
        /// CustomerNotification collection over FK_CustomerNotification_Customers, whose
        /// association name is singular while the property name is plural.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerNotification_Customers", "CustomerNotification")]
        public EntityCollection<CustomerNotification> CustomerNotifications
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerNotification>("ErpModel.FK_CustomerNotification_Customers", "CustomerNotification");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerNotification>("ErpModel.FK_CustomerNotification_Customers", "CustomerNotification", value);
                }
            }
        }

        /// <summary>
        /// Collection of CustomerRemark entities. XmlIgnore keeps XmlSerializer from following
        /// them, while DataMember lets DataContract serialization include them.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerRemarks_Customers", "CustomerRemark")]
        public EntityCollection<CustomerRemark> CustomerRemarks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerRemark>("ErpModel.FK_CustomerRemarks_Customers", "CustomerRemark");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerRemark>("ErpModel.FK_CustomerRemarks_Customers", "CustomerRemark", value);
                }
            }
        }
        /// <summary>
        /// Last navigation collection: MemberLoginAccount entities over
        /// FK_MemberLoginAccounts_Customers, following the same getter and null-ignoring setter
        /// rules as the other collection properties.
        /// </summary>
        [DataMember, XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("ErpModel", "FK_MemberLoginAccounts_Customers", "MemberLoginAccount")]
        public EntityCollection<MemberLoginAccount> MemberLoginAccounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberLoginAccount>("ErpModel.FK_MemberLoginAccounts_Customers", "MemberLoginAccount");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberLoginAccount>("ErpModel.FK_MemberLoginAccounts_Customers", "MemberLoginAccount", value);
                }
            }
        }
    }
}
