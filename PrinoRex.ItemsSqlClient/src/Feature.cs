/*
 * Maps one ItemsModel Feature row, a key string and value string tied to a category, onto an
 * Entity Framework EntityObject keyed by FeatureId. Setters wrap each store in change
 * notifications so the ObjectContext tracks writes, and only the key setter skips equal values.
 * Category and CategoryReference both go through one RelationshipManager reference for
 * FK_Features_Categories.
 */
#pragma warning disable 1591

namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Feature")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Feature : EntityObject
    {
        /// <summary>
        /// Create a new Feature object.
        /// </summary>
        /// <param name="featureId">Initial value of the FeatureId property.</param>
        /// <param name="attrKey">Initial value of the AttrKey property.</param>
        /// <param name="attrValue">Initial value of the AttrValue property.</param>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        public static Feature CreateFeature(global::System.Guid featureId, global::System.String attrKey, global::System.String attrValue, long categoryId)
        {
            // All four columns are non-nullable, so the factory sets every one; a null attrKey or
            // attrValue makes its setter throw ConstraintException and nothing is returned.
            return new Feature
            {
                FeatureId = featureId,
                AttrKey = attrKey,
                AttrValue = attrValue,
                CategoryId = categoryId
            };
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FeatureId
        {
            get
            {
                return _FeatureId;
            }
            set
            {
                // An unchanged FeatureId raises no notifications, while a different value on a
                // tracked entity is reported as a key change, which Entity Framework rejects.
                if (_FeatureId != value)
                {
                    ReportPropertyChanging("FeatureId");
                    _FeatureId = StructuralObject.SetValidValue(value, "FeatureId");
                    ReportPropertyChanged("FeatureId");
                }
            }
        }
        private global::System.Guid _FeatureId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AttrKey
        {
            get
            {
                return _AttrKey;
            }
            set
            {
                ReportPropertyChanging("AttrKey");
                // The false argument makes a null AttrKey throw ConstraintException after the
                // changing notification, with the old key left in place; an empty string is not
                // null and passes.
                _AttrKey = StructuralObject.SetValidValue(value, false, "AttrKey");
                ReportPropertyChanged("AttrKey");
            }
        }
        private global::System.String _AttrKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AttrValue
        {
            get
            {
                return _AttrValue;
            }
            set
            {
                ReportPropertyChanging("AttrValue");
                // AttrValue follows the same rule: null throws, and any non-null string, including
                // an empty one, is stored.
                _AttrValue = StructuralObject.SetValidValue(value, false, "AttrValue");
                ReportPropertyChanged("AttrValue");
            }
        }
        private global::System.String _AttrValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                ReportPropertyChanging("CategoryId");
                // CategoryId is a separate scalar; setting it alone does not replace a Category
                // that is already attached through the reference below.
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        private long _CategoryId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Features_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Reads the Value of the EntityReference for FK_Features_Categories, whose
                // association and role strings must match this property's attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Features_Categories", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Features_Categories", "Category").Value = value;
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
                // Returns the EntityReference itself, which offers Load and IsLoaded, unlike the
                // Category property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Features_Categories", "Category");
            }
            set
            {
                // A null assignment is dropped without effect; only a non-null reference is passed
                // to InitializeRelatedReference and joined to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_Features_Categories", "Category", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
