using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 操作订单
    /// </summary>
    public class OperaterOrder : MellatecObject
    {
        /// <summary>
        /// 步骤名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 步骤信息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operater { get; set; }
        /// <summary>
        /// 商户订单
        /// </summary>
        public string OutPaySN { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperaterOn { get; set; }
    }
}
