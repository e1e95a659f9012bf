/*
 * Defines Category as an Entity Framework entity mapped to the ErpModel Category type, holding
 * scalar fields and navigation links to related collections and references. CreateCategory builds
 * an instance and sets every non-nullable scalar, while the nullable ones keep their default of
 * null. Each scalar setter runs the same sequence: partial hook, change-tracker notification,
 * validated store into the backing field, a second notification, then a second hook, so an
 * attached ObjectContext sees the change happen. Navigation properties keep no fields of their
 * own; they read and write through the RelationshipManager reached via IEntityWithRelationships,
 * which owns the related ends. The class is partial, so another part can implement the
 * On...Changing and On...Changed hooks.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Category : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        /// <param name="parentId">Initial value of the ParentId property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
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
        public static Category CreateCategory(global::System.Int64 categoryId, global::System.String categoryName, global::System.Int64 parentId, global::System.Int64 sortOrder, global::System.String code, global::System.Boolean isVisible, global::System.Byte freightCalculateModeId, global::System.Decimal standardWeight, global::System.Decimal standardVolume, global::System.DateTime createOn, global::System.Int64 createById, global::System.String createByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId) {
            // The instance is built with the parameterless constructor and then filled through the
            // public setters, not the backing fields, so each assignment gets the same validation
            // and change notifications as any later edit; the object is not attached to any
            // context at this point.
            Category category = new Category();
            // CategoryId is the only property marked EntityKeyProperty, so the value given here is
            // what a context will use to identify this entity once it is attached.
            category.CategoryId = categoryId;
            // The setter validates with nullability off, so passing null for categoryName throws
            // here. The same holds for code and createByName below, so the factory cannot build a
            // Category with any of those three set to null.
            category.CategoryName = categoryName;
            // ParentId is a plain Int64 and this class has no navigation property for a parent, so
            // the factory only stores the number and does not check it against any other category.
            category.ParentId = parentId;
            category.SortOrder = sortOrder;
            category.Code = code;
            category.IsVisible = isVisible;
            // Only the raw byte is set here; the FreightCalculateMode navigation reference further
            // down is a separate member, and the factory leaves that reference unset.
            category.FreightCalculateModeId = freightCalculateModeId;
            // StandardWeight and StandardVolume are stored exactly as passed; this class applies
            // no range check, so zero or negative values are accepted.
            category.StandardWeight = standardWeight;
            category.StandardVolume = standardVolume;
            // The DateTime is stored as given; this class applies no time-zone or Kind conversion.
            category.CreateOn = createOn;
            category.CreateById = createById;
            category.CreateByName = createByName;
            // DeletionStateCode is required as a byte, so the caller must choose a value; the
            // factory supplies no default of its own.
            category.DeletionStateCode = deletionStateCode;
            // UniqueId is required but is not the entity key, and the factory does not generate
            // one, so the caller must supply it.
            category.UniqueId = uniqueId;
            // Nullable scalars such as CategoryThName, ModifiedOn and IsBrandItem are not factory
            // parameters, so they come back null. The navigation collections hold nothing until
            // they are filled or loaded.
            return category;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CategoryId {
            get {
                // Reads return the backing field directly and never involve the change tracker.
                return _CategoryId;
            }
            set {
                // Only the key setter compares before doing anything. Assigning the current
                // CategoryId again returns with no hook call and no notification, while every
                // other scalar setter in this class reports a change even when the new value
                // equals the old one.
                if (_CategoryId != value) {
                    // The Changing hook sees the proposed value while the field still holds the
                    // old one. If no other part of this partial class implements the hook, the
                    // call has no effect.
                    OnCategoryIdChanging(value);
                    // ReportPropertyChanging has to run before the field is overwritten so that an
                    // attached context can capture the original value. The string must match the
                    // mapped property name exactly, because the tracker looks the member up by
                    // that name.
                    ReportPropertyChanging("CategoryId");
                    // For a value type such as Int64 there is nothing null to reject, and
                    // SetValidValue returns the value to be stored.
                    _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                    // ReportPropertyChanged pairs with the Changing call above. On an attached
                    // entity it marks the property as modified, and it raises PropertyChanged for
                    // bound listeners. The tracker expects each Changed report to follow a
                    // Changing report for the same name, so the two must stay together and in this
                    // order.
                    ReportPropertyChanged("CategoryId");
                    // The Changed hook runs last, after the field and both notifications are done,
                    // so any implementation sees the new value.
                    OnCategoryIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; it holds zero until the setter assigns it, since Int64
        /// defaults to zero.
        /// </summary>
        private global::System.Int64 _CategoryId;
        /// <summary>
        /// These are declarations only. An implementation in another part of the partial class must
        /// match these signatures exactly and return void.
        /// </summary>
        partial void OnCategoryIdChanging(global::System.Int64 value);
        partial void OnCategoryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CategoryName {
            get {
                return _CategoryName;
            }
            set {
                // There is no equality check here, so writing the same name again still fires both
                // hooks and both notifications and can mark the property modified on an attached
                // entity.
                OnCategoryNameChanging(value);
                ReportPropertyChanging("CategoryName");
                // Passing false disallows null. Assigning null to CategoryName throws before the
                // field changes, but only after OnCategoryNameChanging and ReportPropertyChanging
                // have already run.
                _CategoryName = StructuralObject.SetValidValue(value, false, "CategoryName");
                ReportPropertyChanged("CategoryName");
                OnCategoryNameChanged();
            }
        }
        private global::System.String _CategoryName;
        partial void OnCategoryNameChanging(global::System.String value);
        partial void OnCategoryNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CategoryThName {
            get {
                return _CategoryThName;
            }
            set {
                OnCategoryThNameChanging(value);
                ReportPropertyChanging("CategoryThName");
                // Passing true allows null, so clearing CategoryThName stores null without error.
                // Compare CategoryName, which passes false.
                _CategoryThName = StructuralObject.SetValidValue(value, true, "CategoryThName");
                ReportPropertyChanged("CategoryThName");
                OnCategoryThNameChanged();
            }
        }
        private global::System.String _CategoryThName;
        partial void OnCategoryThNameChanging(global::System.String value);
        partial void OnCategoryThNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThTranslatedOn {
            // Nothing in this class links ThTranslatedOn to CategoryThName; setting one leaves the
            // other as it was.
            get {
                return _ThTranslatedOn;
            }
            set {
                OnThTranslatedOnChanging(value);
                ReportPropertyChanging("ThTranslatedOn");
                // A nullable DateTime uses the overload that takes no nullability flag, so null is
                // stored as is.
                _ThTranslatedOn = StructuralObject.SetValidValue(value, "ThTranslatedOn");
                ReportPropertyChanged("ThTranslatedOn");
                OnThTranslatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ThTranslatedOn;
        partial void OnThTranslatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnThTranslatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CategoryEnName {
            get {
                return _CategoryEnName;
            }
            set {
                OnCategoryEnNameChanging(value);
                ReportPropertyChanging("CategoryEnName");
                // CategoryEnName follows the same nullable rule as CategoryThName, and
                // EnTranslatedOn below is likewise independent of it.
                _CategoryEnName = StructuralObject.SetValidValue(value, true, "CategoryEnName");
                ReportPropertyChanged("CategoryEnName");
                OnCategoryEnNameChanged();
            }
        }
        private global::System.String _CategoryEnName;
        partial void OnCategoryEnNameChanging(global::System.String value);
        partial void OnCategoryEnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EnTranslatedOn {
            get {
                return _EnTranslatedOn;
            }
            set {
                OnEnTranslatedOnChanging(value);
                ReportPropertyChanging("EnTranslatedOn");
                // Like every non-key setter, this one always reports a change, so assigning the
                // same timestamp again still raises both notifications.
                _EnTranslatedOn = StructuralObject.SetValidValue(value, "EnTranslatedOn");
                ReportPropertyChanged("EnTranslatedOn");
                OnEnTranslatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _EnTranslatedOn;
        partial void OnEnTranslatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnEnTranslatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ParentId {
            get {
                return _ParentId;
            }
            set {
                // ParentId is not compared with CategoryId or with any other row, so any Int64 can
                // be stored here, including this category's own id.
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Int64 _ParentId;
        partial void OnParentIdChanging(global::System.Int64 value);
        partial void OnParentIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SortOrder {
            get {
                return _SortOrder;
            }
            set {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                // SortOrder accepts any Int64, including negative numbers; the setter applies no
                // range.
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int64 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int64 value);
        partial void OnSortOrderChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return _Code;
            }
            set {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Code is required in the same way as CategoryName, so null throws. This class
                // does not check that Code is unique.
                _Code = StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsVisible {
            get {
                return _IsVisible;
            }
            set {
                OnIsVisibleChanging(value);
                ReportPropertyChanging("IsVisible");
                // The Boolean field defaults to false until it is assigned.
                _IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
                ReportPropertyChanged("IsVisible");
                OnIsVisibleChanged();
            }
        }
        private global::System.Boolean _IsVisible;
        partial void OnIsVisibleChanging(global::System.Boolean value);
        partial void OnIsVisibleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightCalculateModeId {
            get {
                return _FreightCalculateModeId;
            }
            set {
                OnFreightCalculateModeIdChanging(value);
                ReportPropertyChanging("FreightCalculateModeId");
                // This setter writes only the byte field. It does not touch the
                // FreightCalculateMode navigation reference, which is read and written through the
                // RelationshipManager instead.
                _FreightCalculateModeId = StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                ReportPropertyChanged("FreightCalculateModeId");
                OnFreightCalculateModeIdChanged();
            }
        }
        private global::System.Byte _FreightCalculateModeId;
        partial void OnFreightCalculateModeIdChanging(global::System.Byte value);
        partial void OnFreightCalculateModeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> WeightCategoryId {
            get {
                return _WeightCategoryId;
            }
            set {
                OnWeightCategoryIdChanging(value);
                ReportPropertyChanging("WeightCategoryId");
                // Null clears the value. No navigation property in this class is tied to
                // WeightCategoryId.
                _WeightCategoryId = StructuralObject.SetValidValue(value, "WeightCategoryId");
                ReportPropertyChanged("WeightCategoryId");
                OnWeightCategoryIdChanged();
            }
        }
        private Nullable<global::System.Byte> _WeightCategoryId;
        partial void OnWeightCategoryIdChanging(Nullable<global::System.Byte> value);
        partial void OnWeightCategoryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> VolumeCategoryId {
            get {
                return _VolumeCategoryId;
            }
            set {
                OnVolumeCategoryIdChanging(value);
                ReportPropertyChanging("VolumeCategoryId");
                // The byte type itself limits both this value and WeightCategoryId to 0 through
                // 255; the setter adds no range check of its own.
                _VolumeCategoryId = StructuralObject.SetValidValue(value, "VolumeCategoryId");
                ReportPropertyChanged("VolumeCategoryId");
                OnVolumeCategoryIdChanged();
            }
        }
        private Nullable<global::System.Byte> _VolumeCategoryId;
        partial void OnVolumeCategoryIdChanging(Nullable<global::System.Byte> value);
        partial void OnVolumeCategoryIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaobaoUrl {
            get {
                return _TaobaoUrl;
            }
            set {
                OnTaobaoUrlChanging(value);
                ReportPropertyChanging("TaobaoUrl");
                // This is a nullable string with no format check; the text is stored as given.
                _TaobaoUrl = StructuralObject.SetValidValue(value, true, "TaobaoUrl");
                ReportPropertyChanged("TaobaoUrl");
                OnTaobaoUrlChanged();
            }
        }
        private global::System.String _TaobaoUrl;
        partial void OnTaobaoUrlChanging(global::System.String value);
        partial void OnTaobaoUrlChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Keywords {
            get {
                return _Keywords;
            }
            set {
                OnKeywordsChanging(value);
                ReportPropertyChanging("Keywords");
                // Keywords is kept as a single string; this class neither splits nor normalizes
                // it.
                _Keywords = StructuralObject.SetValidValue(value, true, "Keywords");
                ReportPropertyChanged("Keywords");
                OnKeywordsChanged();
            }
        }
        private global::System.String _Keywords;
        partial void OnKeywordsChanging(global::System.String value);
        partial void OnKeywordsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Summary {
            get {
                return _Summary;
            }
            set {
                OnSummaryChanging(value);
                ReportPropertyChanging("Summary");
                // Description, Summary and Introduce share the same nullable-string pattern, and
                // none of these setters checks length.
                _Summary = StructuralObject.SetValidValue(value, true, "Summary");
                ReportPropertyChanged("Summary");
                OnSummaryChanged();
            }
        }
        private global::System.String _Summary;
        partial void OnSummaryChanging(global::System.String value);
        partial void OnSummaryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Introduce {
            get {
                return _Introduce;
            }
            set {
                OnIntroduceChanging(value);
                ReportPropertyChanging("Introduce");
                // Null is allowed and stored as is. Reporting still happens on every assignment,
                // even when the value does not change.
                _Introduce = StructuralObject.SetValidValue(value, true, "Introduce");
                ReportPropertyChanged("Introduce");
                OnIntroduceChanged();
            }
        }
        private global::System.String _Introduce;
        partial void OnIntroduceChanging(global::System.String value);
        partial void OnIntroduceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StandardWeight {
            get {
                return _StandardWeight;
            }
            set {
                OnStandardWeightChanging(value);
                ReportPropertyChanging("StandardWeight");
                // IsNullable=false describes the column mapping. A decimal cannot be null, so
                // SetValidValue just returns the value.
                _StandardWeight = StructuralObject.SetValidValue(value, "StandardWeight");
                ReportPropertyChanged("StandardWeight");
                OnStandardWeightChanged();
            }
        }
        private global::System.Decimal _StandardWeight;
        partial void OnStandardWeightChanging(global::System.Decimal value);
        partial void OnStandardWeightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StandardVolume {
            get {
                return _StandardVolume;
            }
            set {
                OnStandardVolumeChanging(value);
                ReportPropertyChanging("StandardVolume");
                // Decimal keeps exact base-10 values; for example, 0.1 stays exactly 0.1 rather
                // than becoming a binary approximation.
                _StandardVolume = StructuralObject.SetValidValue(value, "StandardVolume");
                ReportPropertyChanged("StandardVolume");
                OnStandardVolumeChanged();
            }
        }
        private global::System.Decimal _StandardVolume;
        partial void OnStandardVolumeChanging(global::System.Decimal value);
        partial void OnStandardVolumeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Remark is nullable like the other free-text fields and is stored as given.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return _CreateOn;
            }
            set {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // The factory sets CreateOn, but the property keeps a public setter, so nothing in
                // this class stops it from being rewritten later.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreateById {
            get {
                return _CreateById;
            }
            set {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                // CreateById is a plain Int64 with no navigation property behind it in this class.
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        private global::System.Int64 _CreateById;
        partial void OnCreateByIdChanging(global::System.Int64 value);
        partial void OnCreateByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreateByName {
            get {
                return _CreateByName;
            }
            set {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                // CreateByName must not be null, as with CategoryName. It is stored independently
                // of CreateById, so the two values are not checked against each other.
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private global::System.String _CreateByName;
        partial void OnCreateByNameChanging(global::System.String value);
        partial void OnCreateByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn, ModifiedById and ModifiedByName are all nullable, and none of them
                // is updated automatically when another property changes; whoever edits the entity
                // must set them.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Nullable Int64; null clears the value, and the setter stores it without any
                // lookup.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Passing true allows null, matching ModifiedById and ModifiedOn.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // The value is stored as a raw byte. This class gives it no meaning and does not
                // filter or hide entities based on it.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBrandItem {
            get {
                return _IsBrandItem;
            }
            set {
                OnIsBrandItemChanging(value);
                ReportPropertyChanging("IsBrandItem");
                // IsBrandItem has three states: true, false and null. Callers reading it must
                // handle the null case separately from false.
                _IsBrandItem = StructuralObject.SetValidValue(value, "IsBrandItem");
                ReportPropertyChanged("IsBrandItem");
                OnIsBrandItemChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsBrandItem;
        partial void OnIsBrandItemChanging(Nullable<global::System.Boolean> value);
        partial void OnIsBrandItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ItemFreightTypeId {
            get {
                return _ItemFreightTypeId;
            }
            set {
                OnItemFreightTypeIdChanging(value);
                ReportPropertyChanging("ItemFreightTypeId");
                // This is a nullable byte that sits beside the ItemFreightType reference below;
                // this setter writes only the scalar.
                _ItemFreightTypeId = StructuralObject.SetValidValue(value, "ItemFreightTypeId");
                ReportPropertyChanged("ItemFreightTypeId");
                OnItemFreightTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _ItemFreightTypeId;
        partial void OnItemFreightTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnItemFreightTypeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is not the key, so unlike CategoryId it has no equality guard. Nothing
                // in this class enforces that it is unique.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3CataCode {
            get {
                return _E3CataCode;
            }
            set {
                OnE3CataCodeChanging(value);
                ReportPropertyChanging("E3CataCode");
                // E3CataCode is a nullable string and is stored as given.
                _E3CataCode = StructuralObject.SetValidValue(value, true, "E3CataCode");
                ReportPropertyChanged("E3CataCode");
                OnE3CataCodeChanged();
            }
        }
        private global::System.String _E3CataCode;
        partial void OnE3CataCodeChanging(global::System.String value);
        partial void OnE3CataCodeChanged();
        #endregion
            
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryFront2Backgrounds_Categories", "CategoryFront2Backgrounds")]
        public EntityCollection<CategoryFront2Backgrounds> CategoryFront2Backgrounds
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember still includes it when the entity goes through the
            // DataContractSerializer.
            get
            {
                // No field is cached on the entity. Each read asks the RelationshipManager for the
                // collection at the end named by the relationship and role strings, which must
                // match the ErpModel metadata. For a new entity the collection is empty, and rows
                // are only present after they are added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryFront2Backgrounds>("ErpModel.FK_CategoryFront2Backgrounds_Categories", "CategoryFront2Backgrounds");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor detaches the related
                // items. A non-null collection is passed to InitializeRelatedCollection, which is
                // meant to attach a collection, such as one produced by deserialization, to an
                // entity whose end is not yet set up.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryFront2Backgrounds>("ErpModel.FK_CategoryFront2Backgrounds_Categories", "CategoryFront2Backgrounds", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryProperties_Categories", "CategoryProperty")]
        public EntityCollection<CategoryProperty> CategoryProperties
        {
            get
            {
                // The role string is CategoryProperty even though the C# property is named
                // CategoryProperties. The strings, not the property name, select which end of the
                // relationship is used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryProperty>("ErpModel.FK_CategoryProperties_Categories", "CategoryProperty");
            }
            set
            {
                // Null is ignored here as well, so this setter cannot be used to empty the
                // collection; remove items from the returned collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryProperty>("ErpModel.FK_CategoryProperties_Categories", "CategoryProperty", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryPropertyValues_Categories", "CategoryPropertyValue")]
        public EntityCollection<CategoryPropertyValue> CategoryPropertyValues
        {
            get
            {
                // This reads the CategoryPropertyValues end through the same manager. The
                // collection it returns is the one that tracking sees, so adding to it records a
                // new relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryPropertyValue>("ErpModel.FK_CategoryPropertyValues_Categories", "CategoryPropertyValue");
            }
            set
            {
                // The same null rule applies: only a non-null collection is passed on for
                // initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryPropertyValue>("ErpModel.FK_CategoryPropertyValues_Categories", "CategoryPropertyValue", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Categories_FreightCalculateModes", "FreightCalculateMode")]
        public FreightCalculateMode FreightCalculateMode
        {
            get
            {
                // Value returns the single related entity. It is null when the reference has not
                // been loaded or when no related entity exists, so callers that need it may have
                // to load FreightCalculateModeReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode").Value;
            }
            // This setter assigns Value directly and does not skip null, so assigning null clears
            // the relationship. The Reference setter below ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode").Value = value;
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
                // This exposes the EntityReference itself, so callers can call Load, test IsLoaded
                // or read the related EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode");
            }
            set
            {
                // Null is ignored, as with the collection setters. Browsable(false) keeps this
                // member out of property grids, while DataMember still serializes it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreightCalculateMode>("ErpModel.FK_Categories_FreightCalculateModes", "FreightCalculateMode", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Categories_ItemFreightTypes", "ItemFreightType")]
        public ItemFreightType ItemFreightType
        {
            get
            {
                // ItemFreightTypeId above is nullable, so a Category may have no related type, and
                // Value is then null even after loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ErpModel.FK_Categories_ItemFreightTypes", "ItemFreightType").Value;
            }
            // Assigning null through this property clears the relationship; it does not change the
            // separate ItemFreightTypeId field by itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ErpModel.FK_Categories_ItemFreightTypes", "ItemFreightType").Value = value;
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
                // This returns the same EntityReference that the ItemFreightType property reads
                // its Value from, so loading it here makes the related entity visible there.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ErpModel.FK_Categories_ItemFreightTypes", "ItemFreightType");
            }
            set
            {
                // A null assignment is skipped; only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ItemFreightType>("ErpModel.FK_Categories_ItemFreightTypes", "ItemFreightType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Category2FreightPrices_Categories", "Category2FreightPrices")]
        public EntityCollection<Category2FreightPrices> Category2FreightPrices
        {
            get
            {
                // This collection follows the same pattern as the others. The relationship name
                // carries the ErpModel namespace prefix, while the role name does not.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Category2FreightPrices>("ErpModel.FK_Category2FreightPrices_Categories", "Category2FreightPrices");
            }
            set
            {
                // A non-null value is used to initialize the end; null leaves the existing
                // collection as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Category2FreightPrices>("ErpModel.FK_Category2FreightPrices_Categories", "Category2FreightPrices", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Goods_Categories", "Good")]
        public EntityCollection<Good> Goods
        {
            get
            {
                // Goods is reached through the relationship named FK_Goods_Categories with the
                // role Good. Which rows appear depends on what has been loaded or added to this
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Good>("ErpModel.FK_Goods_Categories", "Good");
            }
            set
            {
                // As with every collection setter in this class, null is ignored, and only a
                // non-null collection is handed to the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Good>("ErpModel.FK_Goods_Categories", "Good", value);
                }
            }
        }
        #endregion
    }
}
