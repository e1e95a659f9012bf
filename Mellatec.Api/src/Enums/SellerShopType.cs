/*
 * Shop kinds: online store, food service, supermarket and wholesale.
 */
namespace Mellatec.Api.Enums
{
    public enum SellerShopType
    {
        网店 = 1,
        餐饮 = 2,
        商超 = 3,
        批发 = 4
    }
}
