/*
 * Maps rows of the ErpModel entity ShopsAdmin onto a change-tracked Entity Framework object. The
 * entity holds a long key, shop and user IDs, and creator and modifier IDs, names and timestamps.
 * Each scalar setter announces a change, passes the value through StructuralObject.SetValidValue
 * and then confirms it, so the object context sees each assignment. Every scalar column is
 * non-nullable. Shop and ShopReference reach the related Shop through the relationship manager
 * under the FK_ShopsAdmin_Shops association, separately from the ShopId scalar.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="ShopsAdmin")]
    public class ShopsAdmin : EntityObject
    {
        /// <summary>
        /// Takes one argument per non-nullable column and assigns each through its setter, so a
        /// value that breaks a column rule fails here. Passing null for createdByName or
        /// modifiedByName makes SetValidValue throw before any object is returned. The Shop
        /// navigation is left unset.
        /// </summary>
        public static ShopsAdmin CreateShopsAdmin(long id, long shopId, long userId, DateTime createdOn, long createdById, string createdByName, DateTime modifiedOn, long modifiedById, string modifiedByName, Guid uniqueId, byte deletionStateCode)
        {
            // The initializer assigns in the listed order; if a later assignment throws, the
            // partly built instance is never returned.
            return new ShopsAdmin { 
                Id = id, 
                ShopId = shopId, 
                UserId = userId, 
                CreatedOn = createdOn, 
                CreatedById = createdById, 
                CreatedByName = createdByName, 
                ModifiedOn = modifiedOn, 
                ModifiedById = modifiedById, 
                ModifiedByName = modifiedByName, 
                UniqueId = uniqueId, 
                DeletionStateCode = deletionStateCode
            };
        }
        private long _Id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Key members cannot change on a tracked entity, so re-assigning the current Id is
                // skipped rather than reported.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private long _ShopId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ShopId
        {
            get
            {
                return this._ShopId;
            }
            set
            {
                this.ReportPropertyChanging("ShopId");
                // ShopId is a plain scalar; neither this setter nor the Shop setter below writes
                // the other's value.
                this._ShopId = StructuralObject.SetValidValue(value, "ShopId");
                this.ReportPropertyChanged("ShopId");
            }
        }
        private long _UserId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private DateTime _CreatedOn;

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
                // The false flag makes SetValidValue throw on null, matching IsNullable=false; the
                // field keeps its previous value in that case.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private DateTime _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private long _ModifiedById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private string _ModifiedByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Same null rule as CreatedByName; nothing fills it automatically, so each update
                // must supply it.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// Required Guid, unlike the nullable UniqueId on ShopSalesType; the factory demands it as
        /// an argument.
        /// </summary>
        private Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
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
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this
        /// navigation, while DataMember still lets the data contract serializer carry it.
        /// IsReference on the class lets that serializer handle cycles in the object graph.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ShopsAdmin_Shops", "Shop")]
        public Shop Shop
        {
            get
            {
                // Looks up the EntityReference for the "Shop" role of ErpModel.FK_ShopsAdmin_Shops
                // on each call and returns its Value, which is null when no Shop is attached to
                // that reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_ShopsAdmin_Shops", "Shop").Value;
            }
            // Assigning Value relates this entity to the given Shop, or clears the relationship
            // when value is null. The relationship name and role must stay identical to those in
            // the getter and in ShopReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_ShopsAdmin_Shops", "Shop").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from designers and property grids. It exposes the
        /// EntityReference object itself, which carries the loading and state members, rather than
        /// just the related Shop.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_ShopsAdmin_Shops", "Shop");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null one goes to InitializeRelatedReference, which is the path data contract
                // deserialization takes when it calls this setter to restore the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_ShopsAdmin_Shops", "Shop", value);
                }
            }
        }
    }
}
