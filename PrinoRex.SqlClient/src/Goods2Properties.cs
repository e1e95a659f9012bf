/*
 * Maps the ErpModel Goods2Properties entity, a row with its own int key that references one Good
 * and one GoodProperty through the FK_Goods2Properties_Goods and
 * FK_Goods2Properties_GoodProperties associations. The scalar setters follow the same hook,
 * report, validate, write, report, hook sequence as the other entities, and only Id skips that
 * sequence for unchanged values. Each association is exposed twice: as an object property that
 * reads or writes the reference's Value, and as an EntityReference property for working with the
 * related end directly. CreateGoods2Properties sets all four scalars and leaves both references
 * unset.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Goods2Properties")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Goods2Properties : EntityObject
    {
        /// <summary>
        /// Factory method to create a new Goods2Properties object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="goodsId">Initial value of the GoodsId property.</param>
        /// <param name="goodPropertiyId">Initial value of the GoodPropertiyId property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Goods2Properties CreateGoods2Properties(int id, long goodsId, int goodPropertiyId, global::System.Guid uniqueId)
        {
            // All four arguments are value types, so none can fail a null check in the setters.
            // The GoodProperty and Good references stay unset until they are assigned.
            return new Goods2Properties() {Id = id, GoodsId = goodsId, GoodPropertiyId = goodPropertiyId, UniqueId = uniqueId};
        }

        #region Primitive Properties
    
        /// <summary>
        /// Id is the key of this row, separate from the GoodsId and GoodPropertiyId values it also
        /// carries.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Re-assigning the current Id, for example 12 over 12, skips hooks and reporting.
                // A different value goes through the full sequence, where a tracked entity refuses
                // the key change.
                if (this._Id != value)
                {
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// There are no comments for GoodsId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long GoodsId
        {
            get
            {
                return this._GoodsId;
            }
            set
            {
                this.OnGoodsIdChanging(value);
                this.ReportPropertyChanging("GoodsId");
                // GoodsId is a long, while GoodPropertiyId below is an int, so the two ids cannot
                // share a variable type without conversion.
                this._GoodsId = StructuralObject.SetValidValue(value, "GoodsId");
                this.ReportPropertyChanged("GoodsId");
                this.OnGoodsIdChanged();
            }
        }
        private long _GoodsId;
        partial void OnGoodsIdChanging(long value);
        partial void OnGoodsIdChanged();
    
        /// <summary>
        /// There are no comments for GoodPropertiyId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int GoodPropertiyId
        {
            get
            {
                return this._GoodPropertiyId;
            }
            set
            {
                this.OnGoodPropertiyIdChanging(value);
                this.ReportPropertyChanging("GoodPropertiyId");
                // GoodPropertiyId has the same int type as the GoodProperty key. It is not a key
                // here (EntityKeyProperty=false) and runs the ordinary unguarded setter.
                this._GoodPropertiyId = StructuralObject.SetValidValue(value, "GoodPropertiyId");
                this.ReportPropertyChanged("GoodPropertiyId");
                this.OnGoodPropertiyIdChanged();
            }
        }
        private int _GoodPropertiyId;
        partial void OnGoodPropertiyIdChanging(int value);
        partial void OnGoodPropertiyIdChanged();
    
        /// <summary>
        /// There are no comments for UniqueId in the schema.
        /// </summary>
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
                this.OnUniqueIdChanging(value);
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is required and set by the factory. Nothing in this class generates it.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
                this.OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for GoodProperty in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Goods2Properties_GoodProperties", "GoodProperty")]
        public GoodProperty GoodProperty
        {
            get
            {
                // Returns the Value of the FK_Goods2Properties_GoodProperties reference, which is
                // null when no GoodProperty is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoodProperty>("ErpModel.FK_Goods2Properties_GoodProperties", "GoodProperty").Value;
            }
            // Unlike the GoodPropertyReference setter, this one passes null straight through, so
            // assigning null removes the link to the current GoodProperty.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoodProperty>("ErpModel.FK_Goods2Properties_GoodProperties", "GoodProperty").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for GoodProperty in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GoodProperty> GoodPropertyReference
        {
            get
            {
                // Returns the EntityReference itself, which allows calls such as Load or setting
                // its EntityKey without holding a GoodProperty object. Browsable(false) hides it
                // from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoodProperty>("ErpModel.FK_Goods2Properties_GoodProperties", "GoodProperty");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GoodProperty>("ErpModel.FK_Goods2Properties_GoodProperties", "GoodProperty", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Good in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Goods2Properties_Goods", "Good")]
        public Good Good
        {
            get
            {
                // Reads the Good end of FK_Goods2Properties_Goods the same way GoodProperty reads
                // its end, so the result is null when no Good is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_Goods2Properties_Goods", "Good").Value;
            }
            // Writing Value relates this row to the given Good, and assigning null removes the
            // link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_Goods2Properties_Goods", "Good").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Good in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Good> GoodReference
        {
            get
            {
                // The same EntityReference object backs the Good property above, so changes
                // through either one are seen by both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_Goods2Properties_Goods", "Good");
            }
            set
            {
                // Null is ignored here as well, so this setter cannot clear the Good link.
                // Assigning null to Good does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Good>("ErpModel.FK_Goods2Properties_Goods", "Good", value);
                }
            }
        }

        #endregion

    }
}
