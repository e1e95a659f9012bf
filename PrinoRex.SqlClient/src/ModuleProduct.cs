/*
 * Represents one ModuleProduct row of the ErpModel model, tying product data to an ActivityModule.
 * Next to the Guid key and ModuleId it carries optional ProductId, ShopId, MallId, Sort and ImgUrl
 * values, a DeletionStateCode and creation audit columns. CreateModuleProduct fills only the
 * required ones on a detached instance. Scalar setters run the partial Changing hook, the Report
 * calls around SetValidValue and the write, and the Changed hook; the ActivityModule navigation
 * goes through the RelationshipManager and the FK_ModuleProducts_ActivityModules relationship.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ModuleProduct")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ModuleProduct : EntityObject
    {
        /// <summary>
        /// The six parameters match the IsNullable=false properties; ProductId, ShopId, MallId,
        /// Sort and ImgUrl start null, and createdByName must not be null or its setter throws.
        /// </summary>
        public static ModuleProduct CreateModuleProduct(global::System.Guid id, global::System.Guid moduleId, byte deletionStateCode, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            ModuleProduct moduleProduct = new ModuleProduct();
            moduleProduct.ID = id;
            moduleProduct.ModuleId = moduleId;
            moduleProduct.DeletionStateCode = deletionStateCode;
            moduleProduct.CreatedOn = createdOn;
            moduleProduct.CreatedById = createdById;
            moduleProduct.CreatedByName = createdByName;
            return moduleProduct;
        }




        #region 基元属性
        /// <summary>
        /// Entity key; the setter acts only when the Guid actually changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Example: a fresh object holds default(Guid), so a factory call passing that same
                // value leaves ID untouched and fires no events.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Required Guid; the key of the related ActivityModule is read through the navigation
        /// properties, not from this scalar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                OnModuleIdChanging(value);
                ReportPropertyChanging("ModuleId");
                _ModuleId = StructuralObject.SetValidValue(value, "ModuleId");
                ReportPropertyChanged("ModuleId");
                OnModuleIdChanged();
            }
        }
        private global::System.Guid _ModuleId;
        partial void OnModuleIdChanging(global::System.Guid value);
        partial void OnModuleIdChanged();
    
        /// <summary>
        /// ProductId and ShopId are nullable strings while MallId is a nullable int, so these three
        /// ids have different types and can't be compared directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, true, "ProductId");
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private string _ProductId;
        partial void OnProductIdChanging(string value);
        partial void OnProductIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                OnShopIdChanging(value);
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value, true, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }
        private string _ShopId;
        partial void OnShopIdChanging(string value);
        partial void OnShopIdChanged();
    
        /// <summary>
        /// Null means no mall id; any int value is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                OnMallIdChanging(value);
                ReportPropertyChanging("MallId");
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
                OnMallIdChanged();
            }
        }
        private Nullable<int> _MallId;
        partial void OnMallIdChanging(Nullable<int> value);
        partial void OnMallIdChanged();
    
        /// <summary>
        /// Nullable ordering value; null means no position is set, and nothing in this class keeps
        /// Sort values unique or contiguous.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                OnSortChanging(value);
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private Nullable<int> _Sort;
        partial void OnSortChanging(Nullable<int> value);
        partial void OnSortChanged();
    
        /// <summary>
        /// Optional string stored exactly as given; no URL parsing or check is made here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImgUrl
        {
            get
            {
                return _ImgUrl;
            }
            set
            {
                OnImgUrlChanging(value);
                ReportPropertyChanging("ImgUrl");
                _ImgUrl = StructuralObject.SetValidValue(value, true, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
                OnImgUrlChanged();
            }
        }
        private string _ImgUrl;
        partial void OnImgUrlChanging(string value);
        partial void OnImgUrlChanged();
    
        /// <summary>
        /// Required byte, 0 to 255; its meaning is not defined in this class.
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Value type: never null, DateTime.MinValue until set.
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 64-bit creator id with no range check.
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // false marks the name as required: null throws a ConstraintException and leaves
                // the field unchanged.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        #endregion

    
        #region 导航属性

        /// <summary>
        /// Excluded from XML and SOAP output by XmlIgnore and SoapIgnore but kept for data
        /// contracts, where IsReference=true on the class preserves shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ModuleProducts_ActivityModules", "ActivityModule")]
        public ActivityModule ActivityModule
        {
            get
            {
                // Reads the Value of the ActivityModule end of FK_ModuleProducts_ActivityModules;
                // it is null when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActivityModule>("ErpModel.FK_ModuleProducts_ActivityModules", "ActivityModule").Value;
            }
            // Writing Value sets or replaces the relationship, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActivityModule>("ErpModel.FK_ModuleProducts_ActivityModules", "ActivityModule").Value = value;
            }
        }

        /// <summary>
        /// Gives direct access to the EntityReference, e.g. to Load it or inspect its EntityKey;
        /// hidden from property grids by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActivityModule> ActivityModuleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActivityModule>("ErpModel.FK_ModuleProducts_ActivityModules", "ActivityModule");
            }
            set
            {
                // Null assignments are ignored, so a serializer that sends null does not disturb
                // the reference; a non-null one is installed through InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActivityModule>("ErpModel.FK_ModuleProducts_ActivityModules", "ActivityModule", value);
                }
            }
        }

        #endregion
    
    
    }
}
