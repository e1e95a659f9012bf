/*
 * Holds one StockOutMode row of the ErpModel model as an Entity Framework EntityObject, keyed by a
 * one-byte ID. The other columns hold an optional code, several optional name strings, an index,
 * audit values and a remark. The factory sets only the key, and every other scalar is nullable and
 * starts null. Scalar setters follow the order Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, Changed hook, and only the ID setter skips an unchanged
 * value. StockOutOrders reaches related StockOutOrder entities through the relationship manager
 * and the FK_StockOutOrders_StockOutModes association, not through a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [EdmEntityType(NamespaceName="ErpModel", Name="StockOutMode")]
    [DataContract(IsReference=true)]
    public partial class StockOutMode : EntityObject
    {
        /// <summary>
        /// Builds a detached StockOutMode with only its key set. Because ID is a Byte, at most 256
        /// distinct modes (0 to 255) can be keyed. All optional columns, including Code and
        /// DataIndex, stay null until assigned.
        /// </summary>
        public static StockOutMode CreateStockOutMode(global::System.Byte id)
        {
            StockOutMode stockOutMode = new StockOutMode();
            stockOutMode.ID = id;
            return stockOutMode;
        }

        /// <summary>
        /// Backing field for the key. The getter reads it directly, and only the guarded setter
        /// block writes it.
        /// </summary>
        private global::System.Byte _ID;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // As on the other entity, only the key setter returns early for an equal value.
                // Re-assigning the same ID on a tracked entity therefore never reaches
                // ReportPropertyChanging, which Entity Framework rejects for key members once the
                // entity is attached.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue returns a byte unchanged, so no conversion happens between the
                    // incoming value and the stored key.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        #region Changed Partial Methods
    
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();

        #endregion

        #region Primitive Properties
        private global::System.String _Code;

        /// <summary>
        /// Code and the name columns are all optional strings. Each setter passes true to
        /// SetValidValue, so null is accepted and stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _EnName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // Each name setter raises its own change notification under its own property-name
                // string. That string must match the member name, or listeners and the tracker see
                // the wrong property.
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _CnName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// DataIndex is a nullable int. Nothing in this class orders by it, so any sorting is done
        /// by callers, who must decide where null values fall.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _DataIndex;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnDataIndexChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// Here DeletionStateCode is a nullable byte, while StockOutCollectBox requires one. Code
        /// shared between the two must handle null on this side.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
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
        #region Changed Partial Methods
    
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CreateBy and ModifiedBy are Int32?, narrower than the Int64 creator and modifier ids on
        /// StockOutCollectBox. An id above 2,147,483,647 does not fit here.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _CreateBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CreateBy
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
        #region Changed Partial Methods
    
        partial void OnCreateByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CreateOn and ModifiedOn are nullable DateTime values. Unlike the collect box, these
        /// audit values may be absent, and nothing here fills them automatically.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreateOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCreateOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Nullable<global::System.Int32> _ModifiedBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnModifiedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _Remark;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        #region Changed Partial Methods
    
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// UniqueId on this entity is not the key, is nullable and has no equality guard. Assigning
        /// the same value again still raises both notifications, and clearing it to null is
        /// allowed.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// ThName, IdName, KHName and VNName follow the same optional-string pattern as EnName and
        /// CnName.
        /// </summary>
        private global::System.String _ThName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        #region Changed Partial Methods
    
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _IdName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        #region Changed Partial Methods
    
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _KHName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        #region Changed Partial Methods
    
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _VNName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();

        #endregion

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. There, IsReference=true on the class
        /// lets a mode and its orders be written as a graph without duplicating shared objects.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_StockOutModes", "StockOutOrder")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.SqlClient.StockOutOrder> StockOutOrders
        {
            get
            {
                // Each read asks the RelationshipManager for the related collection, which that
                // manager owns, so there is no backing field. The association name and the
                // "StockOutOrder" role must match the ErpModel relationship, or the lookup fails
                // at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.StockOutOrder>("ErpModel.FK_StockOutOrders_StockOutModes", "StockOutOrder");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is passed to InitializeRelatedCollection, which makes it
                // this entity's StockOutOrders end of the association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.StockOutOrder>("ErpModel.FK_StockOutOrders_StockOutModes", "StockOutOrder", value);
                }
            }
        }

        #endregion

    }
}
