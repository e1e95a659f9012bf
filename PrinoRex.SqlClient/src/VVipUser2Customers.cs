/*
 * Represents one ErpModel VVipUser2Customers row as an Entity Framework EntityObject that links a
 * UserUniqueId to a numeric CustomerId and carries contact, naming, audit, sales and status
 * columns. CreateVVipUser2Customers fills the twelve columns the model marks as non-nullable and
 * leaves the six optional ones (Email, Address, Remark, SaleId, SaleName, AssessDate) null. Each
 * setter calls its OnXChanging hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and its OnXChanged hook in that order, so an attached ObjectContext
 * records the change. Only UniqueId, the entity key, skips that sequence when the new value equals
 * the current one.
 */
namespace PrinoRex.SqlClient
{    
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="VVipUser2Customers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VVipUser2Customers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 "VVipUser2Customers" 对象。
        /// </summary>
        /// <param name="uniqueId">EdmScalarPropertyAttribute.EntityKeyProperty=true, EdmScalarPropertyAttribute.IsNullable=false 属性的初始值。</param>
        /// <param name="userUniqueId">UserUniqueId 属性的初始值。</param>
        /// <param name="customerId">CustomerId 属性的初始值。</param>
        /// <param name="mobile">Mobile 属性的初始值。</param>
        /// <param name="vVipName">VVipName 属性的初始值。</param>
        /// <param name="vVipCode">VVipCode 属性的初始值。</param>
        /// <param name="isNormalWorking">IsNormalWorking 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="isCombine">IsCombine 属性的初始值。</param>
        public static VVipUser2Customers CreateVVipUser2Customers(global::System.Guid uniqueId, global::System.Guid userUniqueId, long customerId, string mobile, string vVipName, string vVipCode, bool isNormalWorking, global::System.DateTime createdOn, string createdByName, global::System.DateTime modifiedOn, string modifiedByName, bool isCombine)
        {
            // Each argument is assigned through its setter, so the five required strings are
            // null-checked here. For example, a call with a null modifiedByName throws from the
            // ModifiedByName setter after the ten earlier properties are already set, and the
            // half-built object is never returned.
            VVipUser2Customers vVipUser2Customers = new VVipUser2Customers();
            // The key is set first, on an instance no context tracks yet, so its change cannot be
            // refused as a key modification.
            vVipUser2Customers.UniqueId = uniqueId;
            vVipUser2Customers.UserUniqueId = userUniqueId;
            vVipUser2Customers.CustomerId = customerId;
            vVipUser2Customers.Mobile = mobile;
            vVipUser2Customers.VVipName = vVipName;
            vVipUser2Customers.VVipCode = vVipCode;
            vVipUser2Customers.IsNormalWorking = isNormalWorking;
            vVipUser2Customers.CreatedOn = createdOn;
            vVipUser2Customers.CreatedByName = createdByName;
            vVipUser2Customers.ModifiedOn = modifiedOn;
            vVipUser2Customers.ModifiedByName = modifiedByName;
            vVipUser2Customers.IsCombine = isCombine;
            // None of the six nullable properties is assigned, so Email, Address, Remark, SaleId,
            // SaleName and AssessDate all read null on the returned object.
            return vVipUser2Customers;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Comparing first makes reassigning the current key a no-op that raises no events.
                // Assigning a different key to an entity already attached to a context makes
                // ReportPropertyChanging throw, because Entity Framework does not allow key
                // properties of tracked objects to change.
                if (_UniqueId != value)
                {
                    // This hook runs before anything is reported and while the field still holds
                    // the old key, so a hook body that throws stops the change completely.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key; the getter returns it directly, with no loading or conversion.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// If no part of the partial class supplies a body for these hooks, the setter's calls to
        /// them have no effect.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserUniqueId
        {
            get
            {
                return _UserUniqueId;
            }
            set
            {
                // There is no equality check here, so assigning the same Guid again still reports
                // a change to the tracker and calls both hooks.
                OnUserUniqueIdChanging(value);
                ReportPropertyChanging("UserUniqueId");
                // For a Guid, SetValidValue returns the value as given; a Guid has no null case to
                // reject.
                _UserUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserUniqueId");
                ReportPropertyChanged("UserUniqueId");
                OnUserUniqueIdChanged();
            }
        }
        private global::System.Guid _UserUniqueId;
        partial void OnUserUniqueIdChanging(global::System.Guid value);
        partial void OnUserUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // A long passes through SetValidValue unchanged, so this layer stores zero or
                // negative customer ids without complaint.
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private long _CustomerId;
        partial void OnCustomerIdChanging(long value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Mobile is required on this entity, so the false argument makes SetValidValue
                // throw on null. The exception comes after ReportPropertyChanging, and _Mobile
                // keeps its previous value.
                _Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private string _Mobile;
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // The true argument lets null through, which is how an email is cleared. No
                // address format is checked, because for strings SetValidValue tests only for
                // null.
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Optional like Email: a null is stored as given, and the factory never assigns
                // this property.
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVipName
        {
            get
            {
                return _VVipName;
            }
            set
            {
                OnVVipNameChanging(value);
                ReportPropertyChanging("VVipName");
                // VVipName is required: a null is refused by SetValidValue with an exception
                // before the field changes.
                _VVipName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "VVipName");
                ReportPropertyChanged("VVipName");
                OnVVipNameChanged();
            }
        }
        private string _VVipName;
        partial void OnVVipNameChanging(string value);
        partial void OnVVipNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVipCode
        {
            get
            {
                return _VVipCode;
            }
            set
            {
                OnVVipCodeChanging(value);
                ReportPropertyChanging("VVipCode");
                // Here VVipCode is a string, unlike the int VVipSubCode on VVipSubAccount. The
                // same required-null check applies, so any non-null text is stored.
                _VVipCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "VVipCode");
                ReportPropertyChanged("VVipCode");
                OnVVipCodeChanged();
            }
        }
        private string _VVipCode;
        partial void OnVVipCodeChanging(string value);
        partial void OnVVipCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNormalWorking
        {
            get
            {
                return _IsNormalWorking;
            }
            set
            {
                OnIsNormalWorkingChanging(value);
                ReportPropertyChanging("IsNormalWorking");
                // A bool has no invalid values, so SetValidValue just returns it; notifications
                // still fire even when the flag is set to the value it already holds.
                _IsNormalWorking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsNormalWorking");
                ReportPropertyChanged("IsNormalWorking");
                OnIsNormalWorkingChanged();
            }
        }
        private bool _IsNormalWorking;
        partial void OnIsNormalWorkingChanging(bool value);
        partial void OnIsNormalWorkingChanged();
    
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
                // The setter stores the caller's DateTime as given; nothing in this class stamps,
                // rounds or converts the time.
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
                // Required string: a null makes SetValidValue throw, so a row cannot be given an
                // empty creator reference through this setter.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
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
                // Assigning other properties does not touch ModifiedOn in this class, so it
                // changes only when it is set explicitly.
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
                // Required like CreatedByName: null is refused, and the value is otherwise free
                // text.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
                // Optional note: the true argument means null is accepted and stored.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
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
        public global::System.Nullable<long> SaleId
        {
            get
            {
                return _SaleId;
            }
            set
            {
                OnSaleIdChanging(value);
                ReportPropertyChanging("SaleId");
                // SaleId is a Nullable<long>, so the nullable overload of SetValidValue is used
                // and null means no sale id; a stored 0 is a value distinct from null.
                _SaleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SaleId");
                ReportPropertyChanged("SaleId");
                OnSaleIdChanged();
            }
        }
        private global::System.Nullable<long> _SaleId;
        partial void OnSaleIdChanging(global::System.Nullable<long> value);
        partial void OnSaleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SaleName
        {
            get
            {
                return _SaleName;
            }
            set
            {
                OnSaleNameChanging(value);
                ReportPropertyChanging("SaleName");
                // SaleName is optional and is not tied to SaleId in this class, so one can be null
                // while the other holds a value.
                _SaleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SaleName");
                ReportPropertyChanged("SaleName");
                OnSaleNameChanged();
            }
        }
        private string _SaleName;
        partial void OnSaleNameChanging(string value);
        partial void OnSaleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AssessDate
        {
            get
            {
                return _AssessDate;
            }
            set
            {
                OnAssessDateChanging(value);
                ReportPropertyChanging("AssessDate");
                // This property is a nullable DateTime: null is accepted and stored, leaving
                // HasValue false.
                _AssessDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AssessDate");
                ReportPropertyChanged("AssessDate");
                OnAssessDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AssessDate;
        partial void OnAssessDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAssessDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCombine
        {
            get
            {
                return _IsCombine;
            }
            set
            {
                OnIsCombineChanging(value);
                ReportPropertyChanging("IsCombine");
                // A required flag: the factory always sets it, and after that it changes only
                // through this setter, which reports every assignment.
                _IsCombine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCombine");
                ReportPropertyChanged("IsCombine");
                OnIsCombineChanged();
            }
        }
        /// <summary>
        /// Like every backing field here, _IsCombine is written only by its setter, so reads
        /// through the getter always reflect the last reported change.
        /// </summary>
        private bool _IsCombine;
        partial void OnIsCombineChanging(bool value);
        partial void OnIsCombineChanged();
        #endregion
    
    
    }
    #endregion
    
}
