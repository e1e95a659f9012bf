/*
 * Maps the ErpModel UtmTrace entity: a Guid-keyed row with a customer id, a one-byte source value,
 * optional extra properties text and creation audit fields. It also holds the collection of
 * UtmOrderRelation rows linked to it. CreateUtmTrace fills the required columns through the
 * change-reporting setters. The UtmOrderRelations collection is the many end of
 * FK_UtmOrderRelations_UtmTraces. It is looked up through the RelationshipManager with role
 * UtmOrderRelation on every access rather than kept in a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="UtmTrace")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UtmTrace : EntityObject
    {
        /// <summary>
        /// ExtraProperties is the only column not taken here, so it starts null. The related
        /// collection is not filled here either, so a new trace has no relations until they are
        /// added.
        /// </summary>
        public static UtmTrace CreateUtmTrace(global::System.Guid id, global::System.Int64 customerId, global::System.Byte source, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            UtmTrace utmTrace = new UtmTrace();
            utmTrace.Id = id;
            utmTrace.CustomerId = customerId;
            utmTrace.Source = source;
            utmTrace.CreatedOn = createdOn;
            utmTrace.CreatedById = createdById;
            utmTrace.CreatedByName = createdByName;
            return utmTrace;
        }

        /// <summary>
        /// Same equality guard as the other keys: reassigning the current Guid is not reported as a
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        /// <summary>
        /// CustomerId is a required Int64 here, while UserIcon.CustomerId is a
        /// Nullable&lt;Int64&gt;, so copying from that property needs a null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int64 _CustomerId;

        /// <summary>
        /// Source is a byte stored as given, so only 0 to 255 fit; this class defines no named
        /// values for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Source
        {
            get
            {
                return _Source;
            }
            set
            {
                ReportPropertyChanging("Source");
                _Source = StructuralObject.SetValidValue(value, "Source");
                ReportPropertyChanged("Source");
            }
        }
        private global::System.Byte _Source;
        /// <summary>
        /// A nullable string whose contents the class does not parse or validate; the true flag
        /// lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExtraProperties
        {
            get
            {
                return _ExtraProperties;
            }
            set
            {
                ReportPropertyChanging("ExtraProperties");
                _ExtraProperties = StructuralObject.SetValidValue(value, true, "ExtraProperties");
                ReportPropertyChanged("ExtraProperties");
            }
        }
        private global::System.String _ExtraProperties;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        /// <summary>
        /// Skipped by the XML and SOAP serializers but written by data-contract serialization. With
        /// IsReference=true on both classes, a relation pointing back to this trace is written as a
        /// reference rather than a second copy.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_UtmOrderRelations_UtmTraces", "UtmOrderRelation")]
        public EntityCollection<UtmOrderRelation> UtmOrderRelations
        {
            get
            {
                // Returns the EntityCollection for the relationship, the other end of each
                // UtmOrderRelation's UtmTrace reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UtmOrderRelation>("ErpModel.FK_UtmOrderRelations_UtmTraces", "UtmOrderRelation");
            }
            set
            {
                // A null collection is ignored and the current one stays; a non-null one goes to
                // InitializeRelatedCollection to bind it to this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UtmOrderRelation>("ErpModel.FK_UtmOrderRelations_UtmTraces", "UtmOrderRelation", value);
                }
            }
        }
    }
}
