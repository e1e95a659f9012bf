/*
 * Maps three ErpModel entities for the ObjectContext-based Entity Framework: a link between a
 * category and a freight price, a pairing of two category ids, and a category property record with
 * many optional attributes. Each static factory builds an unattached instance and fills its
 * required values through the public setters. Every scalar setter runs the same sequence: Changing
 * hook, ReportPropertyChanging, SetValidValue, field write, ReportPropertyChanged, Changed hook.
 * Key setters check for an unchanged value first. Navigation properties keep no fields of their
 * own and reach related entities through the RelationshipManager, using a relationship name and a
 * role string.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Category2FreightPrices")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Category2FreightPrices : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Category2FreightPrices 对象。
        /// </summary>
        /// <param name="itemId">ItemId 属性的初始值。</param>
        /// <param name="categoryId">CategoryId 属性的初始值。</param>
        /// <param name="freightPriceId">FreightPriceId 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static Category2FreightPrices CreateCategory2FreightPrices(global::System.Int32 itemId, global::System.Int64 categoryId, global::System.Int32 freightPriceId, global::System.Guid uniqueId)
        {
            // The factory creates the object with new and never adds it to a context. Each
            // required value goes through its public setter, so the hooks and change reports run
            // exactly as they would for any later assignment.
            Category2FreightPrices category2FreightPrices = new Category2FreightPrices();
            // ItemId is the key, and its setter returns at once when the value equals the field.
            // CreateCategory2FreightPrices(0, ...) therefore leaves _ItemId at 0 without entering
            // the change sequence, while an itemId of 5 runs the whole sequence.
            category2FreightPrices.ItemId = itemId;
            // CategoryId, FreightPriceId and UniqueId have no equality guard, so each of these
            // three assignments reports a change even when the argument matches the field's
            // starting value.
            category2FreightPrices.CategoryId = categoryId;
            category2FreightPrices.FreightPriceId = freightPriceId;
            category2FreightPrices.UniqueId = uniqueId;
            // The returned object is not tracked by any context yet. Its change reports only reach
            // a state manager once it is added to or attached to one.
            return category2FreightPrices;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ItemId
        {
            // Returns the backing field as it is. Reading it never contacts a context or the
            // database.
            get
            {
                return _ItemId;
            }
            set
            {
                // Only the key properties in this document have this guard. Assigning the value
                // the entity already holds skips both hooks and both change reports, so setting a
                // key to its own value does nothing.
                if (_ItemId != value)
                {
                    // The order below is fixed. The Changing hook sees the incoming value first,
                    // the change tracker is told before the field moves and again after it moves,
                    // and the Changed hook runs last.
                    OnItemIdChanging(value);
                    // This call has to come before the field write so the change tracker can
                    // capture the current value as the original. If the field were written first,
                    // the old value would already be gone.
                    ReportPropertyChanging("ItemId");
                    // For a plain Int32 SetValidValue returns its argument unchanged. Every scalar
                    // write goes through this same validation entry point, whatever the type.
                    _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemId");
                    // This call has to follow the field write. The tracker marks the member as
                    // modified here, and PropertyChanged listeners must see the stored new value.
                    ReportPropertyChanged("ItemId");
                    // Runs only after the value is stored and reported, so a body written for this
                    // hook reads the updated ItemId.
                    OnItemIdChanged(value);
                }
            }
        }
        /// <summary>
        /// default(Int32) is 0, the same value an uninitialised field would hold. A fresh instance
        /// therefore has key 0 until a setter assigns another value.
        /// </summary>
        private global::System.Int32 _ItemId = default(global::System.Int32);
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnItemIdChanging(global::System.Int32 value);
        /// <summary>
        /// Under C# rules a partial void method declared without a body is removed along with every
        /// call to it, so these hooks cost nothing until someone writes a body. They cannot return
        /// a value, and throwing from the Changing hook is the only way to stop the write.
        /// </summary>
        partial void OnItemIdChanged(global::System.Int32 value);
        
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
                // Unlike the key setter, this runs on every assignment. Setting a CategoryId that
                // is already 7 to 7 again still fires both hooks and both change reports.
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                // An Int64 has no null for the validator to reject, so any long value is stored
                // exactly as given.
                _CategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged(value);
            }
        }
        /// <summary>
        /// Backs the non-nullable CategoryId member. A new instance reads 0 here until the factory
        /// or a caller assigns a value.
        /// </summary>
        private global::System.Int64 _CategoryId;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnCategoryIdChanging(global::System.Int64 value);
        /// <summary>
        /// These hooks follow the same rules as the ItemId pair. A body added here runs on every
        /// CategoryId assignment, including repeats of the same value, because this setter has no
        /// guard.
        /// </summary>
        partial void OnCategoryIdChanged(global::System.Int64 value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FreightPriceId
        {
            get
            {
                return _FreightPriceId;
            }
            set
            {
                // FreightPriceId follows the unguarded pattern. Any exception from the Changing
                // hook leaves _FreightPriceId untouched, because nothing has been reported or
                // written at that point.
                OnFreightPriceIdChanging(value);
                ReportPropertyChanging("FreightPriceId");
                // Like CategoryId, this stores the int as given. No range check applies, so
                // negative values and 0 are accepted.
                _FreightPriceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightPriceId");
                ReportPropertyChanged("FreightPriceId");
                OnFreightPriceIdChanged(value);
            }
        }
        /// <summary>
        /// Holds the FreightPriceId scalar. Nothing in this class keeps it in step with the
        /// FreightPrice navigation property below.
        /// </summary>
        private global::System.Int32 _FreightPriceId;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnFreightPriceIdChanging(global::System.Int32 value);
        /// <summary>
        /// This Changed hook receives the same value that was stored, since SetValidValue passes an
        /// Int32 through unchanged.
        /// </summary>
        partial void OnFreightPriceIdChanged(global::System.Int32 value);
        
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
                // UniqueId is not marked as the key (EntityKeyProperty=false), so changing it is
                // tracked like any other scalar. ItemId alone identifies the entity.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // A Guid is a value type, so the validator has no null to reject and stores the
                // value as given.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged(value);
            }
        }
        /// <summary>
        /// Backs the UniqueId member, which the factory sets alongside the other required values.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged(global::System.Guid value);

        #endregion

        #region 导航属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Category2FreightPrices_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Reads the Value of the reference for
                // ErpModel.FK_Category2FreightPrices_Categories at the Category role. When the
                // reference holds no Category, this returns null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_Category2FreightPrices_Categories", "Category").Value;
            }
            // Writing through the reference's Value asks the relationship manager to record the
            // new Category for this relationship. Assigning null removes the current link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_Category2FreightPrices_Categories", "Category").Value = value;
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
                // Returns the EntityReference object itself, whose members such as Load and
                // IsLoaded act on the same relationship. Its relationship name and role strings
                // must match the Category getter exactly, or the two properties would address
                // different relationships.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_Category2FreightPrices_Categories", "Category");
            }
            set
            {
                // The DataMember attribute lets DataContract deserialization assign a reference
                // object through this setter. A null value is skipped, so the existing reference
                // stays in place, and a non-null one is bound with InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ErpModel.FK_Category2FreightPrices_Categories", "Category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Category2FreightPrices_FreightPrices", "FreightPrice")]
        public FreightPrice FreightPrice
        {
            get
            {
                // Uses ErpModel.FK_Category2FreightPrices_FreightPrices with the FreightPrice
                // role. That pair of strings matches the
                // EdmRelationshipNavigationPropertyAttribute above once its namespace and name are
                // joined with a dot.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightPrice>("ErpModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice").Value;
            }
            // Assigning a FreightPrice or null changes the relationship itself. The FreightPriceId
            // field is not written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightPrice>("ErpModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<FreightPrice> FreightPriceReference
        {
            get
            {
                // Gives access to the reference wrapper for the freight price, hidden from
                // designers by Browsable(false) but still serialized as a DataMember.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightPrice>("ErpModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice");
            }
            set
            {
                // Reached during deserialization as for CategoryReference. A null argument does
                // nothing, so clearing the relationship has to go through FreightPrice = null
                // instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreightPrice>("ErpModel.FK_Category2FreightPrices_FreightPrices", "FreightPrice", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CategoryFront2Backgrounds")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CategoryFront2Backgrounds : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 CategoryFront2Backgrounds 对象。
        /// </summary>
        /// <param name="autoId">AutoId 属性的初始值。</param>
        /// <param name="fronCategorytId">FronCategorytId 属性的初始值。</param>
        /// <param name="backCategoryId">BackCategoryId 属性的初始值。</param>
        public static CategoryFront2Backgrounds CreateCategoryFront2Backgrounds(global::System.Int64 autoId, global::System.Int64 fronCategorytId, global::System.Int64 backCategoryId)
        {
            // Same construction pattern as the other factory: a new unattached instance whose
            // three non-nullable values are set through their setters.
            CategoryFront2Backgrounds categoryFront2Backgrounds = new CategoryFront2Backgrounds();
            // AutoId is the guarded key. Passing 0 leaves the field at its existing 0 and reports
            // nothing, while any other value runs the full change sequence.
            categoryFront2Backgrounds.AutoId = autoId;
            categoryFront2Backgrounds.FronCategorytId = fronCategorytId;
            // The two category ids are plain Int64 scalars and are reported as changed on every
            // assignment here.
            categoryFront2Backgrounds.BackCategoryId = backCategoryId;
            // The caller must add or attach the object before any change tracking applies.
            return categoryFront2Backgrounds;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // Re-assigning the current AutoId is a no-op. A different value goes through the
                // change tracker, which handles key members of tracked entities under its own
                // rules.
                if (_AutoId != value)
                {
                    OnAutoIdChanging(value);
                    ReportPropertyChanging("AutoId");
                    // Int64 values pass SetValidValue unchanged, so the whole long range can be
                    // stored.
                    _AutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged(value);
                }
            }
        }
        /// <summary>
        /// There is no initializer, so the key starts at the CLR default of 0.
        /// </summary>
        private global::System.Int64 _AutoId;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnAutoIdChanging(global::System.Int64 value);
        /// <summary>
        /// Both hooks run only when AutoId actually changes, because they sit inside the guard.
        /// </summary>
        partial void OnAutoIdChanged(global::System.Int64 value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 FronCategorytId
        {
            get
            {
                return _FronCategorytId;
            }
            set
            {
                // The member name FronCategorytId is used as the exact string in both change
                // reports and in the EdmScalarPropertyAttribute mapping. Renaming only the C#
                // property would break that match.
                OnFronCategorytIdChanging(value);
                ReportPropertyChanging("FronCategorytId");
                // Accepts any long value. The value 0 is stored and reported like any other.
                _FronCategorytId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FronCategorytId");
                ReportPropertyChanged("FronCategorytId");
                OnFronCategorytIdChanged(value);
            }
        }
        /// <summary>
        /// Backs FronCategorytId. This class does not link it to either navigation property below.
        /// </summary>
        private global::System.Int64 _FronCategorytId;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnFronCategorytIdChanging(global::System.Int64 value);
        partial void OnFronCategorytIdChanged(global::System.Int64 value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 BackCategoryId
        {
            get
            {
                return _BackCategoryId;
            }
            set
            {
                // Same unguarded sequence as FronCategorytId. Repeating the current value still
                // produces change notifications.
                OnBackCategoryIdChanging(value);
                ReportPropertyChanging("BackCategoryId");
                // Validation here is a pass-through for Int64.
                _BackCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BackCategoryId");
                ReportPropertyChanged("BackCategoryId");
                OnBackCategoryIdChanged(value);
            }
        }
        /// <summary>
        /// Backs BackCategoryId and starts at 0 on a new instance.
        /// </summary>
        private global::System.Int64 _BackCategoryId;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnBackCategoryIdChanging(global::System.Int64 value);
        partial void OnBackCategoryIdChanged(global::System.Int64 value);

        #endregion

        #region 导航属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryFront2Backgrounds_Categories", "Category")]
        public Category Category
        {
            get
            {
                // This entity carries two reference navigations on different relationships,
                // Category and Lanvoza_Categories_Del. The getter returns null when the Category
                // reference is empty.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryFront2Backgrounds_Categories", "Category").Value;
            }
            // Assigning a Category replaces the relationship. Neither FronCategorytId nor
            // BackCategoryId is touched by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryFront2Backgrounds_Categories", "Category").Value = value;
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
                // The relationship name and role here must stay identical to those in the Category
                // getter and setter above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryFront2Backgrounds_Categories", "Category");
            }
            set
            {
                // A DataContract deserializer can supply the reference through this setter. A null
                // value is ignored, so the existing reference object is kept.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ErpModel.FK_CategoryFront2Backgrounds_Categories", "Category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories_Del")]
        public Lanvoza_Categories_Del Lanvoza_Categories_Del
        {
            get
            {
                // Reads the related Lanvoza_Categories_Del through
                // ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories. The result is null
                // when nothing is related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Categories_Del>("ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories_Del").Value;
            }
            // Writing null removes the current link for this relationship only. The Category
            // relationship is unaffected.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Categories_Del>("ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories_Del").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Lanvoza_Categories_Del> Lanvoza_Categories_DelReference
        {
            get
            {
                // Returns the reference wrapper used for explicit loading and for serialization of
                // the relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Categories_Del>("ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories_Del");
            }
            set
            {
                // Null is ignored; a non-null reference object is bound for the
                // Lanvoza_Categories_Del end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Categories_Del>("ErpModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "Lanvoza_Categories_Del", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CategoryProperty")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CategoryProperty : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 CategoryProperty 对象。
        /// </summary>
        /// <param name="pid">Pid 属性的初始值。</param>
        public static CategoryProperty CreateCategoryProperty(global::System.Int64 pid)
        {
            // Only the key is required. Every other member of CategoryProperty is nullable and
            // stays null until assigned.
            CategoryProperty categoryProperty = new CategoryProperty();
            // If pid is 0, the key setter's guard returns without reporting, because the field
            // already holds 0.
            categoryProperty.Pid = pid;
            // The new object is unattached, with all nullable members still null.
            return categoryProperty;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Pid
        {
            get
            {
                return _Pid;
            }
            set
            {
                // The equality guard makes re-assigning the same Pid free of hooks and change
                // reports.
                if (_Pid != value)
                {
                    OnPidChanging(value);
                    ReportPropertyChanging("Pid");
                    // SetValidValue passes an Int64 through unchanged.
                    _Pid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Pid");
                    ReportPropertyChanged("Pid");
                    OnPidChanged(value);
                }
            }
        }
        /// <summary>
        /// Key storage, which starts at 0.
        /// </summary>
        private global::System.Int64 _Pid;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnPidChanging(global::System.Int64 value);
        /// <summary>
        /// These hooks run only on a real change of Pid.
        /// </summary>
        partial void OnPidChanged(global::System.Int64 value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChildTemplate
        {
            get
            {
                return _ChildTemplate;
            }
            set
            {
                // This setter and the other string setters in this class run without an equality
                // guard, like the non-key scalars.
                OnChildTemplateChanging(value);
                ReportPropertyChanging("ChildTemplate");
                // The true argument tells SetValidValue that null is allowed. With false, the
                // validator would throw a ConstraintException for a null string. Length is not
                // checked here.
                _ChildTemplate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ChildTemplate");
                ReportPropertyChanged("ChildTemplate");
                OnChildTemplateChanged(value);
            }
        }
        /// <summary>
        /// Null until assigned, and null stays a valid stored value.
        /// </summary>
        private global::System.String _ChildTemplate;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnChildTemplateChanging(global::System.String value);
        partial void OnChildTemplateChanged(global::System.String value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> Cid
        {
            get
            {
                return _Cid;
            }
            set
            {
                // Cid is a nullable long, so null and every long value reach the field unchanged.
                OnCidChanging(value);
                ReportPropertyChanging("Cid");
                // For Nullable types SetValidValue performs no check and returns the value.
                _Cid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cid");
                ReportPropertyChanged("Cid");
                OnCidChanged(value);
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<global::System.Int64> _Cid;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnCidChanging(Nullable<global::System.Int64> value);
        partial void OnCidChanged(Nullable<global::System.Int64> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAllowAlias
        {
            get
            {
                return _IsAllowAlias;
            }
            set
            {
                // Like every Nullable<Boolean> member in this class, IsAllowAlias has three
                // states: true, false and null. Readers should test == true or use
                // GetValueOrDefault() instead of assuming that null means false.
                OnIsAllowAliasChanging(value);
                ReportPropertyChanging("IsAllowAlias");
                // No validation rejects null here, so clearing the flag to null is always
                // accepted.
                _IsAllowAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAllowAlias");
                ReportPropertyChanged("IsAllowAlias");
                OnIsAllowAliasChanged(value);
            }
        }
        /// <summary>
        /// Starts as null, not false.
        /// </summary>
        private Nullable<global::System.Boolean> _IsAllowAlias;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsAllowAliasChanging(Nullable<global::System.Boolean> value);
        partial void OnIsAllowAliasChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsColorProp
        {
            get
            {
                return _IsColorProp;
            }
            set
            {
                // IsColorProp follows the same nullable-flag pattern, and null remains distinct
                // from false.
                OnIsColorPropChanging(value);
                ReportPropertyChanging("IsColorProp");
                _IsColorProp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsColorProp");
                ReportPropertyChanged("IsColorProp");
                OnIsColorPropChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _IsColorProp;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsColorPropChanging(Nullable<global::System.Boolean> value);
        partial void OnIsColorPropChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEnumProp
        {
            get
            {
                return _IsEnumProp;
            }
            set
            {
                // Assigning IsEnumProp false when it is already false still reports a change,
                // because there is no guard.
                OnIsEnumPropChanging(value);
                ReportPropertyChanging("IsEnumProp");
                _IsEnumProp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEnumProp");
                ReportPropertyChanged("IsEnumProp");
                OnIsEnumPropChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _IsEnumProp;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsEnumPropChanging(Nullable<global::System.Boolean> value);
        partial void OnIsEnumPropChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsInputProp
        {
            get
            {
                return _IsInputProp;
            }
            set
            {
                // IsInputProp is a nullable flag stored as given.
                OnIsInputPropChanging(value);
                ReportPropertyChanging("IsInputProp");
                _IsInputProp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsInputProp");
                ReportPropertyChanged("IsInputProp");
                OnIsInputPropChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _IsInputProp;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsInputPropChanging(Nullable<global::System.Boolean> value);
        partial void OnIsInputPropChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsItemProp
        {
            get
            {
                return _IsItemProp;
            }
            set
            {
                // IsItemProp is a nullable flag. Nothing in this class checks it against the other
                // Is… flags, so any combination can be stored.
                OnIsItemPropChanging(value);
                ReportPropertyChanging("IsItemProp");
                _IsItemProp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsItemProp");
                ReportPropertyChanged("IsItemProp");
                OnIsItemPropChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _IsItemProp;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsItemPropChanging(Nullable<global::System.Boolean> value);
        partial void OnIsItemPropChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsKeyProp
        {
            get
            {
                return _IsKeyProp;
            }
            set
            {
                // IsKeyProp is an ordinary nullable scalar. It has no connection to the entity
                // key, which is Pid.
                OnIsKeyPropChanging(value);
                ReportPropertyChanging("IsKeyProp");
                _IsKeyProp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsKeyProp");
                ReportPropertyChanged("IsKeyProp");
                OnIsKeyPropChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _IsKeyProp;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsKeyPropChanging(Nullable<global::System.Boolean> value);
        partial void OnIsKeyPropChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSaleProp
        {
            get
            {
                return _IsSaleProp;
            }
            set
            {
                // IsSaleProp is a nullable flag with the same three states as the others.
                OnIsSalePropChanging(value);
                ReportPropertyChanging("IsSaleProp");
                _IsSaleProp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSaleProp");
                ReportPropertyChanged("IsSaleProp");
                OnIsSalePropChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _IsSaleProp;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnIsSalePropChanging(Nullable<global::System.Boolean> value);
        partial void OnIsSalePropChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedTime
        {
            get
            {
                return _ModifiedTime;
            }
            set
            {
                // ModifiedTime is set only by callers. No setter in this class writes it
                // automatically when another member changes.
                OnModifiedTimeChanging(value);
                ReportPropertyChanging("ModifiedTime");
                // The DateTime? value is stored as passed. This call performs no time zone
                // conversion and does not change Kind.
                _ModifiedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedTime");
                ReportPropertyChanged("ModifiedTime");
                OnModifiedTimeChanged(value);
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedTime;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnModifiedTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedTimeChanged(Nullable<global::System.DateTime> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedType
        {
            get
            {
                return _ModifiedType;
            }
            set
            {
                OnModifiedTypeChanging(value);
                ReportPropertyChanging("ModifiedType");
                // As with ChildTemplate, the true flag lets a null ModifiedType through without an
                // exception.
                _ModifiedType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedType");
                ReportPropertyChanged("ModifiedType");
                OnModifiedTypeChanged(value);
            }
        }
        /// <summary>
        /// Backs ModifiedType, which is null on a new instance.
        /// </summary>
        private global::System.String _ModifiedType;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnModifiedTypeChanging(global::System.String value);
        partial void OnModifiedTypeChanged(global::System.String value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Multi
        {
            get
            {
                return _Multi;
            }
            set
            {
                OnMultiChanging(value);
                ReportPropertyChanging("Multi");
                // Multi accepts true, false or null, with no validation.
                _Multi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Multi");
                ReportPropertyChanged("Multi");
                OnMultiChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _Multi;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnMultiChanging(Nullable<global::System.Boolean> value);
        partial void OnMultiChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Must
        {
            get
            {
                return _Must;
            }
            set
            {
                OnMustChanging(value);
                ReportPropertyChanging("Must");
                // Must is stored independently of Required. Nothing here keeps the two flags
                // consistent.
                _Must = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Must");
                ReportPropertyChanged("Must");
                OnMustChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _Must;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnMustChanging(Nullable<global::System.Boolean> value);
        partial void OnMustChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // A null Name is allowed by the true flag, and an empty string passes validation
                // as well.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged(value);
            }
        }
        /// <summary>
        /// Backs Name, which is null on a new instance.
        /// </summary>
        private global::System.String _Name;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged(global::System.String value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ParentPid
        {
            get
            {
                return _ParentPid;
            }
            set
            {
                // ParentPid is a plain nullable number. This class does not resolve it to another
                // CategoryProperty or check that such a record exists.
                OnParentPidChanging(value);
                ReportPropertyChanging("ParentPid");
                // Any long value or null is stored unchanged.
                _ParentPid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentPid");
                ReportPropertyChanged("ParentPid");
                OnParentPidChanged(value);
            }
        }
        private Nullable<global::System.Int64> _ParentPid;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnParentPidChanging(Nullable<global::System.Int64> value);
        partial void OnParentPidChanged(Nullable<global::System.Int64> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ParentVid
        {
            get
            {
                return _ParentVid;
            }
            set
            {
                // ParentVid, like ParentPid, is stored without any lookup or consistency check.
                OnParentVidChanging(value);
                ReportPropertyChanging("ParentVid");
                _ParentVid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentVid");
                ReportPropertyChanged("ParentVid");
                OnParentVidChanged(value);
            }
        }
        private Nullable<global::System.Int64> _ParentVid;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnParentVidChanging(Nullable<global::System.Int64> value);
        partial void OnParentVidChanged(Nullable<global::System.Int64> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Required
        {
            get
            {
                return _Required;
            }
            set
            {
                OnRequiredChanging(value);
                // Required is an independent nullable flag, reported on every assignment.
                ReportPropertyChanging("Required");
                _Required = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Required");
                ReportPropertyChanged("Required");
                OnRequiredChanged(value);
            }
        }
        private Nullable<global::System.Boolean> _Required;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnRequiredChanging(Nullable<global::System.Boolean> value);
        partial void OnRequiredChanged(Nullable<global::System.Boolean> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                // SortOrder has no range limit. Null and 0 are distinct stored states, so ordering
                // code must decide where nulls go.
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                // A nullable long passes validation unchanged.
                _SortOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged(value);
            }
        }
        private Nullable<global::System.Int64> _SortOrder;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnSortOrderChanging(Nullable<global::System.Int64> value);
        partial void OnSortOrderChanged(Nullable<global::System.Int64> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // DeletionStateCode holds null or a byte from 0 to 255. A larger int needs an
                // explicit cast, and in an unchecked context (byte)300 wraps to 44 before it ever
                // reaches this setter.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // SetValidValue does not restrict the byte to any subset of 0 to 255.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged(value);
            }
        }
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged(Nullable<global::System.Byte> value);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Type is a nullable string handled like Name and ChildTemplate.
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // The true flag permits null, so only the string's own value is stored, with no
                // trimming or length check.
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged(value);
            }
        }
        /// <summary>
        /// Backs Type, which is null on a new instance.
        /// </summary>
        private global::System.String _Type;
        /// <summary>
        /// Partial Method declarations
        /// </summary>
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged(global::System.String value);

        #endregion

        #region 导航属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryProperties_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Reads the Category linked through ErpModel.FK_CategoryProperties_Categories.
                // This is separate from the Cid scalar, which this class never updates from the
                // navigation.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryProperties_Categories", "Category").Value;
            }
            // Assigning a Category or null changes the relationship. Cid keeps whatever value it
            // had.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryProperties_Categories", "Category").Value = value;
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
                // The reference wrapper for the same relationship and role as the Category
                // property, exposed for loading and serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("ErpModel.FK_CategoryProperties_Categories", "Category");
            }
            set
            {
                // A non-null reference from deserialization is bound here, and a null one is
                // dropped without touching the current reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("ErpModel.FK_CategoryProperties_Categories", "Category", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CategoryPropertyValues_CategoryProperties", "CategoryPropertyValue")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CategoryPropertyValue> CategoryPropertyValues
        {
            get
            {
                // Returns the EntityCollection for
                // ErpModel.FK_CategoryPropertyValues_CategoryProperties at the
                // CategoryPropertyValue role. Callers change the relationship by calling Add or
                // Remove on this collection, not by assigning the property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryPropertyValue>("ErpModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryPropertyValue");
            }
            set
            {
                // The setter only serves deserialization. A non-null collection is bound with
                // InitializeRelatedCollection, and null leaves the existing collection as it is.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryPropertyValue>("ErpModel.FK_CategoryPropertyValues_CategoryProperties", "CategoryPropertyValue", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
