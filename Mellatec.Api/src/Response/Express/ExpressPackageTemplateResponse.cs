using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// 快递套餐模板响应
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressPackageTemplateResponse : MellatecResponse
    {
        /// <summary>
        /// 快递套餐模板列表
        /// </summary>
        [DataMember]
        public List<ExpressPackageTemplate> Data { get; set; }
    }

    /// <summary>
    /// 客户快递套餐对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressPackageTemplate
    {
        /// <summary>
        /// 套餐编号
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
        public string PackageName { get; set; }

        /// <summary>
        /// 购买时金额
        /// </summary>
        [DataMember]
        public decimal PackageAmount { get; set; }

        /// <summary>
        /// 套餐额度
        /// </summary>
        [DataMember]
        public decimal PackageQuota { get; set; }

        /// <summary>
        /// 套餐类型 1自购 2赠送
        /// </summary>
        [DataMember]
        public byte PackageType { get; set; }

        /// <summary>
        /// 启用范围 1优选渠道 3全部渠道(通过接口自动关联，客户端不需要处理)
        /// </summary>
        [DataMember]
        public byte UseScope { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        [DataMember]
        public int ValidityDays { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }

    /// <summary>
    /// 单号拆分
    /// </summary>
    [DataContract]
    public class ExpressPackageSplit
    {
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string SplitNo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }
    }

    /// <summary>
    /// 面单/电子面单图片链接
    /// </summary>
    [DataContract]
    public class ExpressPackageImage
    {
        /// <summary>
        /// 类型 0面单 1电子面单（背面单）
        /// </summary>
        [DataMember]
        public int Type { get; set; }

        /// <summary>
        /// 图片链接
        /// <para>返回类型PackageImageType类型为all/image时需要</para>
        /// </summary>
        [DataMember]
        public string ImageUrl { get; set; }
    }
}
