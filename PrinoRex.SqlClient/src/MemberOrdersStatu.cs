/*
 * Maps one row of the ErpModel entity MemberOrdersStatu onto an Entity Framework EntityObject,
 * exposing its byte key, code, per-language names and audit columns as tracked properties, and its
 * related CustomerOrderItem rows as a navigation collection. Each scalar setter wraps the field
 * write between ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext
 * records the change and can include it in SaveChanges. The navigation collection keeps no field
 * of its own; it is read and initialised through the RelationshipManager under the association
 * name. The static factory returns an instance with only the key set.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContract serializer write object references, so a status and
    /// its order items that point back at it serialize without looping; EdmEntityType ties the
    /// class to the conceptual model entity of the same name.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="MemberOrdersStatu")]
    public class MemberOrdersStatu : EntityObject
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// items, while DataMember still includes them for DataContract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_OrderGoods_OrderGoodsStatus", "CustomerOrderItem")]
        public EntityCollection<CustomerOrderItem> CustomerOrderItems
        {
            get
            {
                // The collection lives in the RelationshipManager, not in this object; the
                // association name and role string must match the model exactly, or the lookup
                // fails at run time.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_OrderGoodsStatus", "CustomerOrderItem");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place, so
                // assigning null does not detach or clear the related items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem>("ErpModel.FK_OrderGoods_OrderGoodsStatus", "CustomerOrderItem", value);
                }
            }
        }
        /// <summary>
        /// Backing fields for the mapped columns; they must only be written through the properties,
        /// because a direct write skips the change notifications and the context would not save the
        /// new value.
        /// </summary>
        private byte _ID;
        private string _Code;
        private string _EnName;
        private string _CnName;
        private Nullable<int> _DataIndex;
        private Nullable<byte> _DeletionStateCode;
        private Nullable<int> _CreateBy;
        private Nullable<global::System.DateTime> _CreateOn;
        private Nullable<int> _ModifiedBy;
        private Nullable<global::System.DateTime> _ModifiedOn;
        private string _Remark;
        private Nullable<global::System.Guid> _UniqueId;
        private string _ThName;
        private string _IdName;
        private string _KHName;
        private string _VNName;
        private string _PEName;
        /// <summary>
        /// 创建新的 MemberOrdersStatu 对象
        /// </summary>
        /// <param name="id">ID 属性的初始值</param>
        public static MemberOrdersStatu CreateMemberOrdersStatu(byte id)
        {
            // Only the key is assigned; every other property stays null until set, which the model
            // allows since all of them are declared IsNullable=true.
            MemberOrdersStatu memberOrdersStatu = new MemberOrdersStatu();
            memberOrdersStatu.ID = id;
            return memberOrdersStatu;
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Unlike the other setters, ID reports a change only when the value actually
                // differs, so assigning the same key to an attached entity is a no-op rather than
                // a key modification, which Entity Framework rejects for tracked entities.
                if (this._ID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the state manager can capture the original value first; swapping the order
                    // would record the new value as the original.
                    this.ReportPropertyChanging("ID");
                    // The key is a byte, so valid IDs run from 0 to 255; a non-nullable value type
                    // passes through SetValidValue unchanged.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // The true argument marks the string as nullable, so null is stored as is; with
                // false, SetValidValue would throw on null.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // For Nullable<int> the value, including null, is passed through and stored
                // without conversion.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                // Every scalar setter except ID reports a change even when the new value equals
                // the old one, so an attached entity can be marked modified by reassigning the
                // same value.
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // The DateTime is stored exactly as given, with no conversion of its Kind to local
                // time or UTC.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // A null Guid is accepted here, so UniqueId is not guaranteed to be filled in for
                // new objects.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // Same nullable-string pattern as Code; an empty string and null are kept as
                // distinct values.
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        /// <summary>
        /// 没有可用于下面属性的文档
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PEName
        {
            get
            {
                return this._PEName;
            }
            set
            {
                this.ReportPropertyChanging("PEName");
                // Last of the per-language name columns; like the others it has no length check
                // here, so an over-long value is only rejected when the store saves it.
                this._PEName = StructuralObject.SetValidValue(value, true, "PEName");
                this.ReportPropertyChanged("PEName");
            }
        }
    }
}
