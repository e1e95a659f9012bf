/*
 * Maps the ErpModel ReturnOrderStatu entity set onto an Entity Framework EntityObject with a
 * required byte ID key and nullable scalar columns. It also exposes a ReturnOrders collection that
 * navigates the FK_ReturnOrders_ReturnOrderStatus relationship to ReturnOrder entities.
 * CreateReturnOrderStatu sets only the key, through its setter. Scalar setters report every write
 * to the change tracker, except that the ID setter skips an unchanged value. The navigation
 * collection has no backing field: each access fetches it from the entity's RelationshipManager,
 * and the setter hands a supplied collection back to that manager.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 还货单状态
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "ReturnOrderStatu")]
    public class ReturnOrderStatu : EntityObject
    {
        /// <summary>
        /// 创建新的ReturnOrderStatu对象。
        /// </summary>
        /// <param name="id">初始化ID属性。</param>
        public static ReturnOrderStatu CreateReturnOrderStatu(byte id)
        {
            // The ID setter's guard decides the effect here. CreateReturnOrderStatu(0) matches the
            // default _ID and raises nothing, while CreateReturnOrderStatu(2) raises one
            // changing/changed pair. Every other property starts null.
            return new ReturnOrderStatu
            {
                ID = id,
            };
        }

        /// <summary>
        /// Backing field for the entity key, 0 until assigned.
        /// </summary>
        private byte _ID;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // A repeated assignment of the same key skips the notifications entirely.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // For a byte, SetValidValue returns the value unchanged.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // The true argument allows null for this optional code.
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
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

        private string _CnName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // CnName is nullable here, so null is stored without error.
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private Nullable<int> _DataIndex;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // Returns the Nullable<int> unchanged, null included, so null and 0 stay distinct.
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        private Nullable<byte> _DeletionStateCode;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Nullable byte; the factory leaves it null.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Nullable<int> _CreateBy;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // Nullable audit field, null until assigned.
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        private Nullable<DateTime> _CreateOn;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // Nullable DateTime; an unset value reads as null rather than DateTime.MinValue.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private Nullable<int> _ModifiedBy;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                // Reported as changed on every assignment, even of an equal value.
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private Nullable<DateTime> _ModifiedOn;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Same as CreateOn: null until a caller sets it.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Optional free text; null is stored.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        private Nullable<Guid> _UniqueId;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Nullable Guid with no uniqueness check.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _ThName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string ThName
        {
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // ThName, IdName, KHName and VNName each accept null through the true argument.
                this._ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                // Same nullable-string path as ThName.
                this._IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _KHName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string KHName
        {
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                // Null is accepted, as for ThName.
                this._KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }

        private string _VNName;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                // Last optional name string; the factory never sets it.
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }

        /// <summary>
        /// IEnumerable`1上的EntityCollection对象，表示当前实体所参与的一对多关系的“多”端。
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ReturnOrders_ReturnOrderStatus", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            // Each get asks the RelationshipManager for the collection at the ReturnOrder end of
            // the relationship. The relationship name is namespace-qualified, while the role name
            // is not, and both must match the model. XmlIgnore and SoapIgnore leave the collection
            // out of XML and SOAP serialization, but DataMember keeps it in the data contract.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ReturnOrderStatus", "ReturnOrder");
            }
            // This setter is how data contract deserialization restores the collection. A non-null
            // collection is passed to InitializeRelatedCollection so the manager adopts it.
            set
            {
                // A null value is ignored, so assigning null leaves the collection the manager
                // already holds in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ReturnOrderStatus", "ReturnOrder", value);
                }
            }
        }
    }
}
