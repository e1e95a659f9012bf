/*
 * Defines four Entity Framework ObjectContext entities in the ItemsModel conceptual model: two
 * records keyed by a byte, and two records keyed by a Guid. Each entity is built either by the
 * framework when it materializes query results or by its static Create method, which sets only the
 * properties the model maps as non-nullable. Every scalar setter runs the same three steps:
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged. This
 * lets the change tracker capture the old value before the field moves and mark the property
 * modified afterwards. ProductRecommendMethod is the only type with a relationship: a collection
 * of Product2RecommendMethods reached through its RelationshipManager.
 */
using System;

namespace PrinoRex.Items.SqlClient
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="ProductRecommendMethod")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductRecommendMethod : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ProductRecommendMethod object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ProductRecommendMethod CreateProductRecommendMethod(global::System.Byte id)
        {
            // ID is the only property this entity maps with IsNullable=false, so it is the only
            // one the factory sets. Every other scalar starts as null. The returned object is
            // detached and belongs to no context, so it reaches the store only after a caller adds
            // it to a context and saves.
            ProductRecommendMethod productRecommendMethod = new ProductRecommendMethod();
            productRecommendMethod.ID = id;
            return productRecommendMethod;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The guard skips the change reports when the current key is assigned again, for
                // example ID = 3 while ID is already 3. Entity Framework rejects key changes on an
                // entity it tracks as unchanged or modified, so an unguarded re-assignment of the
                // same key would fail on such an entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a value type such as Byte, SetValidValue has no null to reject and
                    // returns the value unchanged, so any value from 0 to 255 is stored.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory, a caller or
        /// materialization assigns it.
        /// </summary>
        private global::System.Byte _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality guard, so assigning the current value
                // still reports a change. On a tracked entity that can mark Code as modified.
                // ReportPropertyChanging must run before the field is overwritten, or the tracker
                // would record the new value as the original.
                ReportPropertyChanging("Code");
                // Passing true as the isNullable flag lets null through, so Code may be cleared to
                // null without an exception.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Starts as null. Neither the factory nor any other member of this class sets it.
        /// </summary>
        private global::System.String _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // Same sequence as Code: the change is announced, the nullable string is stored
                // with no null check, then the change is reported done.
                ReportPropertyChanging("EnName");
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        /// <summary>
        /// Null by default, like every optional string of this entity.
        /// </summary>
        private global::System.String _EnName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // The true flag lets null through, so CnName accepts null just as EnName does.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // The Nullable<Int32> overload of SetValidValue returns the value as given, null
                // included. The code applies no range check, so negative numbers are stored too.
                ReportPropertyChanging("DataIndex");
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        /// <summary>
        /// Null until assigned, which is distinct from 0.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;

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
                // Nullable byte: the accepted values are null and 0 to 255, and this class gives
                // no meaning to any particular value.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// Null on a new object, because the factory leaves it unset.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // Nothing in this class fills CreateBy; it stays null unless a caller or
                // materialization assigns it.
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // The DateTime value is stored as given, with no time zone conversion or
                // defaulting here, so a caller wanting a creation time must set it explicitly.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // Like CreateBy, this value is never set automatically when other properties
                // change; callers maintain it.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Assigning ModifiedOn is itself a reported change, so setting it on a tracked
                // entity marks this property modified alongside whatever else changed.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark accepts null through the true flag; this class sets no length limit, so
                // any limit comes only from the store.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // UniqueId is a nullable Guid outside the key (EntityKeyProperty=false). Nothing
                // here generates it, so it stays null until assigned.
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// Independent of _ID; the two values are not kept in sync by this class.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // Same announce, store, report sequence as the other optional strings; null is
                // accepted.
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                // IdName is a plain optional string with no link to the byte ID property.
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                // Null is accepted here as for the other optional name strings.
                _KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                // Last of the optional strings. Like the others, it has no guard, so re-assigning
                // the same text still reports a change.
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _VNName;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Product2RecommendMethods_ProductRecommendMethods", "Product2RecommendMethods")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Product2RecommendMethods> Product2RecommendMethods
        {
            get
            {
                // Each read asks the RelationshipManager for the end named
                // Product2RecommendMethods of the
                // FK_Product2RecommendMethods_ProductRecommendMethods relationship. The manager
                // keeps one collection per end, so items added through one read are visible on the
                // next. Contents come from the context, through Load or lazy loading when the
                // context enables it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product2RecommendMethods>("ItemsModel.FK_Product2RecommendMethods_ProductRecommendMethods", "Product2RecommendMethods");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null neither clears
                // the collection nor detaches related entities; remove items through the
                // collection instead. A non-null collection, such as one rebuilt by the
                // DataContract serializer, is handed to InitializeRelatedCollection for this
                // relationship end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product2RecommendMethods>("ItemsModel.FK_Product2RecommendMethods_ProductRecommendMethods", "Product2RecommendMethods", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="ProductSaleStatu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductSaleStatu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ProductSaleStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ProductSaleStatu CreateProductSaleStatu(global::System.Byte id)
        {
            // Builds the entity the same way as CreateProductRecommendMethod, setting only the
            // byte key. This entity has no navigation property, so the new object carries no
            // related collections.
            ProductSaleStatu productSaleStatu = new ProductSaleStatu();
            productSaleStatu.ID = id;
            return productSaleStatu;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Re-assigning the current key skips the change reports, which avoids a key-change
                // error when the entity is tracked as unchanged or modified.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // SetValidValue passes the byte through unchanged; values 0 to 255 are all
                    // stored.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or materialization sets it.
        /// </summary>
        private global::System.Byte _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The true flag means a null Code is accepted and stored.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                // No equality check precedes the reports, so writing the same EnName again still
                // reports a change.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // Null is allowed, as for every optional string on this entity.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // Stored as given, with null meaning no value and negatives not rejected.
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;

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
                ReportPropertyChanging("DeletionStateCode");
                // Accepts null or any byte; this class attaches no meaning to a particular value.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // Not filled automatically; it remains null unless assigned.
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // The DateTime is stored without conversion; callers supply it.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // Must be set by callers; no member here updates it when other properties change.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Setting this on a tracked entity is itself reported, so it becomes a modified
                // property.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Optional text; null is accepted and no length limit is applied in this class.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // A nullable Guid outside the key; it stays null until assigned.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // Same sequence as the other optional strings: announce, store with null allowed,
                // report.
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                // Optional; it is not tied to the byte ID in any way.
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                // Null passes the true flag and is stored.
                _KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                // The last scalar of this entity; unlike ProductRecommendMethod, no relationship
                // follows it.
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="ProductSku")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductSku : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ProductSku object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="outSkuId">Initial value of the OutSkuId property.</param>
        /// <param name="skuValue">Initial value of the SkuValue property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        public static ProductSku CreateProductSku(global::System.Guid id, global::System.Guid productId, global::System.String outSkuId, global::System.String skuValue, global::System.Decimal price)
        {
            // All five arguments map to IsNullable=false properties. A null outSkuId or skuValue
            // makes SetValidValue throw a ConstraintException, and the half-built object is never
            // returned. For example, CreateProductSku(id, pid, null, "Red", 9.5m) sets ID and
            // ProductId and then fails on OutSkuId.
            ProductSku productSku = new ProductSku();
            productSku.ID = id;
            productSku.ProductId = productId;
            productSku.OutSkuId = outSkuId;
            productSku.SkuValue = skuValue;
            productSku.Price = price;
            return productSku;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The guard keeps re-assignment of the same Guid key from reaching the change
                // tracker, which rejects key changes on a tracked, non-added entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue has nothing to reject and returns the value.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Entity key; its default value stands until the factory or materialization assigns one.
        /// </summary>
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductId is a plain scalar here. No navigation property in this class ties it
                // to another entity, so changing it only changes this value, and the setter has no
                // equality guard.
                ReportPropertyChanging("ProductId");
                _ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private global::System.Guid _ProductId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutSkuId
        {
            get
            {
                return _OutSkuId;
            }
            set
            {
                ReportPropertyChanging("OutSkuId");
                // Passing false makes SetValidValue throw a ConstraintException for null. The
                // throw happens after ReportPropertyChanging but before the assignment and
                // ReportPropertyChanged, so the field keeps its old value.
                _OutSkuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OutSkuId");
                ReportPropertyChanged("OutSkuId");
            }
        }
        /// <summary>
        /// Required string; a new object built without the factory leaves it null until set.
        /// </summary>
        private global::System.String _OutSkuId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SkuValue
        {
            get
            {
                return _SkuValue;
            }
            set
            {
                ReportPropertyChanging("SkuValue");
                // Same non-null rule as OutSkuId: a null throws, and the field is left as it was.
                _SkuValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SkuValue");
                ReportPropertyChanged("SkuValue");
            }
        }
        private global::System.String _SkuValue;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                // SetValidValue passes the decimal through, so zero and negative amounts, for
                // example Price = -1m, are stored without complaint.
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
            }
        }
        /// <summary>
        /// Defaults to 0 on a directly constructed object.
        /// </summary>
        private global::System.Decimal _Price;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="ProductSkuItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ProductSkuItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ProductSkuItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        /// <param name="pName">Initial value of the PName property.</param>
        /// <param name="vID">Initial value of the VID property.</param>
        /// <param name="vName">Initial value of the VName property.</param>
        /// <param name="valueIndex">Initial value of the ValueIndex property.</param>
        public static ProductSkuItem CreateProductSkuItem(global::System.Guid id, global::System.Guid productId, global::System.Int32 index, global::System.String pName, global::System.String vID, global::System.String vName, global::System.Int32 valueIndex)
        {
            // Six of the seven arguments feed non-nullable properties; ImgUrl is left for callers
            // because it may be null. Assignments run in order, so CreateProductSkuItem(id, pid,
            // 0, "Color", null, "Red", 1) sets ID, ProductId, Index and PName before the null vID
            // throws a ConstraintException.
            ProductSkuItem productSkuItem = new ProductSkuItem();
            productSkuItem.ID = id;
            productSkuItem.ProductId = productId;
            productSkuItem.Index = index;
            productSkuItem.PName = pName;
            productSkuItem.VID = vID;
            productSkuItem.VName = vName;
            productSkuItem.ValueIndex = valueIndex;
            return productSkuItem;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same key guard as the other entities: assigning the current Guid does nothing,
                // so a tracked entity is not flagged with a key change.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // The Guid is returned unchanged by SetValidValue.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                // ProductId has no equality guard, and no relationship property in this class is
                // bound to it.
                _ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private global::System.Guid _ProductId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                // Int32 passes through SetValidValue without bounds, so negative and zero values
                // are both stored.
                _Index = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Index");
                ReportPropertyChanged("Index");
            }
        }
        /// <summary>
        /// Holds 0 until set.
        /// </summary>
        private global::System.Int32 _Index;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PName
        {
            get
            {
                return _PName;
            }
            set
            {
                ReportPropertyChanging("PName");
                // The false flag makes a null PName throw a ConstraintException, with the old
                // value kept.
                _PName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PName");
                ReportPropertyChanged("PName");
            }
        }
        private global::System.String _PName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VID
        {
            get
            {
                return _VID;
            }
            set
            {
                ReportPropertyChanging("VID");
                // VID is a required string despite its name; null is rejected the same way as
                // PName.
                _VID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "VID");
                ReportPropertyChanged("VID");
            }
        }
        private global::System.String _VID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VName
        {
            get
            {
                return _VName;
            }
            set
            {
                ReportPropertyChanging("VName");
                // Required; null is rejected before the field changes.
                _VName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "VName");
                ReportPropertyChanged("VName");
            }
        }
        private global::System.String _VName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                ReportPropertyChanging("ImgUrl");
                // The only optional string of this entity; true lets null through, and the text is
                // not checked for any format.
                _ImgUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
            }
        }
        /// <summary>
        /// Null unless a caller or materialization assigns it, since the factory does not take it.
        /// </summary>
        private global::System.String _ImgUrl;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ValueIndex
        {
            get
            {
                return _ValueIndex;
            }
            set
            {
                ReportPropertyChanging("ValueIndex");
                // Like Index, this is an unbounded Int32 stored as given.
                _ValueIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ValueIndex");
                ReportPropertyChanged("ValueIndex");
            }
        }
        /// <summary>
        /// Holds 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _ValueIndex;

        #endregion
    }

    #endregion
}
