/*
 * Defines an Entity Framework entity for the Lanvoza_SKUMemberPrice type of the ItemsModel model.
 * It is keyed by the pair SkuId and GradeId and carries one decimal, MemberSalePrice. Each setter
 * checks the value through StructuralObject.SetValidValue and wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged, which lets an ObjectContext track it. The
 * factory builds a detached instance by calling those same setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.Items.SqlClient
{
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_SKUMemberPrice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_SKUMemberPrice : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Lanvoza_SKUMemberPrice 对象。
        /// </summary>
        /// <param name="skuId">初始化 SkuId 属性。</param>
        /// <param name="gradeId">初始化 GradeId 属性。</param>
        /// <param name="memberSalePrice">初始化 MemberSalePrice 属性。</param>
        public static Lanvoza_SKUMemberPrice CreateLanvoza_SKUMemberPrice(global::System.String skuId, global::System.Int32 gradeId, global::System.Decimal memberSalePrice)
        {
            // The new object is not attached to a context, so the setters below only check and
            // notify. For example, a null skuId makes the SkuId assignment throw before GradeId is
            // ever set.
            Lanvoza_SKUMemberPrice lanvoza_SKUMemberPrice = new Lanvoza_SKUMemberPrice();
            lanvoza_SKUMemberPrice.SkuId = skuId;
            lanvoza_SKUMemberPrice.GradeId = gradeId;
            lanvoza_SKUMemberPrice.MemberSalePrice = memberSalePrice;
            return lanvoza_SKUMemberPrice;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SkuId
        {
            get
            {
                return _SkuId;
            }
            set
            {
                // SkuId is half of the composite key, so assigning the value it already holds is
                // skipped and reports no change.
                if (_SkuId != value)
                {
                    ReportPropertyChanging("SkuId");
                    // The false argument marks the column as non-nullable, so a null string raises
                    // a ConstraintException here and the field keeps its old value.
                    _SkuId = StructuralObject.SetValidValue(value, false, "SkuId");
                    ReportPropertyChanged("SkuId");
                }
            }
        }
        private global::System.String _SkuId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GradeId
        {
            get
            {
                return _GradeId;
            }
            set
            {
                // GradeId is the other half of the key and gets the same guard; any Int32,
                // including zero or a negative number, passes SetValidValue unchanged.
                if (_GradeId != value)
                {
                    ReportPropertyChanging("GradeId");
                    _GradeId = StructuralObject.SetValidValue(value, "GradeId");
                    ReportPropertyChanged("GradeId");
                }
            }
        }
        private global::System.Int32 _GradeId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MemberSalePrice
        {
            get
            {
                return _MemberSalePrice;
            }
            set
            {
                // MemberSalePrice is not a key, so there is no equality guard and every assignment
                // is reported, even when the amount is the same.
                ReportPropertyChanging("MemberSalePrice");
                _MemberSalePrice = StructuralObject.SetValidValue(value, "MemberSalePrice");
                ReportPropertyChanged("MemberSalePrice");
            }
        }
        private global::System.Decimal _MemberSalePrice;

        #endregion

    }
}
