/*
 * Maps one row of the ErpModel ExpressOrderStatu entity set for the Entity Framework
 * object-context API. Each column is exposed as a change-tracked property, and the
 * FK_ExpressOrders_ExpressOrderStatus association is exposed as a collection of ExpressOrder.
 * Every setter wraps its store in ReportPropertyChanging and ReportPropertyChanged so the state
 * manager can record original and current values, and the two calls must stay paired and in that
 * order around the assignment. The static factory fills the columns marked non-nullable and leaves
 * the nullable name, code and remark strings null. DataContract with IsReference lets the entity
 * and its related orders serialize as a graph with shared references.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityType(NamespaceName="ErpModel", Name="ExpressOrderStatu")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ExpressOrderStatu : EntityObject
    {
        /// <summary>
        /// Builds a detached instance through the property setters, so each assignment goes through
        /// the same change reporting and validation as later edits. Only CnName among the arguments
        /// can fail: it is a non-nullable string, so passing null makes its setter throw. Code,
        /// EnName, Remark, ThName, IdName, KHName and VNName are not parameters and stay null until
        /// set.
        /// </summary>
        public static ExpressOrderStatu CreateExpressOrderStatu(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            ExpressOrderStatu expressOrderStatu = new ExpressOrderStatu();
            expressOrderStatu.ID = id;
            expressOrderStatu.CnName = cnName;
            expressOrderStatu.DataIndex = dataIndex;
            expressOrderStatu.DeletionStateCode = deletionStateCode;
            expressOrderStatu.CreateBy = createBy;
            expressOrderStatu.CreateOn = createOn;
            expressOrderStatu.ModifiedBy = modifiedBy;
            expressOrderStatu.ModifiedOn = modifiedOn;
            expressOrderStatu.UniqueId = uniqueId;
            return expressOrderStatu;
        }

        /// <summary>
        /// Backing field for the entity key; it is a byte, so keys range from 0 to 255.
        /// </summary>
        private byte _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Skips the change notifications when the key is assigned its current value, so
                // writing an identical key records no change. For example, the factory writing 0
                // over the default 0 reports nothing. The other setters in this class have no such
                // guard.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // For a value type, SetValidValue hands back its argument unchanged, so this
                    // stores the value as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Code;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Reports a change on every assignment, even when the new string equals the old
                // one.
                this.ReportPropertyChanging("Code");
                // The true argument marks the column nullable, so null is accepted and stored as
                // is.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }

        private string _EnName;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        private string _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                // Passing false makes SetValidValue reject null with a ConstraintException before
                // the field is written, so CnName never holds null after a completed assignment.
                // ReportPropertyChanging has already fired by the time that exception is thrown.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        private int _DataIndex;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }

        /// <summary>
        /// Backing field for the deletion state as a byte; this setter enforces no range beyond the
        /// byte's own 0 to 255.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private int _CreateBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so a freshly constructed entity holds DateTime.MinValue here
        /// until CreateOn is assigned, as the factory does.
        /// </summary>
        private global::System.DateTime _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private int _ModifiedBy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private global::System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        private string _Remark;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Non-nullable Guid; a new instance holds Guid.Empty until a value is assigned.
        /// </summary>
        private Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        private string _ThName;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }

        private string _IdName;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }

        private string _KHName;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }

        private string _VNName;
        [EdmScalarProperty(IsNullable=true)]
        [DataMember()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization.
        /// DataMember keeps it in data-contract serialization, where IsReference on the class lets
        /// an object reached twice be written once and referenced thereafter.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ExpressOrders_ExpressOrderStatus", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                // Returns the collection the relationship manager tracks for the ExpressOrder end
                // of the named association. Adding or removing orders here therefore changes the
                // relationship rather than a field of this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_ExpressOrderStatus", "ExpressOrder");
            }
            set
            {
                // A null assignment is ignored and the existing collection is kept. A non-null one
                // is handed to InitializeRelatedCollection as the collection for this end, which
                // is how a deserialized collection gets attached through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_ExpressOrderStatus", "ExpressOrder", value);
                }
            }
        }

    }
}
