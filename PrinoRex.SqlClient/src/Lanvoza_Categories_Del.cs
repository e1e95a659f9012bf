/*
 * Maps a Lanvoza_Categories_Del row keyed by a 64-bit CategoryId and exposes the
 * CategoryFront2Backgrounds rows related to it. The collection is held by the relationship manager
 * of the EntityObject base, and the key setter reports its edits to the same change tracker.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity Lanvoza_Categories_Del. Only the key, the columns other code reads
    /// and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "Lanvoza_Categories_Del")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Lanvoza_Categories_Del : EntityObject
    {
        private Int64 _CategoryId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int64 CategoryId
        {
            get { return _CategoryId; }
            set
            {
                // Equal values return early, so writing back the loaded CategoryId neither raises
                // events nor flags the entity as changed.
                if (_CategoryId != value)
                {
                    ReportPropertyChanging("CategoryId");
                    _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                    ReportPropertyChanged("CategoryId");
                }
            }
        }

        /// <summary>
        /// Navigations are left out of XML and SOAP serialization but kept for data contract
        /// serialization. There, IsReference = true on the class writes each shared entity once, so
        /// cycles between related entities serialize.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryFront2Backgrounds_Lanvoza_Categories", "CategoryFront2Backgrounds")]
        public EntityCollection<CategoryFront2Backgrounds> CategoryFront2Backgrounds
        {
            get
            {
                // The string joins the model namespace and the relationship name from the
                // attribute and must match it exactly. The returned collection is created on
                // demand and is empty until loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryFront2Backgrounds>("ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "CategoryFront2Backgrounds");
            }
            set
            {
                // A null value leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryFront2Backgrounds>("ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "CategoryFront2Backgrounds", value);
                }
            }
        }
    }
}
