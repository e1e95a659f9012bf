/*
 * Maps the ErpModel UtmOrderRelation entity, a Guid-keyed row holding an order id, an optional
 * item id, a UtmId and creation audit fields. It also exposes the row's many-to-one link to a
 * UtmTrace. The scalar setters report changes to the Entity Framework tracker. The UtmTrace and
 * UtmTraceReference properties keep no fields of their own and always go through the
 * RelationshipManager, using relationship FK_UtmOrderRelations_UtmTraces with role UtmTrace.
 * UtmTrace.UtmOrderRelations is the other end of that same relationship, so both classes must use
 * identical relationship and role strings.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="UtmOrderRelation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UtmOrderRelation : EntityObject
    {

        /// <summary>
        /// Sets the key plus the five required scalar columns. ItemId is not a parameter and starts
        /// null, and the UtmTrace link is not set here.
        /// </summary>
        public static UtmOrderRelation CreateUtmOrderRelation(global::System.Guid id, global::System.Guid orderId, global::System.Guid utmId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            UtmOrderRelation utmOrderRelation = new UtmOrderRelation();
            utmOrderRelation.Id = id;
            utmOrderRelation.OrderId = orderId;
            utmOrderRelation.UtmId = utmId;
            utmOrderRelation.CreatedOn = createdOn;
            utmOrderRelation.CreatedById = createdById;
            utmOrderRelation.CreatedByName = createdByName;
            return utmOrderRelation;
        }

        /// <summary>
        /// Because of the equality check, reassigning the current Id raises no notifications.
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
            }
        }
        private global::System.Guid _OrderId;

        /// <summary>
        /// ItemId is the only nullable scalar in this class; OrderId and UtmId are non-nullable
        /// Guids.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                ReportPropertyChanging("ItemId");
                _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                ReportPropertyChanged("ItemId");
            }
        }
        private Nullable<global::System.Guid> _ItemId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UtmId
        {
            get
            {
                return _UtmId;
            }
            set
            {
                ReportPropertyChanging("UtmId");
                _UtmId = StructuralObject.SetValidValue(value, "UtmId");
                ReportPropertyChanged("UtmId");
            }
        }
        private global::System.Guid _UtmId;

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
        /// XmlIgnore and SoapIgnore keep the navigation out of XML and SOAP serialization, while
        /// DataMember includes it in data-contract serialization. There, IsReference=true on both
        /// classes lets the cycle back through UtmTrace.UtmOrderRelations be written as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_UtmOrderRelations_UtmTraces", "UtmTrace")]
        public UtmTrace UtmTrace
        {
            get
            {
                // Reads Value from the EntityReference for the relationship. Each access repeats
                // the lookup with the same relationship and role strings, which must match the
                // EdmRelationshipNavigationProperty attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UtmTrace>("ErpModel.FK_UtmOrderRelations_UtmTraces", "UtmTrace").Value;
            }
            // Assigning sets Value on the same reference, changing which UtmTrace this relation
            // points to; null clears the link on this side.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UtmTrace>("ErpModel.FK_UtmOrderRelations_UtmTraces", "UtmTrace").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides this from designer property grids. The EntityReference
        /// it returns is the object whose Value the UtmTrace property reads and writes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UtmTrace> UtmTraceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UtmTrace>("ErpModel.FK_UtmOrderRelations_UtmTraces", "UtmTrace");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept. A non-null one
                // is passed to InitializeRelatedReference to bind it to this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UtmTrace>("ErpModel.FK_UtmOrderRelations_UtmTraces", "UtmTrace", value);
                }
            }
        }
    }
}
