/*
 * Holds one sub-item of an after-sale request: its Id and requested quantity, both serialised as
 * data members.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;

[DataContract()]
public class SaleOrderItem : MellatecObject
{
    /// <summary>
    /// 子单Id
    /// </summary>
    [DataMember()]
    public Guid ItemUniqueId { get; set; }

    /// <summary>
    /// 子单申请数量
    /// </summary>
    [DataMember()]
    public int Quantity { get; set; }
}
