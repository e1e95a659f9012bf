/*
 * Defines an Entity Framework entity (ErpModel type ExpressOrder2Catas) that pairs an express
 * order with a customer order number and a stock-in category byte, plus optional package-category
 * and special-pricing identifiers. Scalar setters raise change notifications around each write so
 * a tracking context records the edit. The Guid ID is the entity key. Besides the scalar
 * ExpressOrderId, the class exposes the related ExpressOrder through the relationship manager,
 * both as the loaded object and as the underlying EntityReference used for loading and
 * serialization.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOrder2Catas")]
    public class ExpressOrder2Catas : EntityObject
    {
        /// <summary>
        /// Takes only the required columns; PackageCategoryId and SpecialPricingTypeId start null
        /// and the ExpressOrder navigation starts empty.
        /// </summary>
        public static ExpressOrder2Catas CreateExpressOrder2Catas(global::System.Guid id, global::System.Int64 expressOrderId, global::System.String customerOrderNo, global::System.Byte stockInCataId)
        {
            ExpressOrder2Catas expressOrder2Catas = new ExpressOrder2Catas();
            expressOrder2Catas.ID = id;
            expressOrder2Catas.ExpressOrderId = expressOrderId;
            expressOrder2Catas.CustomerOrderNo = customerOrderNo;
            expressOrder2Catas.StockInCataId = stockInCataId;
            return expressOrder2Catas;
        }

        private global::System.Guid _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the key it already holds raises no notifications, so a tracking
                // context never sees an unchanged ID reported as a key edit.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private global::System.Int64 _ExpressOrderId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExpressOrderId
        {
            get
            {
                return this._ExpressOrderId;
            }
            set
            {
                this.ReportPropertyChanging("ExpressOrderId");
                this._ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                this.ReportPropertyChanged("ExpressOrderId");
            }
        }

        private global::System.String _CustomerOrderNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return this._CustomerOrderNo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerOrderNo");
                // The false flag makes SetValidValue throw on null, enforcing the non-nullable
                // column in memory before any save.
                this._CustomerOrderNo = StructuralObject.SetValidValue(value, false, "CustomerOrderNo");
                this.ReportPropertyChanged("CustomerOrderNo");
            }
        }

        private global::System.Byte _StockInCataId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StockInCataId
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
        /// Both optional identifiers use Nullable so that null maps to a database NULL rather than
        /// to a zero byte or Guid.Empty.
        /// </summary>
        private global::System.Nullable<byte> _PackageCategoryId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> PackageCategoryId
        {
            get
            {
                return this._PackageCategoryId;
            }
            set
            {
                this.ReportPropertyChanging("PackageCategoryId");
                this._PackageCategoryId = StructuralObject.SetValidValue(value, "PackageCategoryId");
                this.ReportPropertyChanged("PackageCategoryId");
            }
        }

        private global::System.Nullable<global::System.Guid> _SpecialPricingTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SpecialPricingTypeId
        {
            get
            {
                return this._SpecialPricingTypeId;
            }
            set
            {
                this.ReportPropertyChanging("SpecialPricingTypeId");
                this._SpecialPricingTypeId = StructuralObject.SetValidValue(value, "SpecialPricingTypeId");
                this.ReportPropertyChanged("SpecialPricingTypeId");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contracts. Reads and writes
        /// go through the FK_ExpressOrder2Catas_ExpressOrders relationship, with ExpressOrder as
        /// the target role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder")]
        public ExpressOrder ExpressOrder
        {
            get
            {
                // Value is null when the related order has not been loaded or attached, even if
                // ExpressOrderId holds a number; call Load on ExpressOrderReference or include the
                // relation in the query to fill it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrder> ExpressOrderReference
        {
            get
            {
                // Exposes the same reference object the navigation property uses, so callers can
                // check IsLoaded or call Load before reading ExpressOrder.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship; a non-null
                // reference is installed as the relationship's reference through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder", value);
                }
            }
        }
    }
}
