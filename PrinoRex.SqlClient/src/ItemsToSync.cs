/*
 * Maps an ItemsToSync row keyed by a 64-bit AutoId and links it to one Mall. Mall and
 * MallReference both read the same EntityReference from the relationship manager, so a value set
 * through either is seen by the other and by the change tracker. MallReference also exposes
 * loading and load state, while Mall gives only the related entity.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity ItemsToSync. Only the key, the columns other code reads and the
    /// navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "ItemsToSync")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ItemsToSync : EntityObject
    {
        private Int64 _AutoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int64 AutoId
        {
            get { return _AutoId; }
            set
            {
                // Skipping equal values keeps a reassignment of the same AutoId from raising
                // change events or marking the row modified.
                if (_AutoId != value)
                {
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ItemsToSync_Malls", "Mall")]
        public Mall Mall
        {
            get
            {
                // Value is null when no Mall is related or when the reference has not been loaded,
                // so callers load it first, for example with MallReference.Load(), unless the
                // context loads lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_ItemsToSync_Malls", "Mall").Value;
            }
            // Assigning null removes the link to the Mall.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_ItemsToSync_Malls", "Mall").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designer property grids, but still a data member, so the reference travels
        /// with data contract serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Mall> MallReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_ItemsToSync_Malls", "Mall");
            }
            set
            {
                // Null is ignored, leaving the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mall>("ErpModel.FK_ItemsToSync_Malls", "Mall", value);
                }
            }
        }
    }
}
