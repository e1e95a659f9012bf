using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCarRecordsMapNode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StockOutCarRecordsMapNode : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutCarRecordsMapNode object.
        /// </summary>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="nodeEnumValue">Initial value of the NodeEnumValue property.</param>
        /// <param name="nodeOccurrenceTime">Initial value of the NodeOccurrenceTime property.</param>
        /// <param name="isDelete">Initial value of the IsDelete property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        public static StockOutCarRecordsMapNode CreateStockOutCarRecordsMapNode(global::System.Guid uniqueID, global::System.Int16 nodeEnumValue, global::System.DateTime nodeOccurrenceTime, global::System.Byte isDelete, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById)
        {
            StockOutCarRecordsMapNode stockOutCarRecordsMapNode = new StockOutCarRecordsMapNode();
            stockOutCarRecordsMapNode.UniqueID = uniqueID;
            stockOutCarRecordsMapNode.NodeEnumValue = nodeEnumValue;
            stockOutCarRecordsMapNode.NodeOccurrenceTime = nodeOccurrenceTime;
            stockOutCarRecordsMapNode.IsDelete = isDelete;
            stockOutCarRecordsMapNode.CreatedOn = createdOn;
            stockOutCarRecordsMapNode.CreatedByName = createdByName;
            stockOutCarRecordsMapNode.CreatedById = createdById;
            return stockOutCarRecordsMapNode;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                if (_UniqueID != value)
                {
                    this.ReportPropertyChanging("UniqueID");
                    _UniqueID = StructuralObject.SetValidValue(value, "UniqueID");
                    this.ReportPropertyChanged("UniqueID");
                }
            }
        }
        private global::System.Guid _UniqueID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 NodeEnumValue
        {
            get
            {
                return _NodeEnumValue;
            }
            set
            {
                this.ReportPropertyChanging("NodeEnumValue");
                _NodeEnumValue = StructuralObject.SetValidValue(value, "NodeEnumValue");
                this.ReportPropertyChanged("NodeEnumValue");
            }
        }
        private global::System.Int16 _NodeEnumValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NodeOccurrenceTime
        {
            get
            {
                return _NodeOccurrenceTime;
            }
            set
            {
                this.ReportPropertyChanging("NodeOccurrenceTime");
                _NodeOccurrenceTime = StructuralObject.SetValidValue(value, "NodeOccurrenceTime");
                this.ReportPropertyChanged("NodeOccurrenceTime");
            }
        }
        private global::System.DateTime _NodeOccurrenceTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte IsDelete
        {
            get
            {
                return _IsDelete;
            }
            set
            {
                this.ReportPropertyChanging("IsDelete");
                _IsDelete = StructuralObject.SetValidValue(value, "IsDelete");
                this.ReportPropertyChanged("IsDelete");
            }
        }
        private global::System.Byte _IsDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                this.ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
            }
        }
        private Nullable<global::System.Guid> _RecordId;

        #endregion

    
    }

    #endregion

    
}
