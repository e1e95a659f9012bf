/*
 * Maps the InquiryPriceOrder entity of ErpModel, which is keyed by a Guid and has many required
 * columns, onto a tracked ObjectContext object. Required strings are validated with
 * SetValidValue(value, false, name), so a null there is rejected at assignment. Value-type columns
 * simply store what they are given. ModifiedOn and ModifiedById are the only optional scalars. One
 * navigation property exposes the QuotedPriceOrder rows linked through the relationship
 * FK_QuotedPriceOrder_Inquiry__PriceOrder, served by the entity's RelationshipManager.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Bound to the InquiryPriceOrder type of ErpModel. The reference-preserving data contract
    /// matters here because the navigation collection can point back to this object, and such
    /// cycles are written once with ids.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="InquiryPriceOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InquiryPriceOrder : EntityObject
    {
        /// <summary>
        /// Takes every non-nullable column and assigns them in order through the setters. If
        /// subject is null, ID has already been set when the Subject setter throws
        /// ConstraintException, and the half-built object is never returned. Description and
        /// createdByName fail the same way.
        /// </summary>
        public static InquiryPriceOrder CreateInquiryPriceOrder(global::System.Guid id, global::System.String subject, global::System.String description, global::System.Byte warehouseID, global::System.Byte priority, global::System.Byte inquiryStatusID, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            InquiryPriceOrder inquiryPriceOrder = new InquiryPriceOrder();
            inquiryPriceOrder.ID = id;
            inquiryPriceOrder.Subject = subject;
            inquiryPriceOrder.Description = description;
            inquiryPriceOrder.WarehouseID = warehouseID;
            inquiryPriceOrder.Priority = priority;
            inquiryPriceOrder.InquiryStatusID = inquiryStatusID;
            inquiryPriceOrder.DeletionStateCode = deletionStateCode;
            inquiryPriceOrder.CreatedOn = createdOn;
            inquiryPriceOrder.CreatedById = createdById;
            inquiryPriceOrder.CreatedByName = createdByName;
            return inquiryPriceOrder;
        }
        /// <summary>
        /// Guid key. The default for a new object is Guid.Empty, so passing Guid.Empty to the
        /// factory is skipped by the guard below and raises no notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unchanged keys are not reported, because the tracker refuses key edits on an
                // object it is already tracking.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        /// <summary>
        /// IsNullable=false here matches the false passed to SetValidValue, which throws on null
        /// instead of storing it. An empty string is still accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                ReportPropertyChanging("Subject");
                _Subject = StructuralObject.SetValidValue(value, false, "Subject");
                ReportPropertyChanged("Subject");
            }
        }
        private global::System.String _Subject;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        /// <summary>
        /// WarehouseID, Priority and InquiryStatusID are bytes, each limited to 0 through 255. This
        /// class does not check that they refer to existing rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte WarehouseID
        {
            get
            {
                return _WarehouseID;
            }
            set
            {
                ReportPropertyChanging("WarehouseID");
                _WarehouseID = StructuralObject.SetValidValue(value, "WarehouseID");
                ReportPropertyChanged("WarehouseID");
            }
        }
        private global::System.Byte _WarehouseID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                ReportPropertyChanging("Priority");
                _Priority = StructuralObject.SetValidValue(value, "Priority");
                ReportPropertyChanged("Priority");
            }
        }
        private global::System.Byte _Priority;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte InquiryStatusID
        {
            get
            {
                return _InquiryStatusID;
            }
            set
            {
                ReportPropertyChanging("InquiryStatusID");
                _InquiryStatusID = StructuralObject.SetValidValue(value, "InquiryStatusID");
                ReportPropertyChanged("InquiryStatusID");
            }
        }
        private global::System.Byte _InquiryStatusID;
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        /// <summary>
        /// Without the factory, a plain new InquiryPriceOrder() leaves CreatedOn at
        /// DateTime.MinValue, the byte columns at 0, and the three required strings null until they
        /// are assigned.
        /// </summary>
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
        /// <summary>
        /// The creator id is a required Int64, while ModifiedById below is its nullable counterpart
        /// for rows never edited.
        /// </summary>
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
        /// Optional audit column, left out of the factory. It stays null until code assigns it
        /// after an edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
        /// DataMember keeps it in data contract serialization, where IsReference handles the back
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_QuotedPriceOrder_Inquiry__PriceOrder", "QuotedPriceOrder")]
        public EntityCollection<QuotedPriceOrder> QuotedPriceOrders
        {
            get
            {
                // The relationship name is qualified with the model namespace, and the role names
                // the QuotedPriceOrder end. Both strings must match the model's association, or
                // the relationship manager cannot resolve the collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuotedPriceOrder>("ErpModel.FK_QuotedPriceOrder_Inquiry__PriceOrder", "QuotedPriceOrder");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null one is handed to InitializeRelatedCollection, which is how a collection
                // set by a deserializer becomes this entity's related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuotedPriceOrder>("ErpModel.FK_QuotedPriceOrder_Inquiry__PriceOrder", "QuotedPriceOrder", value);
                }
            }
        }
        
        #endregion
    }
}
