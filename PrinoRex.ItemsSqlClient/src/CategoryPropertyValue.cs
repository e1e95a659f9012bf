/*
 * Maps one CategoryPropertyValue row of the ItemsModel model onto an Entity Framework EntityObject
 * tracked by an object context. Scalar setters write private fields between ReportPropertyChanging
 * and ReportPropertyChanged, so the tracker sees original and new values. Vid is the key and the
 * only required column. The owning CategoryProperty is reached through the same association that
 * CategoryProperty.CategoryPropertyValues uses from the other side. Setting this reference or
 * adding the value to that collection updates both ends. A second association leads to a Category
 * directly.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true lets the serializer write each object once and refer back. A value points
    /// to its CategoryProperty, which lists the value again, so without it serialization would
    /// loop.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="CategoryPropertyValue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CategoryPropertyValue : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CategoryPropertyValue object.
        /// </summary>
        /// <param name="vid">Initial value of the Vid property.</param>
        public static CategoryPropertyValue CreateCategoryPropertyValue(long vid)
        {
            // Only Vid is set; Pid, Cid and every other column start null, and both navigation
            // references start empty.
            CategoryPropertyValue categoryPropertyValue = new CategoryPropertyValue();
            categoryPropertyValue.Vid = vid;
            return categoryPropertyValue;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Vid is the entity key that identifies a tracked instance in the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Vid
        {
            get
            {
                return _Vid;
            }
            set
            {
                // Assigning the current Vid is a no-op. A real change on a tracked entity that is
                // not Added throws from ReportPropertyChanging because Vid is the key.
                if (_Vid != value)
                {
                    ReportPropertyChanging("Vid");
                    _Vid = StructuralObject.SetValidValue(value, "Vid");
                    ReportPropertyChanged("Vid");
                }
            }
        }
        private long _Vid;
        
        /// <summary>
        /// Cid here, like Pid further down, is a plain nullable scalar; nothing in this class keeps
        /// it equal to the key of the Category or CategoryProperty reached through the navigations.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Cid
        {
            get
            {
                return _Cid;
            }
            set
            {
                ReportPropertyChanging("Cid");
                _Cid = StructuralObject.SetValidValue(value, "Cid");
                ReportPropertyChanged("Cid");
            }
        }
        private Nullable<long> _Cid;
        
        /// <summary>
        /// Null, false and true are three distinct states; compare with == true where null should
        /// count as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsParent
        {
            get
            {
                return _IsParent;
            }
            set
            {
                ReportPropertyChanging("IsParent");
                _IsParent = StructuralObject.SetValidValue(value, "IsParent");
                ReportPropertyChanged("IsParent");
            }
        }
        private Nullable<global::System.Boolean> _IsParent;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedTime
        {
            get
            {
                return _ModifiedTime;
            }
            set
            {
                ReportPropertyChanging("ModifiedTime");
                _ModifiedTime = StructuralObject.SetValidValue(value, "ModifiedTime");
                ReportPropertyChanged("ModifiedTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedType
        {
            get
            {
                return _ModifiedType;
            }
            set
            {
                ReportPropertyChanging("ModifiedType");
                _ModifiedType = StructuralObject.SetValidValue(value, true, "ModifiedType");
                ReportPropertyChanged("ModifiedType");
            }
        }
        private string _ModifiedType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// Like Name, this setter passes true so null is accepted; nothing here falls back to Name
        /// when the alias is missing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameAlias
        {
            get
            {
                return _NameAlias;
            }
            set
            {
                ReportPropertyChanging("NameAlias");
                _NameAlias = StructuralObject.SetValidValue(value, true, "NameAlias");
                ReportPropertyChanged("NameAlias");
            }
        }
        private string _NameAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Pid
        {
            get
            {
                return _Pid;
            }
            set
            {
                ReportPropertyChanging("Pid");
                _Pid = StructuralObject.SetValidValue(value, "Pid");
                ReportPropertyChanged("Pid");
            }
        }
        private Nullable<long> _Pid;
        
        /// <summary>
        /// Stored separately from the related CategoryProperty's Name; nothing copies one to the
        /// other, so the two can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PropName
        {
            get
            {
                return _PropName;
            }
            set
            {
                ReportPropertyChanging("PropName");
                _PropName = StructuralObject.SetValidValue(value, true, "PropName");
                ReportPropertyChanged("PropName");
            }
        }
        private string _PropName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private Nullable<long> _SortOrder;
        
        /// <summary>
        /// Nothing in this class reads or filters on this code; callers that skip rows by deletion
        /// state must test it themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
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
        private Nullable<global::System.Byte> _DeletionStateCode;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The Value read or written here is the single CategoryProperty at the other end of
        /// FK_CategoryPropertyValues_CategoryProperties. It is null until that property is loaded
        /// or attached. Assigning null removes the relationship, which also removes this value from
        /// the old property's CategoryPropertyValues.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty")]
        public CategoryProperty CategoryProperty
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryProperty>("ItemsModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryProperty>("ItemsModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CategoryProperty> CategoryPropertyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryProperty>("ItemsModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty");
            }
            set
            {
                // Null is ignored and the current reference is kept; a non-null reference is wired
                // in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CategoryProperty>("ItemsModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty", value);
                }
            }
        }
        
        /// <summary>
        /// Uses its own association, FK_CategoryPropertyValues_Categories, separate from
        /// CategoryProperty.Category. This Category and the one reached through CategoryProperty
        /// can therefore differ, and nothing here checks that they agree.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryPropertyValues_Categories", "Category")]
        public Category Category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryPropertyValues_Categories", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryPropertyValues_Categories", "Category").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryPropertyValues_Categories", "Category");
            }
            set
            {
                // Same null guard as CategoryPropertyReference: a null assignment leaves the
                // existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_CategoryPropertyValues_Categories", "Category", value);
                }
            }
        }

        #endregion
    }
}
