/*
 * Maps the PrintStatu entity of ErpModel onto an Entity Framework EntityObject. Each row has a
 * byte ID key, a Code, several name strings, DataIndex and DeletionStateCode, optional audit
 * fields, a Remark and a nullable UniqueId. Only ID is required, so CreatePrintStatu sets nothing
 * else and every other scalar starts null. Scalar setters follow the changing, write, changed
 * order, with an equality guard only on the ID key. Three navigation properties expose the
 * ExpressOrder, StockInOrder and StockOutOrder rows linked through the FK_..._PrintStatus
 * relationships. These collections come from the entity's RelationshipManager rather than from
 * backing fields.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference = true makes the data-contract serializer keep object identity, so a graph that
    /// reaches this instance more than once, for example through the navigation collections,
    /// serializes it once and references it elsewhere.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "PrintStatu")]
    public class PrintStatu : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 PrintStatu 对象
        /// </summary>
        /// <param name="id">ID 属性的初始值</param>
        public static PrintStatu CreatePrintStatu(global::System.Byte id)
        {
            // Only the required byte key is set; all other scalars are nullable and start null,
            // and the three collections start empty.
            return new PrintStatu 
            {
                ID = id,
            };
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// Entity key typed as Byte, so IDs range from 0 to 255 and at most 256 rows can exist; a
        /// wider value such as 300 cannot be passed to the factory without an explicit conversion.
        /// </summary>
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
                // Assigning the ID already held raises no notifications; any other value goes
                // through the changing, write and changed steps.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
        /// <summary>
        /// Code and the name strings that follow are optional; each setter passes isNullable true,
        /// so null is accepted and clears the value.
        /// </summary>
        private global::System.String _Code;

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
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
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
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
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
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// DataIndex is a nullable int, so null and 0 are different stored values.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // The nullable-int overload of SetValidValue accepts null as well as any integer.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// DeletionStateCode is a nullable byte; this class gives its values no meaning and nothing
        /// here filters rows on it.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> DeletionStateCode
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
        /// <summary>
        /// The audit ids here are nullable Int32, unlike the Int64 ids of PlatformSignFailedReason,
        /// so an Int64 id above 2147483647 cannot be stored here without overflow.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CreateBy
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
        /// <summary>
        /// CreateOn and ModifiedOn are optional and are never stamped automatically; the caller
        /// sets them.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;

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
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private Nullable<global::System.DateTime> _ModifiedOn;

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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// Remark is an optional free-text string with no length check in this class.
        /// </summary>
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// UniqueId is a nullable Guid and not the key; the key stays ID, so this class neither
        /// requires a UniqueId nor keeps it unique.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;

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
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// ThName, IdName, KHName and VNName follow the same optional-string pattern as EnName and
        /// CnName; setting one does not affect the others.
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
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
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
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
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
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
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
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

        #endregion

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the collection out of XML and SOAP output, while
        /// DataMemberAttribute keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_PrintStatus", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders 
        {
            get
            {
                // No backing field: the RelationshipManager supplies the collection for
                // relationship ErpModel.FK_ExpressOrders_PrintStatus and role ExpressOrder, and
                // these strings must match the names in the attribute above and the ErpModel
                // mapping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_PrintStatus", "ExpressOrder");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; only a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_PrintStatus", "ExpressOrder", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_PrintStatus", "StockInOrder")]
        public EntityCollection<StockInOrder> StockInOrders 
        {
            get
            {
                // Same pattern as ExpressOrders, over relationship FK_StockInOrders_PrintStatus
                // with role StockInOrder.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_PrintStatus", "StockInOrder");
            }
            set
            {
                // As above, assigning null changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_PrintStatus", "StockInOrder", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_PrintStatus", "StockOutOrder")]
        public EntityCollection<StockOutOrder> StockOutOrders 
        {
            get
            {
                // Same pattern again for relationship FK_StockOutOrders_PrintStatus and role
                // StockOutOrder; renaming the relationship means editing the attribute and both
                // strings here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_PrintStatus", "StockOutOrder");
            }
            set
            {
                // Null is ignored here too; a non-null value initializes this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_PrintStatus", "StockOutOrder", value);
                }
            }
        }

        #endregion
    }
}
