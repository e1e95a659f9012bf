/*
 * Defines an Entity Framework entity (ErpModel type ExpressOrderCommodity) holding a commodity
 * name keyed by a Guid, with an optional stock-in category byte and an optional sort value. The
 * factory sets the two required columns, and each setter wraps its write in change notifications
 * so a tracking context records the edit.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOrderCommodity")]
    public class ExpressOrderCommodity : EntityObject
    {
        /// <summary>
        /// StockInCataId and Sort are not parameters and stay null until assigned.
        /// </summary>
        public static ExpressOrderCommodity CreateExpressOrderCommodity(global::System.Guid uniqueId, global::System.String commodity)
        {
            ExpressOrderCommodity expressOrderCommodity = new ExpressOrderCommodity();
            expressOrderCommodity.UniqueId = uniqueId;
            expressOrderCommodity.Commodity = commodity;
            return expressOrderCommodity;
        }

        private global::System.Guid _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Re-assigning the same key is a no-op, so no key-change notifications reach a
                // tracking context for an unchanged UniqueId.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        private global::System.String _Commodity;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Commodity
        {
            get
            {
                return this._Commodity;
            }
            set
            {
                this.ReportPropertyChanging("Commodity");
                // The false flag rejects a null commodity name with an exception; an empty string
                // passes.
                this._Commodity = StructuralObject.SetValidValue(value, false, "Commodity");
                this.ReportPropertyChanged("Commodity");
            }
        }

        /// <summary>
        /// Nullable here while the same-named column on ExpressOrder2Catas is required, so null
        /// means no category was assigned.
        /// </summary>
        private global::System.Nullable<byte> _StockInCataId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> StockInCataId
        {
            get
            {
                return this._StockInCataId;
            }
            set
            {
                this.ReportPropertyChanging("StockInCataId");
                this._StockInCataId = StructuralObject.SetValidValue(value, "StockInCataId");
                this.ReportPropertyChanged("StockInCataId");
            }
        }

        /// <summary>
        /// Null is a valid stored value, so code that orders by Sort must decide where rows without
        /// a value go.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Sort;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                this.ReportPropertyChanging("Sort");
                this._Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
    }
}
