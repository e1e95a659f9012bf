/*
 * Defines the Entity Framework entity for the ErpModel "EmailTemplateDetail" type. It carries
 * per-language text and audit columns, and it uses the change-tracking pattern in which every
 * setter wraps a validated field write in ReportPropertyChanging and ReportPropertyChanged.
 * CreateEmailTemplateDetail builds a detached instance by pushing each non-nullable value through
 * those setters, so null strings are rejected at creation. DetailId is the entity key, and its
 * setter alone skips notifications when the value is unchanged. EmailAccountId is the one nullable
 * column, and the factory does not set it.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    
    /// <summary>
    /// The entity-type attribute maps this class to "EmailTemplateDetail" in namespace "ErpModel",
    /// and those names must match the model. IsReference=true keeps object identity when a graph
    /// holding this entity is serialized with DataContract.
    /// </summary>
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EmailTemplateDetail")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class EmailTemplateDetail : System.Data.Objects.DataClasses.EntityObject
    {
        #region Static Factory Method
        /// <summary>
        /// Create a new EmailTemplateDetail object.
        /// </summary>
        /// <param name="detailId">Initial value of DetailId.</param>
        /// <param name="websiteId">Initial value of WebsiteId.</param>
        /// <param name="templateId">Initial value of TemplateId.</param>
        /// <param name="language">Initial value of Language.</param>
        /// <param name="title">Initial value of Title.</param>
        /// <param name="body">Initial value of Body.</param>
        /// <param name="createdById">Initial value of CreatedById.</param>
        /// <param name="createdOn">Initial value of CreatedOn.</param>
        /// <param name="createdByName">Initial value of CreatedByName.</param>
        /// <param name="modifiedById">Initial value of ModifiedById.</param>
        /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
        /// <param name="modifiedByName">Initial value of ModifiedByName.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        public static EmailTemplateDetail CreateEmailTemplateDetail(global::System.Int64 detailId, global::System.Int32 websiteId, global::System.Int64 templateId, global::System.String language, global::System.String title, global::System.String body, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The new instance is detached, and every field holds its default until the setter
            // calls below run.
            EmailTemplateDetail emailTemplateDetail = new EmailTemplateDetail();
            // Because _DetailId starts at 0, passing detailId 0 hits the key setter's equality
            // check and raises no notifications. A nonzero id such as 7 is reported and stored.
            emailTemplateDetail.DetailId = detailId;
            emailTemplateDetail.WebsiteId = websiteId;
            // TemplateId here is an ordinary non-key Int64 column. Its setter reports every
            // assignment and does not check whether the value matches any existing EmailTemplate.
            emailTemplateDetail.TemplateId = templateId;
            // Language, Title, Body and the two name strings are all non-nullable, so a null in
            // any of them throws a ConstraintException from its setter, and no object is returned.
            emailTemplateDetail.Language = language;
            emailTemplateDetail.Title = title;
            emailTemplateDetail.Body = body;
            emailTemplateDetail.CreatedById = createdById;
            emailTemplateDetail.CreatedOn = createdOn;
            emailTemplateDetail.CreatedByName = createdByName;
            emailTemplateDetail.ModifiedById = modifiedById;
            emailTemplateDetail.ModifiedOn = modifiedOn;
            emailTemplateDetail.ModifiedByName = modifiedByName;
            emailTemplateDetail.DeletionStateCode = deletionStateCode;
            // EmailAccountId is not among the factory parameters, so it keeps its default of null
            // on the returned object.
            emailTemplateDetail.UniqueId = uniqueId;
            // The result belongs to no context. Its property reports reach a state manager only
            // after the caller adds or attaches the entity.
            return emailTemplateDetail;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes DetailId the key that identifies this entity once it is
        /// attached to a context.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 DetailId
        {
            get
            {
                return _DetailId;
            }
            set
            {
                // The comparison keeps an assignment of the same key from raising change
                // notifications. This matters because the key of a tracked entity may not change.
                if (_DetailId != value)
                {
                    // Changing has to be reported before the write so the old value can be
                    // captured. Changed after the write marks the property as modified.
                    ReportPropertyChanging("DetailId");
                    _DetailId = StructuralObject.SetValidValue(value, "DetailId");
                    ReportPropertyChanged("DetailId");
                }
            }
        }
        /// <summary>
        /// Assigning this backing field directly would bypass change tracking completely.
        /// </summary>
        private global::System.Int64 _DetailId;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // WebsiteId is an Int32, unlike the Int64 ids, and it is reported on every
                // assignment, even when the value is unchanged.
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                ReportPropertyChanged("TemplateId");
            }
        }
        private global::System.Int64 _TemplateId;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                ReportPropertyChanging("Language");
                // The false flag marks Language as required. A null value throws, while an empty
                // string passes through unchanged.
                _Language = StructuralObject.SetValidValue(value, false, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private global::System.String _Language;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                // Title gets the same non-nullable check as Language, and the old value survives a
                // rejected assignment.
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Body
        {
            get
            {
                return _Body;
            }
            set
            {
                ReportPropertyChanging("Body");
                // Body is stored exactly as given, whatever its length. The only check is the null
                // rejection.
                _Body = StructuralObject.SetValidValue(value, false, "Body");
                ReportPropertyChanged("Body");
            }
        }
        private global::System.String _Body;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // CreatedById is reported on every write, with no check for equality.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // A DateTime has no nullability to validate, so SetValidValue returns it
                // unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // A null CreatedByName throws a ConstraintException, and the field keeps its
                // previous value.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // ModifiedById is not updated automatically when other properties change. Only an
                // explicit assignment sets it.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn likewise changes only when it is assigned. No other setter here
                // touches it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName follows the same required-string rule as the other name columns.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode holds a byte from 0 to 255, stored without any interpretation
                // in this class.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Guid values, including Guid.Empty, pass through validation unchanged.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// IsNullable=true makes EmailAccountId the only nullable scalar in this class, so the
        /// database column can hold no value.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> EmailAccountId
        {
            get
            {
                return _EmailAccountId;
            }
            set
            {
                ReportPropertyChanging("EmailAccountId");
                // The nullable overload of SetValidValue accepts null, so assigning null clears
                // the column. That still raises both notifications and marks it as modified.
                _EmailAccountId = StructuralObject.SetValidValue(value, "EmailAccountId");
                ReportPropertyChanged("EmailAccountId");
            }
        }
        /// <summary>
        /// The field stays null until EmailAccountId is set, because the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Int64> _EmailAccountId;
        #endregion
    }
}
