/*
 * Defines a tracked Entity Framework entity for one row of the ErpModel DelegateExpressOrder set,
 * carrying receiver, address, freight and audit data plus a link to one StockOutBox. A static
 * factory fills the eight required columns through the public setters. Each setter passes the
 * value through StructuralObject.SetValidValue and brackets the write with ReportPropertyChanging
 * and ReportPropertyChanged, so the owning ObjectContext sees every assignment. The related
 * StockOutBox is reached through the entity's RelationshipManager under one relationship name,
 * shared by the navigation property and its EntityReference accessor.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EDM attribute maps this class to the DelegateExpressOrder type in ErpModel. DataContract
    /// with IsReference=true makes the serializer write shared object references once, so graphs
    /// that point back to the same entity can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="DelegateExpressOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DelegateExpressOrder : EntityObject
    {
        /// <summary>
        /// Assigns through the property setters rather than the fields, so each value gets the same
        /// validation and change reporting as any later edit. The optional columns stay at their
        /// defaults, which is null for every one of them. Passing a null orderNo, address or
        /// receiverName throws from the setter, because those three are declared non-nullable.
        /// </summary>
        public static DelegateExpressOrder CreateDelegateExpressOrder(long delegateId, int warehouseId, long boxId, long companyeId, string orderNo, long districtId, string address, string receiverName)
        {
            var delegateExpressOrder = new DelegateExpressOrder{
                DelegateId = delegateId,
                WarehouseId = warehouseId,
                BoxId = boxId,
                CompanyeId = companyeId,
                OrderNo = orderNo,
                DistrictId = districtId,
                Address = address,
                ReceiverName = receiverName,
            };
            return delegateExpressOrder;
        }

        #region Primitive Properties
    
        /// <summary>
        /// DelegateId is the only member marked EntityKeyProperty=true, so it alone forms the
        /// entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long DelegateId
        {
            get
            {
                return _DelegateId;
            }
            set
            {
                // Only a real change is reported. Entity Framework refuses a change notice on a
                // key property of an entity it already tracks, unless that entity is newly added.
                // With this check, assigning the same key again is a harmless no-op instead of an
                // error.
                if (_DelegateId != value)
                {
                    this.ReportPropertyChanging("DelegateId");
                    this._DelegateId = StructuralObject.SetValidValue(value, "DelegateId");
                    this.ReportPropertyChanged("DelegateId");
                }
            }
        }
        /// <summary>
        /// Backing fields such as this one hold the current values that the getters return. Code
        /// that writes a field directly skips both validation and change tracking.
        /// </summary>
        private long _DelegateId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Unlike the key setter, this setter and every one after it report a change on
                // each assignment, even when the new value equals the old one.
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private int _WarehouseId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                this.ReportPropertyChanging("BoxId");
                this._BoxId = StructuralObject.SetValidValue(value, "BoxId");
                this.ReportPropertyChanged("BoxId");
            }
        }
        private long _BoxId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CompanyeId
        {
            get
            {
                return _CompanyeId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyeId");
                this._CompanyeId = StructuralObject.SetValidValue(value, "CompanyeId");
                this.ReportPropertyChanged("CompanyeId");
            }
        }
        private long _CompanyeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                this.ReportPropertyChanging("OrderNo");
                // Passing false for the nullable flag makes SetValidValue throw when the value is
                // null. The same rule applies to Address and ReceiverName and matches their
                // IsNullable=false attributes.
                this._OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }
        private string _OrderNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                this.ReportPropertyChanging("DistrictId");
                this._DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                this.ReportPropertyChanged("DistrictId");
            }
        }
        private long _DistrictId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, false, "Address");
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                this.ReportPropertyChanging("ReceiverName");
                this._ReceiverName = StructuralObject.SetValidValue(value, false, "ReceiverName");
                this.ReportPropertyChanged("ReceiverName");
            }
        }
        private string _ReceiverName;
    
        /// <summary>
        /// Tel and the other optional string columns pass true for the nullable flag, so null is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                this.ReportPropertyChanging("Tel");
                this._Tel = StructuralObject.SetValidValue(value, true, "Tel");
                this.ReportPropertyChanged("Tel");
            }
        }
        private string _Tel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Postalcode
        {
            get
            {
                return _Postalcode;
            }
            set
            {
                this.ReportPropertyChanging("Postalcode");
                this._Postalcode = StructuralObject.SetValidValue(value, true, "Postalcode");
                this.ReportPropertyChanged("Postalcode");
            }
        }
        private string _Postalcode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    
        /// <summary>
        /// For a Nullable decimal, SetValidValue has no null check, so both null and any decimal
        /// value are accepted unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DelegateFreightAmount
        {
            get
            {
                return _DelegateFreightAmount;
            }
            set
            {
                this.ReportPropertyChanging("DelegateFreightAmount");
                this._DelegateFreightAmount = StructuralObject.SetValidValue(value, "DelegateFreightAmount");
                this.ReportPropertyChanged("DelegateFreightAmount");
            }
        }
        private Nullable<decimal> _DelegateFreightAmount;
    
        /// <summary>
        /// The value is stored as given under the property name DeleagteFreightCurrencyCode. That
        /// name appears the same way in the change notices and the data member, so renaming it here
        /// alone would break those matches.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DeleagteFreightCurrencyCode
        {
            get
            {
                return _DeleagteFreightCurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("DeleagteFreightCurrencyCode");
                this._DeleagteFreightCurrencyCode = StructuralObject.SetValidValue(value, true, "DeleagteFreightCurrencyCode");
                this.ReportPropertyChanged("DeleagteFreightCurrencyCode");
            }
        }
        private string _DeleagteFreightCurrencyCode;
    
        /// <summary>
        /// The audit columns CreatedOn through ModifiedByName are all nullable and are set only
        /// when a caller assigns them. Neither the factory nor the setters fill them automatically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<System.DateTime> _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<long> _CreatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<long> _ModifiedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
    
        /// <summary>
        /// The value is stored as a nullable byte and goes through the same change reporting as the
        /// other columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
    
        /// <summary>
        /// A nullable Guid that stays null unless a caller assigns it. Neither the factory nor this
        /// setter generates one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<System.Guid> _UniqueId;

        #endregion

        #region Navigation Properties
    
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related box out of XML and SOAP serialization.
        /// DataMember still includes it in data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_DelegateExpressOrders_StockOutBoxes", "StockOutBox")]
        public StockOutBox StockOutBox
        {
            get
            {
                // Returns the Value of the EntityReference for the
                // FK_DelegateExpressOrders_StockOutBoxes relationship, which is the same reference
                // object that StockOutBoxReference exposes. Setting this property replaces the
                // related box through that reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutBox>("ErpModel.FK_DelegateExpressOrders_StockOutBoxes", "StockOutBox").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutBox>("ErpModel.FK_DelegateExpressOrders_StockOutBoxes", "StockOutBox").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this accessor from property grids. The relationship string must
        /// match the one used in the StockOutBox property, or the two would address different
        /// references.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockOutBox> StockOutBoxReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutBox>("ErpModel.FK_DelegateExpressOrders_StockOutBoxes", "StockOutBox");
            }
            set
            {
                // A null assignment is silently ignored and leaves the current reference in place.
                // A non-null reference, such as one rebuilt by data-contract deserialization, is
                // attached to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockOutBox>("ErpModel.FK_DelegateExpressOrders_StockOutBoxes", "StockOutBox", value);
                }
            }
        }

        #endregion

    }
}
