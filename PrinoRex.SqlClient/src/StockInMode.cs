/*
 * Holds one ErpModel StockInMode row for Entity Framework. It has a byte key, a code, several name
 * strings, an int DataIndex, a deletion state byte, audit fields, a remark and a GUID, plus the
 * ExpressOrder rows linked to it. Each scalar setter runs the same chain: a partial Changing hook,
 * a change-tracking notice to the EntityObject base, validation by StructuralObject.SetValidValue,
 * a changed notice and a partial Changed hook. The static factory fills only the key, so every
 * other scalar value starts null. The order collection is not kept in a field but fetched from the
 * relationship manager on every read.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockInMode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StockInMode : EntityObject
    {
        /// <summary>
        /// Builds a detached instance whose only set value is the key; every nullable property
        /// stays null until assigned, and no related orders are attached.
        /// </summary>
        public static StockInMode CreateStockInMode(global::System.Byte id)
        {
            StockInMode stockInMode = new StockInMode();
            // Assignment goes through the property, not the field, so the change notices fire;
            // with id 0 the equality guard sees the default 0 and skips them, and the result is
            // the same.
            stockInMode.ID = id;
            return stockInMode;
        }
        /// <summary>
        /// Backing field for the entity key; as a byte it limits the key to 0 through 255.
        /// </summary>
        private global::System.Byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only this key setter compares before writing, so reassigning the current key
                // raises no notices. The framework can refuse a key change on an entity a context
                // already tracks, so set the key before attaching.
                if (_ID != value)
                {
                    // The Changing hook runs first, while the field still holds the old value, so
                    // a partial implementation can inspect the new value or reject it by throwing.
                    OnIDChanging(value);
                    // Tells the change tracker a write is coming; ReportPropertyChanged after the
                    // store completes the pair and raises PropertyChanged.
                    ReportPropertyChanging("ID");
                    // The byte overload of SetValidValue takes no null flag, since a byte cannot
                    // be null.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        #region Partial Methods
        /// <summary>
        /// Optional extension points; if no other part of this partial class implements them, the
        /// language drops the calls and they cost nothing.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        #endregion

        private global::System.String _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the value it already
                // holds still raises both notices and both hooks.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument lets null through; SetValidValue with false would throw a
                // ConstraintException on null instead.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        #region Partial Methods
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        #endregion

        private global::System.String _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // Same unguarded chain as Code, with null allowed by the true flag.
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        #region Partial Methods
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        #endregion

        private global::System.String _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                // Every string property in this class passes true, so none of them rejects null.
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        #region Partial Methods
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        #endregion

        /// <summary>
        /// Nullable int; null and any int value are both stored without a range check.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // For Nullable<int>, SetValidValue takes no null flag; nullability comes from the
                // type itself, so null passes.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        #region Partial Methods
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
        #endregion

        /// <summary>
        /// Nullable byte, so it holds null or 0 through 255; nothing in this class reads it.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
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
        #region Partial Methods
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
        #endregion

        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain nullable values; nothing in this
        /// class fills them, so they stay null unless something outside it assigns them.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        #region Partial Methods
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        #endregion

        private Nullable<global::System.DateTime> _CreateOn;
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
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // The Nullable<DateTime> is stored as given, including its Kind; no conversion to
                // or from UTC happens here.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        #region Partial Methods
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        #endregion

        private Nullable<global::System.Int32> _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // No check ties ModifiedBy to CreateBy or ModifiedOn to CreateOn; any combination
                // is stored, including a modification time earlier than the creation time.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        #region Partial Methods
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        #endregion

        private Nullable<global::System.DateTime> _ModifiedOn;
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        #region Partial Methods
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        #endregion

        private global::System.String _Remark;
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        #region Partial Methods
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion

        /// <summary>
        /// Nullable GUID, separate from the byte key; the factory does not generate one, so a new
        /// instance keeps null here until it is assigned.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        #region Partial Methods
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        #endregion

        /// <summary>
        /// ThName, IdName, KHName and VNName repeat the Code pattern exactly: nullable strings,
        /// unguarded setters and the same hook pairs.
        /// </summary>
        private global::System.String _ThName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        #region Partial Methods
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        #endregion

        /// <summary>
        /// IdName is an ordinary nullable string and plays no part in the entity key, which is ID
        /// alone.
        /// </summary>
        private global::System.String _IdName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        #region Partial Methods
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        #endregion

        private global::System.String _KHName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        #region Partial Methods
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
        #endregion

        private global::System.String _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // Last scalar property; a new one added to the model needs the same attributes and
                // notice chain to be change-tracked and serialized.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        #region Partial Methods
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();
        #endregion

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers out of the related orders.
        /// DataMember keeps them in data-contract serialization, where the class-level
        /// IsReference=true lets back-references between orders and modes serialize as references
        /// instead of repeating.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_StockInModes", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                // Returns the collection the relationship manager holds for the
                // ErpModel.FK_ExpressOrders_StockInModes association at its ExpressOrder end;
                // which orders it contains depends on what the context has loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_StockInModes", "ExpressOrder");
            }
            set
            {
                // A null assignment is silently ignored and the existing collection remains. A
                // non-null one goes to InitializeRelatedCollection, which attaches a prepared
                // collection such as one built during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_StockInModes", "ExpressOrder", value);
                }
            }
        }
    }
}
