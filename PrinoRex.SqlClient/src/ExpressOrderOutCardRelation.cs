/*
 * Defines an Entity Framework entity for the ErpModel model that links an express record to
 * another record by two Guids, with a byte order type. UniqueId is the entity key. Every property
 * setter reports changing and changed events around the assignment, so the change tracker sees
 * each edit. The static factory fills all four non-nullable values in one call.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="ExpressOrderOutCardRelation")]
    public class ExpressOrderOutCardRelation : EntityObject
    {
        /// <summary>
        /// Each value goes through its public setter, so the new entity raises the same change
        /// notifications as a later edit would.
        /// </summary>
        public static ExpressOrderOutCardRelation CreateExpressOrderOutCardRelation(System.Guid uniqueId, System.Guid expressId, System.Guid recordId, byte orderType)
        {
            ExpressOrderOutCardRelation expressOrderOutCardRelation = new ExpressOrderOutCardRelation();
            expressOrderOutCardRelation.UniqueId = uniqueId;
            expressOrderOutCardRelation.ExpressId = expressId;
            expressOrderOutCardRelation.RecordId = recordId;
            expressOrderOutCardRelation.OrderType = orderType;
            return expressOrderOutCardRelation;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Notifications are raised only when the key actually changes, so assigning the
                // current key again does nothing.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                // Unlike the key, there is no equality check here, so assigning the same Guid
                // still raises both notifications. RecordId and OrderType behave the same way.
                ReportPropertyChanging("ExpressId");
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
            }
        }
        private global::System.Guid _ExpressId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
            }
        }
        private global::System.Guid _RecordId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte OrderType
        {
            get
            {
                return _OrderType;
            }
            set
            {
                ReportPropertyChanging("OrderType");
                _OrderType = StructuralObject.SetValidValue(value, "OrderType");
                ReportPropertyChanged("OrderType");
            }
        }
        private byte _OrderType;
    }
}
