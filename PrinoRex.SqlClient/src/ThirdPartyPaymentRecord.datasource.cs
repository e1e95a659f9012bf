/*
 * Defines an ErpModel entity that keeps one payment channel result: a Guid key, two optional
 * reference numbers, a required channel type and a required result text. The static factory takes
 * the three non-nullable values, and the reference numbers stay null until set. Every setter
 * passes its write through a partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a second hook, so the ObjectContext records the change.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ThirdPartyPaymentRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ThirdPartyPaymentRecord : EntityObject
    {
        /// <summary>
        /// Create a new ThirdPartyPaymentRecord object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="paymentType">Initial value of the PaymentType property.</param>
        /// <param name="resultJson">Initial value of the ResultJson property.</param>
        public static ThirdPartyPaymentRecord CreateThirdPartyPaymentRecord(global::System.Guid id, global::System.String paymentType, global::System.String resultJson)
        {
            // A null paymentType or resultJson makes the matching setter throw a
            // ConstraintException, so no half-filled record is returned.
            ThirdPartyPaymentRecord thirdPartyPaymentRecord = new ThirdPartyPaymentRecord();
            thirdPartyPaymentRecord.ID = id;
            thirdPartyPaymentRecord.PaymentType = paymentType;
            thirdPartyPaymentRecord.ResultJson = resultJson;
            return thirdPartyPaymentRecord;
        }

        #region Id
        /// <summary>
        /// Entity key; changing it on an attached record makes ReportPropertyChanging throw an
        /// InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equality check only on the key: assigning the Guid already held does nothing, so
                // no hooks run and no change is reported.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        #endregion

    	#region 付款单号
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BalanceAduitNo
        {
            get
            {
                return _BalanceAduitNo;
            }
            set
            {
                OnBalanceAduitNoChanging(value);
                // The literal passed here, to SetValidValue and to ReportPropertyChanged must
                // equal the property name, so renaming the property means changing all three
                // strings.
                ReportPropertyChanging("BalanceAduitNo");
                _BalanceAduitNo = StructuralObject.SetValidValue(value, true, "BalanceAduitNo");
                ReportPropertyChanged("BalanceAduitNo");
                OnBalanceAduitNoChanged();
            }
        }
        private global::System.String _BalanceAduitNo;
        partial void OnBalanceAduitNoChanging(global::System.String value);
        partial void OnBalanceAduitNoChanged();
        #endregion

    	#region 支付单号
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutOrderNo
        {
            get
            {
                return _OutOrderNo;
            }
            set
            {
                OnOutOrderNoChanging(value);
                ReportPropertyChanging("OutOrderNo");
                _OutOrderNo = StructuralObject.SetValidValue(value, true, "OutOrderNo");
                ReportPropertyChanged("OutOrderNo");
                OnOutOrderNoChanged();
            }
        }
        private global::System.String _OutOrderNo;
        partial void OnOutOrderNoChanging(global::System.String value);
        partial void OnOutOrderNoChanged();
        #endregion

    	#region 渠道类型
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PaymentType
        {
            get
            {
                return _PaymentType;
            }
            set
            {
                OnPaymentTypeChanging(value);
                ReportPropertyChanging("PaymentType");
                // false makes null throw; a non-null PaymentType of any content is accepted.
                _PaymentType = StructuralObject.SetValidValue(value, false, "PaymentType");
                ReportPropertyChanged("PaymentType");
                OnPaymentTypeChanged();
            }
        }
        private global::System.String _PaymentType;
        partial void OnPaymentTypeChanging(global::System.String value);
        partial void OnPaymentTypeChanged();
        #endregion

    	#region 返回结果
        /// <summary>
        /// Required text. The setter only rejects null and never parses or checks its content, so a
        /// malformed JSON body is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResultJson
        {
            get
            {
                return _ResultJson;
            }
            set
            {
                OnResultJsonChanging(value);
                ReportPropertyChanging("ResultJson");
                _ResultJson = StructuralObject.SetValidValue(value, false, "ResultJson");
                ReportPropertyChanged("ResultJson");
                OnResultJsonChanged();
            }
        }
        private global::System.String _ResultJson;
        partial void OnResultJsonChanging(global::System.String value);
        partial void OnResultJsonChanged();
        #endregion

    }
}
