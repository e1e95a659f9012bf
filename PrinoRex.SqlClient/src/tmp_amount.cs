namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity Framework maps this class to the tmp_amount entity type of ErpModel. IsReference=true
    /// makes the DataContractSerializer keep object identity, so an instance reached twice in one
    /// graph is written once and then referenced.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="tmp_amount")]
    public class tmp_amount : EntityObject {
        /// <param name="purchaseByName">Initial value of the PurchaseByName property.</param>
        /// <param name="mallPayAccountName">Initial value of the MallPayAccountName property.</param>
        public static tmp_amount Createtmp_amount(string purchaseByName, string mallPayAccountName) {
            // Sets only the two key properties, and every other property stays null until
            // assigned. A new instance starts with null keys and the key setters skip equal
            // values, so passing null here stores null without the non-null check running.
            tmp_amount tmp_amount = new tmp_amount();
            tmp_amount.PurchaseByName = purchaseByName;
            tmp_amount.MallPayAccountName = mallPayAccountName;
            return tmp_amount;
        }

        /// <summary>
        /// Backing field that the getter returns directly. Writes should go through the property so
        /// the change tracker sees them.
        /// </summary>
        private Nullable<decimal> _totall;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> totall {
            get {
                return _totall;
            }
            set {
                // Changing must come before the field write and Changed after it. Between the two,
                // the ObjectStateManager records the old value and marks the property modified;
                // without this pair, SaveChanges would not send the new value to the database.
                this.ReportPropertyChanging("totall");
                // For a nullable decimal this validation hands the value back unchanged, so null
                // and any decimal are accepted.
                _totall = StructuralObject.SetValidValue(value, "totall");
                this.ReportPropertyChanged("totall");
            }
        }

        private Nullable<decimal> _amount1688;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amount1688 {
            get {
                return _amount1688;
            }
            set {
                // Same notify, write, notify sequence as totall. As in every non-key setter here,
                // there is no equality check, so assigning the current value still reports a
                // change.
                this.ReportPropertyChanging("amount1688");
                _amount1688 = StructuralObject.SetValidValue(value, "amount1688");
                this.ReportPropertyChanged("amount1688");
            }
        }

        private Nullable<decimal> _amounttaobao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amounttaobao {
            get {
                return _amounttaobao;
            }
            set {
                // Null clears the stored amount rather than being turned into zero.
                this.ReportPropertyChanging("amounttaobao");
                _amounttaobao = StructuralObject.SetValidValue(value, "amounttaobao");
                this.ReportPropertyChanged("amounttaobao");
            }
        }

        private Nullable<decimal> _amountpdd;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amountpdd {
            get {
                return _amountpdd;
            }
            set {
                this.ReportPropertyChanging("amountpdd");
                _amountpdd = StructuralObject.SetValidValue(value, "amountpdd");
                this.ReportPropertyChanged("amountpdd");
            }
        }

        private Nullable<decimal> _amountzy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amountzy {
            get {
                return _amountzy;
            }
            set {
                this.ReportPropertyChanging("amountzy");
                _amountzy = StructuralObject.SetValidValue(value, "amountzy");
                this.ReportPropertyChanged("amountzy");
            }
        }

        private Nullable<decimal> _amountjd;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amountjd {
            get {
                return _amountjd;
            }
            set {
                this.ReportPropertyChanging("amountjd");
                _amountjd = StructuralObject.SetValidValue(value, "amountjd");
                this.ReportPropertyChanged("amountjd");
            }
        }

        private string _ym;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ym {
            get {
                return _ym;
            }
            set {
                this.ReportPropertyChanging("ym");
                // The true argument allows null, matching IsNullable=true on this column, so a
                // null ym is stored as is.
                _ym = StructuralObject.SetValidValue(value, true, "ym");
                this.ReportPropertyChanged("ym");
            }
        }

        /// <summary>
        /// The count properties follow the same pattern with Nullable&lt;int&gt;, so a missing
        /// count is null rather than zero.
        /// </summary>
        private Nullable<int> _pddCount;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> pddCount {
            get {
                return _pddCount;
            }
            set {
                this.ReportPropertyChanging("pddCount");
                _pddCount = StructuralObject.SetValidValue(value, "pddCount");
                this.ReportPropertyChanged("pddCount");
            }
        }

        private Nullable<int> _ALBBCount;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ALBBCount {
            get {
                return _ALBBCount;
            }
            set {
                this.ReportPropertyChanging("ALBBCount");
                _ALBBCount = StructuralObject.SetValidValue(value, "ALBBCount");
                this.ReportPropertyChanged("ALBBCount");
            }
        }

        private Nullable<int> _TBCount;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TBCount {
            get {
                return _TBCount;
            }
            set {
                this.ReportPropertyChanging("TBCount");
                _TBCount = StructuralObject.SetValidValue(value, "TBCount");
                this.ReportPropertyChanged("TBCount");
            }
        }

        private string _PurchaseByName;

        /// <summary>
        /// PurchaseByName and MallPayAccountName are the two properties marked
        /// EntityKeyProperty=true, so together they identify a row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string PurchaseByName {
            get {
                return _PurchaseByName;
            }
            set {
                // The equality check lets the same value be assigned again without a change
                // notification. Entity Framework throws InvalidOperationException when a key
                // property of an attached entity reports a change, so a real key change only
                // succeeds while the entity is not attached.
                if (_PurchaseByName != value) {
                    this.ReportPropertyChanging("PurchaseByName");
                    // With false, SetValidValue throws ConstraintException for null, so a key that
                    // already holds a string cannot be set back to null.
                    _PurchaseByName = StructuralObject.SetValidValue(value, false, "PurchaseByName");
                    this.ReportPropertyChanged("PurchaseByName");
                }
            }
        }

        private string _MallPayAccountName;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string MallPayAccountName {
            get {
                return _MallPayAccountName;
            }
            set {
                // Same guarded pattern as PurchaseByName: strings are compared by value, and equal
                // ones skip the key-change notifications.
                if (_MallPayAccountName != value) {
                    this.ReportPropertyChanging("MallPayAccountName");
                    _MallPayAccountName = StructuralObject.SetValidValue(value, false, "MallPayAccountName");
                    this.ReportPropertyChanged("MallPayAccountName");
                }
            }
        }

        /// <summary>
        /// Stored as supplied; nothing in this class derives it from amounttaobao or totall.
        /// </summary>
        private Nullable<decimal> _amounttaobaoRate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> amounttaobaoRate {
            get {
                return _amounttaobaoRate;
            }
            set {
                this.ReportPropertyChanging("amounttaobaoRate");
                // As with the other decimals, null and any value pass validation unchanged.
                _amounttaobaoRate = StructuralObject.SetValidValue(value, "amounttaobaoRate");
                this.ReportPropertyChanged("amounttaobaoRate");
            }
        }
    }
}
