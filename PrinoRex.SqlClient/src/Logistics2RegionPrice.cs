/*
 * Defines the Entity Framework EntityObject for the ErpModel Logistics2RegionPrice entity: a price
 * row keyed by LogisPriceId that belongs to one Logistics2Region through LogisRegionId. It carries
 * an optional weight band, three required decimal amounts, an optional currency code and remark,
 * and the same audit columns as the region entity. Each scalar setter calls the partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the
 * partial Changed hook in that order. The single navigation property is the reference end of the
 * association whose collection end is Logistics2Region.Logistics2RegionPrice, so a link made from
 * either side shows on the other once both are tracked.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Common;

namespace PrinoRex.SqlClient
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Logistics2RegionPrice")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Logistics2RegionPrice : EntityObject
    {
        /// <summary>
        /// Creates a detached price row with all non-nullable scalars set; WeightStart, WeightEnd,
        /// CurrencyCode and Remark stay null, and the Logistics2Region reference is not filled,
        /// only the LogisRegionId number.
        /// </summary>
        public static Logistics2RegionPrice CreateLogistics2RegionPrice(int logisPriceId, int logisRegionId, decimal startingPrice, decimal cost, decimal customerPrice, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId)
        {
            // A plain new instance has zero and null fields; the assignments below go through the
            // setters so validation and notifications run.
            Logistics2RegionPrice logistics2RegionPrice = new Logistics2RegionPrice();
            // The key setter skips equal values, so logisPriceId 0 leaves the field at its default
            // with no notifications, while any other value runs the full sequence.
            logistics2RegionPrice.LogisPriceId = logisPriceId;
            // Only the scalar id is stored; the object at that id is reached through the
            // Logistics2Region navigation property, which this method does not set.
            logistics2RegionPrice.LogisRegionId = logisRegionId;
            logistics2RegionPrice.StartingPrice = startingPrice;
            logistics2RegionPrice.Cost = cost;
            logistics2RegionPrice.CustomerPrice = customerPrice;
            logistics2RegionPrice.CreatedOn = createdOn;
            logistics2RegionPrice.CreatedById = createdById;
            logistics2RegionPrice.CreatedByName = createdByName;
            logistics2RegionPrice.ModifiedOn = modifiedOn;
            logistics2RegionPrice.ModifiedById = modifiedById;
            logistics2RegionPrice.ModifiedByName = modifiedByName;
            logistics2RegionPrice.DeletionStateCode = deletionStateCode;
            logistics2RegionPrice.UniqueId = uniqueId;
            return logistics2RegionPrice;
        }

        #region 基元属性
        
        /// <summary>
        /// EntityKeyProperty=true makes LogisPriceId the entity key; set it before the entity is
        /// attached or added to a context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogisPriceId
        {
            get
            {
                return _LogisPriceId;
            }
            set
            {
                // Comparing with the current key first means a same-value assignment runs neither
                // hooks nor tracking calls.
                if (_LogisPriceId != value)
                {
                    OnLogisPriceIdChanging(value);
                    ReportPropertyChanging("LogisPriceId");
                    // SetValidValue returns a non-nullable int unchanged; it is kept for the same
                    // pattern as the other setters.
                    _LogisPriceId = StructuralObject.SetValidValue(value, "LogisPriceId");
                    ReportPropertyChanged("LogisPriceId");
                    OnLogisPriceIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; write it only through the property so the change tracker
        /// stays informed.
        /// </summary>
        private int _LogisPriceId;
        partial void OnLogisPriceIdChanging(int value);
        partial void OnLogisPriceIdChanged();
        
        /// <summary>
        /// Required int holding the id of the owning Logistics2Region; its type matches that
        /// entity's int key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LogisRegionId
        {
            get
            {
                return _LogisRegionId;
            }
            set
            {
                // No equality guard here, so reassigning the same LogisRegionId still raises both
                // hooks and both notifications.
                OnLogisRegionIdChanging(value);
                ReportPropertyChanging("LogisRegionId");
                _LogisRegionId = StructuralObject.SetValidValue(value, "LogisRegionId");
                ReportPropertyChanged("LogisRegionId");
                OnLogisRegionIdChanged();
            }
        }
        private int _LogisRegionId;
        partial void OnLogisRegionIdChanging(int value);
        partial void OnLogisRegionIdChanged();
        
        /// <summary>
        /// Optional lower bound of the weight band; null is a valid stored value and the factory
        /// leaves it null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> WeightStart
        {
            get
            {
                return _WeightStart;
            }
            set
            {
                OnWeightStartChanging(value);
                ReportPropertyChanging("WeightStart");
                // Nullable<int> passes through SetValidValue as given, null included, and is
                // stored independently of WeightEnd.
                _WeightStart = StructuralObject.SetValidValue(value, "WeightStart");
                ReportPropertyChanged("WeightStart");
                OnWeightStartChanged();
            }
        }
        private Nullable<int> _WeightStart;
        partial void OnWeightStartChanging(Nullable<int> value);
        partial void OnWeightStartChanged();
        
        /// <summary>
        /// Optional upper bound of the weight band, stored on its own; this setter does not compare
        /// it with WeightStart.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> WeightEnd
        {
            get
            {
                return _WeightEnd;
            }
            set
            {
                OnWeightEndChanging(value);
                ReportPropertyChanging("WeightEnd");
                _WeightEnd = StructuralObject.SetValidValue(value, "WeightEnd");
                ReportPropertyChanged("WeightEnd");
                OnWeightEndChanged();
            }
        }
        private Nullable<int> _WeightEnd;
        partial void OnWeightEndChanging(Nullable<int> value);
        partial void OnWeightEndChanged();
        
        /// <summary>
        /// Required decimal; the factory always supplies it, and SetValidValue returns it
        /// unchanged, sign and scale included.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StartingPrice
        {
            get
            {
                return _StartingPrice;
            }
            set
            {
                OnStartingPriceChanging(value);
                ReportPropertyChanging("StartingPrice");
                // Assigning 12.50m stores exactly 12.50m; the column's precision is applied by the
                // database, not here.
                _StartingPrice = StructuralObject.SetValidValue(value, "StartingPrice");
                ReportPropertyChanged("StartingPrice");
                OnStartingPriceChanged();
            }
        }
        private decimal _StartingPrice;
        partial void OnStartingPriceChanging(decimal value);
        partial void OnStartingPriceChanged();
        
        /// <summary>
        /// Required decimal stored as given, next to StartingPrice and CustomerPrice; this class
        /// does not derive any of the three from the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                OnCostChanging(value);
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value, "Cost");
                ReportPropertyChanged("Cost");
                OnCostChanged();
            }
        }
        private decimal _Cost;
        partial void OnCostChanging(decimal value);
        partial void OnCostChanged();
        
        /// <summary>
        /// Required decimal the factory always sets; the setter raises notifications even when the
        /// value is unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerPrice
        {
            get
            {
                return _CustomerPrice;
            }
            set
            {
                OnCustomerPriceChanging(value);
                ReportPropertyChanging("CustomerPrice");
                _CustomerPrice = StructuralObject.SetValidValue(value, "CustomerPrice");
                ReportPropertyChanged("CustomerPrice");
                OnCustomerPriceChanged();
            }
        }
        private decimal _CustomerPrice;
        partial void OnCustomerPriceChanging(decimal value);
        partial void OnCustomerPriceChanged();
        
        /// <summary>
        /// Optional string; the true passed to SetValidValue below matches IsNullable=true on the
        /// attribute.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // Null is accepted here; this class does not check length or format.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        
        /// <summary>
        /// Optional free text, handled exactly like CurrencyCode.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true argument allows null, so an absent remark is stored as null without an
                // exception.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// Required DateTime supplied by the factory; as a value type it cannot be null.
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// Required string; the attribute's IsNullable=false is enforced by the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument makes SetValidValue throw a ConstraintException for null
                // after ReportPropertyChanging has run, so the field keeps its previous value.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// Required string with the same non-null rule as CreatedByName; null throws in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// Required byte, so only 0 to 255 can be stored; it has to be passed to the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        
        /// <summary>
        /// Required Guid stored as given; nothing here generates or checks it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region 导航属性

        /// <summary>
        /// Reference end of FK_Logistics2RegionPrice_Logistics2Region; XML and SOAP serializers
        /// skip it, and data-contract serialization keeps it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Logistics2RegionPrice_Logistics2Region", "Logistics2Region")]
        public Logistics2Region Logistics2Region
        {
            get
            {
                // Returns the owning Logistics2Region held by the relationship manager, or null
                // when none is loaded or attached; assigning through the setter changes the link,
                // and assigning null clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Logistics2Region>("ErpModel.FK_Logistics2RegionPrice_Logistics2Region", "Logistics2Region").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Logistics2Region>("ErpModel.FK_Logistics2RegionPrice_Logistics2Region", "Logistics2Region").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference for Load, IsLoaded or EntityKey; hidden from
        /// property grids by Browsable(false).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<Logistics2Region> Logistics2RegionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Logistics2Region>("ErpModel.FK_Logistics2RegionPrice_Logistics2Region", "Logistics2Region");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference alone; only a
                // non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Logistics2Region>("ErpModel.FK_Logistics2RegionPrice_Logistics2Region", "Logistics2Region", value);
                }
            }
        }

        #endregion

    }
}
