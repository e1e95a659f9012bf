/*
 * Maps the ProductClickQuantity entity of ErpModel onto an Entity Framework EntityObject: one
 * Guid-keyed row holding a product id, a website id, a creator id and a creation time. All five
 * columns are non-nullable, so CreateProductClickQuantity takes and assigns every one of them
 * through the setters. Each setter reports the change to the tracker before and after writing its
 * backing field. Only the Id key setter skips this when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 商品点击量
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "ProductClickQuantity")]
    public class ProductClickQuantity : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 ProductClickQuantity 对象
        /// </summary>
        /// <param name="id">Id 属性的初始值</param>
        /// <param name="productId">ProductId 属性的初始值</param>
        /// <param name="websiteId">WebsiteId 属性的初始值</param>
        /// <param name="createById">CreateById 属性的初始值</param>
        /// <param name="createOn">CreateOn 属性的初始值</param>
        public static ProductClickQuantity CreateProductClickQuantity(global::System.Guid id, global::System.Int64 productId, global::System.Int32 websiteId, global::System.Int64 createById, global::System.DateTime createOn)
        {
            // Each instance is one row holding exactly the five values passed in; the class has no
            // counter field.
            return new ProductClickQuantity 
            {
                Id = id,
                ProductId = productId,
                WebsiteId = websiteId,
                CreateById = createById,
                CreateOn = createOn,
            };
        }

        #endregion

        #region 基元属性

        /// <summary>
        /// Guid entity key; its setter alone skips notifications when the value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private Guid _Id;
        /// <summary>
        /// ProductId and CreateById are Int64 while WebsiteId is Int32, so a website id above
        /// 2147483647 cannot be stored.
        /// </summary>
        private global::System.Int64 _ProductId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ProductId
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
        private global::System.Int32 _WebsiteId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                // The Int32 overload has no null case, so any integer is stored as passed.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int64 _CreateById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                ReportPropertyChanging("CreateById");
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
            }
        }
        /// <summary>
        /// CreateOn is required and stored as given; nothing here defaults it to the current time,
        /// so callers must pass it to the factory.
        /// </summary>
        private global::System.DateTime _CreateOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // Raised even when the time is unchanged, since non-key setters have no equality
                // guard.
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }

        #endregion
    }
}
