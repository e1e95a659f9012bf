/*
 * Defines an Entity Framework entity that maps the ErpModel type CategoryPropertyValue, keyed by
 * the 64-bit Vid, with optional numeric, text, flag and timestamp columns and two single-valued
 * links, one to a CategoryProperty and one to a Category. Each scalar setter brackets its write
 * between ReportPropertyChanging and ReportPropertyChanged, so the attached change tracker and any
 * PropertyChanged listeners see every assignment. The navigation properties keep no fields of
 * their own: they read and write through the RelationshipManager that EntityObject supplies, which
 * holds the related ends. Serializable and DataContract with IsReference let instances cross
 * serialization boundaries with shared references kept intact.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CategoryPropertyValue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CategoryPropertyValue : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CategoryPropertyValue object.
        /// </summary>
        /// <param name="vid">Initial value of the Vid property.</param>
        public static CategoryPropertyValue CreateCategoryPropertyValue(global::System.Int64 vid)
        {
            // Builds a detached entity with only the key set, so every nullable column starts as
            // null and both links start empty until assigned or loaded.
            CategoryPropertyValue categoryPropertyValue = new CategoryPropertyValue();
            // Goes through the Vid setter rather than the field, so a vid of 0 matches the field's
            // default and skips the notification pair, leaving the key at 0.
            categoryPropertyValue.Vid = vid;
            return categoryPropertyValue;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Vid
        {
            get
            {
                return _Vid;
            }
            set
            {
                // Assigning the current key again is a no-op with no notifications. A real change
                // is still reported, and Entity Framework rejects a changed key on an entity the
                // context already tracks, so the key should be fixed before the entity is
                // attached.
                if (_Vid != value)
                {
                    // Changing must be reported before the write and Changed after it, so the
                    // tracker can compare the old and new value around the assignment.
                    ReportPropertyChanging("Vid");
                    // For a non-nullable long, SetValidValue hands the value back unchanged; the
                    // call keeps every scalar setter in the same form.
                    _Vid = StructuralObject.SetValidValue(value, "Vid");
                    ReportPropertyChanged("Vid");
                }
            }
        }
        /// <summary>
        /// Holds the key; its default of 0 stays until the setter stores a different value.
        /// </summary>
        private global::System.Int64 _Vid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> Cid
        {
            get
            {
                return _Cid;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same value still raises
                // both notifications.
                ReportPropertyChanging("Cid");
                _Cid = StructuralObject.SetValidValue(value, "Cid");
                ReportPropertyChanged("Cid");
            }
        }
        private global::System.Nullable<global::System.Int64> _Cid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsParent
        {
            get
            {
                return _IsParent;
            }
            set
            {
                ReportPropertyChanging("IsParent");
                // A null here is accepted and stored as null, matching IsNullable=true on the
                // mapping.
                _IsParent = StructuralObject.SetValidValue(value, "IsParent");
                ReportPropertyChanged("IsParent");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsParent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedTime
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
        private global::System.Nullable<global::System.DateTime> _ModifiedTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedType
        {
            get
            {
                return _ModifiedType;
            }
            set
            {
                ReportPropertyChanging("ModifiedType");
                // The true argument tells SetValidValue that null is allowed, so a null string is
                // stored as is instead of raising a constraint error.
                _ModifiedType = StructuralObject.SetValidValue(value, true, "ModifiedType");
                ReportPropertyChanged("ModifiedType");
            }
        }
        private global::System.String _ModifiedType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Same nullable string rule as ModifiedType: null is stored without error.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameAlias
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
        private global::System.String _NameAlias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> Pid
        {
            get
            {
                return _Pid;
            }
            set
            {
                ReportPropertyChanging("Pid");
                // Pid is an optional 64-bit value; null and any long pass through SetValidValue
                // unchanged.
                _Pid = StructuralObject.SetValidValue(value, "Pid");
                ReportPropertyChanged("Pid");
            }
        }
        private global::System.Nullable<global::System.Int64> _Pid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PropName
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
        private global::System.String _PropName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                // SortOrder is nullable, so unsorted rows can carry null rather than a placeholder
                // number.
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Nullable<global::System.Int64> _SortOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Here DeletionStateCode is an optional byte, so null is a legal state on this
                // entity.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty")]
        public CategoryProperty CategoryProperty
        {
            get
            {
                // Looks up the reference end for the CategoryProperty role of the named
                // relationship and returns its Value, which is null while nothing is attached or
                // loaded for that end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryProperty>("ErpModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty").Value;
            }
            // Assigning Value sets or replaces the related CategoryProperty through the
            // RelationshipManager; assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryProperty>("ErpModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CategoryProperty> CategoryPropertyReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers use to load, inspect or attach
                // the related end without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryProperty>("ErpModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty");
            }
            set
            {
                // A null is ignored so deserialization without this member leaves the existing
                // reference alone; a non-null reference is bound to this entity's relationship and
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CategoryProperty>("ErpModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryProperty", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryPropertyValues_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Same lookup as CategoryProperty but for the Category role of its own
                // relationship; the two links are independent of each other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryPropertyValues_Categories", "Category").Value;
            }
            // Setting Value links or unlinks the Category through the relationship manager, not
            // through any scalar column of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryPropertyValues_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                // Returns the EntityReference for the Category end so it can be loaded or checked
                // directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryPropertyValues_Categories", "Category");
            }
            set
            {
                // Null is skipped here too; only a supplied reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ErpModel.FK_CategoryPropertyValues_Categories", "Category", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
