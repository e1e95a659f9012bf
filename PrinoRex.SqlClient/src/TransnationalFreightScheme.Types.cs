/*
 * Maps the ErpModel TransnationalFreightScheme entity onto an Entity Framework EntityObject, the
 * same way the price class entity is mapped. Private fields sit behind setters that report each
 * change to the change tracker. Navigation collections are served by the RelationshipManager. A
 * scheme carries a Guid key, a sort value, a name, audit fields and an optional FrontWebsiteId,
 * and it exposes two detail collections. These collections use relationships separate from those
 * of the price class. The static factory sets every non-nullable scalar and leaves FrontWebsiteId
 * null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference = true lets this scheme and its details refer to each other within one
    /// DataContract graph without being written twice.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "TransnationalFreightScheme")]
    [DataContract(IsReference = true)]
    public class TransnationalFreightScheme : EntityObject
    {
        /// <summary>
        /// Key backing field; written only through UniqueId.
        /// </summary>
        private Guid _UniqueId;
        /// <summary>
        /// This class does not range-check SortOrder, so any long value is stored, negative values
        /// included.
        /// </summary>
        private long _SortOrder;
        private string _SchemeName;
        private long _CreatedById;
        private DateTime _CreatedOn;
        private string _CreatedByName;
        private long _ModifiedById;
        private DateTime _ModifiedOn;
        private string _ModifiedByName;
        private byte _DeletionStateCode;
        private string _CreatedAt;
        private string _ModifiedAt;
        /// <summary>
        /// The only nullable scalar in this entity; null means no value has been set.
        /// </summary>
        private Guid? _FrontWebsiteId;

        /// <summary>
        /// Entity Framework materialization and serializers need this parameterless constructor;
        /// every field starts at its default.
        /// </summary>
        public TransnationalFreightScheme()
        {
        }

        /// <summary>
        /// Creates a detached scheme with every required scalar set through its setter. A null
        /// schemeName, createdByName, modifiedByName, createdAt or modifiedAt makes SetValidValue
        /// throw. FrontWebsiteId is not a parameter, so it stays null until it is assigned.
        /// </summary>
        public static TransnationalFreightScheme CreateTransnationalFreightScheme(Guid uniqueId, long sortOrder, string schemeName, long createdById, DateTime createdOn, string createdByName, long modifiedById, DateTime modifiedOn, string modifiedByName, byte deletionStateCode, string createdAt, string modifiedAt)
        {
            var scheme = new TransnationalFreightScheme();
            scheme.UniqueId = uniqueId;
            scheme.SortOrder = sortOrder;
            scheme.SchemeName = schemeName;
            scheme.CreatedById = createdById;
            scheme.CreatedOn = createdOn;
            scheme.CreatedByName = createdByName;
            scheme.ModifiedById = modifiedById;
            scheme.ModifiedOn = modifiedOn;
            scheme.ModifiedByName = modifiedByName;
            scheme.DeletionStateCode = deletionStateCode;
            scheme.CreatedAt = createdAt;
            scheme.ModifiedAt = modifiedAt;
            return scheme;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                // The early return for an unchanged key means no change notification is raised for
                // the key. This keeps a same-value assignment harmless on a tracked entity.
                if (_UniqueId == value)
                {
                    return;
                }
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long SortOrder
        {
            get { return _SortOrder; }
            set
            {
                // There is no equality check here, so every assignment reports a change, even when
                // the value is the same.
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string SchemeName
        {
            get { return _SchemeName; }
            set
            {
                ReportPropertyChanging("SchemeName");
                // Passing false makes null an error but still allows an empty name.
                _SchemeName = StructuralObject.SetValidValue(value, false, "SchemeName");
                ReportPropertyChanged("SchemeName");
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedAt
        {
            get { return _CreatedAt; }
            set
            {
                ReportPropertyChanging("CreatedAt");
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Guid? FrontWebsiteId
        {
            get { return _FrontWebsiteId; }
            set
            {
                ReportPropertyChanging("FrontWebsiteId");
                // The nullable overload of SetValidValue accepts null here, in line with
                // IsNullable = true on the mapping attribute.
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but included in DataContract serialization
        /// through DataMember.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightLadderPriceDetail")]
        public EntityCollection<TransnationalFreightLadderPriceDetail> TransnationalFreightLadderPriceDetails
        {
            get
            {
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                // The relationship name ends in _TransnationalFreightScheme, so these details are
                // tracked under a different relationship from the price class's detail
                // collections.
                return relationships.GetRelatedCollection<TransnationalFreightLadderPriceDetail>("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightLadderPriceDetail");
            }
            set
            {
                // Null is ignored, so existing related details stay attached.
                if (value == null)
                {
                    return;
                }
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                relationships.InitializeRelatedCollection("ErpModel.FK_TransnationalFreightLadderPriceDetails_TransnationalFreightScheme", "TransnationalFreightLadderPriceDetail", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightSpecPriceDetail")]
        public EntityCollection<TransnationalFreightSpecPriceDetail> TransnationalFreightSpecPriceDetails
        {
            get
            {
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                // Renaming this relationship in the model requires changing the string literals
                // both here and in the setter.
                return relationships.GetRelatedCollection<TransnationalFreightSpecPriceDetail>("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightSpecPriceDetail");
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                var relationships = ((IEntityWithRelationships)this).RelationshipManager;
                relationships.InitializeRelatedCollection("ErpModel.FK_TransnationalFreightSpecPriceDetails_TransnationalFreightScheme", "TransnationalFreightSpecPriceDetail", value);
            }
        }
    }
}
