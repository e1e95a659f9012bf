/*
 * Holds one settlement record for a shipment as an Entity Framework entity: a Guid key, the
 * shipment's ExpressId, an optional amount and currency, a settled flag with its time and name, an
 * audit time and name, creation data, a remark and optional warehouse and customer ids. The static
 * factory fills only the non-nullable columns and leaves every nullable one null until assigned.
 * Each property setter runs the same chain: partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, the field write, ReportPropertyChanged, then the partial Changed
 * hook. Through this chain the ObjectContext change tracker and any PropertyChanged listeners see
 * each write. Only the UniqueId setter checks whether the value actually differs before starting
 * that chain.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// KY物流快递代收款信息
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Express2AgentSettlements")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Express2AgentSettlements : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Express2AgentSettlements object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="isSett">Initial value of the IsSett property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static Express2AgentSettlements CreateExpress2AgentSettlements(global::System.Guid uniqueId, global::System.Guid expressId, global::System.Boolean isSett, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // The values go through the property setters rather than the fields, so each one is
            // validated and reported. A null createdByName therefore throws a ConstraintException
            // from the CreatedByName setter, and no object is returned.
            Express2AgentSettlements express2AgentSettlements = new Express2AgentSettlements();
            // A new object starts with UniqueId equal to Guid.Empty. Passing Guid.Empty here hits
            // the equality guard in the setter, so nothing is reported and the key stays empty.
            express2AgentSettlements.UniqueId = uniqueId;
            express2AgentSettlements.ExpressId = expressId;
            express2AgentSettlements.IsSett = isSett;
            express2AgentSettlements.CreatedOn = createdOn;
            express2AgentSettlements.CreatedByName = createdByName;
            // The object comes back detached. It is tracked and saved only after it is added to an
            // ObjectContext.
            return express2AgentSettlements;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Entity Framework throws if a key property of an entity tracked as Unchanged or
                // Modified is reported as changing. This guard lets code reassign the same Guid
                // without triggering that error. A different Guid still goes through the full
                // notification chain.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // This call comes before the field write so the tracker still sees the old
                    // value. It must be paired with ReportPropertyChanged for the same name,
                    // because the tracker throws on a Changed call with no matching Changing call.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value unchanged. Null checks exist
                    // only in the string overloads used by the text properties.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// The backing field. Writing it directly skips both hooks and both reports, so the context
        /// would not learn of the change and would not save it.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// These are partial method declarations. With no implementing part, calls to them do
        /// nothing. An implementation of the Changing hook receives the new value while the field
        /// still holds the old one.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 库房ID(为0表示非库房发货 为-1表示客户上门取件 为-2表示运输部配送)
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check. Assigning the current
                // value again still runs both hooks and still reports a change for WarehouseId.
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Being nullable, the column can hold no value at all, which is a separate state from each
        /// numeric code the summary lists.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// 物流单Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                // ExpressId is not part of the entity key, so it may change on a tracked entity
                // without the key error. The link to the shipment is only this Guid value.
                OnExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                OnExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void OnExpressIdChanging(global::System.Guid value);
        partial void OnExpressIdChanged();
    
        /// <summary>
        /// 代收金额
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SettAmount
        {
            get
            {
                return _SettAmount;
            }
            set
            {
                OnSettAmountChanging(value);
                ReportPropertyChanging("SettAmount");
                // Decimal? passes through SetValidValue as given. There is no sign or range check,
                // so a negative amount or null is stored unchanged.
                _SettAmount = StructuralObject.SetValidValue(value, "SettAmount");
                ReportPropertyChanged("SettAmount");
                OnSettAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _SettAmount;
        partial void OnSettAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnSettAmountChanged();
    
        /// <summary>
        /// 币种
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // The true argument marks the column nullable, so null is accepted. No length or
                // format check is made on the currency text.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// 结算时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SettmentOn
        {
            get
            {
                return _SettmentOn;
            }
            set
            {
                OnSettmentOnChanging(value);
                ReportPropertyChanging("SettmentOn");
                // The settlement time, the settlement name and IsSett are independent setters.
                // Setting IsSett to true leaves this time and SettmentByName null unless they are
                // assigned as well.
                _SettmentOn = StructuralObject.SetValidValue(value, "SettmentOn");
                ReportPropertyChanged("SettmentOn");
                OnSettmentOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SettmentOn;
        partial void OnSettmentOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSettmentOnChanged();
    
        /// <summary>
        /// 结算人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SettmentByName
        {
            get
            {
                return _SettmentByName;
            }
            set
            {
                OnSettmentByNameChanging(value);
                ReportPropertyChanging("SettmentByName");
                // Nullable text, like CurrencyCode: null or an empty string is stored as given.
                _SettmentByName = StructuralObject.SetValidValue(value, true, "SettmentByName");
                ReportPropertyChanged("SettmentByName");
                OnSettmentByNameChanged();
            }
        }
        private global::System.String _SettmentByName;
        partial void OnSettmentByNameChanging(global::System.String value);
        partial void OnSettmentByNameChanged();
    
        /// <summary>
        /// 是否已结算
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSett
        {
            get
            {
                return _IsSett;
            }
            set
            {
                OnIsSettChanging(value);
                ReportPropertyChanging("IsSett");
                // IsSett is a non-nullable bool. A record built through the factory carries
                // whichever flag the caller passed, true or false.
                _IsSett = StructuralObject.SetValidValue(value, "IsSett");
                ReportPropertyChanged("IsSett");
                OnIsSettChanged();
            }
        }
        private global::System.Boolean _IsSett;
        partial void OnIsSettChanging(global::System.Boolean value);
        partial void OnIsSettChanged();
    
        /// <summary>
        /// 审核时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                // The audit stamps are set apart from the settlement stamps. Nothing here requires
                // AuditOn to come before or after SettmentOn.
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
    
        /// <summary>
        /// 审核人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                OnAuditByNameChanging(value);
                ReportPropertyChanging("AuditByName");
                // The true flag allows null. AuditByName may stay empty while AuditOn is set, or
                // the other way round.
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();
    
        /// <summary>
        /// 备注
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // A free-text note; null is allowed.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 创建时间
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // DateTime is a value type, so an entity built without the factory would hold
                // DateTime.MinValue here until it is assigned. The factory takes createdOn as a
                // parameter, so every record built through it has an explicit time.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 创建人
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false flag makes the column non-nullable. Assigning null throws a
                // ConstraintException naming CreatedByName before the field changes. An empty
                // string passes, because only null is checked.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 客户ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                // A nullable long, separate from WarehouseId, which is an int. Null here means no
                // customer id is recorded.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _CustomerId;
        partial void OnCustomerIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCustomerIdChanged();

        #endregion
    
    }
    
    #endregion
    
}
