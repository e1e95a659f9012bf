/*
 * Maps one row of the ErpModel QuotedPriceOrder entity onto an Entity Framework EntityObject keyed
 * by a Guid. The row has a required subject, owner and creation data, optional customer, file and
 * modification data, and a single related InquiryPriceOrder. The factory method sends each
 * required value through its property setter, so construction runs the same hooks, change reports
 * and null checks as later edits. Each setter calls a partial changing hook, reports the coming
 * change, validates with StructuralObject.SetValidValue, reports the completed change and calls a
 * partial changed hook. The related order lives in the RelationshipManager, not in a field here.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="QuotedPriceOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QuotedPriceOrder : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuotedPriceOrder object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="inquiryPricePriceOrderID">Initial value of the InquiryPricePriceOrderID property.</param>
        /// <param name="subject">Initial value of the Subject property.</param>
        /// <param name="state">Initial value of the State property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="ownerById">Initial value of the OwnerById property.</param>
        /// <param name="ownerByName">Initial value of the OwnerByName property.</param>
        public static QuotedPriceOrder CreateQuotedPriceOrder(global::System.Guid id, global::System.Guid inquiryPricePriceOrderID, global::System.String subject, global::System.Byte state, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.Int64 ownerById, global::System.String ownerByName)
        {
            // The instance is filled property by property in the order below. If a setter throws,
            // this method exits without returning anything, and the properties after that point
            // are never set.
            QuotedPriceOrder quotedPriceOrder = new QuotedPriceOrder();
            // Even during construction each assignment goes through its setter, so partial hooks
            // implemented elsewhere in the class run here too.
            quotedPriceOrder.ID = id;
            quotedPriceOrder.InquiryPricePriceOrderID = inquiryPricePriceOrderID;
            // subject must not be null, because the Subject setter passes false as the nullability
            // flag.
            quotedPriceOrder.Subject = subject;
            quotedPriceOrder.State = state;
            quotedPriceOrder.DeletionStateCode = deletionStateCode;
            quotedPriceOrder.CreatedOn = createdOn;
            quotedPriceOrder.CreatedById = createdById;
            // Description, CustomerID, FileContentID, ModifiedOn and ModifiedById are not
            // parameters, so they stay null on the returned object.
            quotedPriceOrder.OwnerById = ownerById;
            // ownerByName is also checked for null, so a null here throws after the first eight
            // values have already been set.
            quotedPriceOrder.OwnerByName = ownerByName;
            return quotedPriceOrder;
        }
        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// The Guid ID is the entity key the change tracker identifies the object by.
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
                // Only a different Guid starts the change sequence. Reassigning the current key
                // does nothing, which keeps a same-value write on a tracked entity away from
                // Entity Framework's refusal to change keys.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue returns a Guid unchanged and performs no check, so the caller
                    // chooses the key value, for example with Guid.NewGuid().
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// InquiryPricePriceOrderID is a non-nullable Guid column. Nothing in this class copies
        /// values between it and the InquiryPriceOrder navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid InquiryPricePriceOrderID
        {
            get
            {
                return _InquiryPricePriceOrderID;
            }
            set
            {
                // Unlike ID, this setter has no equality guard, so reassigning the same Guid still
                // runs both hooks and both change reports.
                OnInquiryPricePriceOrderIDChanging(value);
                ReportPropertyChanging("InquiryPricePriceOrderID");
                _InquiryPricePriceOrderID = StructuralObject.SetValidValue(value, "InquiryPricePriceOrderID");
                ReportPropertyChanged("InquiryPricePriceOrderID");
                OnInquiryPricePriceOrderIDChanged();
            }
        }
        private global::System.Guid _InquiryPricePriceOrderID;
        partial void OnInquiryPricePriceOrderIDChanging(global::System.Guid value);
        partial void OnInquiryPricePriceOrderIDChanged();
    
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
                OnSubjectChanging(value);
                ReportPropertyChanging("Subject");
                // false marks Subject as non-nullable, so a null makes SetValidValue throw a
                // ConstraintException. In that case the field keeps its old value, and neither the
                // changed report nor the changed hook runs.
                _Subject = StructuralObject.SetValidValue(value, false, "Subject");
                ReportPropertyChanged("Subject");
                OnSubjectChanged();
            }
        }
        private global::System.String _Subject;
        partial void OnSubjectChanging(global::System.String value);
        partial void OnSubjectChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Description passes true, so a null is accepted and stored.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// CustomerID and FileContentID are nullable Guids, so an order may have neither. They are
        /// plain values with no navigation property in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                OnCustomerIDChanging(value);
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value, "CustomerID");
                ReportPropertyChanged("CustomerID");
                OnCustomerIDChanged();
            }
        }
        private Nullable<global::System.Guid> _CustomerID;
        partial void OnCustomerIDChanging(Nullable<global::System.Guid> value);
        partial void OnCustomerIDChanged();
    
        /// <summary>
        /// State is a required byte holding 0 to 255. This class attaches no meaning to particular
        /// values and does not restrict them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, "State");
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private global::System.Byte _State;
        partial void OnStateChanging(global::System.Byte value);
        partial void OnStateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FileContentID
        {
            get
            {
                return _FileContentID;
            }
            set
            {
                OnFileContentIDChanging(value);
                ReportPropertyChanging("FileContentID");
                _FileContentID = StructuralObject.SetValidValue(value, "FileContentID");
                ReportPropertyChanged("FileContentID");
                OnFileContentIDChanged();
            }
        }
        private Nullable<global::System.Guid> _FileContentID;
        partial void OnFileContentIDChanging(Nullable<global::System.Guid> value);
        partial void OnFileContentIDChanged();
    
        /// <summary>
        /// Here DeletionStateCode is a required byte, unlike the nullable byte of the same name on
        /// QuestionType and ReceptionStatu. Reading it never yields null.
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// CreatedOn is a required DateTime, and SetValidValue applies no range check to it.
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// CreatedById and OwnerById are required 64-bit ids, set by the factory from its
        /// createdById and ownerById arguments.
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// ModifiedOn and ModifiedById are nullable and not set by the factory. Nothing in this
        /// class updates them when other properties change.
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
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
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OwnerById
        {
            get
            {
                return _OwnerById;
            }
            set
            {
                OnOwnerByIdChanging(value);
                ReportPropertyChanging("OwnerById");
                _OwnerById = StructuralObject.SetValidValue(value, "OwnerById");
                ReportPropertyChanged("OwnerById");
                OnOwnerByIdChanged();
            }
        }
        private global::System.Int64 _OwnerById;
        partial void OnOwnerByIdChanging(global::System.Int64 value);
        partial void OnOwnerByIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OwnerByName
        {
            get
            {
                return _OwnerByName;
            }
            set
            {
                OnOwnerByNameChanging(value);
                ReportPropertyChanging("OwnerByName");
                // Like Subject, the false flag rejects null with a ConstraintException before the
                // field is written.
                _OwnerByName = StructuralObject.SetValidValue(value, false, "OwnerByName");
                ReportPropertyChanged("OwnerByName");
                OnOwnerByNameChanged();
            }
        }
        private global::System.String _OwnerByName;
        partial void OnOwnerByNameChanging(global::System.String value);
        partial void OnOwnerByNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but included by DataContract serialization.
        /// Both accessors work through the same EntityReference that InquiryPriceOrderReference
        /// exposes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_QuotedPriceOrder_Inquiry__PriceOrder", "InquiryPriceOrder")]
        public InquiryPriceOrder InquiryPriceOrder
        {
            get
            {
                // Reads the Value of the EntityReference for this relationship and end. The result
                // is null when no related order is set or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InquiryPriceOrder>("ErpModel.FK_QuotedPriceOrder_Inquiry__PriceOrder", "InquiryPriceOrder").Value;
            }
            // Assigning Value changes which order this quote is related to, and assigning null
            // removes the relationship. The change is held by the RelationshipManager, not by a
            // field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InquiryPriceOrder>("ErpModel.FK_QuotedPriceOrder_Inquiry__PriceOrder", "InquiryPriceOrder").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for operations such as Load or IsLoaded.
        /// BrowsableAttribute(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InquiryPriceOrder> InquiryPriceOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InquiryPriceOrder>("ErpModel.FK_QuotedPriceOrder_Inquiry__PriceOrder", "InquiryPriceOrder");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is passed to
                // InitializeRelatedReference, which is how DataContract deserialization restores
                // this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InquiryPriceOrder>("ErpModel.FK_QuotedPriceOrder_Inquiry__PriceOrder", "InquiryPriceOrder", value);
                }
            }
        }

        #endregion
    }
}
