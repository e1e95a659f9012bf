/*
 * Holds one image record of the ErpModel model as an Entity Framework EntityObject. The record has
 * a Guid key, a second Guid, a one-byte type code and a required URL string. Callers build
 * instances through the static factory, which assigns each value through the public setters, so
 * new objects get the same validation and change notifications as later edits. Each setter follows
 * one sequence: the partial Changing hook, ReportPropertyChanging, the validated assignment,
 * ReportPropertyChanged and the partial Changed hook. This order lets the change tracking
 * inherited from EntityObject see the old value before it is overwritten.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// TransnationalExpressOrder2ImgageInfos 的原对象
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalExpressOrder2ImgageInfos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TransnationalExpressOrder2ImgageInfos : EntityObject
    {
        /// <summary>
        /// 创建一个新的 TransnationalExpressOrder2ImgageInfos 对象
        /// </summary>
        /// <param name="uniqueId">UniqueId 的初始值</param>
        /// <param name="transnationaUniquelId">TransnationaUniquelId 的初始值</param>
        /// <param name="typeId">TypeId 的初始值</param>
        /// <param name="imageUrl">ImageUrl 的初始值</param>
        public static TransnationalExpressOrder2ImgageInfos CreateTransnationalExpressOrder2ImgageInfos(global::System.Guid uniqueId, global::System.Guid transnationaUniquelId, global::System.Byte typeId, global::System.String imageUrl)
        {
            // Starts from a default-constructed object and assigns all four non-nullable
            // properties through their setters, so a null imageUrl fails inside the ImageUrl
            // setter before anything is returned.
            TransnationalExpressOrder2ImgageInfos transnationalExpressOrder2ImgageInfos = new TransnationalExpressOrder2ImgageInfos();
            transnationalExpressOrder2ImgageInfos.UniqueId = uniqueId;
            transnationalExpressOrder2ImgageInfos.TransnationaUniquelId = transnationaUniquelId;
            transnationalExpressOrder2ImgageInfos.TypeId = typeId;
            transnationalExpressOrder2ImgageInfos.ImageUrl = imageUrl;
            return transnationalExpressOrder2ImgageInfos;
        }
        #region 基元属性
        /// <summary>
        /// 没有创建任何文档。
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
                // Only this key setter compares before assigning, so assigning the Guid the field
                // already holds runs none of the hooks or notifications and the key is not
                // reported as changed.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // ReportPropertyChanging must run before the field is overwritten so the
                    // tracker can capture the original value, and ReportPropertyChanged runs after
                    // the assignment to record the new one; swapping the order would snapshot the
                    // wrong value.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// A partial hook with no implementing declaration in another part of this class does
        /// nothing. An implementation of OnUniqueIdChanging receives the proposed value while
        /// _UniqueId still holds the old one.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TransnationaUniquelId
        {
            get
            {
                return _TransnationaUniquelId;
            }
            set
            {
                // Unlike UniqueId, this setter has no equality check, so assigning the current
                // value still runs both hooks and raises both notifications.
                OnTransnationaUniquelIdChanging(value);
                ReportPropertyChanging("TransnationaUniquelId");
                _TransnationaUniquelId = StructuralObject.SetValidValue(value, "TransnationaUniquelId");
                ReportPropertyChanged("TransnationaUniquelId");
                OnTransnationaUniquelIdChanged();
            }
        }
        private global::System.Guid _TransnationaUniquelId;
        partial void OnTransnationaUniquelIdChanging(global::System.Guid value);
        partial void OnTransnationaUniquelIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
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
                // The Byte type limits TypeId to 0 through 255, so callers holding a wider integer
                // must cast it before assigning.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private global::System.Byte _TypeId;
        partial void OnTypeIdChanging(global::System.Byte value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// 没有创建任何文档。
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
                // The false argument declares ImageUrl non-nullable, so SetValidValue throws a
                // ConstraintException on null instead of storing it, and the field keeps its
                // previous value.
                _ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();
        #endregion

    }
}
