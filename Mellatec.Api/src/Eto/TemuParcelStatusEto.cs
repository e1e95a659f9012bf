using System;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// OrderNo defaults to empty; Operate, EnOperate and KhOperate hold the same description in
    /// separate fields.
    /// </summary>
    public class TemuParcelStatusEto
    {
        public string OrderNo { get; set; } = string.Empty;

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUserName { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OpTime { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Operate { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string EnOperate { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string KhOperate { get; set; }

        /// <summary>
        /// 位置信息
        /// </summary>
        public string OpLocation { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 包裹状态
        /// </summary>
        public int Status { get; set; }
    }
}
