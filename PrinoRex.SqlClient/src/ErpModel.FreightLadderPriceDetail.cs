/*
 * Holds one ErpModel FreightLadderPriceDetail row as an Entity Framework EntityObject: a decimal
 * range from AmountStart to AmountEnd with a cost price, a customer price, an optional currency,
 * and audit values. Scalars follow the same pattern as FreightLadderPriceClass: private fields are
 * written only by setters that report the change around a SetValidValue call. Each detail belongs
 * to one FreightLadderPriceClass through the association whose other end is that class's
 * FreightLadderPriceDetails collection. Each detail in turn holds a collection of
 * CustomerRank2TransationalFreightPrices. The factory sets every non-nullable property, leaving
 * CurrencyCode, Remark and DeletionStateCode null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region 实体

    /// <summary>
    /// 运费阶梯价明细
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FreightLadderPriceDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FreightLadderPriceDetail : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 FreightLadderPriceDetail 对象。
        /// </summary>
        /// <param name="freightPriceId">Initial value of the FreightPriceId property.</param>
        /// <param name="freightItemId">Initial value of the FreightItemId property.</param>
        /// <param name="amountStart">Initial value of the AmountStart property.</param>
        /// <param name="amountEnd">Initial value of the AmountEnd property.</param>
        /// <param name="costPrice">Initial value of the CostPrice property.</param>
        /// <param name="customerPrice">Initial value of the CustomerPrice property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="calculateFreightTypeId">Initial value of the CalculateFreightTypeId property.</param>
        public static FreightLadderPriceDetail CreateFreightLadderPriceDetail(global::System.Int64 freightPriceId, global::System.Byte freightItemId, global::System.Decimal amountStart, global::System.Decimal amountEnd, global::System.Decimal costPrice, global::System.Decimal customerPrice, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Guid uniqueId, global::System.Byte calculateFreightTypeId)
        {
            // Starts from default fields and no relationships, so the detail is not yet tied to
            // any FreightLadderPriceClass.
            global::PrinoRex.SqlClient.FreightLadderPriceDetail freightLadderPriceDetail = new global::PrinoRex.SqlClient.FreightLadderPriceDetail();
            // Key first; a freightPriceId of 0 equals the default, so the guarded setter skips its
            // notifications.
            freightLadderPriceDetail.FreightPriceId = freightPriceId;
            // An ordinary required Byte here, outside this entity's key, though it has the same
            // type as FreightLadderPriceClass's key. This method does not set the
            // FreightLadderPriceClass reference from it.
            freightLadderPriceDetail.FreightItemId = freightItemId;
            // The bounds are stored as given. This type checks neither amountStart against
            // amountEnd nor overlap with other details of the same class, so a range such as 10 to
            // 5 is stored as is.
            freightLadderPriceDetail.AmountStart = amountStart;
            freightLadderPriceDetail.AmountEnd = amountEnd;
            // Neither price is checked for sign or against the other. For example, a CostPrice of
            // 12.50 with a CustomerPrice of 10.00 is accepted.
            freightLadderPriceDetail.CostPrice = costPrice;
            freightLadderPriceDetail.CustomerPrice = customerPrice;
            freightLadderPriceDetail.CreatedById = createdById;
            freightLadderPriceDetail.CreatedOn = createdOn;
            // createdByName and modifiedByName are both required strings on this type, so a null
            // for either throws ConstraintException and no detail is returned.
            freightLadderPriceDetail.CreatedByName = createdByName;
            freightLadderPriceDetail.ModifiedById = modifiedById;
            freightLadderPriceDetail.ModifiedOn = modifiedOn;
            freightLadderPriceDetail.ModifiedByName = modifiedByName;
            freightLadderPriceDetail.UniqueId = uniqueId;
            // Set last; like the other Byte ids it accepts any value from 0 to 255.
            freightLadderPriceDetail.CalculateFreightTypeId = calculateFreightTypeId;
            // The returned detail is untracked and unrelated until the caller adds it to a context
            // and relates it to a class through either end of the association.
            return freightLadderPriceDetail;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// Entity key. An Int64 gives this type a far wider key range than the Byte key of
        /// FreightLadderPriceClass.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FreightPriceId
        {
            get
            {
                return this._FreightPriceId;
            }
            set
            {
                // Same equality guard as on the class key. Reassigning the current value does
                // nothing, so the tracker's refusal to change keys of saved entities is not
                // triggered.
                if (this._FreightPriceId != value)
                {
                    this.ReportPropertyChanging("FreightPriceId");
                    this._FreightPriceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightPriceId");
                    this.ReportPropertyChanged("FreightPriceId");
                }
            }
        }
        /// <summary>
        /// Backing field; direct writes would bypass change reporting and go unsaved on a tracked
        /// entity.
        /// </summary>
        private global::System.Int64 _FreightPriceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightItemId
        {
            get
            {
                return this._FreightItemId;
            }
            set
            {
                // No equality guard: assigning the same value still raises both notifications and
                // marks the property modified on a tracked entity.
                this.ReportPropertyChanging("FreightItemId");
                this._FreightItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightItemId");
                this.ReportPropertyChanged("FreightItemId");
            }
        }
        private global::System.Byte _FreightItemId;
    
        /// <summary>
        /// Lower bound of the range, a required decimal. 0 is a valid value and is also what a new
        /// instance holds before the factory runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AmountStart
        {
            get
            {
                return this._AmountStart;
            }
            set
            {
                this.ReportPropertyChanging("AmountStart");
                // Decimal passes through SetValidValue unchanged; no rounding to a currency scale
                // happens here.
                this._AmountStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AmountStart");
                this.ReportPropertyChanged("AmountStart");
            }
        }
        private global::System.Decimal _AmountStart;
    
        /// <summary>
        /// Upper bound, required like AmountStart and set independently of it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AmountEnd
        {
            get
            {
                return this._AmountEnd;
            }
            set
            {
                this.ReportPropertyChanging("AmountEnd");
                this._AmountEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AmountEnd");
                this.ReportPropertyChanged("AmountEnd");
            }
        }
        private global::System.Decimal _AmountEnd;
    
        /// <summary>
        /// Required decimal stored as given, with no rounding.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                this.ReportPropertyChanging("CostPrice");
                this._CostPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CostPrice");
                this.ReportPropertyChanged("CostPrice");
            }
        }
        private global::System.Decimal _CostPrice;
    
        /// <summary>
        /// Required decimal like CostPrice; the two prices are set independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CustomerPrice
        {
            get
            {
                return this._CustomerPrice;
            }
            set
            {
                this.ReportPropertyChanging("CustomerPrice");
                this._CustomerPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerPrice");
                this.ReportPropertyChanged("CustomerPrice");
            }
        }
        private global::System.Decimal _CustomerPrice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // The true flag accepts null, matching IsNullable=true. No format or length check
                // runs, so any string, in any case, is stored.
                this._CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // DateTime stored as given, Kind included, without conversion.
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // Required and set by the factory; nothing here refreshes it when other properties
                // change.
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // The false flag makes null throw ConstraintException, whereas the same property
                // on FreightLadderPriceClass accepts null. Code shared between the two types must
                // supply a name here.
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Optional free text; this setter accepts null and any length.
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// Nullable Byte; null and every value from 0 to 255 pass validation, and no meaning is
        /// given to the codes in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Required Guid passed through unchanged; uniqueness is not checked here.
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 运费计量类型 FreightCalculateTypes
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CalculateFreightTypeId
        {
            get
            {
                return this._CalculateFreightTypeId;
            }
            set
            {
                this.ReportPropertyChanging("CalculateFreightTypeId");
                // Required Byte, 0 to 255; like the other ids it is not checked against any lookup
                // table in this class.
                this._CalculateFreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CalculateFreightTypeId");
                this.ReportPropertyChanged("CalculateFreightTypeId");
            }
        }
        private global::System.Byte _CalculateFreightTypeId;

        #endregion

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this collection from XML and SOAP output, while DataMember
        /// keeps it for DataContract serialization. There, IsReference=true writes a detail met
        /// again as a reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerRank2LadderPrice_FreightLadderPriceDetails", "CustomerRank2TransationalFreightPrices")]
        public EntityCollection<global::PrinoRex.SqlClient.CustomerRank2TransationalFreightPrices> CustomerRank2TransationalFreightPrices
        {
            get
            {
                // Holds only CustomerRank2TransationalFreightPrices already loaded or added, so it
                // may be empty even when related rows exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.CustomerRank2TransationalFreightPrices>("ErpModel.FK_CustomerRank2LadderPrice_FreightLadderPriceDetails", "CustomerRank2TransationalFreightPrices");
            }
            set
            {
                // A null collection is ignored. A non-null one, such as one read by
                // DataContractSerializer, is registered through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.CustomerRank2TransationalFreightPrices>("ErpModel.FK_CustomerRank2LadderPrice_FreightLadderPriceDetails", "CustomerRank2TransationalFreightPrices", value);
                }
            }
        }
    
        /// <summary>
        /// Inverse of FreightLadderPriceClass.FreightLadderPriceDetails. Both use the association
        /// FK_FreightLadderPriceDetails_FreightLadderPriceClasses, so a change made at either end
        /// shows at the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceClass")]
        public global::PrinoRex.SqlClient.FreightLadderPriceClass FreightLadderPriceClass
        {
            get
            {
                // Null while no parent class is related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.FreightLadderPriceClass>("ErpModel.FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceClass").Value;
            }
            // Assigning another class moves this detail out of the old class's
            // FreightLadderPriceDetails and into the new one. Assigning null removes it from the
            // old collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.FreightLadderPriceClass>("ErpModel.FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceClass").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference itself, used for explicit loading or reading the parent's EntityKey;
        /// hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.SqlClient.FreightLadderPriceClass> FreightLadderPriceClassReference
        {
            get
            {
                // The association and role strings must match those in the FreightLadderPriceClass
                // property above, and the association string must match the one used on the class
                // side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.FreightLadderPriceClass>("ErpModel.FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceClass");
            }
            set
            {
                // Null is ignored, so this property cannot clear the parent; set
                // FreightLadderPriceClass to null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.FreightLadderPriceClass>("ErpModel.FK_FreightLadderPriceDetails_FreightLadderPriceClasses", "FreightLadderPriceClass", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
