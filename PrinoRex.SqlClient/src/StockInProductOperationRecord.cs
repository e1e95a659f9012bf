/*
 * Maps the ErpModel entity type StockInProductOperationRecord, keyed by a Guid UniqueId. It holds
 * a warehouse id, a start and end time, and creator details. Every member except Remark is
 * non-nullable, and the factory takes exactly those seven values. Setters wrap
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, with an
 * equality guard only on the key.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="StockInProductOperationRecord")]
    public class StockInProductOperationRecord : EntityObject
    {
        /// <summary>
        /// Sets each required member through its setter in argument order. A null createdByName
        /// throws from the CreatedByName setter only after the other six members are assigned, and
        /// the instance is then not returned. Remark stays null.
        /// </summary>
        public static StockInProductOperationRecord CreateStockInProductOperationRecord(global::System.Guid uniqueId, global::System.Int32 warehouseId, global::System.DateTime startTime, global::System.DateTime endTime, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName)
        {
            StockInProductOperationRecord stockInProductOperationRecord = new StockInProductOperationRecord();
            stockInProductOperationRecord.UniqueId = uniqueId;
            stockInProductOperationRecord.WarehouseId = warehouseId;
            stockInProductOperationRecord.StartTime = startTime;
            stockInProductOperationRecord.EndTime = endTime;
            stockInProductOperationRecord.CreatedById = createdById;
            stockInProductOperationRecord.CreatedOn = createdOn;
            stockInProductOperationRecord.CreatedByName = createdByName;
            return stockInProductOperationRecord;
        }
        /// <summary>
        /// Guid key; nothing here generates it, so the caller supplies it, for example
        /// Guid.NewGuid(), before passing it to the factory.
        /// </summary>
        private Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Reassigning the key its current value raises nothing, so only a real key change
                // is ever reported to the tracker.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private Int32 _WarehouseId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int32 WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        /// <summary>
        /// StartTime and EndTime are set independently; no check here keeps EndTime at or after
        /// StartTime.
        /// </summary>
        private DateTime _StartTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                this._StartTime = StructuralObject.SetValidValue(value, "StartTime");
                this.ReportPropertyChanged("StartTime");
            }
        }
        private DateTime _EndTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                this._EndTime = StructuralObject.SetValidValue(value, "EndTime");
                this.ReportPropertyChanged("EndTime");
            }
        }
        /// <summary>
        /// Int64 creator id, wider than the Int32 CreateBy used by the lookup entities, so any
        /// Int32 id converts into it without loss.
        /// </summary>
        private Int64 _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private String _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false flag makes SetValidValue throw when null is assigned; an empty string
                // is accepted. Because the throw happens after ReportPropertyChanging, the old
                // value stays and ReportPropertyChanged is skipped.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        /// <summary>
        /// Remark is the only optional member; null is stored as given.
        /// </summary>
        private String _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Remark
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
    }
}
