/*
 * Holds one ItemsModel PreventDuplication row: a 64-bit BatchId key, a client file name, a
 * fingerprint string, creator and last-modifier fields, a deletion state byte, a Guid, a remark
 * and a website number. Every setter follows one sequence: the partial OnXChanging hook,
 * ReportPropertyChanging, the store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then OnXChanged. This sequence keeps the Entity Framework change tracker and any property-change
 * listeners in step. Only the key setter skips writes of an unchanged value.
 * CreatePreventDuplication sets the key alone, so the other required fields keep their type
 * defaults until the caller sets them.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// An import batch with the fingerprint of its file, so that one file is not imported twice
    /// (Lanvoza_Products.PreventDuplication); laid out like the finance model's PreventDuplication.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="PreventDuplication")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PreventDuplication : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new PreventDuplication object.
        /// </summary>
        /// <param name="batchId">Initial value of the BatchId property.</param>
        public static PreventDuplication CreatePreventDuplication(global::System.Int64 batchId)
        {
            // Only BatchId is assigned here. CreatedById, CreatedOn, ModifiedById, ModifiedOn,
            // DeletionStateCode, UniqueId and WebsiteId keep their CLR defaults (0,
            // DateTime.MinValue and so on), and the string properties stay null until set.
            PreventDuplication preventDuplication = new PreventDuplication();
            preventDuplication.BatchId = batchId;
            return preventDuplication;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// BatchId is the entity key and may not be null; as a long it can take any Int64 value,
        /// with no sign check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BatchId
        {
            get
            {
                return _BatchId;
            }
            set
            {
                // Re-assigning the current key does nothing, so a tracked entity never reports a
                // key change for an equal value. For the same reason, CreatePreventDuplication(0)
                // skips the body, because _BatchId starts at 0.
                if (_BatchId != value)
                {
                    // The hook runs before anything changes, so an implementation receives the
                    // incoming value as its argument while the old one is still in _BatchId.
                    OnBatchIdChanging(value);
                    // ReportPropertyChanging comes before the field is written so that Entity
                    // Framework can capture the original value before it is overwritten.
                    ReportPropertyChanging("BatchId");
                    _BatchId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BatchId");
                    OnBatchIdChanged();
                }
            }
        }
        private global::System.Int64 _BatchId;
        /// <summary>
        /// These are partial hooks for custom logic; where no implementation exists, C# removes the
        /// calls, and the setter then only reports and stores.
        /// </summary>
        partial void OnBatchIdChanging(global::System.Int64 value);
        partial void OnBatchIdChanged();

        /// <summary>
        /// Unlike BatchId, this setter and all the later ones have no equality check, so writing
        /// the same file name again still runs both hooks and both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientFileName
        {
            get
            {
                return _ClientFileName;
            }
            set
            {
                OnClientFileNameChanging(value);
                ReportPropertyChanging("ClientFileName");
                // The true argument is the nullability flag, so null is stored as given; with
                // false, SetValidValue would throw on null, which is what the IsNullable=false
                // columns rely on.
                _ClientFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientFileName");
                OnClientFileNameChanged();
            }
        }
        private global::System.String _ClientFileName;
        partial void OnClientFileNameChanging(global::System.String value);
        partial void OnClientFileNameChanged();

        /// <summary>
        /// The fingerprint is kept as plain, nullable text; nothing in this class computes it or
        /// checks its length or format, so comparing fingerprints is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _FingerprintMD5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FingerprintMD5");
                OnFingerprintMD5Changed();
            }
        }
        private global::System.String _FingerprintMD5;
        partial void OnFingerprintMD5Changing(global::System.String value);
        partial void OnFingerprintMD5Changed();

        /// <summary>
        /// CreatedById is a required long; for value types SetValidValue hands the value back
        /// unchanged, so any number is accepted, 0 included.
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
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CreatedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// CreatedOn is stored exactly as given, with no adjustment of its DateTimeKind or its
        /// range.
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
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// ModifiedOn, like CreatedOn, changes only when a caller assigns it; no setter here
        /// updates it when other fields change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// The code is a single byte, so it runs from 0 to 255; this class gives no meaning to
        /// particular values.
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
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// UniqueId is an ordinary required Guid column, separate from the BatchId key, and its
        /// setter has no equality guard.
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
                _RemarkInformation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemarkInformation");
                OnRemarkInformationChanged();
            }
        }
        private global::System.String _RemarkInformation;
        partial void OnRemarkInformationChanging(global::System.String value);
        partial void OnRemarkInformationChanged();

        /// <summary>
        /// WebsiteId is a required int and is stored without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        #endregion
    }
}
