/*
 * Holds one row of PurchaseItemImage in ErpModel as an EntityObject: an ImageId key, a required
 * ImageUrl, a required UniqueId and an optional PurchaseItemId. It also has a navigation to its
 * PurchaseItem over the FK_PurchaseItemImages_PurchaseItems relationship. The scalar setters
 * follow the same hook and notification sequence, and only the key setter has an equality guard.
 * Both navigation members go through the RelationshipManager with the same relationship and role
 * names, so they read and write one shared EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    [EdmEntityType(NamespaceName="ErpModel", Name="PurchaseItemImage")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class PurchaseItemImage: EntityObject
    {
        /// <summary>
        /// Sets the three non-nullable properties and leaves PurchaseItemId and the PurchaseItem
        /// navigation unset. Passing null for imageUrl makes the ImageUrl setter throw.
        /// </summary>
        public static PurchaseItemImage CreatePurchaseItemImage(global::System.Int64 imageId, global::System.String imageUrl, global::System.Guid uniqueId)
        {
            PurchaseItemImage purchaseItemImage = new PurchaseItemImage();
            purchaseItemImage.ImageId = imageId;
            purchaseItemImage.ImageUrl = imageUrl;
            purchaseItemImage.UniqueId = uniqueId;
            return purchaseItemImage;
        }

        #region 原始属性
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ImageId
        {
            get
            {
                return _ImageId;
            }
            set
            {
                if (_ImageId != value)
                {
                    OnImageIdChanging(value);
                    ReportPropertyChanging("ImageId");
                    _ImageId = StructuralObject.SetValidValue(value, "ImageId");
                    ReportPropertyChanged("ImageId");
                    OnImageIdChanged();
                }
            }
        }
        private global::System.Int64 _ImageId;
        partial void OnImageIdChanging(global::System.Int64 value);
        partial void OnImageIdChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]   
        [DataMember()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                // The false argument makes SetValidValue reject null with a ConstraintException.
                // By then, OnImageUrlChanging and ReportPropertyChanging have already run.
                _ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> PurchaseItemId
        {
            get
            {
                return _PurchaseItemId;
            }
            set
            {
                OnPurchaseItemIdChanging(value);
                ReportPropertyChanging("PurchaseItemId");
                _PurchaseItemId = StructuralObject.SetValidValue(value, "PurchaseItemId");
                ReportPropertyChanged("PurchaseItemId");
                OnPurchaseItemIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchaseItemId;
        partial void OnPurchaseItemIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseItemIdChanged();
    
        /// <summary>
        /// UniqueId is required but is not the key and has no equality guard, so reassigning the
        /// same Guid still reports a change. Nothing here checks that the value is unique.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// XmlIgnore and SoapIgnore leave this property out of XML and SOAP serialization.
        /// DataMember keeps it in data-contract serialization, where this class's IsReference=true
        /// writes shared objects once instead of copying them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_PurchaseItemImages_PurchaseItems", "PurchaseItem")]
        public PurchaseItem PurchaseItem
        {
            get
            {
                // The relationship and role strings must match the model exactly. A mismatch shows
                // up only at run time, when GetRelatedReference cannot resolve them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_PurchaseItemImages_PurchaseItems", "PurchaseItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_PurchaseItemImages_PurchaseItems", "PurchaseItem").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which a caller can use to Load the related
        /// PurchaseItem or to check IsLoaded. Browsable(false) hides it from design-time property
        /// grids.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<PurchaseItem> PurchaseItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_PurchaseItemImages_PurchaseItems", "PurchaseItem");
            }
            set
            {
                // A null value is ignored, so the current reference is kept. A non-null one, such
                // as a reference rebuilt by data-contract deserialization, is bound to this entity
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseItem>("ErpModel.FK_PurchaseItemImages_PurchaseItems", "PurchaseItem", value);
                }
            }
        }

        #endregion

    }
}
