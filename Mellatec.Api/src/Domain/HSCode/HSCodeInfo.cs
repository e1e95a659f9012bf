using System;

namespace Mellatec.Api.Domain.HSCode
{
    /// <summary>
    /// One node in the HS code tree; ParentId is null at the root and IsLeaf marks a final code.
    /// </summary>
    public class HSCodeInfo
    {
        /// <summary>
        /// 编码Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 父级ID
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string HSName { get; set; }

        /// <summary>
        /// HSCode
        /// </summary>
        public string HSCode { get; set; }

        /// <summary>
        /// 是否报关
        /// </summary>
        public bool IsSupervise { get; set; }

        /// <summary>
        /// 默认单位 1 = 克 2 = 件
        /// </summary>
        public byte DefaultUnit { get; set; }

        /// <summary>
        /// 默认单位名称
        /// </summary>
        public string DefaultUnitName { get; set; }

        /// <summary>
        /// 是否尾码
        /// </summary>
        public bool IsLeaf { get; set; }
    }
}
