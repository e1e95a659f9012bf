/*
 * Maps an ErpModel ExpressPaymentRecord2Items row: a Guid key plus two required Guid columns,
 * PaymentRecordId and FeeId, which pair one payment record id with one fee id. The factory sets
 * all three values, and each setter reports the change to Entity Framework around the field write.
 * The class declares no navigation properties, so the pairing exists here only as raw Guids.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPaymentRecord2Items")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpressPaymentRecord2Items : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressPaymentRecord2Items object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="paymentRecordId">Initial value of the PaymentRecordId property.</param>
        /// <param name="feeId">Initial value of the FeeId property.</param>
        public static ExpressPaymentRecord2Items CreateExpressPaymentRecord2Items(global::System.Guid uniqueId, global::System.Guid paymentRecordId, global::System.Guid feeId)
        {
            // All three arguments are Guid value types, so there is no null case to reject. Only
            // UniqueId is the key, so the same PaymentRecordId or FeeId may appear in many rows.
            return new ExpressPaymentRecord2Items
            {
                UniqueId = uniqueId,
                PaymentRecordId = paymentRecordId,
                FeeId = feeId,
            };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // An equal value is ignored, so only a real key change reaches ReportPropertyChanging.
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private Guid _UniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PaymentRecordId
        {
            get
            {
                return _PaymentRecordId;
            }
            set
            {
                ReportPropertyChanging("PaymentRecordId");
                _PaymentRecordId = StructuralObject.SetValidValue(value, "PaymentRecordId");
                ReportPropertyChanged("PaymentRecordId");
            }
        }
        private global::System.Guid _PaymentRecordId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FeeId
        {
            get
            {
                return _FeeId;
            }
            // FeeId has no equality guard, so re-assigning the same Guid still reports a change to
            // the tracking context.
            set
            {
                ReportPropertyChanging("FeeId");
                _FeeId = StructuralObject.SetValidValue(value, "FeeId");
                ReportPropertyChanged("FeeId");
            }
        }
        private global::System.Guid _FeeId;

        #endregion
    }
}
