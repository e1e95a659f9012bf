/*
 * Holds one PackingBoxItem row of the SuperTraceModel model as an Entity Framework entity object.
 * Its three Guid properties, ItemId, BoxId and ProductId, together form the composite key and are
 * its only columns. The factory sets all three. Each setter reports to the inherited EntityObject
 * tracking only when the new Guid differs from the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="PackingBoxItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PackingBoxItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 PackingBoxItem 对象。
        /// </summary>
        /// <param name="itemId">ItemId 属性的初始值。</param>
        /// <param name="boxId">BoxId 属性的初始值。</param>
        /// <param name="productId">ProductId 属性的初始值。</param>
        public static PackingBoxItem CreatePackingBoxItem(global::System.Guid itemId, global::System.Guid boxId, global::System.Guid productId)
        {
            // Every property is a key member, so this factory leaves the entity fully populated.
            PackingBoxItem packingBoxItem = new PackingBoxItem();
            packingBoxItem.ItemId = itemId;
            packingBoxItem.BoxId = boxId;
            // Each assignment goes through a guarded setter. A Guid.Empty argument therefore
            // leaves that field at its default without raising any notification.
            packingBoxItem.ProductId = productId;
            return packingBoxItem;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // This guard is shared by all three key setters. An equal value causes no change
                // report, and only a real change reaches Entity Framework's key handling.
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                }
            }
        }
        private global::System.Guid _ItemId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                if (_BoxId != value)
                {
                    ReportPropertyChanging("BoxId");
                    _BoxId = StructuralObject.SetValidValue(value);
                    // The changing and changed reports name the same property string, so the
                    // tracker pairs them correctly.
                    ReportPropertyChanged("BoxId");
                }
            }
        }
        private global::System.Guid _BoxId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                if (_ProductId != value)
                {
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        /// <summary>
        /// ProductId is the third key member. Because the key spans all three fields, two items may
        /// share a BoxId and ProductId only when their ItemId values differ.
        /// </summary>
        private global::System.Guid _ProductId;

        #endregion

    }

    #endregion
    
}
