/*
 * Maps the ErpModel entity ArticleStatu, keyed by a single byte ID, onto an Entity Framework
 * EntityObject. The other columns are nullable strings, numbers, dates and a Guid. Each setter
 * writes its field between ReportPropertyChanging and ReportPropertyChanged, so an attached object
 * context records which property changed. Values pass through StructuralObject.SetValidValue
 * first. The related CMS_Articles rows are not held in a field; they are fetched from the entity's
 * RelationshipManager, so they live in the same relationship graph the context tracks. The create
 * method fills only the key, and callers set the rest afterwards.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so an entity reached
    /// twice in a graph is written once and then referenced rather than copied or followed in a
    /// loop.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ArticleStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ArticleStatu : EntityObject
    {
        /// <summary>
        /// Fills only the key, because it is the one non-nullable column. Every other property
        /// stays null until the caller assigns it.
        /// </summary>
        public static ArticleStatu CreateArticleStatu(byte id)
        {
            ArticleStatu articleStatu = new ArticleStatu();
            // Goes through the property setter rather than the field, so with ID 5 the guard sees
            // 0 != 5 and the change is reported like any other key assignment.
            articleStatu.ID = id;
            return articleStatu;
        }
        /// <summary>
        /// Backing store for the key; it holds the byte default until the setter or materialization
        /// assigns it.
        /// </summary>
        private byte _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, the key setter skips notification when the value is
                // unchanged, so re-assigning the current ID never reports a key change to change
                // tracking.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a byte, SetValidValue hands the value back unchanged; the call only
                    // keeps the pattern uniform with the nullable setters.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private string _Code;

        /// <summary>
        /// IsNullable=true here matches the true passed to SetValidValue below; the two must agree,
        /// or null would be accepted by the model and rejected by the setter, or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // Passing true lets a null string through; with false, SetValidValue would throw
                // on null instead of storing it. Note that, unlike ID, this setter reports a
                // change even when the same text is assigned again.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _EnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _CnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// Nullable value types use the SetValidValue overload without a nullability flag, since
        /// null is already a legal value of the type.
        /// </summary>
        private Nullable<int> _DataIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// Stored as a plain nullable byte; nothing in this class reads it or filters on it.
        /// </summary>
        private Nullable<byte> _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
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
        /// <summary>
        /// The audit columns CreateBy, CreateOn, ModifiedBy and ModifiedOn are ordinary properties;
        /// no setter or method here fills them, so callers must set them before saving.
        /// </summary>
        private Nullable<int> _CreateBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<System.DateTime> _CreateOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<int> _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn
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
        private string _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// This Guid is nullable and not part of the key; identity for this entity comes only from
        /// ID.
        /// </summary>
        private Nullable<System.Guid> _UniqueId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private string _ThName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _IdName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private string _KHName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private string _VNName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related collection out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization, where IsReference handles
        /// the back-references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CMS_Articles_ArticleStatus", "CMS_Articles")]
        public EntityCollection<CMS_Articles> CMS_Articles
        {
            get
            {
                // Returns the collection for the FK_CMS_Articles_ArticleStatus relationship in the
                // CMS_Articles role, so the result reflects whatever the RelationshipManager
                // currently holds rather than a cached copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CMS_Articles>("ErpModel.FK_CMS_Articles_ArticleStatus", "CMS_Articles");
            }
            set
            {
                // A null assignment is ignored, leaving the existing related collection in place;
                // only a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CMS_Articles>("ErpModel.FK_CMS_Articles_ArticleStatus", "CMS_Articles", value);
                }
            }
        }
    }
}
