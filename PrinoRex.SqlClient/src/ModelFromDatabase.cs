/*
 * Three Entity Framework entity classes map rows of the ErpModel types that hang off an express
 * order: item lines, a slim record of order id plus creator, and images. Each row is keyed by a
 * Guid and linked to its order by a long ExpressOrderId. Objects are built either through a static
 * factory, which fills just the members the model marks non-nullable, or through the property
 * setters during materialization and deserialization. Every setter surrounds its field write with
 * ReportPropertyChanging and ReportPropertyChanged, so the EntityObject change tracker sees the
 * edit. SetValidValue applies the model's nullability rule to string members before they are
 * stored.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// An item line under an express order: the item, its Quantity, an optional SignQuantity, and
    /// creation and modification audit fields. DataContract with IsReference keeps object identity
    /// when a graph that holds the same instance twice is serialized.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "ExpressOrder2CustomerOrderItems")]
    [DataContract(IsReference = true)]
    public class ExpressOrder2CustomerOrderItems : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. It stays Guid.Empty until a caller or the factory
        /// assigns it, so a row built with the parameterless constructor has an empty key.
        /// </summary>
        private Guid _UniqueId;

        private long _ExpressOrderId;

        private long _ItemId;

        private int _Quantity;

        /// <summary>
        /// Nullable to match the nullable column: null means no value is stored, which differs from
        /// zero.
        /// </summary>
        private int? _SignQuantity;

        private long _CreatedById;

        private DateTime _CreatedOn;

        private string _CreatedByName;

        private long? _ModifiedById;

        private DateTime? _ModifiedOn;

        private string _ModifiedByName;

        private string _Remark;

        /// <summary>
        /// Sets just the seven members the model marks non-nullable; SignQuantity, ModifiedById,
        /// ModifiedOn, ModifiedByName and Remark stay null. The initializer runs each setter in
        /// turn, so a null createdByName throws from the CreatedByName setter after the earlier
        /// members are already set.
        /// </summary>
        public static ExpressOrder2CustomerOrderItems CreateExpressOrder2CustomerOrderItems(Guid uniqueId, long expressOrderId, long itemId, int quantity, long createdById, DateTime createdOn, string createdByName)
        {
            return new ExpressOrder2CustomerOrderItems
            {
                UniqueId = uniqueId,
                ExpressOrderId = expressOrderId,
                ItemId = itemId,
                Quantity = quantity,
                CreatedById = createdById,
                CreatedOn = createdOn,
                CreatedByName = createdByName
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Only a real change is reported. Assigning a new object its key works, and
                // re-assigning the same Guid to a tracked object raises no notifications.
                if (this._UniqueId != value)
                {
                    // Changing must be raised before the write so the tracker can capture the old
                    // value, and Changed after it so the new value is recorded.
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ExpressOrderId
        {
            get
            {
                return this._ExpressOrderId;
            }
            set
            {
                // Unlike the key, no equality check is made: every assignment is reported to the
                // tracker, even one that repeats the current value.
                this.ReportPropertyChanging("ExpressOrderId");
                this._ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                this.ReportPropertyChanged("ExpressOrderId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this.ReportPropertyChanging("ItemId");
                this._ItemId = StructuralObject.SetValidValue(value, "ItemId");
                this.ReportPropertyChanged("ItemId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? SignQuantity
        {
            get
            {
                return this._SignQuantity;
            }
            set
            {
                this.ReportPropertyChanging("SignQuantity");
                // For a nullable int, SetValidValue passes null straight through, so clearing
                // SignQuantity is allowed and reported like any other change.
                this._SignQuantity = StructuralObject.SetValidValue(value, "SignQuantity");
                this.ReportPropertyChanged("SignQuantity");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime CreatedOn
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument makes SetValidValue reject null with an exception.
                // ReportPropertyChanging has already been raised at that point, but the field
                // keeps its old value and Changed is not raised. Only null is refused; an empty
                // string is stored.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public long? ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // Null is accepted here, which fits a row that has never been modified; the
                // factory leaves this member null.
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? ModifiedOn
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // The true argument lets null through, matching IsNullable = true on the mapping
                // attribute above.
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
    }

    /// <summary>
    /// A light record tied to an express order, holding just the key, the order id and the creation
    /// time and name. All four are mapped as non-nullable.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "ExpressOrder2Distincts")]
    [DataContract(IsReference = true)]
    public class ExpressOrder2Distincts : EntityObject
    {
        private Guid _UniqueId;

        private long _ExpressOrderId;

        private DateTime _CreatedOn;

        private string _CreatedByName;

        /// <summary>
        /// Every member of this type is required, so the factory sets all four. A null
        /// createdByName throws once UniqueId, ExpressOrderId and CreatedOn have been assigned.
        /// </summary>
        public static ExpressOrder2Distincts CreateExpressOrder2Distincts(Guid uniqueId, long expressOrderId, DateTime createdOn, string createdByName)
        {
            return new ExpressOrder2Distincts
            {
                UniqueId = uniqueId,
                ExpressOrderId = expressOrderId,
                CreatedOn = createdOn,
                CreatedByName = createdByName
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Same key guard as above: an equal Guid is skipped without notifications, and a
                // different one is reported to the tracker.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ExpressOrderId
        {
            get
            {
                return this._ExpressOrderId;
            }
            set
            {
                this.ReportPropertyChanging("ExpressOrderId");
                // Assigns without comparing, so writing the same order id still counts as a
                // reported change.
                this._ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                this.ReportPropertyChanged("ExpressOrderId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime CreatedOn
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // Null is refused here, so any code that builds this entity must supply a creator
                // name.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
    }

    /// <summary>
    /// An image attached to an express order. A byte TypeId tells rows apart, ImageUrl holds the
    /// location string, and an optional Remark can be set; creation audit fields are required.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "ExpressOrder2Images")]
    [DataContract(IsReference = true)]
    public class ExpressOrder2Images : EntityObject
    {
        private Guid _UniqueId;

        private long _ExpressOrderId;

        private byte _TypeId;

        private string _ImageUrl;

        private DateTime _CreatedOn;

        private string _CreatedByName;

        private string _Remark;

        /// <summary>
        /// Fills the six non-nullable members and leaves Remark null. Both imageUrl and
        /// createdByName must be non-null, or the matching setter throws partway through the
        /// initializer.
        /// </summary>
        public static ExpressOrder2Images CreateExpressOrder2Images(Guid uniqueId, long expressOrderId, byte typeId, string imageUrl, DateTime createdOn, string createdByName)
        {
            return new ExpressOrder2Images
            {
                UniqueId = uniqueId,
                ExpressOrderId = expressOrderId,
                TypeId = typeId,
                ImageUrl = imageUrl,
                CreatedOn = createdOn,
                CreatedByName = createdByName
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ExpressOrderId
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ImageUrl
        {
            get
            {
                return this._ImageUrl;
            }
            set
            {
                this.ReportPropertyChanging("ImageUrl");
                // Only a null ImageUrl is rejected. An empty or malformed string passes, because
                // SetValidValue checks nullability and not content.
                this._ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                this.ReportPropertyChanged("ImageUrl");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime CreatedOn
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Remark may be cleared to null; the assignment is still reported to the tracker
                // like any other edit.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
    }
}
