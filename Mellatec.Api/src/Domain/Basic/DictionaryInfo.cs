using System;

namespace Mellatec.Api.Domain.Basic
{
    /// <summary>
    /// Dictionary entry joined with its type row; the Type_ fields repeat the parent type's data.
    /// </summary>
    public class DictionaryInfo
    {
        public Guid ID { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// 类型值1：费用类型    2：币别    3：优惠券类型     4：优惠券使用范围
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 标识码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string EnName { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string CnName { get; set; }

        /// <summary>
        /// 高棉语(柬埔寨)名称
        /// </summary>
        public string KHName { get; set; }

        /// <summary>
        /// 泰国语名称
        /// </summary>
        public string THName { get; set; }

        /// <summary>
        /// 印尼语
        /// </summary>
        public string IDName { get; set; }

        /// <summary>
        /// 越南语
        /// </summary>
        public string VNName { get; set; }

        /// <summary>
        /// Position of the entry within its type.
        /// </summary>
        public int DataIndex { get; set; }

        /// <summary>
        /// 删除状态
        /// </summary>
        public int DeletionStateCode { get; set; }

        public long CreateBy { get; set; }

        public DateTime? CreateOn { get; set; }

        public long ModifiedBy { get; set; }

        public DateTime? ModifiedOn { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid UniqueId { get; set; }

        /// <summary>
        /// Type_ fields come from the type row and must match Type.
        /// </summary>
        public Guid Type_ID { get; set; }
        public Guid Type_UniqueId { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public int Type_Value { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string Type_EnName { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string Type_CnName { get; set; }

        /// <summary>
        /// 高棉语(柬埔寨)名称
        /// </summary>
        public string Type_KHName { get; set; }

        /// <summary>
        /// 泰国语名称
        /// </summary>
        public string Type_THName { get; set; }

        /// <summary>
        /// 印尼语
        /// </summary>
        public string Type_IDName { get; set; }

        /// <summary>
        /// 越南语
        /// </summary>
        public string Type_VNName { get; set; }
    }
}
