/*
 * Defines an Entity Framework entity bound to ErpModel.LogisticsTrace, keyed by a 64-bit TraceId.
 * It has seven required scalar columns plus nine optional string parameters. The setters use the
 * same notify, validate, store, notify sequence as other EntityObject properties, and the key
 * setter also skips assignments that equal the current key. The factory method fills every
 * required column at once. Because the non-nullable strings are validated with a false flag, it
 * throws ConstraintException when either string argument is null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// These attributes mirror the ones on other entities: binary serialization,
    /// reference-preserving data contracts and a mapping to the conceptual type
    /// ErpModel.LogisticsTrace.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="LogisticsTrace")]
    public class LogisticsTrace : EntityObject
    {
        /// <summary>
        /// Create a new LogisticsTrace object.
        /// </summary>
        /// <param name="traceId">Initial value of the TraceId property.</param>
        /// <param name="stockOrderSerialNo">Initial value of the StockOrderSerialNo property.</param>
        /// <param name="messageFormatId">Initial value of the MessageFormatId property.</param>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="operatorId">Initial value of the OperatorId property.</param>
        /// <param name="operatorName">Initial value of the OperatorName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static LogisticsTrace CreateLogisticsTrace(global::System.Int64 traceId, global::System.String stockOrderSerialNo, global::System.Int64 messageFormatId, global::System.Guid objectId, global::System.Int64 operatorId, global::System.String operatorName, global::System.DateTime createdOn)
        {
            // The factory sets all seven non-nullable properties. Param1 through Param9 stay null
            // until assigned.
            LogisticsTrace logisticsTrace = new LogisticsTrace();
            // The key is set first, through its guarded setter. If traceId equals the field's
            // current default, no notifications fire and the field keeps that same value.
            logisticsTrace.TraceId = traceId;
            // A null stockOrderSerialNo makes SetValidValue throw ConstraintException here, so no
            // LogisticsTrace is returned. The same applies to operatorName below.
            logisticsTrace.StockOrderSerialNo = stockOrderSerialNo;
            logisticsTrace.MessageFormatId = messageFormatId;
            logisticsTrace.ObjectId = objectId;
            logisticsTrace.OperatorId = operatorId;
            logisticsTrace.OperatorName = operatorName;
            // CreatedOn is a non-nullable DateTime. An instance built with new instead of this
            // factory keeps DateTime.MinValue until a caller assigns it.
            logisticsTrace.CreatedOn = createdOn;
            return logisticsTrace;
        }
        #region 简单属性
    	
        /// <summary>
        /// TraceId is the entity key and cannot be null, matching its Int64 type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 TraceId
        {
            get
            {
                return this._TraceId;
            }
            set
            {
                // The guard suppresses notifications when the same key is re-assigned, which keeps
                // the change tracker from seeing a key modification on a tracked entity.
                if (this._TraceId != value)
                {
                    this.ReportPropertyChanging("TraceId");
                    this._TraceId = StructuralObject.SetValidValue(value, "TraceId");
                    this.ReportPropertyChanged("TraceId");
                }
            }
        }
        private global::System.Int64 _TraceId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String StockOrderSerialNo
        {
            get
            {
                return this._StockOrderSerialNo;
            }
            set
            {
                this.ReportPropertyChanging("StockOrderSerialNo");
                // The false flag enforces IsNullable=false: assigning null throws
                // ConstraintException after PropertyChanging has fired, and the field keeps its
                // old value.
                this._StockOrderSerialNo = StructuralObject.SetValidValue(value, false, "StockOrderSerialNo");
                this.ReportPropertyChanged("StockOrderSerialNo");
            }
        }
        private global::System.String _StockOrderSerialNo;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 MessageFormatId
        {
            get
            {
                return this._MessageFormatId;
            }
            set
            {
                this.ReportPropertyChanging("MessageFormatId");
                // This non-nullable long is stored as given, with no range check.
                this._MessageFormatId = StructuralObject.SetValidValue(value, "MessageFormatId");
                this.ReportPropertyChanged("MessageFormatId");
            }
        }
        private global::System.Int64 _MessageFormatId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ObjectId
        {
            get
            {
                return this._ObjectId;
            }
            set
            {
                this.ReportPropertyChanging("ObjectId");
                // ObjectId is a required Guid that is not part of the key. Unlike TraceId, its
                // setter raises notifications even when the value is unchanged.
                this._ObjectId = StructuralObject.SetValidValue(value, "ObjectId");
                this.ReportPropertyChanged("ObjectId");
            }
        }
        private global::System.Guid _ObjectId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 OperatorId
        {
            get
            {
                return this._OperatorId;
            }
            set
            {
                this.ReportPropertyChanging("OperatorId");
                this._OperatorId = StructuralObject.SetValidValue(value, "OperatorId");
                this.ReportPropertyChanged("OperatorId");
            }
        }
        private global::System.Int64 _OperatorId;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String OperatorName
        {
            get
            {
                return this._OperatorName;
            }
            set
            {
                this.ReportPropertyChanging("OperatorName");
                // OperatorName, like StockOrderSerialNo, rejects null. An empty string still
                // passes, because only null is checked.
                this._OperatorName = StructuralObject.SetValidValue(value, false, "OperatorName");
                this.ReportPropertyChanged("OperatorName");
            }
        }
        private global::System.String _OperatorName;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param1
        {
            get
            {
                return this._Param1;
            }
            set
            {
                this.ReportPropertyChanging("Param1");
                // Param1 through Param9 all use a true flag and IsNullable=true. Each may be null
                // or any text, and they are independent of one another.
                this._Param1 = StructuralObject.SetValidValue(value, true, "Param1");
                this.ReportPropertyChanged("Param1");
            }
        }
        private global::System.String _Param1;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param2
        {
            get
            {
                return this._Param2;
            }
            set
            {
                this.ReportPropertyChanging("Param2");
                this._Param2 = StructuralObject.SetValidValue(value, true, "Param2");
                this.ReportPropertyChanged("Param2");
            }
        }
        private global::System.String _Param2;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param3
        {
            get
            {
                return this._Param3;
            }
            set
            {
                this.ReportPropertyChanging("Param3");
                // This setter follows the same optional-string handling as Param1. Each Param
                // setter reports only its own name.
                this._Param3 = StructuralObject.SetValidValue(value, true, "Param3");
                this.ReportPropertyChanged("Param3");
            }
        }
        private global::System.String _Param3;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param4
        {
            get
            {
                return this._Param4;
            }
            set
            {
                this.ReportPropertyChanging("Param4");
                this._Param4 = StructuralObject.SetValidValue(value, true, "Param4");
                this.ReportPropertyChanged("Param4");
            }
        }
        private global::System.String _Param4;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param5
        {
            get
            {
                return this._Param5;
            }
            set
            {
                this.ReportPropertyChanging("Param5");
                // Nothing links the Param columns to MessageFormatId in this class. Any of them
                // can be set or left null independently.
                this._Param5 = StructuralObject.SetValidValue(value, true, "Param5");
                this.ReportPropertyChanged("Param5");
            }
        }
        private global::System.String _Param5;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param6
        {
            get
            {
                return this._Param6;
            }
            set
            {
                this.ReportPropertyChanging("Param6");
                this._Param6 = StructuralObject.SetValidValue(value, true, "Param6");
                this.ReportPropertyChanged("Param6");
            }
        }
        private global::System.String _Param6;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param7
        {
            get
            {
                return this._Param7;
            }
            set
            {
                this.ReportPropertyChanging("Param7");
                // As with the other Params, the text is stored without trimming or length checks.
                this._Param7 = StructuralObject.SetValidValue(value, true, "Param7");
                this.ReportPropertyChanged("Param7");
            }
        }
        private global::System.String _Param7;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param8
        {
            get
            {
                return this._Param8;
            }
            set
            {
                this.ReportPropertyChanging("Param8");
                this._Param8 = StructuralObject.SetValidValue(value, true, "Param8");
                this.ReportPropertyChanged("Param8");
            }
        }
        private global::System.String _Param8;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Param9
        {
            get
            {
                return this._Param9;
            }
            set
            {
                this.ReportPropertyChanging("Param9");
                // Param9 is the last optional parameter column. Its null state survives
                // round-trips through the data contract because it is a DataMember.
                this._Param9 = StructuralObject.SetValidValue(value, true, "Param9");
                this.ReportPropertyChanged("Param9");
            }
        }
        private global::System.String _Param9;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // The DateTime is passed through SetValidValue and stored. No time zone conversion
                // is performed in this class.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
    }
}
