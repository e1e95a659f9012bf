/*
 * Defines the Entity Framework entity for ErpModel's LocalityLife records: a Guid key plus
 * nullable logistics-choice, expiry, merchant, network-id, refund-ratio and verification columns.
 * It derives from EntityObject, and each setter brackets its write with ReportPropertyChanging and
 * ReportPropertyChanged so the ObjectContext records edits. CreateLocalityLife sets only the key,
 * leaving every other column null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
     
    /// <summary>
    /// 同城
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LocalityLife")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LocalityLife : EntityObject
    {
        /// <summary>
        /// Create a new LocalityLife object.
        /// </summary>
        /// <param name="localityLifeId">Initial value of the LocalityLifeId property.</param>
        public static LocalityLife CreateLocalityLife(global::System.Guid localityLifeId)
        {
            // The key is assigned through its setter so notifications are raised consistently; the
            // caller supplies the Guid, and the factory generates none.
            LocalityLife localityLife = new LocalityLife();
            localityLife.LocalityLifeId = localityLifeId;
            return localityLife;
        }
        /// <summary>
        /// 主键ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LocalityLifeId
        {
            get
            {
                return _LocalityLifeId;
            }
            set
            {
                // An equal Guid is ignored so the tracker, which rejects key edits on attached
                // entities, never sees a no-op change.
                if (_LocalityLifeId != value)
                {
                    ReportPropertyChanging("LocalityLifeId");
                    // SetValidValue returns a Guid unchanged, so any value the caller passes
                    // becomes the key.
                    _LocalityLifeId = StructuralObject.SetValidValue(value, "LocalityLifeId");
                    ReportPropertyChanged("LocalityLifeId");
                }
            }
        }
        private global::System.Guid _LocalityLifeId;

        #region ChooseLogis (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 同城配物流公司
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ChooseLogis
        {
            get
            {
                return _ChooseLogis;
            }
            set
            {
                ReportPropertyChanging("ChooseLogis");
                _ChooseLogis = StructuralObject.SetValidValue(value, true, "ChooseLogis");
                ReportPropertyChanged("ChooseLogis");
            }
        }
        private string _ChooseLogis;
        #endregion

        #region Expirydate (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 有效期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Expirydate
        {
            get
            {
                return _Expirydate;
            }
            set
            {
                ReportPropertyChanging("Expirydate");
                // The expiry is kept as a string, so no date parsing or format check happens on
                // assignment.
                _Expirydate = StructuralObject.SetValidValue(value, true, "Expirydate");
                ReportPropertyChanged("Expirydate");
            }
        }
        private string _Expirydate;
        #endregion

        #region Merchant (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 商家信息
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Merchant
        {
            get
            {
                return _Merchant;
            }
            set
            {
                ReportPropertyChanging("Merchant");
                _Merchant = StructuralObject.SetValidValue(value, true, "Merchant");
                ReportPropertyChanged("Merchant");
            }
        }
        private string _Merchant;
        #endregion

        #region NetworkId (IsNullable=true, DefaultValue=)
        /// <summary>
        /// NetworkId follows the same nullable-string pattern as the other text columns, accepting
        /// null or any text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NetworkId
        {
            get
            {
                return _NetworkId;
            }
            set
            {
                ReportPropertyChanging("NetworkId");
                _NetworkId = StructuralObject.SetValidValue(value, true, "NetworkId");
                ReportPropertyChanged("NetworkId");
            }
        }
        private string _NetworkId;
        #endregion

        #region RefundRatio (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 退款抽成比例
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> RefundRatio
        {
            get
            {
                return _RefundRatio;
            }
            set
            {
                ReportPropertyChanging("RefundRatio");
                // The ratio is a nullable byte, so values run from 0 to 255; the setter does not
                // cap it at any smaller maximum.
                _RefundRatio = StructuralObject.SetValidValue(value, "RefundRatio");
                ReportPropertyChanged("RefundRatio");
            }
        }
        private Nullable<byte> _RefundRatio;
        #endregion

        #region Verification (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 验证方式
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Verification
        {
            get
            {
                return _Verification;
            }
            // Like the other non-key setters, this reports a change on every assignment, including
            // one that repeats the current value.
            set
            {
                ReportPropertyChanging("Verification");
                // The true flag allows null, so an unset verification mode is stored as null
                // rather than rejected.
                _Verification = StructuralObject.SetValidValue(value, true, "Verification");
                ReportPropertyChanged("Verification");
            }
        }
        private string _Verification;
        #endregion

    
    }
}
