/*
 * Represents one row of the FinanceModel PreventDuplication entity as an Entity Framework
 * EntityObject that an ObjectContext can track, query and save. The factory builds an instance by
 * sending every non-nullable value through its property setter, so construction gets the same
 * validation and change notifications as later edits. Each setter runs the same steps in order:
 * the partial Changing hook, ReportPropertyChanging, SetValidValue into the backing field,
 * ReportPropertyChanged, then the partial Changed hook. BatchId is the entity key, and
 * RemarkInformation is the only nullable property, which the factory leaves null.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="PreventDuplication")]
    public partial class PreventDuplication : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PreventDuplication object.
        /// </summary>
        /// <param name="batchId">Initial value of the BatchId property.</param>
        /// <param name="clientFileName">Initial value of the ClientFileName property.</param>
        /// <param name="fingerprintMD5">Initial value of the FingerprintMD5 property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        public static PreventDuplication CreatePreventDuplication(long batchId, global::System.String clientFileName, global::System.String fingerprintMD5, long createdById, global::System.String createdByName, global::System.DateTime createdOn, long modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, byte deletionStateCode, global::System.Guid uniqueId, int websiteId)
        {
            // The parameterless constructor leaves strings null and value types at their defaults.
            // The assignments below replace them through the setters, so a null clientFileName,
            // fingerprintMD5, createdByName or modifiedByName makes SetValidValue throw inside
            // this method, and no object is returned.
            PreventDuplication preventDuplication = new PreventDuplication();
            // A fresh object's BatchId is 0, so passing 0 skips the key setter body and raises no
            // notification, while any other value runs it. The object is not attached to any
            // context yet, so changing its key raises no error.
            preventDuplication.BatchId = batchId;
            preventDuplication.ClientFileName = clientFileName;
            preventDuplication.FingerprintMD5 = fingerprintMD5;
            preventDuplication.CreatedById = createdById;
            preventDuplication.CreatedByName = createdByName;
            preventDuplication.CreatedOn = createdOn;
            preventDuplication.ModifiedById = modifiedById;
            preventDuplication.ModifiedByName = modifiedByName;
            preventDuplication.ModifiedOn = modifiedOn;
            preventDuplication.DeletionStateCode = deletionStateCode;
            preventDuplication.UniqueId = uniqueId;
            preventDuplication.WebsiteId = websiteId;
            // The returned object is detached; a caller must add it to an ObjectContext before the
            // context tracks it.
            return preventDuplication;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// BatchId is the only property marked as an entity key, so EF identifies each
        /// PreventDuplication row by this long value alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long BatchId
        {
            get
            {
                return _BatchId;
            }
            set
            {
                // The equality guard matters for a key, because reporting a change to the key of
                // an entity attached to a context throws. Reassigning the same value, for example
                // 42 over 42, becomes a no-op instead of an error, and no events fire.
                if (_BatchId != value)
                {
                    // The Changing hook runs before any notification, so an implementation in
                    // another part of this partial class that throws stops the assignment and
                    // leaves the field unchanged.
                    OnBatchIdChanging(value);
                    ReportPropertyChanging("BatchId");
                    // For a long, SetValidValue returns the value unchanged; only after this line
                    // does the getter see the new key.
                    _BatchId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BatchId");
                    OnBatchIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly would bypass the change reports,
        /// so the tracker would not see the edit.
        /// </summary>
        private long _BatchId;
        /// <summary>
        /// If no part of the partial class supplies bodies for this hook pair, the compiler removes
        /// both calls from the setter, and they cost nothing.
        /// </summary>
        partial void OnBatchIdChanging(long value);
        partial void OnBatchIdChanged();
    
        /// <summary>
        /// ClientFileName is declared non-nullable, which matches the false passed to SetValidValue
        /// below; the factory always sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClientFileName
        {
            get
            {
                return _ClientFileName;
            }
            set
            {
                // Unlike BatchId, this setter has no equality check. Assigning the current value
                // still raises both notifications, and on a tracked entity it can mark the
                // property as modified.
                OnClientFileNameChanging(value);
                ReportPropertyChanging("ClientFileName");
                // Passing false makes SetValidValue throw a ConstraintException for null; an empty
                // string is accepted and stored as is.
                _ClientFileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClientFileName");
                OnClientFileNameChanged();
            }
        }
        private global::System.String _ClientFileName;
        partial void OnClientFileNameChanging(global::System.String value);
        partial void OnClientFileNameChanged();
    
        /// <summary>
        /// FingerprintMD5 is required text. Nothing here checks its length or content, only that it
        /// is not null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FingerprintMD5
        {
            get
            {
                return _FingerprintMD5;
            }
            set
            {
                OnFingerprintMD5Changing(value);
                ReportPropertyChanging("FingerprintMD5");
                // A null value throws here after ReportPropertyChanging has already fired but
                // before ReportPropertyChanged does. The field keeps its old value, and the
                // Changed hook does not run.
                _FingerprintMD5 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FingerprintMD5");
                OnFingerprintMD5Changed();
            }
        }
        private global::System.String _FingerprintMD5;
        partial void OnFingerprintMD5Changing(global::System.String value);
        partial void OnFingerprintMD5Changed();
    
        /// <summary>
        /// CreatedById through ModifiedOn are all required. The ids are longs, and the times are
        /// DateTime values stored exactly as given, with no time-zone conversion in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // No equality check here, so writing the same id again still reports a change.
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// DateTime is a value type, so this property is never null; an instance built without the
        /// factory holds DateTime.MinValue.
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
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// Required like CreatedByName; null throws inside SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            // Nothing in this class updates ModifiedOn when other properties change; it holds
            // whatever was last assigned.
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// A byte, so only values from 0 to 255 can be stored. This class gives no meaning to
        /// particular values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// UniqueId is separate from the key BatchId. It is a required Guid with no equality guard,
        /// so it can be reassigned on an attached entity without the key-change error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// The only optional property on this entity, and the factory does not take it as a
        /// parameter, so it stays null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemarkInformation
        {
            get
            {
                return _RemarkInformation;
            }
            set
            {
                OnRemarkInformationChanging(value);
                ReportPropertyChanging("RemarkInformation");
                // Passing true lets SetValidValue accept null, so a remark can be cleared by
                // assigning null.
                _RemarkInformation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemarkInformation");
                OnRemarkInformationChanged();
            }
        }
        private global::System.String _RemarkInformation;
        partial void OnRemarkInformationChanging(global::System.String value);
        partial void OnRemarkInformationChanged();
    
        /// <summary>
        /// An int rather than a long like the other id fields; required, and always set by the
        /// factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // For an int, SetValidValue returns the value unchanged; negative and zero values
                // are stored as given.
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private int _WebsiteId;
        partial void OnWebsiteIdChanging(int value);
        partial void OnWebsiteIdChanged();

        #endregion
    
    
    }
}
