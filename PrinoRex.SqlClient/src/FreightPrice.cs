/*
 * Models a single Entity Framework entity of the ErpModel conceptual model: an integer key, a
 * name, a type byte, four optional decimal prices (common or special, ocean or land, by volume), a
 * deletion state byte and a Guid. Every scalar setter passes its value through
 * StructuralObject.SetValidValue and wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so the inherited EntityObject change tracking sees each edit. The static
 * factory fills only the non-nullable members and leaves the prices null. Related
 * Category2FreightPrices rows are reached through the relationship manager rather than a field, so
 * they share the context's tracking state.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FreightPrice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FreightPrice : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FreightPrice object.
        /// </summary>
        /// <param name="freightPriceId">Initial value of the FreightPriceId property.</param>
        /// <param name="freightPriceName">Initial value of the FreightPriceName property.</param>
        /// <param name="freightPriceType">Initial value of the FreightPriceType property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static FreightPrice CreateFreightPrice(global::System.Int32 freightPriceId, global::System.String freightPriceName, global::System.Byte freightPriceType, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The factory uses the parameterless constructor and then the public setters, so each
            // initial value goes through the same validation and change reporting as any later
            // edit.
            FreightPrice freightPrice = new FreightPrice();
            freightPrice.FreightPriceId = freightPriceId;
            freightPrice.FreightPriceName = freightPriceName;
            freightPrice.FreightPriceType = freightPriceType;
            freightPrice.DeletionStateCode = deletionStateCode;
            freightPrice.UniqueId = uniqueId;
            // The four nullable price properties are not parameters, so an object built here
            // carries no prices until they are set separately.
            return freightPrice;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FreightPriceId
        {
            get
            {
                return _FreightPriceId;
            }
            set
            {
                // Only the key setter compares first. Assigning the same key is a no-op, while a
                // different value goes through change reporting, which Entity Framework rejects
                // for the key of a tracked entity; for example, setting 7 over 7 returns at once,
                // but setting 8 over 7 reports a change.
                if (_FreightPriceId != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the old value; Changed afterwards marks the property modified.
                    ReportPropertyChanging("FreightPriceId");
                    _FreightPriceId = StructuralObject.SetValidValue(value, "FreightPriceId");
                    ReportPropertyChanged("FreightPriceId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 until a value is set.
        /// </summary>
        private global::System.Int32 _FreightPriceId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FreightPriceName
        {
            get
            {
                return _FreightPriceName;
            }
            set
            {
                // Unlike the key, there is no equality check, so assigning the same name still
                // reports a change and marks the property modified.
                ReportPropertyChanging("FreightPriceName");
                // The false argument declares the column non-nullable, so assigning null throws a
                // ConstraintException instead of storing it.
                _FreightPriceName = StructuralObject.SetValidValue(value, false, "FreightPriceName");
                ReportPropertyChanged("FreightPriceName");
            }
        }
        private global::System.String _FreightPriceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightPriceType
        {
            get
            {
                return _FreightPriceType;
            }
            set
            {
                ReportPropertyChanging("FreightPriceType");
                // For value types, SetValidValue returns the value unchanged, so any byte from 0
                // to 255 is stored as given.
                _FreightPriceType = StructuralObject.SetValidValue(value, "FreightPriceType");
                ReportPropertyChanged("FreightPriceType");
            }
        }
        private global::System.Byte _FreightPriceType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CommonOceanByVolumePrice
        {
            get
            {
                return _CommonOceanByVolumePrice;
            }
            set
            {
                ReportPropertyChanging("CommonOceanByVolumePrice");
                // Null is accepted and stored, because the column is nullable and a
                // Nullable<decimal> passes through SetValidValue as is.
                _CommonOceanByVolumePrice = StructuralObject.SetValidValue(value, "CommonOceanByVolumePrice");
                ReportPropertyChanged("CommonOceanByVolumePrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CommonOceanByVolumePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CommonLandByVolumePrice
        {
            get
            {
                return _CommonLandByVolumePrice;
            }
            set
            {
                ReportPropertyChanging("CommonLandByVolumePrice");
                // This follows the same pattern as the other optional prices: null is allowed,
                // there is no equality check, and the change is reported around the write.
                _CommonLandByVolumePrice = StructuralObject.SetValidValue(value, "CommonLandByVolumePrice");
                ReportPropertyChanged("CommonLandByVolumePrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CommonLandByVolumePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SpecialOceanByVolumePrice
        {
            get
            {
                return _SpecialOceanByVolumePrice;
            }
            set
            {
                ReportPropertyChanging("SpecialOceanByVolumePrice");
                _SpecialOceanByVolumePrice = StructuralObject.SetValidValue(value, "SpecialOceanByVolumePrice");
                ReportPropertyChanged("SpecialOceanByVolumePrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _SpecialOceanByVolumePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SpecialLandByVolumePrice
        {
            get
            {
                return _SpecialLandByVolumePrice;
            }
            set
            {
                ReportPropertyChanging("SpecialLandByVolumePrice");
                _SpecialLandByVolumePrice = StructuralObject.SetValidValue(value, "SpecialLandByVolumePrice");
                ReportPropertyChanged("SpecialLandByVolumePrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _SpecialLandByVolumePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Nothing here restricts which byte values count as a deletion state; any value is
                // stored and reported.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Nothing here generates a new Guid; the value always comes from the caller or the
                // factory argument.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Category2FreightPrices_FreightPrices", "Category2FreightPrices")]
        public EntityCollection<Category2FreightPrices> Category2FreightPrices
        {
            get
            {
                // There is no backing field. Each get asks the relationship manager for the
                // collection of the FK_Category2FreightPrices_FreightPrices relationship at its
                // Category2FreightPrices end, so added or removed items are tracked by the
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Category2FreightPrices>("ErpModel.FK_Category2FreightPrices_FreightPrices", "Category2FreightPrices");
            }
            set
            {
                // A null assignment is ignored, so setting null never clears the links. A non-null
                // collection is handed to InitializeRelatedCollection to become this end, which
                // lets a deserializer supply the collection it built from the DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Category2FreightPrices>("ErpModel.FK_Category2FreightPrices_FreightPrices", "Category2FreightPrices", value);
                }
            }
        }

        #endregion

    }
}
