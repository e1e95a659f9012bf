/*
 * Records one link between a settlement and a customer order number, as an Entity Framework
 * EntityObject in FinanceModel. The Int64 ID is the entity key, SettlementMasterId holds the
 * settlement's Int64 id, and CustomerOrderNo holds the order number as nullable text. Setters
 * follow the usual order of hook, change report, validated write, change report and hook. Only the
 * key setter skips values that are unchanged.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Ties a customer order to the settlement (SettlementMaster.SettlementMasterId) that settles it
    /// (set SettlementOrderRelevances).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="SettlementOrderRelevance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SettlementOrderRelevance : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new SettlementOrderRelevance object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static SettlementOrderRelevance CreateSettlementOrderRelevance(global::System.Int64 id)
        {
            // The factory sets only ID, so SettlementMasterId stays 0 and CustomerOrderNo stays
            // null until the caller assigns them.
            SettlementOrderRelevance settlementOrderRelevance = new SettlementOrderRelevance();
            settlementOrderRelevance.ID = id;
            return settlementOrderRelevance;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Because the value is compared first, setting the same ID on an attached entity
                // reports nothing to the tracker. Only a different value starts the change
                // sequence.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();

        /// <summary>
        /// SettlementMasterId is non-nullable, so each link names exactly one settlement. Nothing
        /// here stops two links from sharing a CustomerOrderNo or the same pair from appearing
        /// twice.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SettlementMasterId
        {
            get
            {
                return _SettlementMasterId;
            }
            set
            {
                OnSettlementMasterIdChanging(value);
                ReportPropertyChanging("SettlementMasterId");
                _SettlementMasterId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SettlementMasterId");
                OnSettlementMasterIdChanged();
            }
        }
        private global::System.Int64 _SettlementMasterId;
        partial void OnSettlementMasterIdChanging(global::System.Int64 value);
        partial void OnSettlementMasterIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                // Passing true matches IsNullable=true, so a link with no order number holds null
                // rather than failing validation.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();

        #endregion
    }
}
