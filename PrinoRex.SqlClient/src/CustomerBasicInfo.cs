/*
 * CustomerBasicInfo is an Entity Framework entity object for the ErpModel type of that name. It is
 * keyed by a Guid UniqueId and holds one customer's dated activity markers, a status code and a
 * remark. CreateCustomerBasicInfo fills only the key, CustomerId and the two audit dates, so every
 * nullable column starts null. Each setter runs the Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the Changed hook, in that order. The Customer
 * navigation pair reads and writes the related Customer through the RelationshipManager instead of
 * a backing field.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 客户绩效等信息
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerBasicInfo")]
    public partial class CustomerBasicInfo : EntityObject
    {
        /// <summary>
        /// Create a new CustomerBasicInfo object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        public static CustomerBasicInfo CreateCustomerBasicInfo(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.DateTime createdOn, global::System.DateTime modifiedOn)
        {
            // Only the four non-nullable properties are assigned, each through its setter.
            // FirstRechargeTime, FirstConsumeTime, Remark, LastOrderDate, LastRechargeOn,
            // LastLoginDate, CustomerStatus and StatusValidUntil therefore stay null.
            CustomerBasicInfo customerBasicInfo = new CustomerBasicInfo();
            // Here the Guid UniqueId is the entity key, unlike in CustomerAnswer. Assigning it on
            // a fresh instance with a non-empty Guid passes the equality check in its setter and
            // runs the notifications.
            customerBasicInfo.UniqueId = uniqueId;
            customerBasicInfo.CustomerId = customerId;
            customerBasicInfo.CreatedOn = createdOn;
            customerBasicInfo.ModifiedOn = modifiedOn;
            return customerBasicInfo;
        }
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
                // Only the key setter skips identical values, so re-assigning the same Guid to a
                // tracked entity causes no key-change report. A different Guid on an entity the
                // context already tracks is rejected by the context.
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
        /// <summary>
        /// The backing field for the key. It starts as the default Guid until the factory or the
        /// framework assigns it.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // CustomerId has no equality check, so every assignment reports a change, even one
                // that repeats the current value.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        /// <summary>
        /// CustomerId is stored as a plain scalar, and nothing in this class keeps it in step with
        /// the Customer navigation property.
        /// </summary>
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FirstRechargeTime
        {
            get
            {
                return _FirstRechargeTime;
            }
            set
            {
                OnFirstRechargeTimeChanging(value);
                ReportPropertyChanging("FirstRechargeTime");
                // A nullable DateTime passes SetValidValue whether it holds a value or null, so
                // assigning null clears the first recharge time.
                _FirstRechargeTime = StructuralObject.SetValidValue(value, "FirstRechargeTime");
                ReportPropertyChanged("FirstRechargeTime");
                OnFirstRechargeTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _FirstRechargeTime;
        partial void OnFirstRechargeTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnFirstRechargeTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FirstConsumeTime
        {
            get
            {
                return _FirstConsumeTime;
            }
            set
            {
                OnFirstConsumeTimeChanging(value);
                ReportPropertyChanging("FirstConsumeTime");
                // As with FirstRechargeTime, null is accepted and clears the value. No ordering
                // against the other dates is enforced.
                _FirstConsumeTime = StructuralObject.SetValidValue(value, "FirstConsumeTime");
                ReportPropertyChanged("FirstConsumeTime");
                OnFirstConsumeTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _FirstConsumeTime;
        partial void OnFirstConsumeTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnFirstConsumeTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // CreatedOn and ModifiedOn are non-nullable DateTime values. A new instance holds
                // DateTime.MinValue in both until the factory sets them.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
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
        /// No Metadata Documentation available.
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
                // The true argument lets Remark be null. A non-nullable string column here would
                // pass false and reject null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// The remaining scalar properties qualify their members with this. and the full
        /// StructuralObject path. They behave the same as the setters above: hooks and reports wrap
        /// a SetValidValue assignment with no equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> LastOrderDate
        {
            get
            {
                return this._LastOrderDate;
            }
            set
            {
                this.OnLastOrderDateChanging(value);
                this.ReportPropertyChanging("LastOrderDate");
                // Null passes validation, so LastOrderDate can be cleared as well as set.
                this._LastOrderDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastOrderDate");
                this.ReportPropertyChanged("LastOrderDate");
                this.OnLastOrderDateChanged();
            }
        }
        private global::System.Nullable<System.DateTime> _LastOrderDate;
        partial void OnLastOrderDateChanging(global::System.Nullable<System.DateTime> value);
        partial void OnLastOrderDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> LastRechargeOn
        {
            get
            {
                return this._LastRechargeOn;
            }
            set
            {
                this.OnLastRechargeOnChanging(value);
                this.ReportPropertyChanging("LastRechargeOn");
                // Like the other Last dates, this column accepts null and accepts a value without
                // any comparison to the existing one.
                this._LastRechargeOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastRechargeOn");
                this.ReportPropertyChanged("LastRechargeOn");
                this.OnLastRechargeOnChanged();
            }
        }
        private global::System.Nullable<System.DateTime> _LastRechargeOn;
        partial void OnLastRechargeOnChanging(global::System.Nullable<System.DateTime> value);
        partial void OnLastRechargeOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> LastLoginDate
        {
            get
            {
                return this._LastLoginDate;
            }
            set
            {
                this.OnLastLoginDateChanging(value);
                this.ReportPropertyChanging("LastLoginDate");
                // Setting LastLoginDate to the same timestamp it already holds still marks the
                // property as changed, because no comparison happens first.
                this._LastLoginDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastLoginDate");
                this.ReportPropertyChanged("LastLoginDate");
                this.OnLastLoginDateChanged();
            }
        }
        private global::System.Nullable<System.DateTime> _LastLoginDate;
        partial void OnLastLoginDateChanging(global::System.Nullable<System.DateTime> value);
        partial void OnLastLoginDateChanged();
    
        /// <summary>
        /// CustomerStatus is a nullable Int32 with no range check, so any int or null is stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CustomerStatus
        {
            get
            {
                return this._CustomerStatus;
            }
            set
            {
                this.OnCustomerStatusChanging(value);
                this.ReportPropertyChanging("CustomerStatus");
                this._CustomerStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerStatus");
                this.ReportPropertyChanged("CustomerStatus");
                this.OnCustomerStatusChanged();
            }
        }
        private Nullable<global::System.Int32> _CustomerStatus;
        partial void OnCustomerStatusChanging(Nullable<global::System.Int32> value);
        partial void OnCustomerStatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> StatusValidUntil
        {
            get
            {
                return this._StatusValidUntil;
            }
            set
            {
                this.OnStatusValidUntilChanging(value);
                this.ReportPropertyChanging("StatusValidUntil");
                // StatusValidUntil is validated only for type. Nothing here relates it to
                // CustomerStatus or clears it when the status changes.
                this._StatusValidUntil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StatusValidUntil");
                this.ReportPropertyChanged("StatusValidUntil");
                this.OnStatusValidUntilChanged();
            }
        }
        private global::System.Nullable<System.DateTime> _StatusValidUntil;
        partial void OnStatusValidUntilChanging(global::System.Nullable<System.DateTime> value);
        partial void OnStatusValidUntilChanged();
        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerBasicInfoes_Customers", "Customer")]
        public global::PrinoRex.SqlClient.Customer Customer
        {
            get
            {
                // The getter returns the Value of the reference found by relationship name and
                // role. "ErpModel.FK_CustomerBasicInfoes_Customers" must match the namespace and
                // name in the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_CustomerBasicInfoes_Customers", "Customer").Value;
            }
            // Assigning Customer writes through the same EntityReference, so the relationship
            // holds the related entity. XmlIgnore and SoapIgnore keep it out of XML and SOAP
            // output, while DataMember keeps it in data-contract output.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_CustomerBasicInfoes_Customers", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.SqlClient.Customer> CustomerReference
        {
            get
            {
                // Returns the EntityReference object itself, which callers use to work with the
                // relationship instead of its current Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_CustomerBasicInfoes_Customers", "Customer");
            }
            set
            {
                // A null assignment does nothing and keeps the current reference. A non-null one
                // is attached through InitializeRelatedReference under the same relationship name
                // and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.Customer>("ErpModel.FK_CustomerBasicInfoes_Customers", "Customer", value);
                }
            }
        }

        #endregion

    }
}
