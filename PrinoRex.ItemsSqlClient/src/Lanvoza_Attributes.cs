/*
 * Maps one row of the ItemsModel attribute table onto an Entity Framework EntityObject so that an
 * ObjectContext can track, save and serialize it. Each scalar property keeps its value in a
 * private backing field and wraps every write in ReportPropertyChanging and ReportPropertyChanged.
 * That is how the change tracker learns which columns to write on SaveChanges. Navigation
 * properties keep no fields of their own: they read and write through the entity's
 * RelationshipManager, keyed by association names that must match the model exactly.
 * CreateLanvoza_Attributes fills every non-nullable column in one call, before the entity is added
 * to a context.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.Items.SqlClient
{
    
    /// <summary>
    /// Entity Framework entity mapped to the ItemsModel type Lanvoza_Attributes. IsReference = true
    /// makes the data contract serializer write each instance once and refer back to it. That lets
    /// the back-references from related entities round-trip without looping forever.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_Attributes")]
    public class Lanvoza_Attributes : EntityObject
    {
        /// <summary>
        /// Entity key column. EntityKeyProperty=true makes Entity Framework build the EntityKey
        /// from this value, so it identifies the row inside the ObjectContext and in generated SQL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before reporting. Once the entity is attached,
                // reporting a change on a key member throws. So reassigning the same value, e.g.
                // setting ID to 42 when it is already 42, skips both notifications and succeeds
                // instead of failing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // SetValidValue for a non-nullable Int64 has no null to reject and returns the
                    // value as given.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Required string column: IsNullable=false here agrees with the false passed to
        /// SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AttributeName
        {
            get
            {
                return _AttributeName;
            }
            set
            {
                // Unlike ID, there is no comparison here, so assigning the current value again
                // still raises both notifications.
                ReportPropertyChanging("AttributeName");
                // Passing false makes SetValidValue throw a ConstraintException when value is
                // null. A missing name is therefore rejected at assignment time rather than later,
                // when the database refuses the row.
                _AttributeName = StructuralObject.SetValidValue(value, false, "AttributeName");
                ReportPropertyChanged("AttributeName");
            }
        }
        private global::System.String _AttributeName;
    
        /// <summary>
        /// Optional string column. The true passed to SetValidValue lets null through, and null is
        /// stored as a database NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AttributeTHName
        {
            get
            {
                return _AttributeTHName;
            }
            set
            {
                ReportPropertyChanging("AttributeTHName");
                _AttributeTHName = StructuralObject.SetValidValue(value, true, "AttributeTHName");
                ReportPropertyChanged("AttributeTHName");
            }
        }
        private global::System.String _AttributeTHName;
    
        /// <summary>
        /// Optional timestamp column; null means no value is stored. The setter only stores what it
        /// is given and never fills in the current time itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ThTranslatedOn
        {
            get
            {
                return _ThTranslatedOn;
            }
            set
            {
                ReportPropertyChanging("ThTranslatedOn");
                _ThTranslatedOn = StructuralObject.SetValidValue(value, "ThTranslatedOn");
                ReportPropertyChanged("ThTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _ThTranslatedOn;
    
        /// <summary>
        /// Optional string column with the same nullable pattern as AttributeTHName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AttributeENName
        {
            get
            {
                return _AttributeENName;
            }
            set
            {
                ReportPropertyChanging("AttributeENName");
                _AttributeENName = StructuralObject.SetValidValue(value, true, "AttributeENName");
                ReportPropertyChanged("AttributeENName");
            }
        }
        private global::System.String _AttributeENName;
    
        /// <summary>
        /// Optional string column; null passes SetValidValue because the nullable flag is true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AttributeKHName
        {
            get
            {
                return _AttributeKHName;
            }
            set
            {
                ReportPropertyChanging("AttributeKHName");
                _AttributeKHName = StructuralObject.SetValidValue(value, true, "AttributeKHName");
                ReportPropertyChanged("AttributeKHName");
            }
        }
        private global::System.String _AttributeKHName;

        /// <summary>
        /// Optional string column; like the other name variants, nothing here requires it to be set
        /// alongside AttributeName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AttributeVNName
        {
            get
            {
                return _AttributeVNName;
            }
            set
            {
                ReportPropertyChanging("AttributeVNName");
                _AttributeVNName = StructuralObject.SetValidValue(value, true, "AttributeVNName");
                ReportPropertyChanged("AttributeVNName");
            }
        }
        private global::System.String _AttributeVNName;

        /// <summary>
        /// Required Int64 column. No range check is made, so any long, including zero or a negative
        /// number, is accepted and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 DisplaySequence
        {
            get
            {
                return _DisplaySequence;
            }
            set
            {
                ReportPropertyChanging("DisplaySequence");
                _DisplaySequence = StructuralObject.SetValidValue(value, "DisplaySequence");
                ReportPropertyChanged("DisplaySequence");
            }
        }
        private global::System.Int64 _DisplaySequence;
    
        /// <summary>
        /// Plain scalar column. Nothing in this class keeps it in step with the Category navigation
        /// property, so a setter here does not touch the RelationshipManager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        private global::System.Int64 _CategoryId;
    
        /// <summary>
        /// Required flag. It holds false until assigned, and CreateLanvoza_Attributes takes it as a
        /// parameter, so callers state it explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsRequired
        {
            get
            {
                return _IsRequired;
            }
            set
            {
                ReportPropertyChanging("IsRequired");
                _IsRequired = StructuralObject.SetValidValue(value, "IsRequired");
                ReportPropertyChanged("IsRequired");
            }
        }
        private global::System.Boolean _IsRequired;

        /// <summary>
        /// Required flag with the same pattern as IsRequired. The setter just records and reports
        /// the change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsKeyProp
        {
            get
            {
                return _IsKeyProp;
            }
            set
            {
                ReportPropertyChanging("IsKeyProp");
                _IsKeyProp = StructuralObject.SetValidValue(value, "IsKeyProp");
                ReportPropertyChanged("IsKeyProp");
            }
        }
        private global::System.Boolean _IsKeyProp;
    
        /// <summary>
        /// Required flag. Nothing in this class checks it against the other Is… flags, so any
        /// combination can be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSaleProp
        {
            get
            {
                return _IsSaleProp;
            }
            set
            {
                ReportPropertyChanging("IsSaleProp");
                _IsSaleProp = StructuralObject.SetValidValue(value, "IsSaleProp");
                ReportPropertyChanged("IsSaleProp");
            }
        }
        private global::System.Boolean _IsSaleProp;

        /// <summary>
        /// Required flag, set through the factory or directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsColorProp
        {
            get
            {
                return _IsColorProp;
            }
            set
            {
                ReportPropertyChanging("IsColorProp");
                _IsColorProp = StructuralObject.SetValidValue(value, "IsColorProp");
                ReportPropertyChanged("IsColorProp");
            }
        }
        private global::System.Boolean _IsColorProp;
    
        /// <summary>
        /// Optional string column stored as given; nothing here parses or checks its contents.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ChildTemplate
        {
            get
            {
                return _ChildTemplate;
            }
            set
            {
                ReportPropertyChanging("ChildTemplate");
                _ChildTemplate = StructuralObject.SetValidValue(value, true, "ChildTemplate");
                ReportPropertyChanged("ChildTemplate");
            }
        }
        private global::System.String _ChildTemplate;
    
        /// <summary>
        /// Optional Int64 column. This class has no navigation property for it, so it is a bare id,
        /// and nothing here checks that the id exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ParentAttributeId
        {
            get
            {
                return _ParentAttributeId;
            }
            set
            {
                ReportPropertyChanging("ParentAttributeId");
                _ParentAttributeId = StructuralObject.SetValidValue(value, "ParentAttributeId");
                ReportPropertyChanged("ParentAttributeId");
            }
        }
        private Nullable<global::System.Int64> _ParentAttributeId;
    
        /// <summary>
        /// Optional Int64 column, independent of ParentAttributeId here; either may be null while
        /// the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ParentValueId
        {
            get
            {
                return _ParentValueId;
            }
            set
            {
                ReportPropertyChanging("ParentValueId");
                _ParentValueId = StructuralObject.SetValidValue(value, "ParentValueId");
                ReportPropertyChanged("ParentValueId");
            }
        }
        private Nullable<global::System.Int64> _ParentValueId;
    
        /// <summary>
        /// Required flag, passed through the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsAllowAlias
        {
            get
            {
                return _IsAllowAlias;
            }
            set
            {
                ReportPropertyChanging("IsAllowAlias");
                _IsAllowAlias = StructuralObject.SetValidValue(value, "IsAllowAlias");
                ReportPropertyChanged("IsAllowAlias");
            }
        }
        private global::System.Boolean _IsAllowAlias;

        /// <summary>
        /// Required string column. Like AttributeName, a null value makes SetValidValue throw a
        /// ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AttributeType
        {
            get
            {
                return _AttributeType;
            }
            set
            {
                ReportPropertyChanging("AttributeType");
                _AttributeType = StructuralObject.SetValidValue(value, false, "AttributeType");
                ReportPropertyChanged("AttributeType");
            }
        }
        private global::System.String _AttributeType;
    
        /// <summary>
        /// Required Int32 column. Any int is accepted, and the meaning of the values is not defined
        /// in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UsageMode
        {
            get
            {
                return _UsageMode;
            }
            set
            {
                ReportPropertyChanging("UsageMode");
                _UsageMode = StructuralObject.SetValidValue(value, "UsageMode");
                ReportPropertyChanged("UsageMode");
            }
        }
        private global::System.Int32 _UsageMode;

        /// <summary>
        /// Required flag stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean UseAttributeImage
        {
            get
            {
                return _UseAttributeImage;
            }
            set
            {
                ReportPropertyChanging("UseAttributeImage");
                _UseAttributeImage = StructuralObject.SetValidValue(value, "UseAttributeImage");
                ReportPropertyChanged("UseAttributeImage");
            }
        }
        private global::System.Boolean _UseAttributeImage;
    
        /// <summary>
        /// Required byte column, so only 0 through 255 can be held. This class stores the value
        /// without interpreting it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// Optional audit timestamp. The setter does not fill it automatically, so callers must
        /// assign it when they change the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// Optional string column stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// Optional Int64 column. Nothing here keeps it consistent with ModifiedByName; either can
        /// be set without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;

        /// <summary>
        /// Required Guid column that is not the entity key. Nothing here generates a value, so the
        /// caller supplies it through the factory or the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// Required flag stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsItemProp
        {
            get
            {
                return _IsItemProp;
            }
            set
            {
                ReportPropertyChanging("IsItemProp");
                _IsItemProp = StructuralObject.SetValidValue(value, "IsItemProp");
                ReportPropertyChanged("IsItemProp");
            }
        }
        private global::System.Boolean _IsItemProp;

        /// <summary>
        /// Required flag, set through the factory or directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean Multi
        {
            get
            {
                return _Multi;
            }
            set
            {
                ReportPropertyChanging("Multi");
                _Multi = StructuralObject.SetValidValue(value, "Multi");
                ReportPropertyChanged("Multi");
            }
        }
        private global::System.Boolean _Multi;
    
        /// <summary>
        /// Optional timestamp column; null means no value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AttributeLastSyncedOn
        {
            get
            {
                return _AttributeLastSyncedOn;
            }
            set
            {
                ReportPropertyChanging("AttributeLastSyncedOn");
                _AttributeLastSyncedOn = StructuralObject.SetValidValue(value, "AttributeLastSyncedOn");
                ReportPropertyChanged("AttributeLastSyncedOn");
            }
        }
        private Nullable<global::System.DateTime> _AttributeLastSyncedOn;
    
        /// <summary>
        /// Optional Int64 column. It has no navigation property in this class and is stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                ReportPropertyChanging("OutId");
                _OutId = StructuralObject.SetValidValue(value, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        private Nullable<global::System.Int64> _OutId;
    
        /// <summary>
        /// Optional string column with the same nullable pattern as the other name variants.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AttributeIDName
        {
            get
            {
                return _AttributeIDName;
            }
            set
            {
                ReportPropertyChanging("AttributeIDName");
                _AttributeIDName = StructuralObject.SetValidValue(value, true, "AttributeIDName");
                ReportPropertyChanged("AttributeIDName");
            }
        }
        private global::System.String _AttributeIDName;
    
        /// <summary>
        /// Takes exactly the non-nullable columns, so an entity built here holds a value for every
        /// required column. Nullable columns stay null until they are set afterwards.
        /// </summary>
        public static Lanvoza_Attributes CreateLanvoza_Attributes(global::System.Int64 id, global::System.String attributeName, global::System.Int64 displaySequence, global::System.Int64 categoryId, global::System.Boolean isRequired, global::System.Boolean isKeyProp, global::System.Boolean isSaleProp, global::System.Boolean isColorProp, global::System.Boolean isAllowAlias, global::System.String attributeType, global::System.Int32 usageMode, global::System.Boolean useAttributeImage, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Boolean isItemProp, global::System.Boolean multi)
        {
            // The object initializer runs each setter in the order listed. If attributeName is
            // null, ID has already been assigned, the AttributeName setter throws
            // ConstraintException and no entity is returned.
            return new Lanvoza_Attributes {ID = id, AttributeName = attributeName, DisplaySequence = displaySequence, CategoryId = categoryId, IsRequired = isRequired, IsKeyProp = isKeyProp, IsSaleProp = isSaleProp, IsColorProp = isColorProp, IsAllowAlias = isAllowAlias, AttributeType = attributeType, UsageMode = usageMode, UseAttributeImage = useAttributeImage, DeletionStateCode = deletionStateCode, UniqueId = uniqueId, IsItemProp = isItemProp, Multi = multi};
        }

        /// <summary>
        /// One-to-many navigation to Category2Attributes rows. XmlIgnore and SoapIgnore keep the
        /// XML and SOAP serializers from walking the object graph, while DataMember keeps it for
        /// the data contract serializer.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Category2Attributes_Lanvoza_Attributes", "Category2Attributes")]
        public EntityCollection<Category2Attributes> Category2Attributes
        {
            get
            {
                // The RelationshipManager creates the collection on first request, so the getter
                // returns an empty collection rather than null. Related rows appear only once they
                // are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Category2Attributes>("ItemsModel.FK_Category2Attributes_Lanvoza_Attributes", "Category2Attributes");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null one, such as a deserialized collection, is handed to
                // InitializeRelatedCollection to become this entity's end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Category2Attributes>("ItemsModel.FK_Category2Attributes_Lanvoza_Attributes", "Category2Attributes", value);
                }
            }
        }

        /// <summary>
        /// One-to-many navigation to CategoryAttribute2Values rows. It uses the same get-or-create
        /// and ignore-null rules as Category2Attributes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryAttribute2Values_Lanvoza_Attributes", "CategoryAttribute2Values")]
        public EntityCollection<CategoryAttribute2Values> CategoryAttribute2Values
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryAttribute2Values>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_Attributes", "CategoryAttribute2Values");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryAttribute2Values>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_Attributes", "CategoryAttribute2Values", value);
                }
            }
        }

        /// <summary>
        /// One-to-many navigation to Lanvoza_ShopAttributeValues. The association name string is
        /// used as it stands and must match the model's association exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_ShopAttributeValues")]
        public EntityCollection<Lanvoza_ShopAttributeValues> Lanvoza_ShopAttributeValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_ShopAttributeValues>("ItemsModel.FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_ShopAttributeValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_ShopAttributeValues>("ItemsModel.FK__Lanvoza_Sh__Attri__409A7F30", "Lanvoza_ShopAttributeValues", value);
                }
            }
        }

        /// <summary>
        /// Single-valued navigation to the owning Category, through the same association that
        /// CategoryReference exposes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Attributes_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Value is null when the related Category has not been loaded or when none is
                // related. Reading it does not load anything.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Lanvoza_Attributes_Categories", "Category").Value;
            }
            // Assigning Value sets or replaces the relationship, and assigning null removes it.
            // Unlike the collection setters, null is not ignored here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Lanvoza_Attributes_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for callers that need Load, IsLoaded or the related
        /// EntityKey. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Lanvoza_Attributes_Categories", "Category");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference, for example from
                // deserialization, is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_Lanvoza_Attributes_Categories", "Category", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many navigation to Lanvoza_AttributeValues rows. It follows the same
        /// get-or-create and ignore-null rules as the other collections.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_AttributeValues")]
        public EntityCollection<Lanvoza_AttributeValues> Lanvoza_AttributeValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_AttributeValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_AttributeValues", value);
                }
            }
        }

        /// <summary>
        /// One-to-many navigation to Lanvoza_ProductAttributes rows. The getter never returns null,
        /// and a null assignment is ignored.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_ProductAttributes")]
        public EntityCollection<Lanvoza_ProductAttributes> Lanvoza_ProductAttributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_ProductAttributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_ProductAttributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_ProductAttributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_ProductAttributes", value);
                }
            }
        }

        /// <summary>
        /// One-to-many navigation to Lanvoza_SKUItems rows. It follows the same RelationshipManager
        /// pattern as the other collection properties in this class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_SKUItems")]
        public EntityCollection<Lanvoza_SKUItems> Lanvoza_SKUItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_SKUItems>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_SKUItems");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_SKUItems>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_Attributes", "Lanvoza_SKUItems", value);
                }
            }
        }
    }
}
