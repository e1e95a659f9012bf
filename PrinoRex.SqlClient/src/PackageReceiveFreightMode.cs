/*
 * Maps one row of the ErpModel PackageReceiveFreightMode entity to an Entity Framework object.
 * Every scalar setter follows the same three steps: ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged. This lets the change tracker of an
 * attached context, and any property-changed listeners, see each edit. The byte ID is the key and
 * the only non-nullable property; all other scalars accept null. Three navigation properties
 * expose related ExpressFreightRecord, CustomerOrderItem and ExpressOrder rows through the
 * entity's RelationshipManager instead of through fields. CreatePackageReceiveFreightMode builds a
 * detached instance with only the key set.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// EdmEntityTypeAttribute binds this class to the conceptual entity by namespace and name, so
    /// both must keep matching the model. DataContract with IsReference=true makes data-contract
    /// serialization write each object once and refer back to it afterwards. The navigation
    /// collections are also data members, so an object reached twice in a graph is not written
    /// twice.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PackageReceiveFreightMode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PackageReceiveFreightMode : EntityObject
    {
        /// <summary>
        /// This is the entity key. Unlike the other scalar setters, this one compares first and
        /// does nothing when the value is unchanged, so reassigning the current key raises no
        /// notifications. A real change still goes through ReportPropertyChanging, where Entity
        /// Framework rejects altering the key of an entity that a context is tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    // The Changing call lets the tracker capture the original value, and the
                    // Changed call marks the property modified. The assignment must stay between
                    // the two.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
        
        /// <summary>
        /// This is a nullable string: the true argument to SetValidValue lets null through, while
        /// false would make it throw. This setter, like every non-key scalar setter here, reports a
        /// change even when the new value equals the old one. A no-op assignment can therefore
        /// still mark the property modified on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Keep this order: the original value is captured before the field changes, and
                // the modification is recorded after it.
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
        
        /// <summary>
        /// For value types, SetValidValue hands the value back unchanged. A null is stored as it
        /// is, since Nullable&lt;int&gt; already admits it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
        
        /// <summary>
        /// A Nullable&lt;byte&gt;, so it holds null or a value from 0 to 255; the setter adds no
        /// further range check.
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
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;
        
        /// <summary>
        /// The DateTime is stored as given; no kind or time-zone conversion happens in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
        /// <summary>
        /// Here UniqueId is an ordinary nullable column, not part of the key, so it can be
        /// reassigned freely.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        
        /// <summary>
        /// ThName, IdName, KHName and VNName below are further nullable strings, set exactly like
        /// EnName and CnName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
    
        /// <summary>
        /// There is no backing field. The getter asks the RelationshipManager for the collection on
        /// the FK_ExpressFreightRecords_PackageReceiveFreightModes relationship, and what it holds
        /// depends on what the context has loaded. XmlIgnore and SoapIgnore keep it out of XML and
        /// SOAP output, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_PackageReceiveFreightModes", "ExpressFreightRecord")]
        public EntityCollection<ExpressFreightRecord> ExpressFreightRecords
        {
            get
            {
                // The relationship name and role passed here must match the
                // EdmRelationshipNavigationPropertyAttribute above and the model. A mismatch only
                // surfaces at run time, when the manager cannot find the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_PackageReceiveFreightModes", "ExpressFreightRecord");
            }
            set
            {
                // A null assignment is ignored and leaves the manager's current collection in
                // place. Only a non-null collection is handed to InitializeRelatedCollection to
                // become this end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_PackageReceiveFreightModes", "ExpressFreightRecord", value);
                }
            }
        }
    
        /// <summary>
        /// This follows the same pattern as ExpressFreightRecords, over the
        /// FK_CustomerOrderItems_PackageReceiveFreightModes relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItems_PackageReceiveFreightModes", "CustomerOrderItem")]
        public EntityCollection<CustomerOrderItem> CustomerOrderItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItem>("ErpModel.FK_CustomerOrderItems_PackageReceiveFreightModes", "CustomerOrderItem");
            }
            set
            {
                // Null is ignored here too, so this property cannot be cleared by assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem>("ErpModel.FK_CustomerOrderItems_PackageReceiveFreightModes", "CustomerOrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// This follows the same pattern again, for ExpressOrder rows on
        /// FK_ExpressOrders_PackageReceiveFreightModes.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_PackageReceiveFreightModes", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_PackageReceiveFreightModes", "ExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_PackageReceiveFreightModes", "ExpressOrder", value);
                }
            }
        }

        #region Factory Method
    
        /// <summary>
        /// Only ID is set because it is the sole non-nullable property; every other scalar stays
        /// null. For id 3, the ID setter sees 3 differ from the fresh field, reports the change and
        /// stores 3. The result is not attached to any context, so the caller must add it before
        /// saving.
        /// </summary>
        public static PackageReceiveFreightMode CreatePackageReceiveFreightMode(byte id)
        {
            // A fresh object has no context, so the key assignment below cannot hit the
            // tracked-key restriction.
            PackageReceiveFreightMode packageReceiveFreightMode = new PackageReceiveFreightMode();
            packageReceiveFreightMode.ID = id;
            return packageReceiveFreightMode;
        }
        #endregion
    }
}
