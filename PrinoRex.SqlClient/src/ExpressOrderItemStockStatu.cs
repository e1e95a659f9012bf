/*
 * Maps one row of the ErpModel entity ExpressOrderItemStockStatu onto an Entity Framework
 * EntityObject, which an object context tracks and persists. Every scalar property stores its
 * value in a private field. Every setter runs a fixed sequence: the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the partial
 * Changed hook. The byte ID is the only key column, and every other scalar column is marked
 * nullable. Related ExpressOrders2PurchaseItems rows are reached through the relationship manager
 * under the stock-status foreign-key association, not through a field. Warning 1591 is disabled
 * for the file and re-enabled at its end.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOrderItemStockStatu")]
    public partial class ExpressOrderItemStockStatu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressOrderItemStockStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ExpressOrderItemStockStatu CreateExpressOrderItemStockStatu(global::System.Byte id)
        {
            // A new instance has all fields at their defaults: null for every nullable column and
            // 0 for ID.
            ExpressOrderItemStockStatu expressOrderItemStockStatu = new ExpressOrderItemStockStatu();
            // The ID assignment goes through the setter. With id 0 nothing is reported, since the
            // field already holds 0. With id 7, for example, the hooks and tracker calls run once
            // and ID becomes 7.
            expressOrderItemStockStatu.ID = id;
            // The entity returned is detached; it only takes part in change tracking once a caller
            // adds it to a context.
            return expressOrderItemStockStatu;
        }

        #endregion



        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            // The key is read straight from the backing field, with no tracker involvement.
            get
            {
                return _ID;
            }
            set
            {
                // Only ID guards with an equality check. Re-assigning the current key does
                // nothing, while every other setter below reports a change on any assignment.
                if (_ID != value)
                {
                    // This hook runs first, so an implementation elsewhere in the partial class
                    // can inspect or refuse the new key before any state changes.
                    OnIDChanging(value);
                    // The tracker is notified before the write so it can record the original
                    // value. Entity Framework refuses to change the key of an attached entity at
                    // this step, which limits key changes to detached or newly added instances.
                    ReportPropertyChanging("ID");
                    // For a byte, SetValidValue returns the value unchanged; the byte type
                    // restricts it to 0 through 255.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // This is reported after the field write so observers see the updated key.
                    ReportPropertyChanged("ID");
                    // This hook runs last, after the new key is stored and reported.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 and otherwise holds whatever key the factory or a caller assigned.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// Declarations without an implementation, together with every call to them, are removed at
        /// compile time, so unimplemented hooks add no cost.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // No equality check here: assigning the same Code again still raises both hooks
                // and both notifications.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument marks the value as nullable, matching IsNullable=true, so a
                // null Code is stored instead of raising an error.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// Null on a fresh entity and whenever the column holds no value.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // EnName accepts null in the same way as Code.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // CnName is written only after ReportPropertyChanging, preserving the order the
                // tracker relies on.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // DataIndex accepts null or any int; nothing in this class checks ordering or
                // uniqueness of the value.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // For nullable value types the two-argument overload is used; it returns the given
                // value, including null.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        /// <summary>
        /// Remains null until explicitly set.
        /// </summary>
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // A nullable byte: null, or a value from 0 through 255.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Stored as given; only the byte type bounds the value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // CreateBy is whatever the caller assigns; this class does not fill it
                // automatically.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // CreateOn is not stamped when the entity is created; it stays null unless
                // assigned.
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                // ModifiedBy is not updated when the entity changes; callers set it themselves.
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<int> value);
        partial void OnModifiedByChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // ModifiedOn is not refreshed by the other setters; it changes only when this
                // property itself is assigned.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Remark can be cleared by assigning null, which the true flag permits.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is a nullable Guid with no key role; the entity key is ID alone.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                // ThName goes through the same nullable-string validation as the other names.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                // IdName also passes null through because of the true flag.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                // KHName is checked and reported in the same order as the other name columns.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // VNName is the final scalar property and keeps the same five-step setter
                // sequence.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        /// <summary>
        /// Null until assigned, like every other string field in this class.
        /// </summary>
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrders2PurchaseItems")]
        public EntityCollection<ExpressOrders2PurchaseItems> ExpressOrders2PurchaseItems
        {
            get
            {
                // Each read asks the relationship manager for the collection bound to the
                // stock-status association, so related rows are shared through it rather than
                // copied into this object. The association name must match the model's foreign key
                // exactly, or the lookup will not find the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrders2PurchaseItems");
            }
            set
            {
                // A null value is ignored and the current collection stays in place. A non-null
                // collection, for example one rebuilt by the data-contract serializer, is passed
                // to InitializeRelatedCollection to become this entity's end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrders2PurchaseItems", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
