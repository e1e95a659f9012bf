/*
 * Defines the InStockStatu entity for the ErpModel Entity Framework model, and turns off warning
 * 1591 about missing XML documentation on public members. The entity is a lookup row keyed by a
 * one-byte ID, with a code, several name columns, an ordering value, a deletion-state value, audit
 * columns, a remark and a nullable UniqueId, plus three collections of related rows. Every scalar
 * setter runs the same sequence: call the partial OnXChanging hook with the incoming value, report
 * the change to the change tracker, store the value through SetValidValue, report completion, then
 * call OnXChanged. Only the key setter skips that sequence when the value is unchanged. The
 * navigation properties keep no fields; they read and initialize collections through the
 * RelationshipManager inherited from EntityObject.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="InStockStatu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class InStockStatu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InStockStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static InStockStatu CreateInStockStatu(byte id)
        {
            // The factory returns a detached instance that no context tracks until it is added to
            // one; only ID is set here, and every other column keeps its default of null.
            InStockStatu inStockStatu = new InStockStatu();
            // Passing 0 leaves the new instance untouched: _ID already holds 0, so the setter's
            // equality check skips both hooks and both reports. Any byte from 0 to 255 is
            // accepted, so the key can take at most 256 distinct values.
            inStockStatu.ID = id;
            return inStockStatu;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Because of this equality guard, assigning the current key again raises no
                // notifications, so copying the same ID back onto an attached entity is not
                // treated as a key change. A different value is reported as a key modification,
                // which Entity Framework refuses for an entity already attached to a context.
                if (_ID != value)
                {
                    // The hook runs while _ID still holds the old value, so an implementation in
                    // another part of this partial class can compare old and new, or throw to stop
                    // the change before the tracker hears of it.
                    OnIDChanging(value);
                    // Must come before the assignment: here the tracker can capture the original
                    // value, and PropertyChanging listeners still see the old state.
                    ReportPropertyChanging("ID");
                    // For a non-nullable value type, SetValidValue returns the value as given; no
                    // range or content check is applied.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // Closes the ReportPropertyChanging call for the same name; the tracker
                    // expects each changing report to be followed by a changed report for that
                    // property, in this order.
                    ReportPropertyChanged("ID");
                    // Runs only after the value is stored and reported, so a hook implementation
                    // reads the new ID.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 on a new instance until ID is assigned.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// The two partial hooks have no body here; if no other part of this class implements them,
        /// their calls have no effect.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so assigning the same
                // Code again still runs both hooks and both reports, and can mark the property
                // modified on an attached entity.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument declares Code nullable, matching IsNullable=true on the
                // attribute, so null is stored as is rather than rejected.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// Starts as null on a new instance, because the factory sets only ID.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Same sequence as Code; the true argument lets EnName hold null.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The name columns differ only in the property name passed to the reports; that
                // string must match the property name exactly, or the tracker cannot match the
                // report to the property.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // SetValidValue returns a Nullable<int> unchanged, null included, so DataIndex can
                // be cleared by assigning null.
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        /// <summary>
        /// Null on a new instance; nothing in this class assigns an ordering value automatically.
        /// </summary>
        private global::System.Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(global::System.Nullable<int> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Holds null or any byte value; the setter applies no check beyond the type's 0 to
                // 255 range.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // Nothing in this class fills CreateBy or CreateOn; they change only when a caller
                // assigns them, and any int or null is stored.
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.Nullable<int> _CreateBy;
        partial void OnCreateByChanging(global::System.Nullable<int> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // The nullable DateTime is stored exactly as passed; this setter does not supply
                // the current time.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // Like CreateBy, this int is stored as given and is not linked here to any other
                // property.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Nullable<int> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not updated when other properties change; it moves only when
                // assigned directly.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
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
                // Remark accepts null through the true argument, like the other string columns.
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
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is a separate nullable Guid, not part of the key; a new instance holds
                // null, and entity identity rests on ID alone.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Same nullable-string sequence; null passes SetValidValue unchanged.
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // IdName is an ordinary nullable string column; its setter has no tie to the ID
                // key property.
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Each of the remaining name setters reports under its own property name, so
                // listeners can tell which column changed.
                _KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null is accepted here because the second argument to SetValidValue is true.
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JPName
        {
            get
            {
                return _JPName;
            }
            set
            {
                OnJPNameChanging(value);
                ReportPropertyChanging("JPName");
                // Same sequence: hook, changing report, store, changed report, hook.
                _JPName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JPName");
                ReportPropertyChanged("JPName");
                OnJPNameChanged();
            }
        }
        private string _JPName;
        partial void OnJPNameChanging(string value);
        partial void OnJPNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LAName
        {
            get
            {
                return _LAName;
            }
            set
            {
                OnLANameChanging(value);
                ReportPropertyChanging("LAName");
                // The last scalar column; like the others, it is null until assigned.
                _LAName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LAName");
                ReportPropertyChanged("LAName");
                OnLANameChanged();
            }
        }
        private string _LAName;
        partial void OnLANameChanging(string value);
        partial void OnLANameChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackages_InStockStatus", "ExternalPackage")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ExternalPackage> ExternalPackages
        {
            get
            {
                // The getter asks the RelationshipManager for the ExternalPackage end of the named
                // relationship; the manager creates that collection on first use and keeps it, so
                // this class needs no backing field. The relationship name and role strings must
                // match the model, or the lookup fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_InStockStatus", "ExternalPackage");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null collection is passed to InitializeRelatedCollection, which lets
                // DataContract deserialization, which sets this DataMember, supply the related
                // rows.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackage>("ErpModel.FK_ExternalPackages_InStockStatus", "ExternalPackage", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutBoxes_InStockStatus", "StockOutBox")]
        public global::System.Data.Objects.DataClasses.EntityCollection<StockOutBox> StockOutBoxes
        {
            get
            {
                // Same lookup as ExternalPackages, using the StockOutBoxes relationship and the
                // StockOutBox role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutBox>("ErpModel.FK_StockOutBoxes_InStockStatus", "StockOutBox");
            }
            set
            {
                // Null is ignored here as well; only a non-null collection replaces the related
                // collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutBox>("ErpModel.FK_StockOutBoxes_InStockStatus", "StockOutBox", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_InStockStatus", "StockOutOrder")]
        public global::System.Data.Objects.DataClasses.EntityCollection<StockOutOrder> StockOutOrders
        {
            get
            {
                // Resolves the StockOutOrder end of its relationship through the same
                // RelationshipManager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_InStockStatus", "StockOutOrder");
            }
            set
            {
                // As with the other navigation setters, assigning null has no effect.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_InStockStatus", "StockOutOrder", value);
                }
            }
        }
        #endregion

    }

    #endregion
    
}
