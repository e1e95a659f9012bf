/*
 * Represents one row linking an organization to a warehouse as an Entity Framework entity, with a
 * Guid key, the two integer ids, a required flag and several nullable columns. Each scalar setter
 * runs the same sequence: a partial changing hook, a change-tracker notification, value
 * validation, a second notification and a partial changed hook, so an ObjectContext tracking the
 * object sees each assignment. The two navigation pairs reach the related Organization and
 * Warehouse through the RelationshipManager, either as the entity itself or as its
 * EntityReference. CreateOrganization2Warehouses builds an instance with only the non-nullable
 * properties set.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Organization2Warehouses")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Organization2Warehouses : EntityObject
    {
        /// <summary>
        /// Create a new Organization2Warehouses object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="organizationId">Initial value of the OrganizationId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="isNormalWork">Initial value of the IsNormalWork property.</param>
        public static Organization2Warehouses CreateOrganization2Warehouses(global::System.Guid id, global::System.Int32 organizationId, global::System.Int32 warehouseId, global::System.Boolean isNormalWork)
        {
            // The new object starts detached from any context, and the assignments below go
            // through the normal setters, so any implemented partial hooks also run while it is
            // being built.
            Organization2Warehouses organization2Warehouses = new Organization2Warehouses();
            // Only the non-nullable columns get values here; TypeId, Remark, PrintWareName,
            // PrintWareEnName, WareColourStyle, StockCateId and DefaultCode stay null until a
            // caller sets them.
            organization2Warehouses.ID = id;
            organization2Warehouses.OrganizationId = organizationId;
            organization2Warehouses.WarehouseId = warehouseId;
            organization2Warehouses.IsNormalWork = isNormalWork;
            return organization2Warehouses;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the key value already held skips the hooks and both notifications
                // entirely, unlike the other setters, which notify even when the value does not
                // change.
                if (_ID != value)
                {
                    // OnIDChanging receives the new value while _ID still holds the old one; if no
                    // other part of the partial class implements it, the call does nothing.
                    OnIDChanging(value);
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it, so the state manager can keep the original value and mark the
                    // property as modified.
                    ReportPropertyChanging("ID");
                    // For a non-nullable value type SetValidValue hands the value back unchanged;
                    // the null check only matters for the string overload used further down.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, written by the ID setter.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement to validate or react
        /// to a change; without an implementation they have no effect.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                // There is no equality check here, so assigning the organization id it already has
                // still runs both hooks and raises both notifications.
                OnOrganizationIdChanging(value);
                ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
                OnOrganizationIdChanged();
            }
        }
        /// <summary>
        /// Non-nullable, so a new object holds zero until the factory or a caller assigns an id.
        /// </summary>
        private global::System.Int32 _OrganizationId;
        partial void OnOrganizationIdChanging(global::System.Int32 value);
        partial void OnOrganizationIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                // Follows the same sequence as OrganizationId, with no equality check and no null
                // state.
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                // TypeId is a nullable byte, so null is accepted and stored, clearing the value.
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _TypeId;
        partial void OnTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnTypeIdChanged();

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
                // The true argument tells SetValidValue that null is allowed, so a null Remark is
                // stored instead of being rejected; no length check is made here.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNormalWork
        {
            get
            {
                return _IsNormalWork;
            }
            set
            {
                OnIsNormalWorkChanging(value);
                ReportPropertyChanging("IsNormalWork");
                // Required flag; a new object holds false until the factory or a caller sets it.
                _IsNormalWork = StructuralObject.SetValidValue(value, "IsNormalWork");
                ReportPropertyChanged("IsNormalWork");
                OnIsNormalWorkChanged();
            }
        }
        private global::System.Boolean _IsNormalWork;
        partial void OnIsNormalWorkChanging(global::System.Boolean value);
        partial void OnIsNormalWorkChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrintWareName
        {
            get
            {
                return _PrintWareName;
            }
            set
            {
                OnPrintWareNameChanging(value);
                ReportPropertyChanging("PrintWareName");
                // Nullable string handled like Remark; any limit on the database column only shows
                // up when changes are saved.
                _PrintWareName = StructuralObject.SetValidValue(value, true, "PrintWareName");
                ReportPropertyChanged("PrintWareName");
                OnPrintWareNameChanged();
            }
        }
        private global::System.String _PrintWareName;
        partial void OnPrintWareNameChanging(global::System.String value);
        partial void OnPrintWareNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrintWareEnName
        {
            get
            {
                return _PrintWareEnName;
            }
            set
            {
                OnPrintWareEnNameChanging(value);
                ReportPropertyChanging("PrintWareEnName");
                // Same nullable string handling as PrintWareName.
                _PrintWareEnName = StructuralObject.SetValidValue(value, true, "PrintWareEnName");
                ReportPropertyChanged("PrintWareEnName");
                OnPrintWareEnNameChanged();
            }
        }
        private global::System.String _PrintWareEnName;
        partial void OnPrintWareEnNameChanging(global::System.String value);
        partial void OnPrintWareEnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WareColourStyle
        {
            get
            {
                return _WareColourStyle;
            }
            set
            {
                OnWareColourStyleChanging(value);
                ReportPropertyChanging("WareColourStyle");
                // Same nullable string handling; the value is stored as given without format
                // checks.
                _WareColourStyle = StructuralObject.SetValidValue(value, true, "WareColourStyle");
                ReportPropertyChanged("WareColourStyle");
                OnWareColourStyleChanged();
            }
        }
        private global::System.String _WareColourStyle;
        partial void OnWareColourStyleChanging(global::System.String value);
        partial void OnWareColourStyleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StockCateId
        {
            get
            {
                return _StockCateId;
            }
            set
            {
                OnStockCateIdChanging(value);
                ReportPropertyChanging("StockCateId");
                // Nullable byte handled like TypeId; null clears it.
                _StockCateId = StructuralObject.SetValidValue(value, "StockCateId");
                ReportPropertyChanged("StockCateId");
                OnStockCateIdChanged();
            }
        }
        private Nullable<global::System.Byte> _StockCateId;
        partial void OnStockCateIdChanging(Nullable<global::System.Byte> value);
        partial void OnStockCateIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DefaultCode
        {
            get
            {
                return _DefaultCode;
            }
            set
            {
                OnDefaultCodeChanging(value);
                ReportPropertyChanging("DefaultCode");
                // Nullable string handled like Remark.
                _DefaultCode = StructuralObject.SetValidValue(value, true, "DefaultCode");
                ReportPropertyChanged("DefaultCode");
                OnDefaultCodeChanged();
            }
        }
        private global::System.String _DefaultCode;
        partial void OnDefaultCodeChanging(global::System.String value);
        partial void OnDefaultCodeChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Organization2Warehouses_Organizations", "Organization")]
        public Organization Organization
        {
            get
            {
                // Looks up the reference by relationship name and target role on each call and
                // returns its Value, which is null when the organization is not set or has not
                // been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("LCP_PassportModel.FK_Organization2Warehouses_Organizations", "Organization").Value;
            }
            // Writing through the reference's Value sets the relationship; assigning null removes
            // the related organization.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("LCP_PassportModel.FK_Organization2Warehouses_Organizations", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                // Returns the EntityReference itself, which callers use to load the organization
                // or read its EntityKey without loading the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("LCP_PassportModel.FK_Organization2Warehouses_Organizations", "Organization");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null value
                // goes to InitializeRelatedReference, which is how serialization restores the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("LCP_PassportModel.FK_Organization2Warehouses_Organizations", "Organization", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Organization2Warehouses_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                // Same lookup as Organization but on the warehouse relationship; the result is
                // null when no warehouse is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("LCP_PassportModel.FK_Organization2Warehouses_Warehouses", "Warehouse").Value;
            }
            // Assigning null removes the related warehouse; a non-null value sets it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("LCP_PassportModel.FK_Organization2Warehouses_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                // Gives access to the warehouse reference for explicit loading or reading its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("LCP_PassportModel.FK_Organization2Warehouses_Warehouses", "Warehouse");
            }
            set
            {
                // As with OrganizationReference, null is ignored and only a non-null reference is
                // used to initialize the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("LCP_PassportModel.FK_Organization2Warehouses_Warehouses", "Warehouse", value);
                }
            }
        }

        #endregion
    }
}
