/*
 * Attaches one image to a shipment as an Entity Framework entity, holding a Guid key, the
 * shipment's ExpressId, an image URL string and a byte type code. All four columns are
 * non-nullable and the factory takes each of them. The URL setter rejects null but accepts an
 * empty or malformed string. Each setter reports its write to the change tracker around
 * SetValidValue, and only the key setter skips an assignment of the current value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// KY物流快递订单图像信息
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Express2ImageInfos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Express2ImageInfos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Express2ImageInfos object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="imageUrl">Initial value of the ImageUrl property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        public static Express2ImageInfos CreateExpress2ImageInfos(global::System.Guid uniqueId, global::System.Guid expressId, global::System.String imageUrl, global::System.Byte typeId)
        {
            // A null imageUrl makes the ImageUrl setter throw a ConstraintException, so the
            // factory returns nothing. The other three arguments are value types and cannot be
            // null.
            Express2ImageInfos express2ImageInfos = new Express2ImageInfos();
            express2ImageInfos.UniqueId = uniqueId;
            express2ImageInfos.ExpressId = expressId;
            express2ImageInfos.ImageUrl = imageUrl;
            express2ImageInfos.TypeId = typeId;
            return express2ImageInfos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key is compared first. Reporting a change to it on a tracked entity
                // would raise an InvalidOperationException.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 物流单编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                OnExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                // Several rows may share one ExpressId, each with its own UniqueId, so a shipment
                // can have many images.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                OnExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void OnExpressIdChanging(global::System.Guid value);
        partial void OnExpressIdChanged();
    
        /// <summary>
        /// 图片地址
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The false flag rejects null only. The text is not checked as a URL, so "" or any
                // string is stored.
                _ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips validation and tracking, so a null could be placed
        /// here and the change would not be saved.
        /// </summary>
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();
    
        /// <summary>
        /// 图片类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                // The byte limits the type code to 0–255, and no other check is made here.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private global::System.Byte _TypeId;
        partial void OnTypeIdChanging(global::System.Byte value);
        partial void OnTypeIdChanged();

        #endregion
    
    }
    
    #endregion
    
}
