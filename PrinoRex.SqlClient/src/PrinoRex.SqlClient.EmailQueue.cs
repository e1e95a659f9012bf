/*
 * Defines the EmailQueue entity, a change-tracked record of one queued email that the Entity
 * Framework ObjectContext API maps to the EmailQueue type of ErpModel. Each scalar value lives in
 * a private backing field and is written only through its property setter. The setter calls a
 * Changing partial hook, reports the coming change, validates the value with
 * StructuralObject.SetValidValue, reports the finished change and calls a Changed hook, in that
 * order. CreateEmailQueue builds an instance by passing every required value through those same
 * setters. The navigation properties reach the related EmailAccount and EmailAttachment entities
 * through the entity's RelationshipManager, not through fields.
 */
namespace PrinoRex.SqlClient
{
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EmailQueue")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EmailQueue : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EmailQueue object.
        /// </summary>
        /// <param name="emailId">Initial value of the EmailId property.</param>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        /// <param name="to">Initial value of the To property.</param>
        /// <param name="sentOn">Initial value of the SentOn property.</param>
        /// <param name="subject">Initial value of the Subject property.</param>
        /// <param name="body">Initial value of the Body property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static EmailQueue CreateEmailQueue(global::System.Int64 emailId, global::System.Int64 accountId, global::System.String to, global::System.DateTime sentOn, global::System.String subject, global::System.String body, global::System.Int64 status, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Values go through the public setters, not the backing fields, so the checks run here
            // too. If to, subject, body, createdByName or modifiedByName is null, SetValidValue
            // throws before the object is returned.
            EmailQueue emailQueue = new EmailQueue();
            emailQueue.EmailId = emailId;
            emailQueue.AccountId = accountId;
            // Example: calling CreateEmailQueue with to set to null throws on this assignment, so
            // the later lines never run and the caller gets no half-filled object. An empty string
            // passes, because only null is rejected.
            emailQueue.To = to;
            emailQueue.SentOn = sentOn;
            emailQueue.Subject = subject;
            emailQueue.Body = body;
            emailQueue.Status = status;
            emailQueue.CreatedById = createdById;
            emailQueue.CreatedOn = createdOn;
            emailQueue.CreatedByName = createdByName;
            emailQueue.ModifiedById = modifiedById;
            emailQueue.ModifiedOn = modifiedOn;
            emailQueue.ModifiedByName = modifiedByName;
            // Cc and Bcc are not parameters. They stay null, which their IsNullable=true mapping
            // allows, and can be set after creation.
            emailQueue.DeletionStateCode = deletionStateCode;
            emailQueue.UniqueId = uniqueId;
            // Neither the EmailAccount navigation property nor the EmailAttachments collection is
            // touched here. Related entities must be linked separately after creation.
            return emailQueue;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 EmailId
        {
            get
            {
                // The getter returns the field directly and does no loading or validation.
                return _EmailId;
            }
            set
            {
                // This is the only setter that compares first. Assigning the current key again
                // skips the hooks and both notifications. Every other setter in this class reports
                // a change even when the new value equals the old one.
                if (_EmailId != value)
                {
                    // The Changing hook runs before anything is reported and receives the proposed
                    // value, while the field still holds the old one.
                    OnEmailIdChanging(value);
                    // The change is reported before the field is written so that change tracking
                    // sees the old value. The Changing and Changed reports must stay on either
                    // side of the assignment.
                    ReportPropertyChanging("EmailId");
                    // For a value type SetValidValue returns the value unchanged. The property
                    // name is passed so that any error can identify the property.
                    _EmailId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmailId");
                    // After the write, ReportPropertyChanged lets the change tracker treat the
                    // property as modified and raises PropertyChanged for any bound listeners.
                    ReportPropertyChanged("EmailId");
                    // The Changed hook runs last, so an implementation of it reads the new value
                    // from the property.
                    OnEmailIdChanged();
                }
            }
        }
        /// <summary>
        /// The field holds 0 until it is assigned. EntityKeyProperty=true on the property makes
        /// this value the entity's identity key.
        /// </summary>
        private global::System.Int64 _EmailId;
        /// <summary>
        /// These are partial method declarations. If no other part of the class implements them, C#
        /// omits each call together with the evaluation of its argument.
        /// </summary>
        partial void OnEmailIdChanging(global::System.Int64 value);
        partial void OnEmailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                // There is no equality check here. Assigning the same AccountId again still runs
                // both hooks and both change reports.
                OnAccountIdChanging(value);
                ReportPropertyChanging("AccountId");
                // AccountId is stored as a plain number. This setter does not read or change the
                // EmailAccount navigation property further down.
                _AccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AccountId");
                ReportPropertyChanged("AccountId");
                OnAccountIdChanged();
            }
        }
        private global::System.Int64 _AccountId;
        partial void OnAccountIdChanging(global::System.Int64 value);
        partial void OnAccountIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String To
        {
            get
            {
                return _To;
            }
            set
            {
                OnToChanging(value);
                ReportPropertyChanging("To");
                // The false argument marks To as non-nullable. A null value makes SetValidValue
                // throw a ConstraintException that names "To", and the field keeps its old value.
                _To = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "To");
                ReportPropertyChanged("To");
                OnToChanged();
            }
        }
        /// <summary>
        /// The field is null on a new instance until the factory or a caller assigns a value.
        /// </summary>
        private global::System.String _To;
        partial void OnToChanging(global::System.String value);
        partial void OnToChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cc
        {
            get
            {
                return _Cc;
            }
            set
            {
                OnCcChanging(value);
                ReportPropertyChanging("Cc");
                // The true argument allows null, so clearing Cc stores null without an error. This
                // matches IsNullable=true on the attribute.
                _Cc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cc");
                ReportPropertyChanged("Cc");
                OnCcChanged();
            }
        }
        private global::System.String _Cc;
        partial void OnCcChanging(global::System.String value);
        partial void OnCcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bcc
        {
            get
            {
                return _Bcc;
            }
            set
            {
                OnBccChanging(value);
                ReportPropertyChanging("Bcc");
                // Bcc follows the same nullable rule as Cc, so null is stored as given.
                _Bcc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Bcc");
                ReportPropertyChanged("Bcc");
                OnBccChanged();
            }
        }
        private global::System.String _Bcc;
        partial void OnBccChanging(global::System.String value);
        partial void OnBccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime SentOn
        {
            get
            {
                return _SentOn;
            }
            set
            {
                OnSentOnChanging(value);
                ReportPropertyChanging("SentOn");
                // DateTime is a value type and cannot be null. Until it is assigned, the field
                // holds default(DateTime), and SetValidValue passes any value through unchanged.
                _SentOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SentOn");
                ReportPropertyChanged("SentOn");
                OnSentOnChanged();
            }
        }
        /// <summary>
        /// Like the other date fields, this starts as default(DateTime) on an instance that was
        /// built without the factory.
        /// </summary>
        private global::System.DateTime _SentOn;
        partial void OnSentOnChanging(global::System.DateTime value);
        partial void OnSentOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Subject is non-nullable. Null throws, while an empty string is accepted.
                _Subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Subject");
                ReportPropertyChanged("Subject");
                OnSubjectChanged();
            }
        }
        private global::System.String _Subject;
        partial void OnSubjectChanging(global::System.String value);
        partial void OnSubjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Body
        {
            get
            {
                return _Body;
            }
            set
            {
                OnBodyChanging(value);
                ReportPropertyChanging("Body");
                // Body uses the same non-null rule as Subject and To, so null throws before the
                // field changes.
                _Body = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Body");
                ReportPropertyChanged("Body");
                OnBodyChanged();
            }
        }
        private global::System.String _Body;
        partial void OnBodyChanging(global::System.String value);
        partial void OnBodyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Any Int64 is accepted. This class maps no names to Status numbers and does not
                // restrict them to a range.
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int64 _Status;
        partial void OnStatusChanging(global::System.Int64 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The audit setters store only what the caller passes. They do not fill in the
                // current user or time themselves.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // CreatedOn keeps whatever DateTime the caller supplies. No time zone conversion
                // happens here.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is non-nullable. Null throws, so a caller with no name must pass a
                // string.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // ModifiedById, like the other audit fields, does not update itself when other
                // properties change.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn does not update itself when other properties change. A caller that
                // wants it current must set it.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName is non-nullable, with the same rule as CreatedByName.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The value is a Byte, so it is limited to 0–255 by type, and SetValidValue adds
                // no further check.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Any Guid is stored as given. Nothing here creates a new one or checks that it is
                // unique.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_EmailQueues_EmailAccounts", "EmailAccount")]
        public EmailAccount EmailAccount
        {
            get
            {
                // Value returns the related EmailAccount, or null when none is attached to this
                // reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailAccount>("ErpModel.FK_EmailQueues_EmailAccounts", "EmailAccount").Value;
            }
            // Assigning Value through the relationship manager changes the link to the account.
            // Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailAccount>("ErpModel.FK_EmailQueues_EmailAccounts", "EmailAccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<EmailAccount> EmailAccountReference
        {
            get
            {
                // The EntityReference object itself is returned, so callers can inspect or load
                // the relationship. BrowsableAttribute(false) hides it from designer property
                // grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailAccount>("ErpModel.FK_EmailQueues_EmailAccounts", "EmailAccount");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current reference in place. A
                // non-null value goes to InitializeRelatedReference, and the DataMember attribute
                // lets it round-trip through serialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailAccount>("ErpModel.FK_EmailQueues_EmailAccounts", "EmailAccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_EmailAttachment_EmailQueues", "EmailAttachment")]
        public global::System.Data.Objects.DataClasses.EntityCollection<EmailAttachment> EmailAttachments
        {
            get
            {
                // The manager returns the attachment collection for this email. It holds only the
                // EmailAttachment entities that have been loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailAttachment>("ErpModel.FK_EmailAttachment_EmailQueues", "EmailAttachment");
            }
            set
            {
                // As with EmailAccountReference, a null assignment is ignored and the existing
                // collection stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailAttachment>("ErpModel.FK_EmailAttachment_EmailQueues", "EmailAttachment", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
