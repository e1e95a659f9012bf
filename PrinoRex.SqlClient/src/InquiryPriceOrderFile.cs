/*
 * Defines the InquiryPriceOrderFile entity for the ErpModel model, and turns off warning 1591
 * about missing XML documentation. The entity is a Guid-keyed row holding a file name, a memo, a
 * Guid FileContentID and a byte FileTypeID, tied to a required InquiryPricePriceOrderID and an
 * optional QuotedPriceOrderID, with required created and modified audit columns. The factory takes
 * every non-nullable column, so an instance built through it has each required value set and only
 * QuotedPriceOrderID left null. Each setter runs the hook, report, store, report, hook sequence;
 * only the ID setter first checks whether the value differs. FileName and Memo are declared
 * non-nullable, so assigning null to either throws.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="InquiryPriceOrderFile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class InquiryPriceOrderFile : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InquiryPriceOrderFile object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="inquiryPricePriceOrderID">Initial value of the InquiryPricePriceOrderID property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="memo">Initial value of the Memo property.</param>
        /// <param name="fileContentID">Initial value of the FileContentID property.</param>
        /// <param name="fileTypeID">Initial value of the FileTypeID property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        public static InquiryPriceOrderFile CreateInquiryPriceOrderFile(global::System.Guid id, global::System.Guid inquiryPricePriceOrderID, string fileName, string memo, global::System.Guid fileContentID, byte fileTypeID, global::System.DateTime createdOn, long createdById, global::System.DateTime modifiedOn, long modifiedById)
        {
            // Each assignment below goes through its property setter, so hooks and change reports
            // run for every column, even on this new, detached instance.
            InquiryPriceOrderFile inquiryPriceOrderFile = new InquiryPriceOrderFile();
            // Passing Guid.Empty matches the field's default, so the ID setter's equality check
            // skips it and no key notifications run; any other Guid goes through the full
            // sequence.
            inquiryPriceOrderFile.ID = id;
            inquiryPriceOrderFile.InquiryPricePriceOrderID = inquiryPricePriceOrderID;
            inquiryPriceOrderFile.FileName = fileName;
            // A null memo throws a ConstraintException at this point, because the Memo setter
            // declares the value non-nullable; a caller with no memo must pass an empty string.
            inquiryPriceOrderFile.Memo = memo;
            inquiryPriceOrderFile.FileContentID = fileContentID;
            inquiryPriceOrderFile.FileTypeID = fileTypeID;
            // CreatedOn and ModifiedOn are stored exactly as passed; the factory does not default
            // them to the current time.
            inquiryPriceOrderFile.CreatedOn = createdOn;
            inquiryPriceOrderFile.CreatedById = createdById;
            inquiryPriceOrderFile.ModifiedOn = modifiedOn;
            inquiryPriceOrderFile.ModifiedById = modifiedById;
            // QuotedPriceOrderID is not a factory parameter, so the returned instance holds null
            // there.
            return inquiryPriceOrderFile;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Reassigning the same Guid skips all notifications; a different Guid is reported
                // as a key change, which Entity Framework refuses once the entity is attached to a
                // context.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Guid.Empty on a new instance until ID is assigned.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid InquiryPricePriceOrderID
        {
            get
            {
                return _InquiryPricePriceOrderID;
            }
            set
            {
                OnInquiryPricePriceOrderIDChanging(value);
                ReportPropertyChanging("InquiryPricePriceOrderID");
                // Non-nullable Guid; Guid.Empty is accepted, since SetValidValue applies no value
                // check to value types.
                _InquiryPricePriceOrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InquiryPricePriceOrderID");
                ReportPropertyChanged("InquiryPricePriceOrderID");
                OnInquiryPricePriceOrderIDChanged();
            }
        }
        private global::System.Guid _InquiryPricePriceOrderID;
        partial void OnInquiryPricePriceOrderIDChanging(global::System.Guid value);
        partial void OnInquiryPricePriceOrderIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> QuotedPriceOrderID
        {
            get
            {
                return _QuotedPriceOrderID;
            }
            set
            {
                OnQuotedPriceOrderIDChanging(value);
                ReportPropertyChanging("QuotedPriceOrderID");
                // Nullable Guid: null is stored as is, and a new instance holds null.
                _QuotedPriceOrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "QuotedPriceOrderID");
                ReportPropertyChanged("QuotedPriceOrderID");
                OnQuotedPriceOrderIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _QuotedPriceOrderID;
        partial void OnQuotedPriceOrderIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnQuotedPriceOrderIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                // The false argument makes SetValidValue throw a ConstraintException for null. By
                // then OnFileNameChanging and ReportPropertyChanging have already run, but
                // _FileName keeps its old value.
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FileName");
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                // Same rule as FileName: null throws, while an empty string is accepted.
                _Memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Memo");
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private string _Memo;
        partial void OnMemoChanging(string value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid FileContentID
        {
            get
            {
                return _FileContentID;
            }
            set
            {
                OnFileContentIDChanging(value);
                ReportPropertyChanging("FileContentID");
                // Required Guid column; like InquiryPricePriceOrderID, it accepts any Guid,
                // Guid.Empty included.
                _FileContentID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FileContentID");
                ReportPropertyChanged("FileContentID");
                OnFileContentIDChanged();
            }
        }
        private global::System.Guid _FileContentID;
        partial void OnFileContentIDChanging(global::System.Guid value);
        partial void OnFileContentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte FileTypeID
        {
            get
            {
                return _FileTypeID;
            }
            set
            {
                OnFileTypeIDChanging(value);
                ReportPropertyChanging("FileTypeID");
                // Any byte from 0 to 255 is stored; the setter does not check it against a list of
                // types.
                _FileTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FileTypeID");
                ReportPropertyChanged("FileTypeID");
                OnFileTypeIDChanged();
            }
        }
        private byte _FileTypeID;
        partial void OnFileTypeIDChanging(byte value);
        partial void OnFileTypeIDChanged();
    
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
                // A new instance holds DateTime.MinValue until this is assigned; the setter stores
                // whatever DateTime it is given.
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
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // CreatedById is a long, so any 64-bit value is stored without conversion.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        /// <summary>
        /// Holds 0 on a new instance until assigned.
        /// </summary>
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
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
                // Nothing here updates ModifiedOn when other properties change; it changes only
                // when assigned.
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
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Same as CreatedById: a plain long, stored as given.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        #endregion
    
    }

    #endregion
    
}
