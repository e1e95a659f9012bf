/*
 * Maps push events to fixed large identifiers. The last value is not consecutive with the others.
 */
namespace Mellatec.Api.Enums;

public enum PushTemplate
{
    订单付款 = 1160057,

    确认收货 = 1160058,

    发起售后 = 1160059,    

    商品下架 = 1160062
}
