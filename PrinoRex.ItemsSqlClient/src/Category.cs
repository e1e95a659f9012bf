/*
 * Represents one Category entity of the ItemsModel conceptual model as an Entity Framework
 * EntityObject and exposes the entities related to it. Each scalar property keeps its value in a
 * private field. Every write to it runs ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so an attached context's change
 * tracker and any PropertyChanged listeners see each assignment. Navigation properties keep no
 * fields of their own. They ask the RelationshipManager, reached through IEntityWithRelationships,
 * for the collection or reference named by an association string and a role string. CreateCategory
 * builds a detached instance with every non-nullable scalar set and leaves each nullable one null.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// EdmEntityTypeAttribute binds this class to the Category entity type in the ItemsModel
    /// namespace by these two strings, so the attribute values must keep matching the model
    /// metadata. DataContract with IsReference=true makes DataContractSerializer write each object
    /// once and refer back to it afterwards, so a graph reached through the navigation collections
    /// neither repeats nor loops. Serializable opts the fields into binary serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Category : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        /// <param name="parentId">Initial value of the ParentId property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="isVisible">Initial value of the IsVisible property.</param>
        /// <param name="freightCalculateModeId">Initial value of the FreightCalculateModeId property.</param>
        /// <param name="standardWeight">Initial value of the StandardWeight property.</param>
        /// <param name="standardVolume">Initial value of the StandardVolume property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="createById">Initial value of the CreateById property.</param>
        /// <param name="createByName">Initial value of the CreateByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Category CreateCategory(global::System.Int64 id, global::System.String categoryName, global::System.Int64 parentId, global::System.String code, global::System.Boolean isVisible, global::System.Byte freightCalculateModeId, global::System.Decimal standardWeight, global::System.Decimal standardVolume, global::System.DateTime createOn, global::System.Int64 createById, global::System.String createByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The new instance belongs to no ObjectContext, so the assignments below only raise
            // change events and run null checks. The assignments run in order, so
            // CreateCategory(1, "Tools", 0, null, ...) sets ID, CategoryName and ParentId, then
            // throws a ConstraintException at Code, and no object is returned.
            Category category = new Category();
            category.ID = id;
            category.CategoryName = categoryName;
            category.ParentId = parentId;
            category.Code = code;
            category.IsVisible = isVisible;
            category.FreightCalculateModeId = freightCalculateModeId;
            category.StandardWeight = standardWeight;
            category.StandardVolume = standardVolume;
            category.CreateOn = createOn;
            category.CreateById = createById;
            category.CreateByName = createByName;
            category.DeletionStateCode = deletionStateCode;
            category.UniqueId = uniqueId;
            // The caller gets a detached entity; once it is added to a context it is in the Added
            // state, the one state in which its key may still change.
            return category;
        }

        #endregion


        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard matters because ID is the entity key. Once a context tracks
                // this entity in any state but Added, ReportPropertyChanging refuses a key change
                // with an InvalidOperationException. With the guard, writing back the same key, as
                // copying all values would, is a quiet no-op instead of an error.
                if (_ID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // listeners and the tracker see the old value first and the new one second.
                    ReportPropertyChanging("ID");
                    // For Int64 and the other non-string value types in this class, SetValidValue
                    // does no range check and hands the value back; the null checks that matter
                    // sit in the string overloads below.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Binary serialization under [Serializable] copies private fields like this one.
        /// DataContractSerializer goes through the DataMember properties instead and so runs each
        /// setter, including its null check, while it rebuilds an object.
        /// </summary>
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                // Unlike ID, this setter has no equality guard, so assigning the same name again
                // still raises both events and, on a tracked entity, counts as a change to this
                // member. The false argument makes SetValidValue throw a ConstraintException for
                // null, but an empty string passes: CategoryName = "" is accepted and CategoryName
                // = null is not.
                ReportPropertyChanging("CategoryName");
                _CategoryName = StructuralObject.SetValidValue(value, false, "CategoryName");
                ReportPropertyChanged("CategoryName");
            }
        }
        private global::System.String _CategoryName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CategoryThName
        {
            get
            {
                return _CategoryThName;
            }
            set
            {
                // The true argument lets null through, so CategoryThName = null clears the value
                // without error. This setter does not touch ThTranslatedOn, which callers must
                // assign on their own.
                ReportPropertyChanging("CategoryThName");
                _CategoryThName = StructuralObject.SetValidValue(value, true, "CategoryThName");
                ReportPropertyChanged("CategoryThName");
            }
        }
        private global::System.String _CategoryThName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThTranslatedOn
        {
            get
            {
                return _ThTranslatedOn;
            }
            set
            {
                // A Nullable<DateTime> that accepts null. Nothing here checks it against
                // CategoryThName, so a time can be set while the name is still null, and the
                // reverse.
                ReportPropertyChanging("ThTranslatedOn");
                _ThTranslatedOn = StructuralObject.SetValidValue(value, "ThTranslatedOn");
                ReportPropertyChanged("ThTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _ThTranslatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CategoryEnName
        {
            get
            {
                return _CategoryEnName;
            }
            set
            {
                // Same rules as CategoryThName: null is allowed, no length is checked, and
                // EnTranslatedOn is left as it was.
                ReportPropertyChanging("CategoryEnName");
                _CategoryEnName = StructuralObject.SetValidValue(value, true, "CategoryEnName");
                ReportPropertyChanged("CategoryEnName");
            }
        }
        private global::System.String _CategoryEnName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EnTranslatedOn
        {
            get
            {
                return _EnTranslatedOn;
            }
            set
            {
                ReportPropertyChanging("EnTranslatedOn");
                _EnTranslatedOn = StructuralObject.SetValidValue(value, "EnTranslatedOn");
                ReportPropertyChanged("EnTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _EnTranslatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                // ParentId is a plain Int64 that cannot be null. Nothing in this class resolves it
                // to another Category or checks that such a row exists, so every instance carries
                // some parent number, whatever it refers to.
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        private global::System.Int64 _ParentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Code follows CategoryName's rule: null throws a ConstraintException here. This
                // setter checks neither duplicate codes nor empty strings.
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                // A plain bool with no null state, so a Category made with new Category() starts
                // as false until this is set.
                ReportPropertyChanging("IsVisible");
                _IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
                ReportPropertyChanged("IsVisible");
            }
        }
        private global::System.Boolean _IsVisible;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightCalculateModeId
        {
            get
            {
                return _FreightCalculateModeId;
            }
            set
            {
                // A byte from 0 to 255. This setter writes only the number; it does not read or
                // assign the FreightCalculateMode navigation property further down.
                ReportPropertyChanging("FreightCalculateModeId");
                _FreightCalculateModeId = StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                ReportPropertyChanged("FreightCalculateModeId");
            }
        }
        private global::System.Byte _FreightCalculateModeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Keywords
        {
            get
            {
                return _Keywords;
            }
            set
            {
                // Keywords, Description, Summary, Introduce and Remark all pass true to
                // SetValidValue. Each therefore accepts null, and no length is checked anywhere in
                // this class.
                ReportPropertyChanging("Keywords");
                _Keywords = StructuralObject.SetValidValue(value, true, "Keywords");
                ReportPropertyChanged("Keywords");
            }
        }
        private global::System.String _Keywords;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Summary
        {
            get
            {
                return _Summary;
            }
            set
            {
                ReportPropertyChanging("Summary");
                _Summary = StructuralObject.SetValidValue(value, true, "Summary");
                ReportPropertyChanged("Summary");
            }
        }
        private global::System.String _Summary;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Introduce
        {
            get
            {
                return _Introduce;
            }
            set
            {
                ReportPropertyChanging("Introduce");
                _Introduce = StructuralObject.SetValidValue(value, true, "Introduce");
                ReportPropertyChanged("Introduce");
            }
        }
        private global::System.String _Introduce;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StandardWeight
        {
            get
            {
                return _StandardWeight;
            }
            set
            {
                // Decimals are stored as assigned, with no range or scale check, so a value of -1
                // or 0.000001 is kept as given. StandardVolume below behaves the same way.
                ReportPropertyChanging("StandardWeight");
                _StandardWeight = StructuralObject.SetValidValue(value, "StandardWeight");
                ReportPropertyChanged("StandardWeight");
            }
        }
        private global::System.Decimal _StandardWeight;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StandardVolume
        {
            get
            {
                return _StandardVolume;
            }
            set
            {
                ReportPropertyChanging("StandardVolume");
                _StandardVolume = StructuralObject.SetValidValue(value, "StandardVolume");
                ReportPropertyChanged("StandardVolume");
            }
        }
        private global::System.Decimal _StandardVolume;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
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
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // CreateOn cannot be null. An instance built with new Category() and never
                // assigned keeps DateTime.MinValue, because only CreateCategory demands a value.
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                // An Int64 with no check, so zero or a negative number is stored as given.
                ReportPropertyChanging("CreateById");
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
            }
        }
        private global::System.Int64 _CreateById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                // CreateByName rejects null with a ConstraintException, while CreateById above,
                // being a value type, has no such check.
                ReportPropertyChanging("CreateByName");
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
            }
        }
        private global::System.String _CreateByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // ModifiedOn, ModifiedById and ModifiedByName are all nullable, and nothing in
                // this class fills them on an update. They stay as they were unless the caller
                // assigns them.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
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
        private Nullable<global::System.Int64> _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only a stored byte. Setting it raises the usual change events but does not
                // remove the entity from the context, and the meaning of each value is not defined
                // in this class.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBrandItem
        {
            get
            {
                return _IsBrandItem;
            }
            set
            {
                // Three states: null, true and false. Compare with == true rather than reading
                // .Value, which throws InvalidOperationException when the value is null.
                ReportPropertyChanging("IsBrandItem");
                _IsBrandItem = StructuralObject.SetValidValue(value, "IsBrandItem");
                ReportPropertyChanged("IsBrandItem");
            }
        }
        private Nullable<global::System.Boolean> _IsBrandItem;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ItemFreightTypeId
        {
            get
            {
                return _ItemFreightTypeId;
            }
            set
            {
                // A nullable byte, so null is valid here, unlike the non-nullable
                // FreightCalculateModeId.
                ReportPropertyChanging("ItemFreightTypeId");
                _ItemFreightTypeId = StructuralObject.SetValidValue(value, "ItemFreightTypeId");
                ReportPropertyChanged("ItemFreightTypeId");
            }
        }
        private Nullable<global::System.Byte> _ItemFreightTypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Not part of the entity key (EntityKeyProperty=false), so the context identifies
                // this object by ID alone. Two instances with equal UniqueId but different ID are
                // separate entities to it, and no uniqueness is checked here.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastSyncedOn
        {
            get
            {
                return _LastSyncedOn;
            }
            set
            {
                ReportPropertyChanging("LastSyncedOn");
                _LastSyncedOn = StructuralObject.SetValidValue(value, "LastSyncedOn");
                ReportPropertyChanged("LastSyncedOn");
            }
        }
        private Nullable<global::System.DateTime> _LastSyncedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                // MallId is an Int32 while ID, ParentId and OutId are Int64, so a long value must
                // be cast before assignment, and the cast can lose its high bits.
                ReportPropertyChanging("MallId");
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        private Nullable<global::System.Int32> _MallId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                // Nullable and tied to no navigation property in this class; it is validated and
                // reported like the other scalars.
                ReportPropertyChanging("OutId");
                _OutId = StructuralObject.SetValidValue(value, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        private Nullable<global::System.Int64> _OutId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Category2Attributes_Categories", "Category2Attributes")]
        public EntityCollection<Category2Attributes> Category2Attributes
        {
            get
            {
                // GetRelatedCollection returns the collection the RelationshipManager holds for
                // this association and role, creating an empty one on first use. Unless the
                // context has lazy loading enabled, it contains only what has been loaded or
                // added, and Load() or an Include in the query fills it. The first string is the
                // model namespace plus the association name and the second is the target role.
                // Both must match the model metadata exactly, and a mismatch fails only at run
                // time when this line runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Category2Attributes>("ItemsModel.FK_Category2Attributes_Categories", "Category2Attributes");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null neither clears nor
                // replaces the collection. A non-null collection is handed to the
                // RelationshipManager, which is how a DataContract deserializer restores it:
                // DataMember includes this property, while XmlIgnore and SoapIgnore keep it out of
                // XML and SOAP serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Category2Attributes>("ItemsModel.FK_Category2Attributes_Categories", "Category2Attributes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryAttribute2Values_Categories", "CategoryAttribute2Values")]
        public EntityCollection<CategoryAttribute2Values> CategoryAttribute2Values
        {
            get
            {
                // Same pattern as Category2Attributes, with association
                // FK_CategoryAttribute2Values_Categories and a role named like the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryAttribute2Values>("ItemsModel.FK_CategoryAttribute2Values_Categories", "CategoryAttribute2Values");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryAttribute2Values>("ItemsModel.FK_CategoryAttribute2Values_Categories", "CategoryAttribute2Values", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryFront2Backgrounds_Categories", "CategoryFront2Backgrounds")]
        public EntityCollection<CategoryFront2Backgrounds> CategoryFront2Backgrounds
        {
            get
            {
                // Same pattern again; adding an object to this collection on a tracked Category
                // relates the two through FK_CategoryFront2Backgrounds_Categories, and the
                // relation is saved with the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryFront2Backgrounds>("ItemsModel.FK_CategoryFront2Backgrounds_Categories", "CategoryFront2Backgrounds");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryFront2Backgrounds>("ItemsModel.FK_CategoryFront2Backgrounds_Categories", "CategoryFront2Backgrounds", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryProperties_Categories", "CategoryProperty")]
        public EntityCollection<CategoryProperty> CategoryProperties
        {
            get
            {
                // Here the role is the singular CategoryProperty while the property is
                // CategoryProperties. Copying the property name into the role string would break
                // the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryProperty>("ItemsModel.FK_CategoryProperties_Categories", "CategoryProperty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryProperty>("ItemsModel.FK_CategoryProperties_Categories", "CategoryProperty", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryPropertyValues_Categories", "CategoryPropertyValue")]
        public EntityCollection<CategoryPropertyValue> CategoryPropertyValues
        {
            get
            {
                // As with CategoryProperties, the role is singular (CategoryPropertyValue) while
                // the property name is plural.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryPropertyValue>("ItemsModel.FK_CategoryPropertyValues_Categories", "CategoryPropertyValue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryPropertyValue>("ItemsModel.FK_CategoryPropertyValues_Categories", "CategoryPropertyValue", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Features_Categories", "Feature")]
        public EntityCollection<Feature> Features
        {
            get
            {
                // Property Features maps to role Feature through FK_Features_Categories; the same
                // singular-role rule applies.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Feature>("ItemsModel.FK_Features_Categories", "Feature");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Feature>("ItemsModel.FK_Features_Categories", "Feature", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_Attributes_Categories", "Lanvoza_Attributes")]
        public EntityCollection<Lanvoza_Attributes> Lanvoza_Attributes
        {
            get
            {
                // Here the association, role and element type all carry the same name as the
                // property, so this string pair follows the property name directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_Attributes_Categories", "Lanvoza_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_Attributes_Categories", "Lanvoza_Attributes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__Lanvoza_Sh__Categ__418EA369", "Lanvoza_ShopAttributeValues")]
        public EntityCollection<Lanvoza_ShopAttributeValues> Lanvoza_ShopAttributeValues
        {
            get
            {
                // The association name ends in a suffix that must be kept exactly as written, in
                // this getter and in the setter below. It is not derived from the property or role
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_ShopAttributeValues>("ItemsModel.FK__Lanvoza_Sh__Categ__418EA369", "Lanvoza_ShopAttributeValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_ShopAttributeValues>("ItemsModel.FK__Lanvoza_Sh__Categ__418EA369", "Lanvoza_ShopAttributeValues", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Categories_FreightCalculateModes", "FreightCalculateMode")]
        public FreightCalculateMode FreightCalculateMode
        {
            get
            {
                // Value is the single related FreightCalculateMode, or null when none is related
                // or loaded. Reading it queries the store only if the context has lazy loading
                // enabled.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ItemsModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode").Value;
            }
            // No null guard here: assigning null through Value removes the relationship, unlike
            // the collection setters above, which ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ItemsModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FreightCalculateMode> FreightCalculateModeReference
        {
            get
            {
                // Returns the same EntityReference whose Value the property above reads. Callers
                // use it for Load(), IsLoaded or EntityKey, which gives the related key without
                // loading the object. BrowsableAttribute(false) hides it from designer property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ItemsModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is handed to the
                // RelationshipManager, as happens when this DataMember is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreightCalculateMode>("ItemsModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Categories_ItemFreightTypes", "ItemFreightType")]
        public ItemFreightType ItemFreightType
        {
            get
            {
                // Same behaviour as FreightCalculateMode: Value is null when nothing is related or
                // loaded, and reading it queries only under lazy loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ItemsModel.FK_Categories_ItemFreightTypes", "ItemFreightType").Value;
            }
            // Assigning null removes the relationship; a non-null entity replaces whatever was
            // related before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ItemsModel.FK_Categories_ItemFreightTypes", "ItemFreightType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ItemFreightType> ItemFreightTypeReference
        {
            get
            {
                // The EntityReference behind ItemFreightType, for Load(), IsLoaded and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ItemsModel.FK_Categories_ItemFreightTypes", "ItemFreightType");
            }
            set
            {
                // A null assignment is ignored, matching FreightCalculateModeReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ItemFreightType>("ItemsModel.FK_Categories_ItemFreightTypes", "ItemFreightType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Category2FreightPrices_Categories", "Category2FreightPrices")]
        public EntityCollection<Category2FreightPrices> Category2FreightPrices
        {
            get
            {
                // Holds the Category2FreightPrices entities related through
                // FK_Category2FreightPrices_Categories. Like the other collections, it is filled
                // by Load() or Include and ignores null assignment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Category2FreightPrices>("ItemsModel.FK_Category2FreightPrices_Categories", "Category2FreightPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Category2FreightPrices>("ItemsModel.FK_Category2FreightPrices_Categories", "Category2FreightPrices", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "Lanvoza_ProductTypeBrands", "Lanvoza_BrandCategories")]
        public EntityCollection<Lanvoza_BrandCategories> Lanvoza_BrandCategories
        {
            get
            {
                // This association is named Lanvoza_ProductTypeBrands, not after the collection.
                // The string literal must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Lanvoza_BrandCategories>("ItemsModel.Lanvoza_ProductTypeBrands", "Lanvoza_BrandCategories");
            }
            set
            {
                // The getter and this setter repeat the same association and role literals, so
                // renaming the association in the model means changing both together.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Lanvoza_BrandCategories>("ItemsModel.Lanvoza_ProductTypeBrands", "Lanvoza_BrandCategories", value);
                }
            }
        }

        #endregion

    }
}
