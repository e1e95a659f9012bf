/*
 * Defines two Entity Framework entity classes in the ItemsModel conceptual model: an attribute
 * value row and a brand row, both deriving from EntityObject so an object context can track them.
 * Each scalar property keeps its data in a private backing field. Writes go through
 * ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged, in that order,
 * so change tracking sees the old value before the field changes and the new one after. Navigation
 * properties have no fields; they read and write related entities through the RelationshipManager
 * by association and role name. Static Create methods build an instance with every non-nullable
 * scalar filled in.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient {
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_AttributeValues")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_AttributeValues : EntityObject {
        /// <summary>
        /// 创建新的 Lanvoza_AttributeValues 对象。
        /// </summary>
        /// <param name="id">ID 属性的最初值。</param>
        /// <param name="attributeId">AttributeId 属性的最初值。</param>
        /// <param name="displaySequence">DisplaySequence 属性的最初值。</param>
        /// <param name="valueStr">ValueStr 属性的最初值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的最初值。</param>
        /// <param name="uniqueId">UniqueId 属性的最初值。</param>
        public static Lanvoza_AttributeValues CreateLanvoza_AttributeValues(long id, long attributeId, int displaySequence, string valueStr, byte deletionStateCode, global::System.Guid uniqueId) {
            // Builds the entity through its public setters, so each value gets the same validation
            // and change reporting as any later write. Nullable members such as ValueTHStr,
            // ChildAttributeId and ModifiedOn are left null. For example,
            // CreateLanvoza_AttributeValues(5, 2, 1, "Red", 0, g) yields ID 5, AttributeId 2,
            // DisplaySequence 1, ValueStr "Red", DeletionStateCode 0 and UniqueId g, with every
            // other scalar still at its default.
            Lanvoza_AttributeValues lanvoza_AttributeValues = new Lanvoza_AttributeValues();
            // The key setter only reports a change when the new value differs from the field. With
            // id equal to 0, the field's default, the assignment is skipped entirely and ID stays
            // 0 without any notification.
            lanvoza_AttributeValues.ID = id;
            lanvoza_AttributeValues.AttributeId = attributeId;
            lanvoza_AttributeValues.DisplaySequence = displaySequence;
            // A null valueStr is rejected here by the ValueStr setter, so the factory throws
            // before returning and no half-built object reaches the caller.
            lanvoza_AttributeValues.ValueStr = valueStr;
            lanvoza_AttributeValues.DeletionStateCode = deletionStateCode;
            lanvoza_AttributeValues.UniqueId = uniqueId;
            // The returned object belongs to no context yet; attaching it or adding it to a
            // context is left to the caller.
            return lanvoza_AttributeValues;
        }
        #region 实体属性
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                    // Reads return the backing field directly; no loading, validation or
                    // notification happens on get.
                    return this._ID;
            }
            set {
                    // Key properties compare before reporting. Assigning the value already held
                    // returns without raising the changing and changed notifications, while any
                    // other value goes through the same three steps as a normal scalar.
                    if (this._ID != value) {
                        this.ReportPropertyChanging("ID");
                        // For a long there is no null case, so SetValidValue hands the value back.
                        // The call keeps the key setter in step with the shared pattern of every
                        // other scalar setter.
                        this._ID = StructuralObject.SetValidValue(value, "ID");
                        this.ReportPropertyChanged("ID");
                    }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It is written only through the ID setter above, so
        /// every change to it passes the equality guard.
        /// </summary>
        private  long  _ID;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long AttributeId {
            get {
                    return this._AttributeId;
            }
            set {
                    // Unlike the key setter, this one raises both notifications on every
                    // assignment, including one that writes back the current value.
                    this.ReportPropertyChanging("AttributeId");
                    // This is the scalar copy of the foreign key to the attribute.
                    // Lanvoza_Attributes and Lanvoza_AttributesReference go through the
                    // relationship manager, not this field.
                    this._AttributeId = StructuralObject.SetValidValue(value, "AttributeId");
                    this.ReportPropertyChanged("AttributeId");
            }
        }
        private  long  _AttributeId;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DisplaySequence {
            get {
                    return this._DisplaySequence;
            }
            set {
                    // No range check is made here. Any int, including zero and negatives, is
                    // stored as given, and the same holds for the DisplaySequence of the brand
                    // class.
                    this.ReportPropertyChanging("DisplaySequence");
                    this._DisplaySequence = StructuralObject.SetValidValue(value, "DisplaySequence");
                    this.ReportPropertyChanged("DisplaySequence");
            }
        }
        private  int  _DisplaySequence;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ValueStr {
            get {
                    return this._ValueStr;
            }
            set {
                    this.ReportPropertyChanging("ValueStr");
                    // Passing false as the nullability flag makes SetValidValue throw for a null
                    // string, matching IsNullable=false on the attribute. An empty string is not
                    // null and is stored as given.
                    this._ValueStr = StructuralObject.SetValidValue(value, false, "ValueStr");
                    this.ReportPropertyChanged("ValueStr");
            }
        }
        private  string  _ValueStr;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueTHStr {
            get {
                    return this._ValueTHStr;
            }
            set {
                    this.ReportPropertyChanging("ValueTHStr");
                    // The true flag lets null through, so clearing this text is allowed. The same
                    // flag, and so the same rule, is used by every nullable string property in
                    // both classes.
                    this._ValueTHStr = StructuralObject.SetValidValue(value, true, "ValueTHStr");
                    this.ReportPropertyChanged("ValueTHStr");
            }
        }
        private  string  _ValueTHStr;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueKHStr {
            get {
                    return this._ValueKHStr;
            }
            set {
                    this.ReportPropertyChanging("ValueKHStr");
                    // Each language variant has its own field and its own notifications, so
                    // setting one leaves the others and ValueStr unchanged.
                    this._ValueKHStr = StructuralObject.SetValidValue(value, true, "ValueKHStr");
                    this.ReportPropertyChanged("ValueKHStr");
            }
        }
        private  string  _ValueKHStr;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThTranslatedOn {
            get {
                    return this._ThTranslatedOn;
            }
            set {
                    this.ReportPropertyChanging("ThTranslatedOn");
                    // A nullable DateTime is stored as given. Null clears it, and no time zone or
                    // kind conversion is done in the setter.
                    this._ThTranslatedOn = StructuralObject.SetValidValue(value, "ThTranslatedOn");
                    this.ReportPropertyChanged("ThTranslatedOn");
            }
        }
        private  global::System.Nullable<global::System.DateTime>  _ThTranslatedOn;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueENStr {
            get {
                    return this._ValueENStr;
            }
            set {
                    this.ReportPropertyChanging("ValueENStr");
                    // Setting this column does not touch ThTranslatedOn or ValueLastSyncedOn; any
                    // timestamp has to be assigned separately by the caller.
                    this._ValueENStr = StructuralObject.SetValidValue(value, true, "ValueENStr");
                    this.ReportPropertyChanged("ValueENStr");
            }
        }
        private  string  _ValueENStr;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageUrl {
            get {
                    return this._ImageUrl;
            }
            set {
                    this.ReportPropertyChanging("ImageUrl");
                    // Stored as a plain string. Nothing in the setter checks that it is a
                    // well-formed address or that the image exists.
                    this._ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                    this.ReportPropertyChanged("ImageUrl");
            }
        }
        private  string  _ImageUrl;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AliasName {
            get {
                    return this._AliasName;
            }
            set {
                    this.ReportPropertyChanging("AliasName");
                    // The alias columns follow the value columns one for one by language suffix.
                    // Each is independent, and all accept null.
                    this._AliasName = StructuralObject.SetValidValue(value, true, "AliasName");
                    this.ReportPropertyChanged("AliasName");
            }
        }
        private  string  _AliasName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AliasTHName {
            get {
                    return this._AliasTHName;
            }
            set {
                    this.ReportPropertyChanging("AliasTHName");
                    this._AliasTHName = StructuralObject.SetValidValue(value, true, "AliasTHName");
                    this.ReportPropertyChanged("AliasTHName");
            }
        }
        private  string  _AliasTHName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AliasENName {
            get {
                    return this._AliasENName;
            }
            set {
                    this.ReportPropertyChanging("AliasENName");
                    // As with the other nullable strings, an assignment of the same text still
                    // raises both notifications, because no equality check is made.
                    this._AliasENName = StructuralObject.SetValidValue(value, true, "AliasENName");
                    this.ReportPropertyChanged("AliasENName");
            }
        }
        private  string  _AliasENName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AliasKHName {
            get {
                    return this._AliasKHName;
            }
            set {
                    this.ReportPropertyChanging("AliasKHName");
                    this._AliasKHName = StructuralObject.SetValidValue(value, true, "AliasKHName");
                    this.ReportPropertyChanged("AliasKHName");
            }
        }
        private  string  _AliasKHName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> ChildAttributeId {
            get {
                    return this._ChildAttributeId;
            }
            set {
                    this.ReportPropertyChanging("ChildAttributeId");
                    // Only a scalar value. No navigation property in this class reads it, so
                    // setting it links or loads no related entity.
                    this._ChildAttributeId = StructuralObject.SetValidValue(value, "ChildAttributeId");
                    this.ReportPropertyChanged("ChildAttributeId");
            }
        }
        private  global::System.Nullable<long>  _ChildAttributeId;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                    return this._DeletionStateCode;
            }
            set {
                    this.ReportPropertyChanging("DeletionStateCode");
                    // Any byte from 0 to 255 is accepted. The setter does not interpret the code,
                    // and writing it does not remove the entity from the context or from any
                    // collection.
                    this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private  byte  _DeletionStateCode;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                    return this._ModifiedOn;
            }
            set {
                    this.ReportPropertyChanging("ModifiedOn");
                    // Audit fields are not filled automatically by the setters; whatever the
                    // caller assigns, including null, is what gets stored.
                    this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private  global::System.Nullable<global::System.DateTime>  _ModifiedOn;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName {
            get {
                    return this._ModifiedByName;
            }
            set {
                    this.ReportPropertyChanging("ModifiedByName");
                    this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                    this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private  string  _ModifiedByName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> ModifiedById {
            get {
                    return this._ModifiedById;
            }
            set {
                    this.ReportPropertyChanging("ModifiedById");
                    // Nullable long stored without any check that it matches ModifiedByName or any
                    // other row.
                    this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                    this.ReportPropertyChanged("ModifiedById");
            }
        }
        private  global::System.Nullable<long>  _ModifiedById;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                    return this._UniqueId;
            }
            set {
                    this.ReportPropertyChanging("UniqueId");
                    // Guid is a value type, so there is no null to reject. No uniqueness check
                    // happens in the setter; it is not marked as a key, unlike ID.
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
            }
        }
        private  global::System.Guid  _UniqueId;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ValueLastSyncedOn {
            get {
                    return this._ValueLastSyncedOn;
            }
            set {
                    this.ReportPropertyChanging("ValueLastSyncedOn");
                    // Nullable timestamp, stored as given. The setter does not compare it with
                    // ModifiedOn or ThTranslatedOn.
                    this._ValueLastSyncedOn = StructuralObject.SetValidValue(value, "ValueLastSyncedOn");
                    this.ReportPropertyChanged("ValueLastSyncedOn");
            }
        }
        private  global::System.Nullable<global::System.DateTime>  _ValueLastSyncedOn;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> OutId {
            get {
                    return this._OutId;
            }
            set {
                    this.ReportPropertyChanging("OutId");
                    // Nullable long with no validation beyond the type; null clears it.
                    this._OutId = StructuralObject.SetValidValue(value, "OutId");
                    this.ReportPropertyChanged("OutId");
            }
        }
        private  global::System.Nullable<long>  _OutId;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueVNStr {
            get {
                    return this._ValueVNStr;
            }
            set {
                    this.ReportPropertyChanging("ValueVNStr");
                    this._ValueVNStr = StructuralObject.SetValidValue(value, true, "ValueVNStr");
                    this.ReportPropertyChanged("ValueVNStr");
            }
        }
        private  string  _ValueVNStr;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AliasVNName {
            get {
                    return this._AliasVNName;
            }
            set {
                    this.ReportPropertyChanging("AliasVNName");
                    // Same nullable string pattern as the other alias columns: null is allowed and
                    // no trimming or length check is done here.
                    this._AliasVNName = StructuralObject.SetValidValue(value, true, "AliasVNName");
                    this.ReportPropertyChanged("AliasVNName");
            }
        }
        private  string  _AliasVNName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> CategoryId {
            get {
                    return this._CategoryId;
            }
            set {
                    this.ReportPropertyChanging("CategoryId");
                    // No navigation property in this class uses CategoryId. It is read and written
                    // only as a value, separate from the relationship manager.
                    this._CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                    this.ReportPropertyChanged("CategoryId");
            }
        }
        private  global::System.Nullable<long>  _CategoryId;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueIDStr {
            get {
                    return this._ValueIDStr;
            }
            set {
                    this.ReportPropertyChanging("ValueIDStr");
                    this._ValueIDStr = StructuralObject.SetValidValue(value, true, "ValueIDStr");
                    this.ReportPropertyChanged("ValueIDStr");
            }
        }
        private  string  _ValueIDStr;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AliasIDName {
            get {
                    return this._AliasIDName;
            }
            set {
                    this.ReportPropertyChanging("AliasIDName");
                    // Last scalar of the entity. Like every scalar here, it carries DataMember so
                    // data contract serialization includes it.
                    this._AliasIDName = StructuralObject.SetValidValue(value, true, "AliasIDName");
                    this.ReportPropertyChanged("AliasIDName");
            }
        }
        private  string  _AliasIDName;
        #endregion
        #region 导航属性
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "CategoryAttribute2Values")]
        public EntityCollection<CategoryAttribute2Values> CategoryAttribute2Values {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember keeps it in data contract serialization. IsReference=true on the
            // class lets that serializer handle the cycles between related entities.
            get {
                // Each get asks the relationship manager for the collection at this association
                // end. It holds only related entities that have been loaded or attached, so it may
                // be empty for an entity that has related rows in the store.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<CategoryAttribute2Values>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "CategoryAttribute2Values");
            }
            set {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // collection is passed to InitializeRelatedCollection, which is how a serializer
                // that sets DataMember properties hands back a rebuilt collection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<CategoryAttribute2Values>("ItemsModel.FK_CategoryAttribute2Values_Lanvoza_AttributeValues", "CategoryAttribute2Values", value);
                }
            }
        }
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_Attributes")]
        public Lanvoza_Attributes Lanvoza_Attributes {
            get {
                // Goes through the EntityReference and returns its Value, which is null when the
                // related attribute has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_Attributes").Value;
            }
            // Unlike the collection setters there is no null guard. Assigning null sets the
            // reference's Value to null, which removes the relationship instead of being ignored.
            set {
                            ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_Attributes").Value = value;
            }
        }
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Attributes> Lanvoza_AttributesReference {
            get {
                // Exposes the EntityReference itself, for callers that need to load it or read its
                // key without touching Value. BrowsableAttribute(false) hides it from designer
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_Attributes");
            }
            set {
                // Here a null value is ignored, as in the collection setters, so the existing
                // reference stays in place. The getter and this call must use the same association
                // and role strings.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<Lanvoza_Attributes>("ItemsModel.FK_Lanvoza_AttributeValues_Lanvoza_Attributes", "Lanvoza_Attributes", value);
                }
            }
        }
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_ShopAttributeValues")]
        public EntityCollection<Lanvoza_ShopAttributeValues> Lanvoza_ShopAttributeValues {
            get {
                // The association name passed here must match the model exactly and be the same in
                // getter and setter; a mismatch breaks both.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<Lanvoza_ShopAttributeValues>("ItemsModel.FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_ShopAttributeValues");
            }
            set {
                // Writing null leaves the collection returned by the getter untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<Lanvoza_ShopAttributeValues>("ItemsModel.FK__Lanvoza_Sh__Value__3FA65AF7", "Lanvoza_ShopAttributeValues", value);
                }
            }
        }
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_ProductAttributes")]
        public EntityCollection<Lanvoza_ProductAttributes> Lanvoza_ProductAttributes {
            get {
                // Independent of the other collections on this entity, so loading or changing one
                // does not fill or alter the others.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<Lanvoza_ProductAttributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_ProductAttributes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<Lanvoza_ProductAttributes>("ItemsModel.FK_Lanvoza_ProductAttributes_Lanvoza_AttributeValues", "Lanvoza_ProductAttributes", value);
                }
            }
        }
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_SKUItems")]
        public EntityCollection<Lanvoza_SKUItems> Lanvoza_SKUItems {
            get {
                // Returns the related SKU items known to the relationship manager for this end;
                // the getter itself performs no query.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<Lanvoza_SKUItems>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_SKUItems");
            }
            set {
                // Same null guard as the other collection setters; only a non-null collection is
                // passed on for initialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<Lanvoza_SKUItems>("ItemsModel.FK_Lanvoza_SKUItems_Lanvoza_AttributeValues", "Lanvoza_SKUItems", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_BrandCategories")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_BrandCategories : EntityObject {
        /// <summary>
        /// 创建新的 Lanvoza_BrandCategories 对象。
        /// </summary>
        /// <param name="brandId">BrandId 属性的最初值。</param>
        /// <param name="brandName">BrandName 属性的最初值。</param>
        /// <param name="displaySequence">DisplaySequence 属性的最初值。</param>
        public static Lanvoza_BrandCategories CreateLanvoza_BrandCategories(long brandId, string brandName, int displaySequence) {
            // Fills only the three non-nullable columns. Logo, CompanyUrl, RewriteName,
            // MetaKeywords, MetaDescription, Description and Theme stay null. A null brandName
            // makes the BrandName setter throw before the object is returned.
            Lanvoza_BrandCategories lanvoza_BrandCategories = new Lanvoza_BrandCategories();
            // With brandId equal to 0, the key setter's equality guard skips the assignment, and
            // BrandId remains at its default of 0.
            lanvoza_BrandCategories.BrandId = brandId;
            lanvoza_BrandCategories.BrandName = brandName;
            lanvoza_BrandCategories.DisplaySequence = displaySequence;
            // The new brand is not attached to any context and has an empty Categories collection
            // until related entities are added or loaded.
            return lanvoza_BrandCategories;
        }
        #region 实体属性
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long BrandId {
            get {
                    return this._BrandId;
            }
            set {
                    // Same guard as ID in Lanvoza_AttributeValues: assigning the BrandId already
                    // held is a silent no-op, and any other value is reported.
                    if (this._BrandId != value) {
                        this.ReportPropertyChanging("BrandId");
                        this._BrandId = StructuralObject.SetValidValue(value, "BrandId");
                        this.ReportPropertyChanged("BrandId");
                    }
            }
        }
        private  long  _BrandId;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BrandName {
            get {
                    return this._BrandName;
            }
            set {
                    this.ReportPropertyChanging("BrandName");
                    // The false flag makes null a rejected value for the brand name, in step with
                    // IsNullable=false; an empty string still passes.
                    this._BrandName = StructuralObject.SetValidValue(value, false, "BrandName");
                    this.ReportPropertyChanged("BrandName");
            }
        }
        private  string  _BrandName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Logo {
            get {
                    return this._Logo;
            }
            set {
                    this.ReportPropertyChanging("Logo");
                    // Nullable string. An absent logo is kept as null, and no check is made on its
                    // content or format.
                    this._Logo = StructuralObject.SetValidValue(value, true, "Logo");
                    this.ReportPropertyChanged("Logo");
            }
        }
        private  string  _Logo;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CompanyUrl {
            get {
                    return this._CompanyUrl;
            }
            set {
                    this.ReportPropertyChanging("CompanyUrl");
                    this._CompanyUrl = StructuralObject.SetValidValue(value, true, "CompanyUrl");
                    this.ReportPropertyChanged("CompanyUrl");
            }
        }
        private  string  _CompanyUrl;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RewriteName {
            get {
                    return this._RewriteName;
            }
            set {
                    this.ReportPropertyChanging("RewriteName");
                    // No uniqueness or format rule is applied in the setter; any string or null is
                    // stored.
                    this._RewriteName = StructuralObject.SetValidValue(value, true, "RewriteName");
                    this.ReportPropertyChanged("RewriteName");
            }
        }
        private  string  _RewriteName;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MetaKeywords {
            get {
                    return this._MetaKeywords;
            }
            set {
                    this.ReportPropertyChanging("MetaKeywords");
                    // The meta and description fields each report under their own property name,
                    // so change tracking records them separately.
                    this._MetaKeywords = StructuralObject.SetValidValue(value, true, "MetaKeywords");
                    this.ReportPropertyChanged("MetaKeywords");
            }
        }
        private  string  _MetaKeywords;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MetaDescription {
            get {
                    return this._MetaDescription;
            }
            set {
                    this.ReportPropertyChanging("MetaDescription");
                    this._MetaDescription = StructuralObject.SetValidValue(value, true, "MetaDescription");
                    this.ReportPropertyChanged("MetaDescription");
            }
        }
        private  string  _MetaDescription;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                    return this._Description;
            }
            set {
                    this.ReportPropertyChanging("Description");
                    this._Description = StructuralObject.SetValidValue(value, true, "Description");
                    this.ReportPropertyChanged("Description");
            }
        }
        private  string  _Description;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DisplaySequence {
            get {
                    return this._DisplaySequence;
            }
            set {
                    this.ReportPropertyChanging("DisplaySequence");
                    // Stored as given, with no range check. The setter does not reorder other
                    // brands or enforce distinct values.
                    this._DisplaySequence = StructuralObject.SetValidValue(value, "DisplaySequence");
                    this.ReportPropertyChanged("DisplaySequence");
            }
        }
        private  int  _DisplaySequence;
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Theme {
            get {
                    return this._Theme;
            }
            set {
                    this.ReportPropertyChanging("Theme");
                    // Nullable string like the other optional brand columns; null clears it.
                    this._Theme = StructuralObject.SetValidValue(value, true, "Theme");
                    this.ReportPropertyChanged("Theme");
            }
        }
        private  string  _Theme;
        #endregion
        #region 导航属性
        /// <summary>
        /// 没有此成员的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "Lanvoza_ProductTypeBrands", "Category")]
        public EntityCollection<Category> Categories {
            get {
                // Reads the Category end of the Lanvoza_ProductTypeBrands association. That
                // association name differs from the property name Categories, so a search by
                // property name will not find the model string used here.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<Category>("ItemsModel.Lanvoza_ProductTypeBrands", "Category");
            }
            set {
                // A null collection is ignored, matching the other collection setters in this
                // file. Only a non-null value reaches InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<Category>("ItemsModel.Lanvoza_ProductTypeBrands", "Category", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
