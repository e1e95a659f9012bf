/*
 * Maps a ladder-price row of the ItemsModel conceptual model onto an Entity Framework
 * EntityObject, tying it to one Lanvoza_Products entity through a relationship. Every scalar is
 * non-nullable, so the factory takes all eleven values. Each setter reports the change to the
 * tracker and validates through StructuralObject.SetValidValue, where the three string properties
 * reject null. Two members expose the product link: one as the related entity itself and one as
 * the EntityReference wrapping it, and both go through the same association in the
 * RelationshipManager.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_LadderPrice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_LadderPrice : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 Lanvoza_LadderPrice 对象。
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="productId">ProductId</param>
        /// <param name="websiteId">WebsiteId</param>
        /// <param name="ladderPrice">LadderPrice</param>
        /// <param name="createdById">CreatedById</param>
        /// <param name="createdOn">CreatedOn</param>
        /// <param name="createdByName">CreatedByName</param>
        /// <param name="modifiedById">ModifiedById</param>
        /// <param name="modifiedOn">ModifiedOn</param>
        /// <param name="modifiedByName">ModifiedByName</param>
        /// <param name="deletionStateCode">DeletionStateCode</param>
        public static Lanvoza_LadderPrice CreateLanvoza_LadderPrice(global::System.Guid id, global::System.Int64 productId, global::System.Int32 websiteId, global::System.String ladderPrice, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // Every property is required, so the factory fills all of them. A null ladderPrice,
            // createdByName or modifiedByName makes the matching setter throw, and the factory
            // then returns nothing.
            Lanvoza_LadderPrice lanvoza_LadderPrice = new Lanvoza_LadderPrice();
            // Id is the Guid key; the factory sets it first, while the field still holds
            // Guid.Empty.
            lanvoza_LadderPrice.Id = id;
            lanvoza_LadderPrice.ProductId = productId;
            lanvoza_LadderPrice.WebsiteId = websiteId;
            lanvoza_LadderPrice.LadderPrice = ladderPrice;
            lanvoza_LadderPrice.CreatedById = createdById;
            lanvoza_LadderPrice.CreatedOn = createdOn;
            lanvoza_LadderPrice.CreatedByName = createdByName;
            lanvoza_LadderPrice.ModifiedById = modifiedById;
            lanvoza_LadderPrice.ModifiedOn = modifiedOn;
            lanvoza_LadderPrice.ModifiedByName = modifiedByName;
            lanvoza_LadderPrice.DeletionStateCode = deletionStateCode;
            return lanvoza_LadderPrice;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key guard compares Guids by value; reassigning the same Guid skips the
                // notifications, so the tracker's check against key changes on an attached entity
                // is not triggered.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                // ProductId is a plain Int64 column stored on its own; this setter does not update
                // the Lanvoza_Products navigation property.
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private global::System.Int64 _ProductId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LadderPrice
        {
            get
            {
                return _LadderPrice;
            }
            set
            {
                ReportPropertyChanging("LadderPrice");
                // LadderPrice is held as a required string, not a number, so this class does not
                // parse or check its contents; only null is rejected.
                _LadderPrice = StructuralObject.SetValidValue(value, false, "LadderPrice");
                ReportPropertyChanged("LadderPrice");
            }
        }
        private global::System.String _LadderPrice;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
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
        private global::System.Int64 _CreatedById;
        
        /// <summary>
        /// 没有此成员的文档可用。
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
                ReportPropertyChanging("CreatedOn");
                // A required DateTime with no null state. Its default, DateTime.MinValue, is what
                // the field holds until a value is assigned.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Passing false makes a null name throw, matching IsNullable=false.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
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
        private global::System.Int64 _ModifiedById;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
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
                // ModifiedOn is set only through this setter; nothing here refreshes it when other
                // properties change, so callers must set it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// 没有此成员的文档可用。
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
                ReportPropertyChanging("DeletionStateCode");
                // A required Byte, so it ranges over 0 through 255 and has no null state.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        #endregion

        #region 导航属性
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_Products")]
        public Lanvoza_Products Lanvoza_Products
        {
            get
            {
                // Reads Value from the EntityReference for the association; the result is
                // whichever product the reference currently holds, or null when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_Products").Value;
            }
            // Assigning here sets Value on the same EntityReference, so the association, and not
            // ProductId directly, is what this setter changes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_Products").Value = value;
            }
        }
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Lanvoza_Products> Lanvoza_ProductsReference
        {
            get
            {
                // Returns the EntityReference itself rather than the product, so callers can work
                // with the relationship object. BrowsableAttribute(false) hides the property from
                // designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_Products");
            }
            set
            {
                // A null assignment is ignored, so this cannot detach the reference; to unlink,
                // set Lanvoza_Products to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Lanvoza_Products>("ItemsModel.FK_Lanvoza_LadderPrice_Lanvoza_Products", "Lanvoza_Products", value);
                }
            }
        }

        #endregion
    }
}
