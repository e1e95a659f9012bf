/*
 * Maps one CategoryProperty row of the ItemsModel entity model onto an Entity Framework
 * EntityObject, so an object context can materialize, track and save it. Each scalar property
 * keeps its value in a private field and wraps every write between ReportPropertyChanging and
 * ReportPropertyChanged. This is how the context's change tracker and any PropertyChanged
 * listeners learn of edits. Pid is the key and the only column the model marks non-nullable. The
 * owning Category and the related CategoryPropertyValue rows are reached through the
 * RelationshipManager by association name, with no fields of their own.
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
    /// The EDM attribute binds this class to the CategoryProperty entity type in the ItemsModel
    /// namespace, and both names must match the model for the context to map it. DataContract with
    /// IsReference=true makes the serializer write a shared object once and refer back to it. That
    /// matters because a property lists its CategoryPropertyValues and each of those points back to
    /// the same property, a cycle that would otherwise recurse without end.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="CategoryProperty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CategoryProperty : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CategoryProperty object.
        /// </summary>
        /// <param name="pid">Initial value of the Pid property.</param>
        public static CategoryProperty CreateCategoryProperty(long pid)
        {
            // Only the key is set. Every other column is nullable, so the new instance starts with
            // them null, meaning the flags are unset rather than false. The object stays detached
            // until it is added to a context.
            CategoryProperty categoryProperty = new CategoryProperty();
            categoryProperty.Pid = pid;
            return categoryProperty;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Pid is the entity key; the context identifies a tracked instance by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Pid
        {
            get
            {
                return _Pid;
            }
            set
            {
                // The equality guard makes assigning the current Pid a no-op. Entity Framework
                // throws from ReportPropertyChanging when a key property changes on an entity it
                // tracks in any state but Added. Without the guard, even rewriting the same Pid on
                // an attached object would fail.
                if (_Pid != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // still read the old value as the original; Changed follows to record the new
                    // value.
                    ReportPropertyChanging("Pid");
                    // For a non-nullable value type SetValidValue returns the value as given; no
                    // range check applies to Pid.
                    _Pid = StructuralObject.SetValidValue(value, "Pid");
                    ReportPropertyChanged("Pid");
                }
            }
        }
        private long _Pid;
        
        /// <summary>
        /// The true argument passed to SetValidValue in this setter lets the string be null. The
        /// CrawlerBlacklistKey strings pass false and reject null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ChildTemplate
        {
            get
            {
                return _ChildTemplate;
            }
            set
            {
                // Unlike Pid, this setter has no equality check. Every assignment raises both
                // notifications, including one that repeats the current value.
                ReportPropertyChanging("ChildTemplate");
                _ChildTemplate = StructuralObject.SetValidValue(value, true, "ChildTemplate");
                ReportPropertyChanged("ChildTemplate");
            }
        }
        private string _ChildTemplate;
        
        /// <summary>
        /// Cid is a plain nullable scalar; nothing in this class keeps it in step with the Category
        /// navigation property below.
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
        /// This flag, like the other Is flags and Multi, Must and Required, is a nullable bool with
        /// three states. Readers that want null to count as false must say so, for example with ==
        /// true or GetValueOrDefault().
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAllowAlias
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
        private Nullable<global::System.Boolean> _IsAllowAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsColorProp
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
        private Nullable<global::System.Boolean> _IsColorProp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEnumProp
        {
            get
            {
                return _IsEnumProp;
            }
            set
            {
                ReportPropertyChanging("IsEnumProp");
                _IsEnumProp = StructuralObject.SetValidValue(value, "IsEnumProp");
                ReportPropertyChanged("IsEnumProp");
            }
        }
        private Nullable<global::System.Boolean> _IsEnumProp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsInputProp
        {
            get
            {
                return _IsInputProp;
            }
            set
            {
                ReportPropertyChanging("IsInputProp");
                _IsInputProp = StructuralObject.SetValidValue(value, "IsInputProp");
                ReportPropertyChanged("IsInputProp");
            }
        }
        private Nullable<global::System.Boolean> _IsInputProp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsItemProp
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
        private Nullable<global::System.Boolean> _IsItemProp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsKeyProp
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
        private Nullable<global::System.Boolean> _IsKeyProp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSaleProp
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
        private Nullable<global::System.Boolean> _IsSaleProp;
        
        /// <summary>
        /// The DateTime is stored exactly as given; nothing here converts its Kind or time zone.
        /// </summary>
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
        public Nullable<global::System.Boolean> Multi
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
        private Nullable<global::System.Boolean> _Multi;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Must
        {
            get
            {
                return _Must;
            }
            set
            {
                ReportPropertyChanging("Must");
                _Must = StructuralObject.SetValidValue(value, "Must");
                ReportPropertyChanged("Must");
            }
        }
        private Nullable<global::System.Boolean> _Must;
        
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
        /// ParentPid and ParentVid are plain nullable longs; no navigation property or check in
        /// this class ties them to any other row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ParentPid
        {
            get
            {
                return _ParentPid;
            }
            set
            {
                ReportPropertyChanging("ParentPid");
                _ParentPid = StructuralObject.SetValidValue(value, "ParentPid");
                ReportPropertyChanged("ParentPid");
            }
        }
        private Nullable<long> _ParentPid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ParentVid
        {
            get
            {
                return _ParentVid;
            }
            set
            {
                ReportPropertyChanging("ParentVid");
                _ParentVid = StructuralObject.SetValidValue(value, "ParentVid");
                ReportPropertyChanged("ParentVid");
            }
        }
        private Nullable<long> _ParentVid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Required
        {
            get
            {
                return _Required;
            }
            set
            {
                ReportPropertyChanging("Required");
                _Required = StructuralObject.SetValidValue(value, "Required");
                ReportPropertyChanged("Required");
            }
        }
        private Nullable<global::System.Boolean> _Required;
        
        /// <summary>
        /// Nullable, so any ordering by this value must decide where rows without one go; no
        /// default is supplied here.
        /// </summary>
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
        /// Nothing in this class reads this code or filters on it; queries that should skip rows by
        /// deletion state must test it themselves.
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Reads and writes go through the EntityReference for the FK_CategoryProperties_Categories
        /// association, with Category as the target role. Both strings must match the model
        /// exactly, and a mismatch shows up only at runtime. Value holds a Category only once it is
        /// loaded or attached. Assigning null removes the relationship, and assigning another
        /// Category moves this property to it. XmlIgnore and SoapIgnore leave the related graph out
        /// of XML and SOAP output, while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryProperties_Categories", "Category")]
        public Category Category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryProperties_Categories", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryProperties_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read the
        /// EntityKey without going through Value. Browsable(false) hides it from property grids and
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryProperties_Categories", "Category");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. Otherwise
                // InitializeRelatedReference wires a reference built elsewhere, such as one
                // produced by deserialization, into this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_CategoryProperties_Categories", "Category", value);
                }
            }
        }
        
        /// <summary>
        /// Returns the live EntityCollection for the many side of
        /// FK_CategoryPropertyValues_CategoryProperties. It holds only the values loaded or
        /// attached so far. Adding or removing an item also sets or clears that value's
        /// CategoryProperty reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryPropertyValues_CategoryProperties", "CategoryPropertyValue")]
        public EntityCollection<CategoryPropertyValue> CategoryPropertyValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryPropertyValue>("ItemsModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryPropertyValue");
            }
            set
            {
                // Same guard as CategoryReference: null leaves the existing collection untouched,
                // and a non-null collection is attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryPropertyValue>("ItemsModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryPropertyValue", value);
                }
            }
        }

        #endregion
    }
}
