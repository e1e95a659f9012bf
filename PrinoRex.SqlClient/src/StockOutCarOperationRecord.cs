/*
 * Defines an Entity Framework entity mapped to the ErpModel type StockOutCarOperationRecord. It is
 * keyed by a Guid UniqueId and also carries a required Guid RecordId, a byte OperationTypeId, an
 * operation time, an operator name and a long operator id. The factory fills those six
 * non-nullable properties, while Remark, CreatedOn, ModifiedOn and ModifiedByName stay null until
 * set. Every setter writes its backing field between ReportPropertyChanging and
 * ReportPropertyChanged so the EntityObject base class records the edit for the ObjectContext.
 * Only the key setter skips those calls when the value is unchanged.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// EdmEntityTypeAttribute links this class to the conceptual type of the same name in ErpModel,
    /// and the context relies on that match to materialize rows into it. With IsReference=true,
    /// DataContractSerializer writes shared instances once.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCarOperationRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class StockOutCarOperationRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutCarOperationRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="operationTypeId">Initial value of the OperationTypeId property.</param>
        /// <param name="operationTime">Initial value of the OperationTime property.</param>
        /// <param name="operationName">Initial value of the OperationName property.</param>
        /// <param name="operationById">Initial value of the OperationById property.</param>
        public static StockOutCarOperationRecord CreateStockOutCarOperationRecord(global::System.Guid uniqueId, global::System.Guid recordId, global::System.Byte operationTypeId, global::System.DateTime operationTime, global::System.String operationName, global::System.Int64 operationById)
        {
            // Each argument goes through its setter, so a null operationName makes SetValidValue
            // throw before the object is returned. The Guid, byte, DateTime and long arguments
            // cannot be null.
            StockOutCarOperationRecord stockOutCarOperationRecord = new StockOutCarOperationRecord();
            stockOutCarOperationRecord.UniqueId = uniqueId;
            stockOutCarOperationRecord.RecordId = recordId;
            stockOutCarOperationRecord.OperationTypeId = operationTypeId;
            stockOutCarOperationRecord.OperationTime = operationTime;
            stockOutCarOperationRecord.OperationName = operationName;
            stockOutCarOperationRecord.OperationById = operationById;
            return stockOutCarOperationRecord;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// UniqueId is the entity key. RecordId is a second Guid that is required but plays no key
        /// role in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Assigning the current key value raises no notifications. The setters below have
                // no such check and report every assignment.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// The getters return these fields directly, so writing one from inside the class skips
        /// change notification.
        /// </summary>
        private global::System.Guid _UniqueId;
        private global::System.Guid _RecordId;
        /// <summary>
        /// OperationTypeId is a byte with 256 possible values. An int variable holding 260, cast to
        /// byte unchecked, becomes 4.
        /// </summary>
        private byte _OperationTypeId;
        private System.DateTime _OperationTime;
        private string _OperationName;
        private long _OperationById;
        private string _Remark;
        /// <summary>
        /// OperationTime is required, but CreatedOn and ModifiedOn are nullable. A factory-built
        /// record therefore has an operation time but null creation and modification times.
        /// </summary>
        private Nullable<System.DateTime> _CreatedOn;
        private Nullable<System.DateTime> _ModifiedOn;
        private string _ModifiedByName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                ReportPropertyChanging("RecordId");
                // RecordId is not a key, so changing it goes through normal change tracking like
                // any other column.
                _RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte OperationTypeId
        {
            get
            {
                return _OperationTypeId;
            }
            set
            {
                ReportPropertyChanging("OperationTypeId");
                _OperationTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationTypeId");
                ReportPropertyChanged("OperationTypeId");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                ReportPropertyChanging("OperationTime");
                _OperationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                ReportPropertyChanging("OperationName");
                // Passing false as the isNullable argument makes SetValidValue reject null, so
                // assigning null to OperationName throws instead of being stored.
                _OperationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OperationName");
                ReportPropertyChanged("OperationName");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OperationById
        {
            get
            {
                return _OperationById;
            }
            set
            {
                ReportPropertyChanging("OperationById");
                _OperationById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationById");
                ReportPropertyChanged("OperationById");
            }
        }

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
                ReportPropertyChanging("Remark");
                // Passing true lets null through, so Remark, and likewise ModifiedByName, can be
                // cleared by assigning null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is nullable and is not set by the factory, so a record built there
                // carries no creation time until one is assigned.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        #endregion
    
    }
    #endregion    
}
