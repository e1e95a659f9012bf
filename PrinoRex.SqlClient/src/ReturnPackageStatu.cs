/*
 * Maps the ErpModel entity ReturnPackageStatu onto a change-tracked Entity Framework object and
 * links it to the ExpressOrder objects on the other end of an association. Only the byte key is
 * required; every other scalar column is nullable, so the factory takes just an id and leaves the
 * rest null. Each scalar setter runs the same chain: partial pre-change hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, field write, ReportPropertyChanged,
 * partial post-change hook. That chain is how an attached ObjectContext learns of edits.
 * ExpressOrders has no backing field; it reads and initializes its collection through the entity's
 * relationship manager under the FK_ExpressOrders_ReturnPackageStatus association.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnPackageStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReturnPackageStatu : EntityObject
    {
        /// <summary>
        /// Sets only the key, because it is the single non-nullable column. The ID setter skips
        /// equal values, so CreateReturnPackageStatu(0) leaves the new object unchanged and raises
        /// nothing, while CreateReturnPackageStatu(5) raises one changing/changed pair for ID.
        /// </summary>
        public static ReturnPackageStatu CreateReturnPackageStatu(global::System.Byte id)
        {
             ReturnPackageStatu returnPackageStatu = new ReturnPackageStatu();
            returnPackageStatu.ID = id;
            return returnPackageStatu;
        }

        /// <summary>
        /// Backing field for the byte key, which allows 0 to 255.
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
                // The equality guard means only a real change to the key runs the hooks and the
                // change-tracking reports. The other setters report on every assignment, even when
                // the value is unchanged.
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// These are partial hook declarations. With no body supplied in another part of the class,
        /// the C# compiler removes the calls to them. With a body, it runs around the change
        /// reports in the setter.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        private global::System.String _Code;
        /// <summary>
        /// Code is optional. The attribute's IsNullable=true and the true passed to SetValidValue
        /// agree, so null is stored.
        /// </summary>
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
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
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
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        private global::System.String _CnName;
        /// <summary>
        /// Here CnName is optional: the attribute says IsNullable=true, and the setter passes true
        /// to SetValidValue. If the column ever becomes required, both must change, and the factory
        /// would then need a value for it, or a later null assignment would throw.
        /// </summary>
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
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// Uses Nullable&lt;int&gt;, so null means no value is stored, which is not the same as 0.
        /// The partial hooks take the nullable type as well.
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
                // The overload of SetValidValue used here takes the nullable type, so a null
                // DataIndex passes straight through to the field.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// A nullable byte: null or 0 to 255. This class gives no meaning to any particular code.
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
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are all nullable here, and nothing in this
        /// class stamps them. They hold only what callers assign, and the factory leaves them null.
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
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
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
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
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
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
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
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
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
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// UniqueId is an optional Guid. Unlike the key, it has no equality guard, and no
        /// uniqueness check happens in the setter.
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
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// ThName, IdName, KHName and VNName all follow the same optional-string pattern:
        /// IsNullable=true in the attribute and true passed to SetValidValue.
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
        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
    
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
        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// KHName is another optional string. Null is accepted and stored, and the full
        /// notification chain runs on each assignment.
        /// </summary>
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
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
    
        /// <summary>
        /// VNName has the same shape as KHName. Any new optional string column would copy this
        /// block, with the name string updated in all three places in the setter.
        /// </summary>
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
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output,
        /// while DataMember still includes it in data contract serialization. Since the class is
        /// marked IsReference=true, the same object appearing more than once in a graph is written
        /// as a reference rather than repeated.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_ReturnPackageStatus", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                // Nothing is cached on this object. Each read asks the relationship manager for
                // the collection of ExpressOrder ends under the association, using the
                // model-qualified association name and the target role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_ReturnPackageStatus", "ExpressOrder");
            }
            set
            {
                // Assigning null is ignored, so setting ExpressOrders to null neither clears the
                // orders nor throws. A non-null collection is passed to
                // InitializeRelatedCollection, which binds it to this association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_ReturnPackageStatus", "ExpressOrder", value);
                }
            }
        }
    }
}
