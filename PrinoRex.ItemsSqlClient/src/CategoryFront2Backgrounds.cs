/*
 * Defines the Entity Framework entity CategoryFront2Backgrounds, which stores an Int64 key and two
 * Int64 category ids, FronCategorytId and BackCategoryId, and links to one Category and one
 * Lanvoza_Categories through named associations. Each scalar setter runs a partial Changing hook,
 * reports the change to the EntityObject base, stores the value through
 * StructuralObject.SetValidValue, reports completion and then runs a partial Changed hook. The
 * navigation properties keep no state of their own; they fetch EntityReference objects from the
 * RelationshipManager by association and role name. CreateCategoryFront2Backgrounds fills the
 * three required ids through those setters and returns a detached instance.
 */
namespace PrinoRex.Items.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="CategoryFront2Backgrounds")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CategoryFront2Backgrounds : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CategoryFront2Backgrounds object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="fronCategorytId">Initial value of the FronCategorytId property.</param>
        /// <param name="backCategoryId">Initial value of the BackCategoryId property.</param>
        public static CategoryFront2Backgrounds CreateCategoryFront2Backgrounds(global::System.Int64 autoId, global::System.Int64 fronCategorytId, global::System.Int64 backCategoryId)
        {
            // All three scalar properties are non-nullable, so the factory takes every column.
            // Neither navigation reference is set here.
            CategoryFront2Backgrounds categoryFront2Backgrounds = new CategoryFront2Backgrounds();
            categoryFront2Backgrounds.AutoId = autoId;
            // The parameter and the property keep the spelling FronCategorytId. The property name
            // has to match the conceptual model property it maps to, so renaming it on its own
            // would break that mapping.
            categoryFront2Backgrounds.FronCategorytId = fronCategorytId;
            categoryFront2Backgrounds.BackCategoryId = backCategoryId;
            return categoryFront2Backgrounds;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // This is the same key guard as in CategoryAttribute2Values: an equal value
                // returns at once. For example, setting AutoId to 7 when it already holds 7 raises
                // no hook and no report.
                if (_AutoId != value)
                {
                    OnAutoIdChanging(value);
                    ReportPropertyChanging("AutoId");
                    // Int64 values pass through SetValidValue unchanged.
                    _AutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        private global::System.Int64 _AutoId;
        /// <summary>
        /// Implementing OnAutoIdChanging in another part of the class lets it veto a change by
        /// throwing, because it runs before the field is written.
        /// </summary>
        partial void OnAutoIdChanging(global::System.Int64 value);
        partial void OnAutoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 FronCategorytId
        {
            get
            {
                return _FronCategorytId;
            }
            set
            {
                // The non-key ids have no equality guard, so reassigning the current value still
                // runs both hooks and both reports.
                OnFronCategorytIdChanging(value);
                ReportPropertyChanging("FronCategorytId");
                // Writing FronCategorytId does not touch the Category or Lanvoza_Categories
                // references below. Keeping these ids and those references in agreement is left to
                // the caller.
                _FronCategorytId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FronCategorytId");
                ReportPropertyChanged("FronCategorytId");
                OnFronCategorytIdChanged();
            }
        }
        private global::System.Int64 _FronCategorytId;
        partial void OnFronCategorytIdChanging(global::System.Int64 value);
        partial void OnFronCategorytIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 BackCategoryId
        {
            get
            {
                return _BackCategoryId;
            }
            set
            {
                OnBackCategoryIdChanging(value);
                ReportPropertyChanging("BackCategoryId");
                // As with FronCategorytId, only the scalar changes, and any Int64, including 0, is
                // stored.
                _BackCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BackCategoryId");
                ReportPropertyChanged("BackCategoryId");
                OnBackCategoryIdChanged();
            }
        }
        private global::System.Int64 _BackCategoryId;
        partial void OnBackCategoryIdChanging(global::System.Int64 value);
        partial void OnBackCategoryIdChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryFront2Backgrounds_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Each read repeats the RelationshipManager lookup for association
                // FK_CategoryFront2Backgrounds_Categories and role Category, and returns its
                // Value, which is null when no Category is held.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryFront2Backgrounds_Categories", "Category").Value;
            }
            // Setting null here clears the relationship. The CategoryReference setter, by
            // contrast, ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryFront2Backgrounds_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Category> CategoryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryFront2Backgrounds_Categories", "Category");
            }
            set
            {
                // A non-null EntityReference is handed to InitializeRelatedReference, the path
                // used when this reference is restored during deserialization. Null is skipped.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_CategoryFront2Backgrounds_Categories", "Category", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories")]
        public Lanvoza_Categories Lanvoza_Categories
        {
            get
            {
                // Follows the same pattern for the Lanvoza_Categories role. The association name
                // here and in Lanvoza_CategoriesReference must stay identical so that both reach
                // one EntityReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Categories>("ItemsModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Categories>("ItemsModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Lanvoza_Categories> Lanvoza_CategoriesReference
        {
            get
            {
                // This property exposes the EntityReference itself, so callers can call Load, or
                // check IsLoaded, before reading Lanvoza_Categories.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Categories>("ItemsModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories");
            }
            set
            {
                // Null is ignored here as well, so this setter cannot clear the relationship; to
                // clear it, assign null to Lanvoza_Categories instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Categories>("ItemsModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
