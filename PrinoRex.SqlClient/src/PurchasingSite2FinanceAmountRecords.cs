/*
 * Defines the ErpModel entity PurchasingSite2FinanceAmountRecords, keyed by a GUID. It records an
 * amount in a currency against a settlement id and a record id, along with creator and payer
 * details (id, name, time), a deletion state code and an optional remark. Remark is the only
 * nullable member, so the factory takes every other property and leaves Remark null. Every string
 * setter except Remark's throws a ConstraintException for null through SetValidValue, and all
 * setters notify the change tracker before and after storing a value. The settlement and record
 * links are bare GUID columns, with no navigation properties relating them to other entities here.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchasingSite2FinanceAmountRecords")]
    public class PurchasingSite2FinanceAmountRecords : EntityObject
    {
        /// <summary>
        /// Assigns properties in parameter order, with the key first. A null string argument aborts
        /// creation partway: for example, a null currencyCode throws after four properties have
        /// been set, and a null payByName throws after ten.
        /// </summary>
        public static PurchasingSite2FinanceAmountRecords CreatePurchasingSite2FinanceAmountRecords(System.Guid uniqueId, System.Guid settlementId, System.Guid recordId, decimal amount, string currencyCode, System.DateTime createdOn, long createdById, string createdByName, byte deletionStateCode, System.DateTime payOn, string payByName, long payById)
        {
            PurchasingSite2FinanceAmountRecords purchasingSite2FinanceAmountRecords = new PurchasingSite2FinanceAmountRecords();
            purchasingSite2FinanceAmountRecords.UniqueId = uniqueId;
            purchasingSite2FinanceAmountRecords.SettlementId = settlementId;
            purchasingSite2FinanceAmountRecords.RecordId = recordId;
            purchasingSite2FinanceAmountRecords.Amount = amount;
            purchasingSite2FinanceAmountRecords.CurrencyCode = currencyCode;
            purchasingSite2FinanceAmountRecords.CreatedOn = createdOn;
            purchasingSite2FinanceAmountRecords.CreatedById = createdById;
            purchasingSite2FinanceAmountRecords.CreatedByName = createdByName;
            purchasingSite2FinanceAmountRecords.DeletionStateCode = deletionStateCode;
            purchasingSite2FinanceAmountRecords.PayOn = payOn;
            purchasingSite2FinanceAmountRecords.PayByName = payByName;
            purchasingSite2FinanceAmountRecords.PayById = payById;
            return purchasingSite2FinanceAmountRecords;
        }

        /// <summary>
        /// Backing field for the GUID entity key; only its setter compares before reporting.
        /// </summary>
        private System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Skipping equal values avoids reporting a change to the key, which Entity
                // Framework rejects for an entity its context already tracks.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        /// <summary>
        /// SettlementId and RecordId are plain GUID columns; the setters store any value without
        /// looking up the rows they refer to.
        /// </summary>
        private System.Guid _SettlementId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid SettlementId
        {
            get
            {
                return this._SettlementId;
            }
            set
            {
                this.ReportPropertyChanging("SettlementId");
                this._SettlementId = StructuralObject.SetValidValue(value, "SettlementId");
                this.ReportPropertyChanged("SettlementId");
            }
        }

        private System.Guid _RecordId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this.ReportPropertyChanging("RecordId");
                this._RecordId = StructuralObject.SetValidValue(value, "RecordId");
                this.ReportPropertyChanged("RecordId");
            }
        }

        /// <summary>
        /// For a decimal, SetValidValue returns the value unchanged, so negative amounts and any
        /// scale pass through without a check.
        /// </summary>
        private decimal _Amount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                this._Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }

        /// <summary>
        /// CurrencyCode is required and gives the currency of Amount; null throws, and any other
        /// text is accepted.
        /// </summary>
        private string _CurrencyCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // With false, SetValidValue throws for null after ReportPropertyChanging has run,
                // and the old code is kept.
                this._CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }

        private System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreatedOn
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

        /// <summary>
        /// The creator id is a required long, like the payer id below; 0 is accepted like any other
        /// value.
        /// </summary>
        private long _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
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

        private string _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// PayOn is a required DateTime; on an instance built without the factory it is
        /// DateTime.MinValue until it is set.
        /// </summary>
        private System.DateTime _PayOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime PayOn
        {
            get
            {
                return this._PayOn;
            }
            set
            {
                this.ReportPropertyChanging("PayOn");
                this._PayOn = StructuralObject.SetValidValue(value, "PayOn");
                this.ReportPropertyChanged("PayOn");
            }
        }

        /// <summary>
        /// The payer name is required, so null throws here, just as it does for CreatedByName.
        /// </summary>
        private string _PayByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PayByName
        {
            get
            {
                return this._PayByName;
            }
            set
            {
                this.ReportPropertyChanging("PayByName");
                this._PayByName = StructuralObject.SetValidValue(value, false, "PayByName");
                this.ReportPropertyChanged("PayByName");
            }
        }

        /// <summary>
        /// The payer id is stored as given, with no check that it relates to PayByName.
        /// </summary>
        private long _PayById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long PayById
        {
            get
            {
                return this._PayById;
            }
            set
            {
                this.ReportPropertyChanging("PayById");
                this._PayById = StructuralObject.SetValidValue(value, "PayById");
                this.ReportPropertyChanged("PayById");
            }
        }

        /// <summary>
        /// Remark is the only nullable member, which is why the factory has no parameter for it;
        /// SetValidValue is called with true, so null passes through.
        /// </summary>
        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                // Both notifications are sent even when the remark is unchanged, so the change
                // tracker is told of a change on every assignment.
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
    }
}
