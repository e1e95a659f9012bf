/*
 * Defines the Entity Framework entity for the ErpModel type OrderSyncTrace, a Guid-keyed record
 * holding a trade serial string, an HTML result text and a creation time. All four columns are
 * non-nullable, and each setter reports the change to the tracker around a SetValidValue call,
 * which rejects null for the two strings.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OrderSyncTrace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class OrderSyncTrace : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// The factory assigns all four required properties through their setters. A null
        /// tradeOutSN or htmlResult therefore throws during construction instead of at save time.
        /// </summary>
        public static OrderSyncTrace CreateOrderSyncTrace(global::System.Guid id, string tradeOutSN, string htmlResult, global::System.DateTime createdOn)
        {
            OrderSyncTrace orderSyncTrace = new OrderSyncTrace();
            orderSyncTrace.ID = id;
            orderSyncTrace.TradeOutSN = tradeOutSN;
            orderSyncTrace.HtmlResult = htmlResult;
            orderSyncTrace.CreatedOn = createdOn;
            return orderSyncTrace;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips notifications when the new Guid equals the stored one,
                // which keeps same-value assignments from touching a tracked key.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeOutSN
        {
            get
            {
                return _TradeOutSN;
            }
            set
            {
                ReportPropertyChanging("TradeOutSN");
                // The false argument declares the column non-nullable, so SetValidValue throws a
                // ConstraintException on null and the field keeps its previous value.
                _TradeOutSN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TradeOutSN");
                ReportPropertyChanged("TradeOutSN");
            }
        }
        private string _TradeOutSN;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlResult
        {
            get
            {
                return _HtmlResult;
            }
            set
            {
                ReportPropertyChanging("HtmlResult");
                // The same non-null rule applies to the HTML result. An empty string is accepted,
                // and only null is refused.
                _HtmlResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "HtmlResult");
                ReportPropertyChanged("HtmlResult");
            }
        }
        private string _HtmlResult;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // DateTime is a value type and cannot be null, so SetValidValue returns it
                // unchanged. An unassigned CreatedOn therefore holds DateTime.MinValue.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    }
}
#pragma warning restore 1591
