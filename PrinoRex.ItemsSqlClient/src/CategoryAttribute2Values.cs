/*
 * Defines the Entity Framework entity CategoryAttribute2Values, which joins one Category, one
 * Lanvoza_Attributes and one Lanvoza_AttributeValues through Int64 id columns and also carries
 * required and optional string, date and id columns. Every scalar setter follows the same
 * sequence: a partial Changing hook, a change report to the EntityObject base, storage through
 * StructuralObject.SetValidValue, a completion report, then a partial Changed hook. The navigation
 * properties keep no fields of their own. Each one asks the RelationshipManager for the
 * EntityReference of a named association and role, so related objects live there and not in this
 * class. CreateCategoryAttribute2Values builds a detached instance by sending each required value
 * through those same setters.
 */
namespace PrinoRex.Items.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="CategoryAttribute2Values")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CategoryAttribute2Values : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CategoryAttribute2Values object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="valueId">Initial value of the ValueId property.</param>
        /// <param name="attributeId">Initial value of the AttributeId property.</param>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        /// <param name="displaySequence">Initial value of the DisplaySequence property.</param>
        /// <param name="valueStr">Initial value of the ValueStr property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CategoryAttribute2Values CreateCategoryAttribute2Values(global::System.Int64 autoId, global::System.Int64 valueId, global::System.Int64 attributeId, global::System.Int64 categoryId, global::System.Int32 displaySequence, global::System.String valueStr, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The object is made with the parameterless constructor and then filled through the
            // public setters rather than the backing fields. Each argument therefore passes the
            // same SetValidValue check and raises the same change reports that a later assignment
            // would. Only the non-nullable columns are parameters, so every nullable column stays
            // null until it is set, and no navigation reference is set here.
            CategoryAttribute2Values categoryAttribute2Values = new CategoryAttribute2Values();
            categoryAttribute2Values.AutoId = autoId;
            categoryAttribute2Values.ValueId = valueId;
            categoryAttribute2Values.AttributeId = attributeId;
            categoryAttribute2Values.CategoryId = categoryId;
            categoryAttribute2Values.DisplaySequence = displaySequence;
            // ValueStr is the one non-nullable string in this class. If valueStr is null, its
            // setter throws a ConstraintException at this point, and the caller gets the exception
            // instead of an instance. The other setters do not read each other, so the order of
            // these assignments does not otherwise change the result.
            categoryAttribute2Values.ValueStr = valueStr;
            categoryAttribute2Values.DeletionStateCode = deletionStateCode;
            categoryAttribute2Values.UniqueId = uniqueId;
            // The returned instance is not attached to any ObjectContext. The change reports
            // raised while filling it have no state entry to record into until the caller adds or
            // attaches the object.
            return categoryAttribute2Values;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                // The getter returns the backing field directly and does not go through the
                // context or the database.
                return _AutoId;
            }
            set
            {
                // AutoId is the entity key, so this setter compares first. Assigning the value it
                // already holds returns without any hook or report; for example, setting 5 when
                // AutoId is 5 does nothing, even while the entity is tracked. A different value
                // goes on to ReportPropertyChanging, where Entity Framework's change tracker can
                // reject a key change on an attached entity.
                if (_AutoId != value)
                {
                    // OnAutoIdChanging receives the new value while _AutoId still holds the old
                    // one, and OnAutoIdChanged runs after the store. Both are partial methods, so
                    // if no other part of the class implements them, the compiler removes these
                    // calls.
                    OnAutoIdChanging(value);
                    // ReportPropertyChanging must run before the field is written and
                    // ReportPropertyChanged after it. The first lets a tracking context capture
                    // the old value; the second marks the property as changed and raises
                    // PropertyChanged. Swapping them, or writing the field outside the pair, would
                    // leave the tracker with no record of the original value.
                    ReportPropertyChanging("AutoId");
                    // For a non-nullable value type such as Int64, SetValidValue returns its
                    // argument unchanged, so this line stores the value as given. Of the overloads
                    // this class uses, only the string overloads do any checking.
                    _AutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 on a new object until the factory or a caller assigns
        /// AutoId.
        /// </summary>
        private global::System.Int64 _AutoId;
        /// <summary>
        /// Any of these partial hooks can be given a body in another part of this partial class. A
        /// Changing hook that throws stops the setter before ReportPropertyChanging and before the
        /// field changes, so it can act as a veto.
        /// </summary>
        partial void OnAutoIdChanging(global::System.Int64 value);
        partial void OnAutoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ValueId
        {
            get
            {
                return _ValueId;
            }
            set
            {
                // Unlike AutoId, none of the scalar setters below has an equality check. Assigning
                // the value already held still runs both hooks and both change reports.
                OnValueIdChanging(value);
                ReportPropertyChanging("ValueId");
                // ValueId is a plain scalar. Changing it does not by itself move the
                // Lanvoza_AttributeValues navigation reference declared below.
                _ValueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ValueId");
                ReportPropertyChanged("ValueId");
                OnValueIdChanged();
            }
        }
        private global::System.Int64 _ValueId;
        partial void OnValueIdChanging(global::System.Int64 value);
        partial void OnValueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AttributeId
        {
            get
            {
                return _AttributeId;
            }
            set
            {
                OnAttributeIdChanging(value);
                ReportPropertyChanging("AttributeId");
                // AttributeId and the Lanvoza_Attributes reference are kept separately. Code that
                // sets one should check that the other still agrees.
                _AttributeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AttributeId");
                ReportPropertyChanged("AttributeId");
                OnAttributeIdChanged();
            }
        }
        private global::System.Int64 _AttributeId;
        partial void OnAttributeIdChanging(global::System.Int64 value);
        partial void OnAttributeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                // As with ValueId and AttributeId, this setter writes only the scalar. It does not
                // read or change the Category navigation reference, which is reached through the
                // FK_CategoryAttribute2Values_Categories association further down.
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                _CategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged();
            }
        }
        private global::System.Int64 _CategoryId;
        partial void OnCategoryIdChanging(global::System.Int64 value);
        partial void OnCategoryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DisplaySequence
        {
            get
            {
                return _DisplaySequence;
            }
            set
            {
                OnDisplaySequenceChanging(value);
                ReportPropertyChanging("DisplaySequence");
                // Any Int32, including 0 and negative numbers, is stored. SetValidValue does no
                // range check, and this setter adds none.
                _DisplaySequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DisplaySequence");
                ReportPropertyChanged("DisplaySequence");
                OnDisplaySequenceChanged();
            }
        }
        private global::System.Int32 _DisplaySequence;
        partial void OnDisplaySequenceChanging(global::System.Int32 value);
        partial void OnDisplaySequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueStr
        {
            get
            {
                return _ValueStr;
            }
            set
            {
                OnValueStrChanging(value);
                ReportPropertyChanging("ValueStr");
                // The false argument marks ValueStr as required, so null throws a
                // ConstraintException here. By then OnValueStrChanging and ReportPropertyChanging
                // have already run, but the field keeps its old value, and ReportPropertyChanged
                // and OnValueStrChanged are never reached.
                _ValueStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ValueStr");
                ReportPropertyChanged("ValueStr");
                OnValueStrChanged();
            }
        }
        private global::System.String _ValueStr;
        partial void OnValueStrChanging(global::System.String value);
        partial void OnValueStrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueTHStr
        {
            get
            {
                return _ValueTHStr;
            }
            set
            {
                OnValueTHStrChanging(value);
                ReportPropertyChanging("ValueTHStr");
                // Passing true allows null, so unlike ValueStr this column can be cleared by
                // assigning null. The other nullable string columns below use the same overload
                // with true, and no length or content check is made.
                _ValueTHStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ValueTHStr");
                ReportPropertyChanged("ValueTHStr");
                OnValueTHStrChanged();
            }
        }
        private global::System.String _ValueTHStr;
        partial void OnValueTHStrChanging(global::System.String value);
        partial void OnValueTHStrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThTranslatedOn
        {
            get
            {
                return _ThTranslatedOn;
            }
            set
            {
                OnThTranslatedOnChanging(value);
                ReportPropertyChanging("ThTranslatedOn");
                // For a Nullable<DateTime>, SetValidValue passes the value through. Null, or any
                // DateTime with whatever Kind it carries, is stored as given.
                _ThTranslatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThTranslatedOn");
                ReportPropertyChanged("ThTranslatedOn");
                OnThTranslatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThTranslatedOn;
        partial void OnThTranslatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnThTranslatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueENStr
        {
            get
            {
                return _ValueENStr;
            }
            set
            {
                OnValueENStrChanging(value);
                ReportPropertyChanging("ValueENStr");
                _ValueENStr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ValueENStr");
                ReportPropertyChanged("ValueENStr");
                OnValueENStrChanged();
            }
        }
        private global::System.String _ValueENStr;
        partial void OnValueENStrChanging(global::System.String value);
        partial void OnValueENStrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                // Any string, or null, is stored unchanged; this setter does not check the format
                // of the value.
                _ImageUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AliasName
        {
            get
            {
                return _AliasName;
            }
            set
            {
                OnAliasNameChanging(value);
                ReportPropertyChanging("AliasName");
                // AliasName, AliasTHName, AliasENName and AliasKHName are independent nullable
                // strings. Setting one never touches the others or ValueStr.
                _AliasName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AliasName");
                ReportPropertyChanged("AliasName");
                OnAliasNameChanged();
            }
        }
        private global::System.String _AliasName;
        partial void OnAliasNameChanging(global::System.String value);
        partial void OnAliasNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AliasTHName
        {
            get
            {
                return _AliasTHName;
            }
            set
            {
                OnAliasTHNameChanging(value);
                ReportPropertyChanging("AliasTHName");
                _AliasTHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AliasTHName");
                ReportPropertyChanged("AliasTHName");
                OnAliasTHNameChanged();
            }
        }
        private global::System.String _AliasTHName;
        partial void OnAliasTHNameChanging(global::System.String value);
        partial void OnAliasTHNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AliasENName
        {
            get
            {
                return _AliasENName;
            }
            set
            {
                OnAliasENNameChanging(value);
                ReportPropertyChanging("AliasENName");
                _AliasENName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AliasENName");
                ReportPropertyChanged("AliasENName");
                OnAliasENNameChanged();
            }
        }
        private global::System.String _AliasENName;
        partial void OnAliasENNameChanging(global::System.String value);
        partial void OnAliasENNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ChildAttributeId
        {
            get
            {
                return _ChildAttributeId;
            }
            set
            {
                OnChildAttributeIdChanging(value);
                ReportPropertyChanging("ChildAttributeId");
                // ChildAttributeId is a nullable id with no navigation property in this class.
                // Null and any Int64 are accepted, and nothing here checks the value against
                // AttributeId or Lanvoza_Attributes.
                _ChildAttributeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChildAttributeId");
                ReportPropertyChanged("ChildAttributeId");
                OnChildAttributeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ChildAttributeId;
        partial void OnChildAttributeIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnChildAttributeIdChanged();
    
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
                // The Byte type limits this column to 0 through 255. The column is non-nullable,
                // so the factory requires it, and no other check is made here.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The setter stores whatever the caller passes. It does not fill ModifiedOn,
                // ModifiedByName or ModifiedById by itself, and each of the three is set
                // independently of the others.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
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
                // UniqueId is not marked as an entity key. Unlike AutoId, it has no equality guard
                // and does not fall under the key-change rule, and any Guid is stored as given.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ValueLastSyncedOn
        {
            get
            {
                return _ValueLastSyncedOn;
            }
            set
            {
                OnValueLastSyncedOnChanging(value);
                ReportPropertyChanging("ValueLastSyncedOn");
                // Nullable like ModifiedOn; the setter stores null or the given DateTime without
                // any check against other columns.
                _ValueLastSyncedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ValueLastSyncedOn");
                ReportPropertyChanged("ValueLastSyncedOn");
                OnValueLastSyncedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ValueLastSyncedOn;
        partial void OnValueLastSyncedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnValueLastSyncedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AliasKHName
        {
            get
            {
                return _AliasKHName;
            }
            set
            {
                OnAliasKHNameChanging(value);
                ReportPropertyChanging("AliasKHName");
                // Uses the same nullable string overload as the other alias columns, so null
                // clears the value.
                _AliasKHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AliasKHName");
                ReportPropertyChanged("AliasKHName");
                OnAliasKHNameChanged();
            }
        }
        private global::System.String _AliasKHName;
        partial void OnAliasKHNameChanging(global::System.String value);
        partial void OnAliasKHNameChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryAttribute2Values_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Each read looks the reference up again in the RelationshipManager by the
                // association name and the role name "Category". Value is the related Category
                // currently held there, or null when none is attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryAttribute2Values_Categories", "Category").Value;
            }
            // Assigning Value points the relationship at another Category, and assigning null
            // removes it. The CategoryId scalar is not written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryAttribute2Values_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Category> CategoryReference
        {
            get
            {
                // Without .Value, the same lookup returns the EntityReference<Category> itself,
                // through which callers can check IsLoaded or call Load before reading Category.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ItemsModel.FK_CategoryAttribute2Values_Categories", "Category");
            }
            set
            {
                // A non-null reference is handed to InitializeRelatedReference, which Entity
                // Framework provides for restoring a reference during deserialization; this
                // matches the DataMember attribute on this property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ItemsModel.FK_CategoryAttribute2Values_Categories", "Category", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryAttribute2Values_Lanvoza_Attributes", "Lanvoza_Attributes")]
        public Lanvoza_Attributes Lanvoza_Attributes
        {
            get
            {
                // Reads the Lanvoza_Attributes end of
                // FK_CategoryAttribute2Values_Lanvoza_Attributes. Null means no related object is
                // held, whatever AttributeId contains.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_Attributes", "Lanvoza_Attributes").Value;
            }
            // Assigning an object, or null, changes only the relationship, because this setter
            // does not write AttributeId.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_Attributes", "Lanvoza_Attributes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Lanvoza_Attributes> Lanvoza_AttributesReference
        {
            get
            {
                // Uses the same association and role strings as the Lanvoza_Attributes property
                // above. Both must stay identical so that the two properties reach one
                // EntityReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_Attributes", "Lanvoza_Attributes");
            }
            set
            {
                // As with CategoryReference, assigning null does nothing. To clear the relation,
                // set Lanvoza_Attributes to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_Attributes", "Lanvoza_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "Lanvoza_AttributeValues")]
        public Lanvoza_AttributeValues Lanvoza_AttributeValues
        {
            get
            {
                // The role name "Lanvoza_AttributeValues" must match the model's association end
                // exactly. A mismatch surfaces only at run time as an InvalidOperationException.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "Lanvoza_AttributeValues").Value;
            }
            // Assigning here moves only the relationship. _ValueId is not written by this setter,
            // so the ValueId column and this reference have to be updated separately.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "Lanvoza_AttributeValues").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Lanvoza_AttributeValues> Lanvoza_AttributeValuesReference
        {
            get
            {
                // The association and role strings must match those used by the
                // Lanvoza_AttributeValues property, so that both properties reach the same
                // EntityReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "Lanvoza_AttributeValues");
            }
            set
            {
                // A non-null reference is installed through InitializeRelatedReference, in the
                // same way as the other two Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_AttributeValues>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "Lanvoza_AttributeValues", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
