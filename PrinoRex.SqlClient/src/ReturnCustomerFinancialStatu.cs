/*
 * Defines the ReturnCustomerFinancialStatu entity of the ErpModel model. It is a row keyed by a
 * one-byte ID, with nullable code, name, DataIndex, DeletionStateCode, creation and modification
 * values, plus a link to ReturnOrder entities. Scalar properties keep their values in private
 * fields. Each setter reports every write through the EntityObject base to the Entity Framework
 * change tracker. The ReturnOrders collection is not held in a field: it is fetched from the
 * entity's RelationshipManager under the FK_ReturnOrders_ReturnCustomerFinancialStatus
 * association, so it holds whichever related orders have been loaded or attached.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization. This lets the
    /// graph of this entity and its ReturnOrders contain back-references without duplicating
    /// objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnCustomerFinancialStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReturnCustomerFinancialStatu : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 ReturnCustomerFinancialStatu 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static ReturnCustomerFinancialStatu CreateReturnCustomerFinancialStatu(global::System.Byte id)
        {
            // Only the key is required; every other scalar property is nullable and starts as
            // null. Using this factory is optional, since the public constructor leaves ID at 0.
            ReturnCustomerFinancialStatu returnCustomerFinancialStatu = new ReturnCustomerFinancialStatu();
            returnCustomerFinancialStatu.ID = id;
            return returnCustomerFinancialStatu;
        }

        #endregion

        #region 基元属性
    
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
                // Equal values are not reported, so writing the current key back does not hit the
                // change tracker's refusal to change the key of an entity that already has an
                // EntityKey. Because ID is a byte, at most 256 keys, 0 through 255, can exist.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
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
                ReportPropertyChanging("Code");
                // Passing true allows null, which matches IsNullable=true. No uniqueness or format
                // check is made on Code in this class.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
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
                ReportPropertyChanging("EnName");
                // Like the other name strings in this class, EnName accepts null and any text, and
                // every write is reported without comparing it to the old value.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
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
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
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
                ReportPropertyChanging("DataIndex");
                // DataIndex is a nullable Int32 with no range check, so negative numbers and null
                // are stored as given.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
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
                ReportPropertyChanging("DeletionStateCode");
                // This is a nullable byte that this class only stores. Setting it does not remove
                // the entity or change how the context treats it.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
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
                ReportPropertyChanging("CreateBy");
                // CreateBy is an Int32, while RepurchaseOrder uses Int64 for its InitiatorById, so
                // these identifiers are of different widths.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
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
                // Nothing in this class fills CreateOn, ModifiedBy or ModifiedOn automatically.
                // They stay null unless a caller assigns them before saving.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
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
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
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
                // The setter stores the new value without comparing it to the old one, so
                // repeating the same DateTime still raises both change events.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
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
                // UniqueId is separate from the ID key and is nullable. No uniqueness is enforced
                // on it by this class.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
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
                ReportPropertyChanging("ThName");
                // Passing true to SetValidValue is what makes null legal for ThName, IdName,
                // KHName and VNName alike.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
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
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
    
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
                ReportPropertyChanging("KHName");
                // Each of these name setters reports its own property name, so the strings passed
                // to ReportPropertyChanging and ReportPropertyChanged must match the property they
                // sit in.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
    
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
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember includes it in data contract serialization. An XML-serialized copy
            // therefore arrives with no related orders.
            get
            {
                // The collection is requested from the RelationshipManager on each read, keyed by
                // the association name and the target role ReturnOrder. Both strings must match
                // the association and role declared in the model. It contains only the ReturnOrder
                // entities already loaded or attached; calling Load on it fetches the rest.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnOrder");
            }
            set
            {
                // A null assignment is ignored, so the relationship keeps its current collection.
                // A non-null one goes to InitializeRelatedCollection, which lets a deserializer
                // supply the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ReturnCustomerFinancialStatus", "ReturnOrder", value);
                }
            }
        }

        #endregion
    }
}
