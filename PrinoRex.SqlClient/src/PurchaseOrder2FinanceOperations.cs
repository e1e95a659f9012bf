/*
 * Maps one row of the ErpModel entity PurchaseOrder2FinanceOperations onto an Entity Framework
 * EntityObject, so an object context can track, save and serialize it. Each setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged, which is how the context records
 * the old value and learns that the property changed. The two calls must stay around the
 * assignment in that order. The factory method fills the key and the four non-nullable columns and
 * leaves every nullable property at null until it is assigned.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContract with IsReference set to true makes the serializer write each instance once and
    /// refer back to it, so shared or cyclic references in an object graph survive a round trip;
    /// only members marked DataMember are serialized.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrder2FinanceOperations")]
    public class PurchaseOrder2FinanceOperations : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PurchaseOrder2FinanceOperations object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="operationTypeId">Initial value of the OperationTypeId property.</param>
        /// <param name="operationTime">Initial value of the OperationTime property.</param>
        /// <param name="operationById">Initial value of the OperationById property.</param>
        /// <param name="operationByName">Initial value of the OperationByName property.</param>
        public static PurchaseOrder2FinanceOperations CreatePurchaseOrder2FinanceOperations(global::System.Guid id, global::System.Byte operationTypeId, global::System.DateTime operationTime, global::System.Int64 operationById, global::System.String operationByName)
        {
            // Initial values go through the public setters, not straight into the fields, so they
            // get the same validation and change reporting as any later assignment; a null
            // operationByName therefore throws here rather than at save time.
            PurchaseOrder2FinanceOperations purchaseOrder2FinanceOperations = new PurchaseOrder2FinanceOperations();
            purchaseOrder2FinanceOperations.ID = id;
            purchaseOrder2FinanceOperations.OperationTypeId = operationTypeId;
            purchaseOrder2FinanceOperations.OperationTime = operationTime;
            purchaseOrder2FinanceOperations.OperationById = operationById;
            purchaseOrder2FinanceOperations.OperationByName = operationByName;
            return purchaseOrder2FinanceOperations;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Only the key setter compares before writing: assigning a Guid equal to the
                // current one returns without raising any notification, so re-setting the same key
                // on a tracked entity does nothing.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue has no null case to check and returns the value as
                    // given; the call keeps the same pattern as the nullable-aware string
                    // overloads.
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PurchaseOrderId
        {
            get
            {
                return this._PurchaseOrderId;
            }
            set
            {
                // Unlike ID, this setter and every later one do not compare old and new values, so
                // assigning an equal value still raises both the changing and the changed
                // notification.
                this.ReportPropertyChanging("PurchaseOrderId");
                // PurchaseOrderId is nullable here, while PurchaseOrder2OutTrades declares it as a
                // plain Int64, so a row of this entity can be stored with no purchase order number
                // at all.
                this._PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                this.ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private global::System.Nullable<global::System.Int64> _PurchaseOrderId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte OperationTypeId
        {
            get
            {
                return this._OperationTypeId;
            }
            set
            {
                this.ReportPropertyChanging("OperationTypeId");
                // OperationTypeId is a Byte, so only values 0 to 255 fit, and because the column
                // is non-nullable the factory method takes it as a required argument.
                this._OperationTypeId = StructuralObject.SetValidValue(value, "OperationTypeId");
                this.ReportPropertyChanged("OperationTypeId");
            }
        }
        private global::System.Byte _OperationTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return this._OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                // The DateTime is stored exactly as passed in; this class applies no Kind
                // conversion, rounding or range check.
                this._OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private global::System.DateTime _OperationTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OperationById
        {
            get
            {
                return this._OperationById;
            }
            set
            {
                this.ReportPropertyChanging("OperationById");
                this._OperationById = StructuralObject.SetValidValue(value, "OperationById");
                this.ReportPropertyChanged("OperationById");
            }
        }
        private global::System.Int64 _OperationById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationByName
        {
            get
            {
                return this._OperationByName;
            }
            set
            {
                this.ReportPropertyChanging("OperationByName");
                // Passing false as the isNullable argument makes SetValidValue throw a
                // ConstraintException when value is null, so OperationByName can be empty but
                // never null; Remark below passes true and accepts null.
                this._OperationByName = StructuralObject.SetValidValue(value, false, "OperationByName");
                this.ReportPropertyChanged("OperationByName");
            }
        }
        private global::System.String _OperationByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PurchaseAmount
        {
            get
            {
                return _PurchaseAmount;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseAmount");
                // PurchaseAmount and Fee are nullable decimals with no sign or range check here,
                // so null, zero and negative amounts are all kept as given, for example a Fee of
                // -1.50 is stored unchanged.
                this._PurchaseAmount = StructuralObject.SetValidValue(value, "PurchaseAmount");
                this.ReportPropertyChanged("PurchaseAmount");
            }
        }
        private Nullable<global::System.Decimal> _PurchaseAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true argument lets Remark hold null; no length limit is enforced by this
                // setter.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fee
        {
            get
            {
                return _Fee;
            }
            set
            {
                this.ReportPropertyChanging("Fee");
                this._Fee = StructuralObject.SetValidValue(value, "Fee");
                this.ReportPropertyChanged("Fee");
            }
        }
        private Nullable<global::System.Decimal> _Fee;
    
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
                // RecordId, FinanceAmountId and OutTradeUniqueId are optional Guids that the
                // factory never sets, so a newly created row has all three as null.
                this._RecordId = StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
            }
        }
        private Nullable<global::System.Guid> _RecordId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FinanceAmountId
        {
            get
            {
                return _FinanceAmountId;
            }
            set
            {
                this.ReportPropertyChanging("FinanceAmountId");
                this._FinanceAmountId = StructuralObject.SetValidValue(value, "FinanceAmountId");
                this.ReportPropertyChanged("FinanceAmountId");
            }
        }
        private Nullable<global::System.Guid> _FinanceAmountId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OutTradeUniqueId
        {
            get
            {
                return _OutTradeUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("OutTradeUniqueId");
                // OutTradeUniqueId has the same Guid type as the key of PurchaseOrder2OutTrades,
                // but this class declares no navigation property, so any relation between the two
                // is carried only as the raw value.
                this._OutTradeUniqueId = StructuralObject.SetValidValue(value, "OutTradeUniqueId");
                this.ReportPropertyChanged("OutTradeUniqueId");
            }
        }
        private Nullable<global::System.Guid> _OutTradeUniqueId;

        #endregion
    
    }
}
