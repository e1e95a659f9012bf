/*
 * Defines two Entity Framework entity classes of the ItemsModel model. Category2Attributes holds a
 * category id and an attribute id with ordering, flag, translation and audit columns, plus
 * references to a Category and a Lanvoza_Attributes entity. Category2FreightPrices ties an item id
 * and a category id to a FreightPrice. Every scalar setter follows one sequence: its partial
 * Changing hook, ReportPropertyChanging to the change tracker, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook. Static
 * factories fill the non-nullable columns through those same setters, and navigation properties
 * read and write related entities through the relationship manager that EntityObject supplies.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ItemsModel", Name="Category2Attributes")]
    public partial class Category2Attributes : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Category2Attributes 对象。
        /// </summary>
        /// <param name="autoId">AutoId 的初始值。</param>
        /// <param name="attributeId">AttributeId 的初始值。</param>
        /// <param name="categoryId">CategoryId 的初始值。</param>
        /// <param name="attributeName">AttributeName 的初始值。</param>
        /// <param name="displaySequence">DisplaySequence 的初始值。</param>
        /// <param name="isRequired">IsRequired 的初始值。</param>
        /// <param name="isKeyProp">IsKeyProp 的初始值。</param>
        /// <param name="isSaleProp">IsSaleProp 的初始值。</param>
        /// <param name="isItemProp">IsItemProp 的初始值。</param>
        /// <param name="isColorProp">IsColorProp 的初始值。</param>
        /// <param name="multi">Multi 的初始值。</param>
        /// <param name="isAllowAlias">IsAllowAlias 的初始值。</param>
        /// <param name="attributeType">AttributeType 的初始值。</param>
        /// <param name="usageMode">UsageMode 的初始值。</param>
        /// <param name="useAttributeImage">UseAttributeImage 的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 的初始值。</param>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        public static Category2Attributes CreateCategory2Attributes(long autoId, long attributeId, long categoryId, string attributeName, long displaySequence, bool isRequired, bool isKeyProp, bool isSaleProp, bool isItemProp, bool isColorProp, bool multi, bool isAllowAlias, string attributeType, int usageMode, bool useAttributeImage, byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds a detached entity by assigning each argument through its public setter, so
            // each Changing and Changed hook and each change report runs as it would for a later
            // edit. The nullable columns are not parameters and stay null: AttributeThName,
            // AttributeEnName, ThTranslatedOn, ChildTemplate, ParentAttributeId, ParentValueId,
            // ModifiedOn, ModifiedByName, ModifiedById and AttributeLastSyncedOn. Example: autoId
            // 0 matches the field's default of 0, so the key setter's equality guard skips it and
            // no AutoId hook fires.
            Category2Attributes category2Attributes = new Category2Attributes();
            category2Attributes.AutoId = autoId;
            category2Attributes.AttributeId = attributeId;
            category2Attributes.CategoryId = categoryId;
            // A null attributeName makes SetValidValue throw, because the column is declared
            // non-nullable. The half-filled object is then never returned, and the assignments
            // made before this line are simply lost with it.
            category2Attributes.AttributeName = attributeName;
            category2Attributes.DisplaySequence = displaySequence;
            category2Attributes.IsRequired = isRequired;
            category2Attributes.IsKeyProp = isKeyProp;
            category2Attributes.IsSaleProp = isSaleProp;
            category2Attributes.IsItemProp = isItemProp;
            category2Attributes.IsColorProp = isColorProp;
            category2Attributes.Multi = multi;
            category2Attributes.IsAllowAlias = isAllowAlias;
            // attributeType is checked the same way as attributeName, so a null throws here.
            // Properties set earlier in the factory are already assigned on the discarded object
            // by then.
            category2Attributes.AttributeType = attributeType;
            category2Attributes.UsageMode = usageMode;
            category2Attributes.UseAttributeImage = useAttributeImage;
            // The byte parameter caps the stored code at 0–255. A caller converting from int must
            // cast, and in an unchecked context (byte)300 becomes 44 without any error.
            category2Attributes.DeletionStateCode = deletionStateCode;
            // The factory generates no Guid. Whatever the caller passes is stored as is.
            category2Attributes.UniqueId = uniqueId;
            // The object is not attached to or added to any context. The caller must add it before
            // a save will persist it.
            return category2Attributes;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // Only the key property has this equality guard. Assigning the value it already
                // holds is a no-op: no hooks, no change reports. Rewriting an unchanged key, for
                // example from a copy or a deserializer, therefore never reaches the change
                // tracker's key handling.
                if (_AutoId != value)
                {
                    // The Changing hook runs before anything is reported or stored, so it still
                    // sees the old _AutoId. An exception thrown there aborts the assignment before
                    // the tracker hears of it.
                    OnAutoIdChanging(value);
                    // Tells the tracker and PropertyChanging listeners that AutoId is about to
                    // change. It must come before the field write so the tracker can see the
                    // original value.
                    ReportPropertyChanging("AutoId");
                    // For a non-nullable value type such as long, SetValidValue returns the value
                    // unchanged. Any long, including negatives, is stored.
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    // After the write, this reports the new value to the tracker and raises
                    // PropertyChanged. The Changed hook below runs after this, so it sees the
                    // value already recorded.
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Its default of 0 is what the setter's guard compares
        /// against on a new object.
        /// </summary>
        private long _AutoId;
        /// <summary>
        /// Partial hooks: if no part of this partial class gives them a body, the calls in the
        /// setter do nothing and their arguments are not evaluated. The same holds for every
        /// On…Changing and On…Changed pair below.
        /// </summary>
        partial void OnAutoIdChanging(long value);
        partial void OnAutoIdChanged();
        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long AttributeId
        {
            get
            {
                return _AttributeId;
            }
            set
            {
                // Unlike AutoId, this setter has no equality check. Assigning the same value still
                // runs both hooks and both change reports. The same is true of every non-key
                // setter in both classes.
                OnAttributeIdChanging(value);
                ReportPropertyChanging("AttributeId");
                // AttributeId is a plain long column. Nothing in this class ties it to the
                // Lanvoza_Attributes navigation property.
                _AttributeId = StructuralObject.SetValidValue(value, "AttributeId");
                ReportPropertyChanged("AttributeId");
                OnAttributeIdChanged();
            }
        }
        private long _AttributeId;
        partial void OnAttributeIdChanging(long value);
        partial void OnAttributeIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                // CategoryId is stored independently of the Category navigation property further
                // down. This class contains no code that copies one into the other.
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged();
            }
        }
        private long _CategoryId;
        partial void OnCategoryIdChanging(long value);
        partial void OnCategoryIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string AttributeName
        {
            get
            {
                return _AttributeName;
            }
            set
            {
                OnAttributeNameChanging(value);
                ReportPropertyChanging("AttributeName");
                // Passing false declares the column non-nullable, so SetValidValue throws a
                // ConstraintException on null. An empty string is still accepted.
                _AttributeName = StructuralObject.SetValidValue(value, false, "AttributeName");
                ReportPropertyChanged("AttributeName");
                OnAttributeNameChanged();
            }
        }
        private string _AttributeName;
        partial void OnAttributeNameChanging(string value);
        partial void OnAttributeNameChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AttributeThName
        {
            get
            {
                return _AttributeThName;
            }
            set
            {
                OnAttributeThNameChanging(value);
                ReportPropertyChanging("AttributeThName");
                // Passing true allows null, matching IsNullable=true on the attribute above. The
                // factory never sets this, so it starts as null.
                _AttributeThName = StructuralObject.SetValidValue(value, true, "AttributeThName");
                ReportPropertyChanged("AttributeThName");
                OnAttributeThNameChanged();
            }
        }
        private string _AttributeThName;
        partial void OnAttributeThNameChanging(string value);
        partial void OnAttributeThNameChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AttributeEnName
        {
            get
            {
                return _AttributeEnName;
            }
            set
            {
                OnAttributeEnNameChanging(value);
                ReportPropertyChanging("AttributeEnName");
                // Same nullable-string handling as AttributeThName: null is stored without
                // complaint.
                _AttributeEnName = StructuralObject.SetValidValue(value, true, "AttributeEnName");
                ReportPropertyChanged("AttributeEnName");
                OnAttributeEnNameChanged();
            }
        }
        private string _AttributeEnName;
        partial void OnAttributeEnNameChanging(string value);
        partial void OnAttributeEnNameChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ThTranslatedOn
        {
            get
            {
                return _ThTranslatedOn;
            }
            set
            {
                OnThTranslatedOnChanging(value);
                ReportPropertyChanging("ThTranslatedOn");
                // A nullable DateTime passes through SetValidValue unchanged, null included. This
                // class does not set or adjust the value or its Kind.
                _ThTranslatedOn = StructuralObject.SetValidValue(value, "ThTranslatedOn");
                ReportPropertyChanged("ThTranslatedOn");
                OnThTranslatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ThTranslatedOn;
        partial void OnThTranslatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnThTranslatedOnChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long DisplaySequence
        {
            get
            {
                return _DisplaySequence;
            }
            set
            {
                OnDisplaySequenceChanging(value);
                ReportPropertyChanging("DisplaySequence");
                // No range or uniqueness check: any long, including negatives or duplicates across
                // rows, is stored as given.
                _DisplaySequence = StructuralObject.SetValidValue(value, "DisplaySequence");
                ReportPropertyChanged("DisplaySequence");
                OnDisplaySequenceChanged();
            }
        }
        private long _DisplaySequence;
        partial void OnDisplaySequenceChanging(long value);
        partial void OnDisplaySequenceChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsRequired
        {
            get
            {
                return _IsRequired;
            }
            set
            {
                OnIsRequiredChanging(value);
                ReportPropertyChanging("IsRequired");
                // Non-nullable bool, so SetValidValue only passes the value through. The flags
                // below IsRequired follow the identical pattern.
                _IsRequired = StructuralObject.SetValidValue(value, "IsRequired");
                ReportPropertyChanged("IsRequired");
                OnIsRequiredChanged();
            }
        }
        private bool _IsRequired;
        partial void OnIsRequiredChanging(bool value);
        partial void OnIsRequiredChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsKeyProp
        {
            get
            {
                return _IsKeyProp;
            }
            set
            {
                OnIsKeyPropChanging(value);
                ReportPropertyChanging("IsKeyProp");
                // The change report names the property by its string. If the property is renamed,
                // the string must be renamed with it, or the tracker is told about a different
                // property.
                _IsKeyProp = StructuralObject.SetValidValue(value, "IsKeyProp");
                ReportPropertyChanged("IsKeyProp");
                OnIsKeyPropChanged();
            }
        }
        private bool _IsKeyProp;
        partial void OnIsKeyPropChanging(bool value);
        partial void OnIsKeyPropChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsSaleProp
        {
            get
            {
                return _IsSaleProp;
            }
            set
            {
                OnIsSalePropChanging(value);
                ReportPropertyChanging("IsSaleProp");
                // Same bool pass-through as IsRequired. No rule here relates this flag to the
                // other Is…Prop flags.
                _IsSaleProp = StructuralObject.SetValidValue(value, "IsSaleProp");
                ReportPropertyChanged("IsSaleProp");
                OnIsSalePropChanged();
            }
        }
        private bool _IsSaleProp;
        partial void OnIsSalePropChanging(bool value);
        partial void OnIsSalePropChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsItemProp
        {
            get
            {
                return _IsItemProp;
            }
            set
            {
                OnIsItemPropChanging(value);
                ReportPropertyChanging("IsItemProp");
                // Stored independently. Setting this flag has no effect on IsKeyProp, IsSaleProp
                // or IsColorProp.
                _IsItemProp = StructuralObject.SetValidValue(value, "IsItemProp");
                ReportPropertyChanged("IsItemProp");
                OnIsItemPropChanged();
            }
        }
        private bool _IsItemProp;
        partial void OnIsItemPropChanging(bool value);
        partial void OnIsItemPropChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsColorProp
        {
            get
            {
                return _IsColorProp;
            }
            set
            {
                OnIsColorPropChanging(value);
                ReportPropertyChanging("IsColorProp");
                // Same bool pass-through. The setter does no validation beyond what the bool type
                // already allows.
                _IsColorProp = StructuralObject.SetValidValue(value, "IsColorProp");
                ReportPropertyChanged("IsColorProp");
                OnIsColorPropChanged();
            }
        }
        private bool _IsColorProp;
        partial void OnIsColorPropChanging(bool value);
        partial void OnIsColorPropChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool Multi
        {
            get
            {
                return _Multi;
            }
            set
            {
                OnMultiChanging(value);
                ReportPropertyChanging("Multi");
                // Same bool pass-through. The value is only stored and reported; this class does
                // nothing else with it.
                _Multi = StructuralObject.SetValidValue(value, "Multi");
                ReportPropertyChanged("Multi");
                OnMultiChanged();
            }
        }
        private bool _Multi;
        partial void OnMultiChanging(bool value);
        partial void OnMultiChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ChildTemplate
        {
            get
            {
                return _ChildTemplate;
            }
            set
            {
                OnChildTemplateChanging(value);
                ReportPropertyChanging("ChildTemplate");
                // A nullable string: null passes SetValidValue, and the text is not parsed or
                // checked here.
                _ChildTemplate = StructuralObject.SetValidValue(value, true, "ChildTemplate");
                ReportPropertyChanged("ChildTemplate");
                OnChildTemplateChanged();
            }
        }
        private string _ChildTemplate;
        partial void OnChildTemplateChanging(string value);
        partial void OnChildTemplateChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ParentAttributeId
        {
            get
            {
                return _ParentAttributeId;
            }
            set
            {
                OnParentAttributeIdChanging(value);
                ReportPropertyChanging("ParentAttributeId");
                // A nullable long, so null is accepted. The setter does not check that the id
                // refers to any existing row.
                _ParentAttributeId = StructuralObject.SetValidValue(value, "ParentAttributeId");
                ReportPropertyChanged("ParentAttributeId");
                OnParentAttributeIdChanged();
            }
        }
        private Nullable<long> _ParentAttributeId;
        partial void OnParentAttributeIdChanging(Nullable<long> value);
        partial void OnParentAttributeIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ParentValueId
        {
            get
            {
                return _ParentValueId;
            }
            set
            {
                OnParentValueIdChanging(value);
                ReportPropertyChanging("ParentValueId");
                // Same nullable-long handling as ParentAttributeId. The two values are not checked
                // against each other here.
                _ParentValueId = StructuralObject.SetValidValue(value, "ParentValueId");
                ReportPropertyChanged("ParentValueId");
                OnParentValueIdChanged();
            }
        }
        private Nullable<long> _ParentValueId;
        partial void OnParentValueIdChanging(Nullable<long> value);
        partial void OnParentValueIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsAllowAlias
        {
            get
            {
                return _IsAllowAlias;
            }
            set
            {
                OnIsAllowAliasChanging(value);
                ReportPropertyChanging("IsAllowAlias");
                // Same bool pass-through as the other flags, with no further checks.
                _IsAllowAlias = StructuralObject.SetValidValue(value, "IsAllowAlias");
                ReportPropertyChanged("IsAllowAlias");
                OnIsAllowAliasChanged();
            }
        }
        private bool _IsAllowAlias;
        partial void OnIsAllowAliasChanging(bool value);
        partial void OnIsAllowAliasChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string AttributeType
        {
            get
            {
                return _AttributeType;
            }
            set
            {
                OnAttributeTypeChanging(value);
                ReportPropertyChanging("AttributeType");
                // Non-nullable string, like AttributeName: a null throws a ConstraintException,
                // while any non-null text, empty included, is stored.
                _AttributeType = StructuralObject.SetValidValue(value, false, "AttributeType");
                ReportPropertyChanged("AttributeType");
                OnAttributeTypeChanged();
            }
        }
        private string _AttributeType;
        partial void OnAttributeTypeChanging(string value);
        partial void OnAttributeTypeChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int UsageMode
        {
            get
            {
                return _UsageMode;
            }
            set
            {
                OnUsageModeChanging(value);
                ReportPropertyChanging("UsageMode");
                // Any int is stored. This class defines no set of allowed UsageMode values and
                // performs no range check.
                _UsageMode = StructuralObject.SetValidValue(value, "UsageMode");
                ReportPropertyChanged("UsageMode");
                OnUsageModeChanged();
            }
        }
        private int _UsageMode;
        partial void OnUsageModeChanging(int value);
        partial void OnUsageModeChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool UseAttributeImage
        {
            get
            {
                return _UseAttributeImage;
            }
            set
            {
                OnUseAttributeImageChanging(value);
                ReportPropertyChanging("UseAttributeImage");
                _UseAttributeImage = StructuralObject.SetValidValue(value, "UseAttributeImage");
                ReportPropertyChanged("UseAttributeImage");
                OnUseAttributeImageChanged();
            }
        }
        private bool _UseAttributeImage;
        partial void OnUseAttributeImageChanging(bool value);
        partial void OnUseAttributeImageChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The byte type limits the value to 0–255. The setter itself gives no meaning to
                // particular codes.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Nothing in this class stamps this automatically on change. It is only as current
                // as the last value written by a caller.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Nullable string paired with ModifiedById. The setter does not require the two to
                // be set together.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // A nullable long, stored without any lookup or check.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<long> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<long> value);
        partial void OnModifiedByIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // A non-key Guid with no equality guard, so reassigning the same Guid still
                // reports a change.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AttributeLastSyncedOn
        {
            get
            {
                return _AttributeLastSyncedOn;
            }
            set
            {
                OnAttributeLastSyncedOnChanging(value);
                ReportPropertyChanging("AttributeLastSyncedOn");
                // Same nullable-DateTime pass-through as ModifiedOn, with no automatic stamping.
                _AttributeLastSyncedOn = StructuralObject.SetValidValue(value, "AttributeLastSyncedOn");
                ReportPropertyChanged("AttributeLastSyncedOn");
                OnAttributeLastSyncedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AttributeLastSyncedOn;
        partial void OnAttributeLastSyncedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAttributeLastSyncedOnChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ItemsModel", "FK_Category2Attributes_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Looks up the EntityReference for the FK_Category2Attributes_Categories
                // association and its Category role on every call. The association and role
                // strings must match the attribute on this property. Value is null until the
                // related Category has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Category2Attributes_Categories", "Category").Value;
            }
            // Assigning an entity creates the link in the relationship manager. Assigning null
            // clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Category2Attributes_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                // Returns the reference object itself rather than the related entity. Callers can
                // use it to load the Category explicitly or inspect its state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Category2Attributes_Categories", "Category");
            }
            set
            {
                // A null value is ignored. A non-null reference object is adopted by this entity's
                // relationship manager instead of having its value copied.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_Category2Attributes_Categories", "Category", value);
                }
            }
        }

        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ItemsModel", "FK_Category2Attributes_Lanvoza_Attributes", "Lanvoza_Attributes")]
        public Lanvoza_Attributes Lanvoza_Attributes
        {
            get
            {
                // Value is null until the related Lanvoza_Attributes is attached or loaded through
                // Lanvoza_AttributesReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Category2Attributes_Lanvoza_Attributes", "Lanvoza_Attributes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Category2Attributes_Lanvoza_Attributes", "Lanvoza_Attributes").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Lanvoza_Attributes> Lanvoza_AttributesReference
        {
            get
            {
                // Same lookup as the Lanvoza_Attributes getter above, but returns the
                // EntityReference so callers can load or inspect the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Category2Attributes_Lanvoza_Attributes", "Lanvoza_Attributes");
            }
            set
            {
                // A null assignment is dropped, as for CategoryReference. This setter exists so a
                // deserialized reference can be wired into this entity's relationship manager. To
                // clear the link, set Lanvoza_Attributes to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Category2Attributes_Lanvoza_Attributes", "Lanvoza_Attributes", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ItemsModel", Name="Category2FreightPrices")]
    public partial class Category2FreightPrices : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Category2FreightPrices 对象。
        /// </summary>
        /// <param name="itemId">ItemId 的初始值。</param>
        /// <param name="categoryId">CategoryId 的初始值。</param>
        /// <param name="freightPriceId">FreightPriceId 的初始值。</param>
        /// <param name="uniqueId">UniqueId 的初始值。</param>
        public static Category2FreightPrices CreateCategory2FreightPrices(int itemId, long categoryId, int freightPriceId, global::System.Guid uniqueId)
        {
            // Sets the four non-nullable columns through their setters, with the same hooks and
            // change reports as any later edit. Example: itemId 0 equals the key field's default,
            // so the ItemId guard skips it. The returned object is detached and must be added to a
            // context before it can be saved.
            Category2FreightPrices category2FreightPrices = new Category2FreightPrices();
            category2FreightPrices.ItemId = itemId;
            category2FreightPrices.CategoryId = categoryId;
            category2FreightPrices.FreightPriceId = freightPriceId;
            category2FreightPrices.UniqueId = uniqueId;
            return category2FreightPrices;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // ItemId, not CategoryId, is this entity's key, so two rows with the same category
                // must differ in ItemId. Assigning the current value is skipped without hooks or
                // reports, as for AutoId in Category2Attributes.
                if (_ItemId != value)
                {
                    OnItemIdChanging(value);
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                    ReportPropertyChanged("ItemId");
                    OnItemIdChanged();
                }
            }
        }
        /// <summary>
        /// The key is an int here, while the AutoId key of Category2Attributes is a long.
        /// </summary>
        private int _ItemId;
        partial void OnItemIdChanging(int value);
        partial void OnItemIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                // No equality guard: reassigning the same category id still runs both hooks and
                // both reports.
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged();
            }
        }
        private long _CategoryId;
        partial void OnCategoryIdChanging(long value);
        partial void OnCategoryIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int FreightPriceId
        {
            get
            {
                return _FreightPriceId;
            }
            set
            {
                // FreightPriceId is an int, while CategoryId is a long. This class does not keep
                // it in step with the FreightPrice navigation property.
                OnFreightPriceIdChanging(value);
                ReportPropertyChanging("FreightPriceId");
                _FreightPriceId = StructuralObject.SetValidValue(value, "FreightPriceId");
                ReportPropertyChanged("FreightPriceId");
                OnFreightPriceIdChanged();
            }
        }
        private int _FreightPriceId;
        partial void OnFreightPriceIdChanging(int value);
        partial void OnFreightPriceIdChanged();

        #endregion

        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // As in Category2Attributes, the Guid is stored exactly as given, with no guard.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ItemsModel", "FK_Category2FreightPrices_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Uses the FK_Category2FreightPrices_Categories association, which is separate
                // from the one Category2Attributes uses. Value is null until the Category is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Category2FreightPrices_Categories", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Category2FreightPrices_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                // Returns the reference object for explicit loading or inspection rather than the
                // related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_Category2FreightPrices_Categories", "Category");
            }
            set
            {
                // Null assignments are ignored. A non-null reference is adopted into this entity's
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_Category2FreightPrices_Categories", "Category", value);
                }
            }
        }

        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ItemsModel", "FK_Category2FreightPrices_FreightPrices", "FreightPrice")]
        public FreightPrice FreightPrice
        {
            get
            {
                // Reads the related FreightPrice through the
                // FK_Category2FreightPrices_FreightPrices association and its FreightPrice role.
                // The result is null until that entity is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightPrice>("ItemsModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightPrice>("ItemsModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<FreightPrice> FreightPriceReference
        {
            get
            {
                // Returns the EntityReference for the FreightPrice link so callers can load it or
                // check its state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightPrice>("ItemsModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice");
            }
            set
            {
                // As with CategoryReference, a null is ignored. To remove the link, set
                // FreightPrice to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreightPrice>("ItemsModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice", value);
                }
            }
        }

        #endregion

    }

}
