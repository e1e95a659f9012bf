/*
 * Maps one row of the ErpModel entity ExpressOrderItemStatu onto an Entity Framework EntityObject,
 * so an object context can track, load and save it. Each scalar property keeps its value in a
 * private backing field. On assignment, each setter runs the same chain: the partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the
 * partial Changed hook. The byte ID is the entity key, and every other scalar column is declared
 * nullable. The ExpressOrders2PurchaseItems collection is not held in a field; it is fetched from
 * the relationship manager under the named foreign-key association. Warning 1591 (missing XML doc
 * comment on a public member) is suppressed here and restored at the end of the file.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOrderItemStatu")]
    public partial class ExpressOrderItemStatu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressOrderItemStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ExpressOrderItemStatu CreateExpressOrderItemStatu(global::System.Byte id)
        {
            // The parameterless constructor leaves every backing field at its default, so all
            // nullable columns start as null and ID starts as 0 until the next line assigns it.
            ExpressOrderItemStatu expressOrderItemStatu = new ExpressOrderItemStatu();
            // Assigning through the property runs the change-notification chain. One case skips
            // it: CreateExpressOrderItemStatu(0) leaves ID at 0 without any notification, because
            // the setter's equality check sees no change. For example,
            // CreateExpressOrderItemStatu(5) raises the Changing and Changed notifications once
            // and ends with ID equal to 5.
            expressOrderItemStatu.ID = id;
            // Only ID is set, and the returned object is not attached to any context. The caller
            // must add it to a context before the change tracker sees it.
            return expressOrderItemStatu;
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
            // The getter reads the backing field directly, so reading the key never raises
            // notifications or touches the change tracker.
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters in this class, ID only reports a change when the new
                // value differs. Assigning the current value again is therefore a no-op, with no
                // hooks, no tracker calls and no rewrite of the field.
                if (_ID != value)
                {
                    // The partial hook runs before the tracker is told anything. If another part
                    // of the partial class implements it and throws, the field and the tracker
                    // both stay untouched.
                    OnIDChanging(value);
                    // Changing must be reported before the field is overwritten so the tracker can
                    // capture the old value. For an attached entity, Entity Framework rejects
                    // changes to a key property at this point, so ID can in practice only be
                    // changed while the entity is detached or newly added.
                    ReportPropertyChanging("ID");
                    // For a non-nullable value type such as byte, SetValidValue hands the value
                    // back unchanged. The byte type itself limits the key to 0 through 255.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // This must follow the field write so that listeners and the tracker observe
                    // the new value.
                    ReportPropertyChanged("ID");
                    // The after-change hook runs last, once the field and the tracker both agree
                    // on the new value.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is initialised to 0 by default; on an entity created by the factory it
        /// holds the key the factory assigned.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// Partial method declarations without an implementation are removed by the compiler
        /// together with their calls. Hooks that nobody implements cost nothing at run time.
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
                // From here on the setters have no equality check. Assigning the same Code again
                // still runs both hooks and both tracker notifications.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Passing true tells SetValidValue that null is allowed, which matches
                // IsNullable=true on the attribute. A null Code is therefore stored as null rather
                // than rejected.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// Holds the stored Code text; null when the column has no value or the entity is freshly
        /// created.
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
                // Same nullable-string rule as Code: null passes through and is stored as is.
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
                // CnName follows the same sequence; the string reaches the field only after
                // ReportPropertyChanging has run.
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
                // DataIndex is a Nullable<int>, so the hooks and the field all accept null as well
                // as any int value.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // The two-argument SetValidValue overload is used for the nullable value types. It
                // returns the value, null included, without a nullability flag.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        /// <summary>
        /// Null until assigned; on a newly created entity it stays null unless a caller sets it.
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
                // DeletionStateCode is a nullable byte, so its non-null values are limited to 0
                // through 255 and null is also accepted.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // The value is stored as given; no range or meaning is checked here beyond what
                // the byte type enforces.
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
                // CreateBy is stored as supplied; nothing in this class fills it, or CreateOn,
                // automatically when the entity is created.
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
                // CreateOn takes any nullable DateTime; the Kind of the value is not inspected or
                // converted in this setter.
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
                // ModifiedBy is only changed by explicit assignment; saving the entity does not
                // touch it from this class.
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
                // ModifiedOn, like CreateOn, is neither stamped nor checked here; a caller who
                // wants it current must set it before saving.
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
                // Null is accepted for Remark because of the true flag, so clearing a remark means
                // assigning null.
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
                // UniqueId is a nullable Guid and is not part of the entity key; only ID carries
                // EntityKeyProperty=true.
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
                // ThName uses the same nullable-string path as the other name columns.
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
                // IdName also accepts null through the true flag passed to SetValidValue.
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
                // KHName is validated and reported exactly like the other name strings.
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
                // VNName is the last scalar property and follows the same hook and notification
                // order.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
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
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrders2PurchaseItems")]
        public EntityCollection<ExpressOrders2PurchaseItems> ExpressOrders2PurchaseItems
        {
            get
            {
                // Each read asks the relationship manager for the collection tied to this
                // association and role. Items loaded or added there appear here without any field
                // in this class. The association string names the ErpModel container and must
                // match the model's foreign key exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrders2PurchaseItems");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection is kept. A
                // non-null collection, for example one produced by data-contract deserialization,
                // is handed to InitializeRelatedCollection to become this entity's end of the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrders2PurchaseItems", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
