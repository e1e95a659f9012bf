/*
 * Holds one row of the CMS_Article2Catalogues entity in the ErpModel conceptual model: a long key,
 * two more long ids, creation and modification audit values, a nullable byte and a Guid. Every
 * setter puts its field write between ReportPropertyChanging and ReportPropertyChanged, so the
 * Entity Framework change tracker of an attached context records each edit. The static factory
 * fills every property except DeletionStateCode by calling those same setters, so its null checks
 * and notifications apply to new objects too.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so shared references and
    /// cycles are written once instead of copied; the EdmEntityType name must match the model type
    /// this class is mapped to.
    /// </summary>
    [Serializable(), DataContract(IsReference=true), EdmEntityType(NamespaceName="ErpModel", Name="CMS_Article2Catalogues")]
    public class CMS_Article2Catalogues : EntityObject
    {
        /// <summary>
        /// Backing fields; in this class they are written only inside the matching property
        /// setters, which keeps every change visible to the tracker.
        /// </summary>
        private long _PairId;
        private long _ArticleId;
        private long _CataId;
        private long _CreatedById;
        private System.DateTime _CreatedOn;
        private string _CreatedByName;
        private long _ModifiedById;
        private System.DateTime _ModifiedOn;
        private string _ModifiedByNamen;
        /// <summary>
        /// The only nullable field here; the factory has no parameter for it, so a new object
        /// starts with null.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;
        private System.Guid _UniqueId;
        /// <summary>
        /// Takes one argument per non-nullable property; because assignment goes through the
        /// setters, a null createdByName or modifiedByNamen throws here rather than at save time.
        /// </summary>
        public static CMS_Article2Catalogues CreateCMS_Article2Catalogues(long pairId, long articleId, long cataId, long createdById, System.DateTime createdOn, string createdByName, long modifiedById, System.DateTime modifiedOn, string modifiedByNamen, System.Guid uniqueId)
        {
            return new CMS_Article2Catalogues() {PairId = pairId, ArticleId = articleId, CataId = cataId, CreatedById = createdById, CreatedOn = createdOn, CreatedByName = createdByName, ModifiedById = modifiedById, ModifiedOn = modifiedOn, ModifiedByNamen = modifiedByNamen, UniqueId = uniqueId};
        }
        /// <summary>
        /// EntityKeyProperty=true makes PairId the identity the object context uses to find and
        /// attach this entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember()]
        public long PairId
        {
            get
            {
                return _PairId;
            }
            set
            {
                // Only the key setter compares first; assigning the value it already holds reports
                // nothing, whereas reporting a change to the key of an attached entity makes
                // Entity Framework throw.
                if (_PairId != value)
                {
                    this.ReportPropertyChanging("PairId");
                    _PairId = StructuralObject.SetValidValue(value, "PairId");
                    this.ReportPropertyChanged("PairId");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public long ArticleId
        {
            get
            {
                return _ArticleId;
            }
            set
            {
                // No equality check here: assigning the current value still raises both change
                // notifications.
                this.ReportPropertyChanging("ArticleId");
                _ArticleId = StructuralObject.SetValidValue(value, "ArticleId");
                this.ReportPropertyChanged("ArticleId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public long CataId
        {
            get
            {
                return _CataId;
            }
            set
            {
                this.ReportPropertyChanging("CataId");
                _CataId = StructuralObject.SetValidValue(value, "CataId");
                this.ReportPropertyChanged("CataId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument means null is not allowed: SetValidValue throws a
                // ConstraintException for a null string, matching IsNullable=false on the
                // attribute.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public string ModifiedByNamen
        {
            get
            {
                return _ModifiedByNamen;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByNamen");
                // Same null rule as CreatedByName; the property keeps the spelling
                // ModifiedByNamen, which must match the model.
                _ModifiedByNamen = StructuralObject.SetValidValue(value, false, "ModifiedByNamen");
                this.ReportPropertyChanged("ModifiedByNamen");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // A Nullable<byte> passes through SetValidValue as given, so null is accepted,
                // matching IsNullable=true.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember()]
        public System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // UniqueId is not marked as the key, so it can be reassigned on a tracked entity
                // like any other scalar.
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
    }
}
