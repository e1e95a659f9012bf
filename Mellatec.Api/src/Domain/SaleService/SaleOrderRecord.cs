using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;
/// <summary>
/// CreationTime is a preformatted string, not a DateTime.
/// </summary>
[DataContract()]
public class SaleOrderRecord : MellatecObject
{
    /// <summary>
    /// Id
    /// </summary>
    [DataMember()]
    public Guid Id { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DataMember()]
    public string CreationTime { get; set; }

    /// <summary>
    /// 接收人姓名
    /// </summary>
    [DataMember()]
    public string CreationName { get; set; }

    /// <summary>
    /// 库房操作类型
    /// </summary>
    [DataMember()]
    public string OperationType { get; set; }

    /// <summary>
    /// 多张图片
    /// </summary>
    [DataMember()]
    public List<string> ImgUrlList { get; set; }

    /// <summary>
    /// 采集信息
    /// </summary>
    [DataMember()]
    public string Remark { get; set; }

    /// <summary>
    /// 快递公司
    /// </summary>
    [DataMember()]
    public string Company { get; set; }

    /// <summary>
    /// 快递单号
    /// </summary>
    [DataMember()]
    public string ExpressNo { get; set; }

}
