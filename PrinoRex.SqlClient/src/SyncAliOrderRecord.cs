/*
 * Defines the Entity Framework entity for an order sync record, keyed by UniqueId. It holds an
 * external trade number, payment figures, shipping details, a status string and sync progress.
 * CreateSyncAliOrderRecord sets only the key, OutTradeSN and IsEnd, so every other member starts
 * null and is filled by later assignments. Each setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext sees which
 * columns changed. StructuralObject.SetValidValue rejects null only for members mapped as
 * non-nullable. DataContract with IsReference=true keeps shared object references intact when the
 * entity is serialized.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 同步阿里订单记录
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SyncAliOrderRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SyncAliOrderRecord : EntityObject
    {
        /// <summary>
        /// Create a new SyncAliOrderRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="outTradeSN">Initial value of the OutTradeSN property.</param>
        /// <param name="isEnd">Initial value of the IsEnd property.</param>
        public static SyncAliOrderRecord CreateSyncAliOrderRecord(global::System.Guid uniqueId, global::System.String outTradeSN, global::System.Boolean isEnd)
        {
            // Example: CreateSyncAliOrderRecord(g, "T100", false) returns UniqueId g, OutTradeSN
            // "T100" and IsEnd false. Its AlipayNo, PaymentOn, Amount, Freight, the express
            // fields, Status and LastSyncOn are all null. A null outTradeSN throws
            // ConstraintException at the second assignment, before the object is returned.
            SyncAliOrderRecord syncAliOrderRecord = new SyncAliOrderRecord();
            syncAliOrderRecord.UniqueId = uniqueId;
            syncAliOrderRecord.OutTradeSN = outTradeSN;
            syncAliOrderRecord.IsEnd = isEnd;
            return syncAliOrderRecord;
        }
        #region 简单属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only a different key raises change events; reassigning the same value does
                // nothing. Changing the key of an entity already attached to a context is refused
                // by ReportPropertyChanging.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        private global::System.String _OutTradeSN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OutTradeSN
        {
            get
            {
                return _OutTradeSN;
            }
            set
            {
                // This setter has no equality check, so assigning the same trade number still
                // reports the property as changed.
                ReportPropertyChanging("OutTradeSN");
                // OutTradeSN is the only string member here mapped as non-nullable, so null throws
                // ConstraintException. An empty string is accepted.
                _OutTradeSN = StructuralObject.SetValidValue(value, false, "OutTradeSN");
                ReportPropertyChanged("OutTradeSN");
            }
        }
        private global::System.String _AlipayNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AlipayNo
        {
            get
            {
                return _AlipayNo;
            }
            set
            {
                ReportPropertyChanging("AlipayNo");
                // The true argument allows null, so this optional string, like the express fields
                // and Status, accepts both null and empty values.
                _AlipayNo = StructuralObject.SetValidValue(value, true, "AlipayNo");
                ReportPropertyChanged("AlipayNo");
            }
        }
        private Nullable<global::System.DateTime> _PaymentOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PaymentOn
        {
            get
            {
                return _PaymentOn;
            }
            set
            {
                ReportPropertyChanging("PaymentOn");
                // A null payment time is allowed, and any DateTime value is stored without a range
                // check.
                _PaymentOn = StructuralObject.SetValidValue(value, "PaymentOn");
                ReportPropertyChanged("PaymentOn");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // The decimal is stored exactly as passed, with no check on sign or scale. For
                // example, -5.00m and 12.345m both pass, and null clears the amount.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Freight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                // Freight is stored independently of Amount; nothing in this class adds the two
                // together or checks one against the other.
                _Freight = StructuralObject.SetValidValue(value, "Freight");
                ReportPropertyChanged("Freight");
            }
        }
        private global::System.String _ExpressCompany;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressCompany
        {
            get
            {
                return _ExpressCompany;
            }
            set
            {
                ReportPropertyChanging("ExpressCompany");
                // Optional, so null is accepted; the setter stores the company text as given.
                _ExpressCompany = StructuralObject.SetValidValue(value, true, "ExpressCompany");
                ReportPropertyChanged("ExpressCompany");
            }
        }
        private global::System.String _ExpressNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                // The tracking number is kept as a free string with no format check; null and
                // empty values both pass.
                _ExpressNo = StructuralObject.SetValidValue(value, true, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
        private global::System.String _ExpressMsg;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressMsg
        {
            get
            {
                return _ExpressMsg;
            }
            set
            {
                ReportPropertyChanging("ExpressMsg");
                // Optional free text, stored as assigned; null is allowed.
                _ExpressMsg = StructuralObject.SetValidValue(value, true, "ExpressMsg");
                ReportPropertyChanged("ExpressMsg");
            }
        }
        private global::System.String _Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Status is an unconstrained nullable string. No set of allowed values is enforced
                // here, so any text the caller assigns is stored.
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.DateTime> _LastSyncOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastSyncOn
        {
            get
            {
                return _LastSyncOn;
            }
            set
            {
                ReportPropertyChanging("LastSyncOn");
                // Nullable, so a record that has never been synced can keep null here; any
                // DateTime is stored as given.
                _LastSyncOn = StructuralObject.SetValidValue(value, "LastSyncOn");
                ReportPropertyChanged("LastSyncOn");
            }
        }
        private global::System.Boolean _IsEnd;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEnd
        {
            get
            {
                return _IsEnd;
            }
            set
            {
                ReportPropertyChanging("IsEnd");
                // A bool cannot be null, so SetValidValue returns it unchanged. An instance
                // created with new rather than through the factory holds false until this is
                // assigned.
                _IsEnd = StructuralObject.SetValidValue(value, "IsEnd");
                ReportPropertyChanged("IsEnd");
            }
        }
        #endregion
    
    }
    
}
