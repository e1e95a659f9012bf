/*
 * Maps the ErpModel TransnationalFreightPriceClass entity onto an Entity Framework EntityObject,
 * so the object context can materialize, track and save it. Scalar values live in private fields
 * and are written only through property setters. Each setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any PropertyChanged
 * listeners see the change. Related entities are not stored in this class: the navigation
 * properties pass every read and initialization to the RelationshipManager, keyed by relationship
 * name and target role. The static factory fills every non-nullable scalar in one call, through
 * the same setters.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Serializable and DataContract let the entity travel by binary or DataContract serialization.
    /// IsReference = true writes an object reached twice in one graph only once and then refers
    /// back to it. Without it, cycles through the navigation properties could not be serialized.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "TransnationalFreightPriceClass")]
    [DataContract(IsReference = true)]
    public class TransnationalFreightPriceClass : EntityObject
    {
        /// <summary>
        /// Backing store for the entity key; only the PriceClassId setter writes it.
        /// </summary>
        private Guid _PriceClassId;
        /// <summary>
        /// The byte-typed identifiers can hold only 0 to 255.
        /// </summary>
        private byte _FreightCalculateModeId;
        private byte _TransnationalFreightModeId;
        private bool _IsBrandItem;
        private bool _IsLadderPrice;
        /// <summary>
        /// CreatedAt and ModifiedAt are kept as strings, separate from the DateTime values in
        /// CreatedOn and ModifiedOn.
        /// </summary>
        private string _CreatedAt;
        private string _ModifiedAt;
        private long _CreatedById;
        private DateTime _CreatedOn;
        private string _CreatedByName;
        private long _ModifiedById;
        private DateTime _ModifiedOn;
        private string _ModifiedByName;
        private byte _DeletionStateCode;

        /// <summary>
        /// Leaves every field at its default: empty Guid, zero, false, null strings and
        /// DateTime.MinValue. Entity Framework materialization and serializers create instances
        /// through this constructor before filling the properties.
        /// </summary>
        public TransnationalFreightPriceClass()
        {
        }

        /// <summary>
        /// Builds a new, detached entity with every required scalar set. Each assignment runs
        /// through its property setter, so change notifications fire for each one. A null for any
        /// of the four string arguments makes SetValidValue throw before the object is returned.
        /// Relationships start empty; callers attach related entities afterwards.
        /// </summary>
        public static TransnationalFreightPriceClass CreateTransnationalFreightPriceClass(Guid priceClassId, byte freightCalculateModeId, byte transnationalFreightModeId, bool isBrandItem, bool isLadderPrice, string createdAt, string modifiedAt, long createdById, DateTime createdOn, string createdByName, long modifiedById, DateTime modifiedOn, string modifiedByName, byte deletionStateCode)
        {
            var priceClass = new TransnationalFreightPriceClass();
            priceClass.PriceClassId = priceClassId;
            priceClass.FreightCalculateModeId = freightCalculateModeId;
            priceClass.TransnationalFreightModeId = transnationalFreightModeId;
            priceClass.IsBrandItem = isBrandItem;
            priceClass.IsLadderPrice = isLadderPrice;
            priceClass.CreatedAt = createdAt;
            priceClass.ModifiedAt = modifiedAt;
            priceClass.CreatedById = createdById;
            priceClass.CreatedOn = createdOn;
            priceClass.CreatedByName = createdByName;
            priceClass.ModifiedById = modifiedById;
            priceClass.ModifiedOn = modifiedOn;
            priceClass.ModifiedByName = modifiedByName;
            priceClass.DeletionStateCode = deletionStateCode;
            return priceClass;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid PriceClassId
        {
            get { return _PriceClassId; }
            set
            {
                // Returning early when the key is unchanged means ReportPropertyChanging is never
                // raised for the key member in that case. Entity Framework rejects key changes on
                // an entity it already tracks, so reassigning the same Guid stays harmless.
                if (_PriceClassId == value)
                {
                    return;
                }
                ReportPropertyChanging("PriceClassId");
                // For a non-nullable value type, SetValidValue returns the value as given.
                _PriceClassId = StructuralObject.SetValidValue(value, "PriceClassId");
                ReportPropertyChanged("PriceClassId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte FreightCalculateModeId
        {
            get { return _FreightCalculateModeId; }
            set
            {
                // Unlike the key, non-key setters have no equality check, so assigning the same
                // value still raises both notifications.
                ReportPropertyChanging("FreightCalculateModeId");
                _FreightCalculateModeId = StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                ReportPropertyChanged("FreightCalculateModeId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte TransnationalFreightModeId
        {
            get { return _TransnationalFreightModeId; }
            set
            {
                ReportPropertyChanging("TransnationalFreightModeId");
                _TransnationalFreightModeId = StructuralObject.SetValidValue(value, "TransnationalFreightModeId");
                ReportPropertyChanged("TransnationalFreightModeId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsBrandItem
        {
            get { return _IsBrandItem; }
            set
            {
                ReportPropertyChanging("IsBrandItem");
                _IsBrandItem = StructuralObject.SetValidValue(value, "IsBrandItem");
                ReportPropertyChanged("IsBrandItem");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsLadderPrice
        {
            get { return _IsLadderPrice; }
            set
            {
                ReportPropertyChanging("IsLadderPrice");
                _IsLadderPrice = StructuralObject.SetValidValue(value, "IsLadderPrice");
                ReportPropertyChanged("IsLadderPrice");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedAt
        {
            get { return _CreatedAt; }
            set
            {
                ReportPropertyChanging("CreatedAt");
                // The false argument marks the string as non-nullable, so SetValidValue throws for
                // null instead of storing it; an empty string is accepted.
                _CreatedAt = StructuralObject.SetValidValue(value, false, "CreatedAt");
                ReportPropertyChanged("CreatedAt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ModifiedAt
        {
            get { return _ModifiedAt; }
            set
            {
                ReportPropertyChanging("ModifiedAt");
                _ModifiedAt = StructuralObject.SetValidValue(value, false, "ModifiedAt");
                ReportPropertyChanged("ModifiedAt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CreatedById
        {
            get { return _CreatedById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightLadderPriceDetail")]
        public EntityCollection<TransnationalFreightLadderPriceDetail> TransnationalFreightLadderPriceDetails
        {
            get
            {
                // The RelationshipManager owns the related ends. The getter returns the managed
                // collection for this relationship name and role, not anything held in a field of
                // this class.
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                return relationships.GetRelatedCollection<TransnationalFreightLadderPriceDetail>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightLadderPriceDetail");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship, so setting
                // null never detaches existing details.
                if (value == null)
                {
                    return;
                }
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                // Hands the supplied collection to the relationship manager. Because the property
                // carries DataMember, DataContract deserialization reaches this point through the
                // setter.
                relationships.InitializeRelatedCollection("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightLadderPriceDetail", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_PriceClasses_FreightCalculateModes", "FreightCalculateMode")]
        public FreightCalculateMode FreightCalculateMode
        {
            // Reads through the reference object. Value is null when the related entity has not
            // been loaded or does not exist. Assigning Value changes the relationship in the
            // tracker.
            get { return FreightCalculateModeReference.Value; }
            set { FreightCalculateModeReference.Value = value; }
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from designer property grids. Use it to load or
        /// inspect the related FreightCalculateMode rather than going through the wrapper property.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<FreightCalculateMode> FreightCalculateModeReference
        {
            get
            {
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                return relationships.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_PriceClasses_FreightCalculateModes", "FreightCalculateMode");
            }
            set
            {
                // Null is ignored here, just as in the collection setters.
                if (value == null)
                {
                    return;
                }
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                relationships.InitializeRelatedReference("ErpModel.FK_PriceClasses_FreightCalculateModes", "FreightCalculateMode", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightPriceClasses_TransnationalFreightTypes", "TransnationalFreightType")]
        public TransnationalFreightType TransnationalFreightType
        {
            // Same pattern as FreightCalculateMode: this entity property is a thin wrapper over
            // TransnationalFreightTypeReference.Value.
            get { return TransnationalFreightTypeReference.Value; }
            set { TransnationalFreightTypeReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<TransnationalFreightType> TransnationalFreightTypeReference
        {
            get
            {
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                return relationships.GetRelatedReference<TransnationalFreightType>("ErpModel.FK_TransnationalFreightPriceClasses_TransnationalFreightTypes", "TransnationalFreightType");
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                relationships.InitializeRelatedReference("ErpModel.FK_TransnationalFreightPriceClasses_TransnationalFreightTypes", "TransnationalFreightType", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightSpecPriceDetail")]
        public EntityCollection<TransnationalFreightSpecPriceDetail> TransnationalFreightSpecPriceDetails
        {
            get
            {
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                // The relationship and role strings must match the model exactly, or the
                // relationship manager cannot resolve the end.
                return relationships.GetRelatedCollection<TransnationalFreightSpecPriceDetail>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightSpecPriceDetail");
            }
            set
            {
                // Ignoring null keeps existing spec-price details attached.
                if (value == null)
                {
                    return;
                }
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                relationships.InitializeRelatedCollection("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightPriceClasses", "TransnationalFreightSpecPriceDetail", value);
            }
        }
    }
}
