/*
 * Maps three tables of an Entity Framework model named ItemsModel onto EntityObject subclasses: a
 * log entry, a product attribute row and a product consultation. Each scalar property keeps its
 * value in a private field. Every setter reports the change before and after the write and checks
 * nulls with StructuralObject.SetValidValue, so an object context tracking the entity sees each
 * edit. Key setters also skip all work when the value is unchanged. Each class has a static Create
 * method that fills the required columns through those same setters. The attribute and
 * consultation classes reach related entities through their relationship manager, using
 * association names that must match their navigation attributes.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PrinoRex;

namespace PrinoRex.Items.SqlClient
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_Logs")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_Logs : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_Logs 对象。
        /// </summary>
        /// <param name="logId">LogId 属性的初始值。</param>
        /// <param name="pageUrl">PageUrl 属性的初始值。</param>
        /// <param name="addedTime">AddedTime 属性的初始值。</param>
        /// <param name="userName">UserName 属性的初始值。</param>
        /// <param name="iPAddress">IPAddress 属性的初始值。</param>
        /// <param name="privilege">Privilege 属性的初始值。</param>
        public static Lanvoza_Logs CreateLanvoza_Logs(long logId, string pageUrl, global::System.DateTime addedTime, string userName, string iPAddress, int privilege)
        {
            // Builds a detached instance; nothing here attaches it to an ObjectContext. Only the
            // six non-nullable columns are parameters. Description keeps its default null, which
            // its IsNullable=true mapping accepts.
            Lanvoza_Logs lanvoza_Logs = new Lanvoza_Logs();
            // With logId 0 the key setter sees that _LogId is already 0 and skips its
            // notifications. With 42 it reports the change and stores 42. Either way, LogId ends
            // up equal to the argument.
            lanvoza_Logs.LogId = logId;
            // PageUrl is the first non-nullable string assigned. A null pageUrl throws a
            // ConstraintException here, after LogId is set but before any later property. The
            // half-built object is then lost, because it is never returned.
            lanvoza_Logs.PageUrl = pageUrl;
            lanvoza_Logs.AddedTime = addedTime;
            lanvoza_Logs.UserName = userName;
            lanvoza_Logs.IPAddress = iPAddress;
            lanvoza_Logs.Privilege = privilege;
            return lanvoza_Logs;
        }
        #endregion
        #region 简单属性

        /// <summary>
        /// EntityKeyProperty=true makes LogId the identity the object context uses for this row.
        /// Attaching a second instance with an equal key to the same context fails.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                // Only key setters compare before writing. Assigning the current key to a tracked
                // entity is then a no-op. Going through ReportPropertyChanging instead would make
                // the change tracker reject it as a key modification.
                if (_LogId != value)
                {
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // capture the old value, and ReportPropertyChanged must follow it. Swapping or
                    // dropping either call leaves the state entry out of step with the object.
                    ReportPropertyChanging("LogId");
                    _LogId = StructuralObject.SetValidValue(value, "LogId");
                    ReportPropertyChanged("LogId");
                }
            }
        }
        /// <summary>
        /// Writing this field directly, instead of through LogId, skips both notifications, so the
        /// context would not see the change.
        /// </summary>
        private long _LogId;
        
        /// <summary>
        /// Non-key setters do not compare old and new values. Every assignment raises both
        /// notifications, even one that writes the same string again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PageUrl
        {
            get
            {
                return _PageUrl;
            }
            set
            {
                ReportPropertyChanging("PageUrl");
                // The false argument marks the column non-nullable. A null makes SetValidValue
                // throw before the assignment, so _PageUrl keeps its previous value. An empty
                // string passes, because only null is checked.
                _PageUrl = StructuralObject.SetValidValue(value, false, "PageUrl");
                ReportPropertyChanged("PageUrl");
            }
        }
        private string _PageUrl;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime AddedTime
        {
            get
            {
                return _AddedTime;
            }
            set
            {
                ReportPropertyChanging("AddedTime");
                _AddedTime = StructuralObject.SetValidValue(value, "AddedTime");
                ReportPropertyChanged("AddedTime");
            }
        }
        private global::System.DateTime _AddedTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false, "UserName");
                ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                ReportPropertyChanging("IPAddress");
                // Stored as plain text; the only check on the way in is the non-null one.
                _IPAddress = StructuralObject.SetValidValue(value, false, "IPAddress");
                ReportPropertyChanged("IPAddress");
            }
        }
        private string _IPAddress;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Privilege
        {
            get
            {
                return _Privilege;
            }
            set
            {
                ReportPropertyChanging("Privilege");
                // Any int is accepted. This setter imposes no range, so what the number means is
                // left to callers.
                _Privilege = StructuralObject.SetValidValue(value, "Privilege");
                ReportPropertyChanged("Privilege");
            }
        }
        private int _Privilege;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Passing true lets Description be null. Null is also its state after
                // CreateLanvoza_Logs, since the factory never assigns it.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ProductAttributes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_ProductAttributes : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_ProductAttributes 对象。
        /// </summary>
        /// <param name="autoId">AutoId 属性的初始值。</param>
        /// <param name="productId">ProductId 属性的初始值。</param>
        /// <param name="attributeId">AttributeId 属性的初始值。</param>
        /// <param name="valueId">ValueId 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static Lanvoza_ProductAttributes CreateLanvoza_ProductAttributes(long autoId, long productId, long attributeId, long valueId, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Takes one argument per non-nullable column, twelve in all, and assigns them in
            // declaration order through the normal setters. The ten nullable columns stay null:
            // ImageUrl, ImagePosition, the six alias strings and the two TranslatedOn dates. No
            // navigation property is set.
            Lanvoza_ProductAttributes lanvoza_ProductAttributes = new Lanvoza_ProductAttributes();
            lanvoza_ProductAttributes.AutoId = autoId;
            // Only the scalar ids are written. Nothing in this class copies ProductId, AttributeId
            // or ValueId into the Lanvoza_Products, Lanvoza_Attributes or Lanvoza_AttributeValues
            // references, or back again. A caller setting both must keep them consistent.
            lanvoza_ProductAttributes.ProductId = productId;
            lanvoza_ProductAttributes.AttributeId = attributeId;
            lanvoza_ProductAttributes.ValueId = valueId;
            lanvoza_ProductAttributes.CreatedById = createdById;
            lanvoza_ProductAttributes.CreatedOn = createdOn;
            // CreatedByName is the first non-nullable string among the parameters. A null
            // createdByName throws here, after the five earlier setters have run. A null
            // modifiedByName throws the same way three lines later.
            lanvoza_ProductAttributes.CreatedByName = createdByName;
            lanvoza_ProductAttributes.ModifiedById = modifiedById;
            lanvoza_ProductAttributes.ModifiedOn = modifiedOn;
            lanvoza_ProductAttributes.ModifiedByName = modifiedByName;
            lanvoza_ProductAttributes.DeletionStateCode = deletionStateCode;
            // The Guid comes from the caller; the factory does not generate one.
            lanvoza_ProductAttributes.UniqueId = uniqueId;
            return lanvoza_ProductAttributes;
        }
        #endregion
        #region 简单属性

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // Same guard as LogId. Assigning the current AutoId is a silent no-op, so a
                // tracked entity can be given its own key again without the tracker objecting.
                if (_AutoId != value)
                {
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }
        private long _AutoId;


        /// <summary>
        /// A plain scalar column. Its setter raises notifications only for ProductId and never
        /// touches the Lanvoza_Products navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public long ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private long _ProductId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public long AttributeId
        {
            get
            {
                return _AttributeId;
            }
            set
            {
                ReportPropertyChanging("AttributeId");
                _AttributeId = StructuralObject.SetValidValue(value, "AttributeId");
                ReportPropertyChanged("AttributeId");
            }
        }
        private long _AttributeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ValueId
        {
            get
            {
                return _ValueId;
            }
            set
            {
                ReportPropertyChanging("ValueId");
                _ValueId = StructuralObject.SetValidValue(value, "ValueId");
                ReportPropertyChanged("ValueId");
            }
        }
        private long _ValueId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                ReportPropertyChanging("ImageUrl");
                // Nullable string mapping: null and any string are accepted.
                _ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
            }
        }
        private string _ImageUrl;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ImagePosition
        {
            get
            {
                return _ImagePosition;
            }
            set
            {
                ReportPropertyChanging("ImagePosition");
                // Nullable<short> holds null or a value from -32768 to 32767. A wider number has
                // to be narrowed by the caller before it reaches this setter.
                _ImagePosition = StructuralObject.SetValidValue(value, "ImagePosition");
                ReportPropertyChanged("ImagePosition");
            }
        }
        private Nullable<short> _ImagePosition;
        
        /// <summary>
        /// The Created and Modified columns are ordinary required values. No setter here fills
        /// ModifiedOn, ModifiedById or ModifiedByName when another property changes, so callers
        /// must update them explicitly.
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
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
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
        private string _CreatedByName;
        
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
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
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
                ReportPropertyChanging("DeletionStateCode");
                // A byte, so only 0 to 255 fit. The setter stores whatever byte it receives
                // without interpreting it.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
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
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// Each alias column is independent and nullable. Setting an alias does not update
        /// ValueThTranslatedOn or ValueEnTranslatedOn; those dates change only when they are
        /// assigned themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueCnAlias
        {
            get
            {
                return _ValueCnAlias;
            }
            set
            {
                ReportPropertyChanging("ValueCnAlias");
                _ValueCnAlias = StructuralObject.SetValidValue(value, true, "ValueCnAlias");
                ReportPropertyChanged("ValueCnAlias");
            }
        }
        private string _ValueCnAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueThAlias
        {
            get
            {
                return _ValueThAlias;
            }
            set
            {
                ReportPropertyChanging("ValueThAlias");
                _ValueThAlias = StructuralObject.SetValidValue(value, true, "ValueThAlias");
                ReportPropertyChanged("ValueThAlias");
            }
        }
        private string _ValueThAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValueThTranslatedOn
        {
            get
            {
                return _ValueThTranslatedOn;
            }
            set
            {
                ReportPropertyChanging("ValueThTranslatedOn");
                // Null is accepted through the Nullable<DateTime> overload, matching the
                // IsNullable=true mapping.
                _ValueThTranslatedOn = StructuralObject.SetValidValue(value, "ValueThTranslatedOn");
                ReportPropertyChanged("ValueThTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _ValueThTranslatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueEnAlias
        {
            get
            {
                return _ValueEnAlias;
            }
            set
            {
                ReportPropertyChanging("ValueEnAlias");
                _ValueEnAlias = StructuralObject.SetValidValue(value, true, "ValueEnAlias");
                ReportPropertyChanged("ValueEnAlias");
            }
        }
        private string _ValueEnAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueKhAlias
        {
            get
            {
                return _ValueKhAlias;
            }
            set
            {
                ReportPropertyChanging("ValueKhAlias");
                _ValueKhAlias = StructuralObject.SetValidValue(value, true, "ValueKhAlias");
                ReportPropertyChanged("ValueKhAlias");
            }
        }
        private string _ValueKhAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueVnAlias
        {
            get
            {
                return _ValueVnAlias;
            }
            set
            {
                ReportPropertyChanging("ValueVnAlias");
                _ValueVnAlias = StructuralObject.SetValidValue(value, true, "ValueVnAlias");
                ReportPropertyChanged("ValueVnAlias");
            }
        }
        private string _ValueVnAlias;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValueEnTranslatedOn
        {
            get
            {
                return _ValueEnTranslatedOn;
            }
            set
            {
                ReportPropertyChanging("ValueEnTranslatedOn");
                _ValueEnTranslatedOn = StructuralObject.SetValidValue(value, "ValueEnTranslatedOn");
                ReportPropertyChanged("ValueEnTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _ValueEnTranslatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueIdAlias
        {
            get
            {
                return _ValueIdAlias;
            }
            set
            {
                ReportPropertyChanging("ValueIdAlias");
                _ValueIdAlias = StructuralObject.SetValidValue(value, true, "ValueIdAlias");
                ReportPropertyChanged("ValueIdAlias");
            }
        }
        private string _ValueIdAlias;

        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_Attributes")]
        public Lanvoza_Attributes Lanvoza_Attributes
        {
            // Reading Value returns whatever the relationship manager currently holds. If the
            // related row was not loaded or attached, this is null even when AttributeId has a
            // value. Load it through Lanvoza_AttributesReference first.
            get
            {
                // XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output,
                // while DataMember lets DataContract serialization include it. IsReference=true on
                // the class lets shared or cyclic references be written once instead of repeated.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_Attributes").Value;
            }
            // Assigning an entity to the reference's Value links it, and assigning null removes
            // the link. The relationship string must equal the namespace plus the name in the
            // EdmRelationshipNavigationPropertyAttribute above. A mismatch still compiles but
            // fails when the relationship manager resolves it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_Attributes").Value = value;
            }
        }
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Attributes> Lanvoza_AttributesReference
        {
            get
            {
                // Returns the EntityReference itself rather than its target. Callers can then
                // check IsLoaded, or call Load to fetch the related row when the entity is
                // attached to a context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_Attributes");
            }
            set
            {
                // InitializeRelatedReference binds the supplied EntityReference to this entity's
                // relationship manager. This is the path DataContract deserialization uses,
                // because it sets this DataMember. It does not retarget an existing link the way
                // the navigation property setter does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Attributes", "Lanvoza_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_AttributeValues")]
        public Lanvoza_AttributeValues Lanvoza_AttributeValues
        {
            get
            {
                // The navigation property and its Reference property must pass identical
                // relationship and role strings. If they differed, the two would address different
                // association ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_AttributeValues").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_AttributeValues").Value = value;
            }
        }
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_AttributeValues> Lanvoza_AttributeValuesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_AttributeValues");
            }
            set
            {
                // Null is ignored here as well. Use the Lanvoza_AttributeValues property to clear
                // the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_AttributeValues", value);
                }
            }
        }
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                // The relationship name differs from the one used by Lanvoza_ProductConsultations,
                // even though both end at Lanvoza_Products. Copying a string between classes would
                // bind to the wrong association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Assigning null here removes the product link held by the relationship manager.
            // Unlike the Reference setter below, this setter does not ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
        {
            get
            {
                // Returns the same association end that the Lanvoza_Products property reads, so
                // calling Load on it fills that property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ProductConsultations")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_ProductConsultations : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_ProductConsultations 对象。
        /// </summary>
        /// <param name="consultationId">ConsultationId 属性的初始值。</param>
        /// <param name="productId">ProductId 属性的初始值。</param>
        /// <param name="userId">UserId 属性的初始值。</param>
        /// <param name="userName">UserName 属性的初始值。</param>
        /// <param name="userEmail">UserEmail 属性的初始值。</param>
        /// <param name="consultationText">ConsultationText 属性的初始值。</param>
        /// <param name="consultationDate">ConsultationDate 属性的初始值。</param>
        public static Lanvoza_ProductConsultations CreateLanvoza_ProductConsultations(long consultationId, long productId, int userId, string userName, string userEmail, string consultationText, global::System.DateTime consultationDate)
        {
            // Seven required values are assigned. ReplyText, ReplyDate and ReplyUserId stay null,
            // so a newly created consultation carries no reply. ConsultationDate comes from the
            // caller, not from the clock.
            Lanvoza_ProductConsultations lanvoza_ProductConsultations = new Lanvoza_ProductConsultations();
            lanvoza_ProductConsultations.ConsultationId = consultationId;
            lanvoza_ProductConsultations.ProductId = productId;
            // UserId is an int while ProductId and ConsultationId are long; the parameters mirror
            // those column types.
            lanvoza_ProductConsultations.UserId = userId;
            lanvoza_ProductConsultations.UserName = userName;
            // UserName, UserEmail and ConsultationText all reject null through their setters. An
            // empty string is still accepted, and nothing checks the email's format.
            lanvoza_ProductConsultations.UserEmail = userEmail;
            lanvoza_ProductConsultations.ConsultationText = consultationText;
            lanvoza_ProductConsultations.ConsultationDate = consultationDate;
            return lanvoza_ProductConsultations;
        }
        #endregion
        #region 简单属性

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ConsultationId
        {
            get
            {
                return _ConsultationId;
            }
            set
            {
                // Key guard as in the other entities. The notifications run only when
                // ConsultationId actually changes: from the initial 0 to 7 in the factory they
                // run, but for 0 they are skipped.
                if (_ConsultationId != value)
                {
                    ReportPropertyChanging("ConsultationId");
                    _ConsultationId = StructuralObject.SetValidValue(value, "ConsultationId");
                    ReportPropertyChanged("ConsultationId");
                }
            }
        }
        private long _ConsultationId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private long _ProductId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private int _UserId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false, "UserName");
                ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserEmail
        {
            get
            {
                return _UserEmail;
            }
            set
            {
                ReportPropertyChanging("UserEmail");
                _UserEmail = StructuralObject.SetValidValue(value, false, "UserEmail");
                ReportPropertyChanged("UserEmail");
            }
        }
        private string _UserEmail;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ConsultationText
        {
            get
            {
                return _ConsultationText;
            }
            set
            {
                ReportPropertyChanging("ConsultationText");
                _ConsultationText = StructuralObject.SetValidValue(value, false, "ConsultationText");
                ReportPropertyChanged("ConsultationText");
            }
        }
        private string _ConsultationText;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ConsultationDate
        {
            get
            {
                return _ConsultationDate;
            }
            set
            {
                ReportPropertyChanging("ConsultationDate");
                _ConsultationDate = StructuralObject.SetValidValue(value, "ConsultationDate");
                ReportPropertyChanged("ConsultationDate");
            }
        }
        private global::System.DateTime _ConsultationDate;
        
        /// <summary>
        /// ReplyText, ReplyDate and ReplyUserId are each validated on their own. Nothing keeps them
        /// set or cleared together, so a reply text can exist without a reply date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReplyText
        {
            get
            {
                return _ReplyText;
            }
            set
            {
                ReportPropertyChanging("ReplyText");
                _ReplyText = StructuralObject.SetValidValue(value, true, "ReplyText");
                ReportPropertyChanged("ReplyText");
            }
        }
        private string _ReplyText;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReplyDate
        {
            get
            {
                return _ReplyDate;
            }
            set
            {
                ReportPropertyChanging("ReplyDate");
                _ReplyDate = StructuralObject.SetValidValue(value, "ReplyDate");
                ReportPropertyChanged("ReplyDate");
            }
        }
        private Nullable<global::System.DateTime> _ReplyDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReplyUserId
        {
            get
            {
                return _ReplyUserId;
            }
            set
            {
                ReportPropertyChanging("ReplyUserId");
                // Nullable<int> uses the same int width as UserId and also accepts null.
                _ReplyUserId = StructuralObject.SetValidValue(value, "ReplyUserId");
                ReportPropertyChanged("ReplyUserId");
            }
        }
        private Nullable<int> _ReplyUserId;

        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Setting Value links this consultation to the given product in the relationship
            // manager, and null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
    
        /// <summary>
        /// 没有有关此关系端的元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
        {
            get
            {
                // Callers can test IsLoaded on this reference and call Load before reading
                // Lanvoza_Products. That is how to get a non-null product for a consultation that
                // was fetched without it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                // Null is ignored. Clear the link through the Lanvoza_Products property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_ProductConsultations_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
