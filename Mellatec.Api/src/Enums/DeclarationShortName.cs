/*
 * Short goods names for customs declaration; 8 and 9 are unused and 50 means other.
 */
namespace Mellatec.Api.Enums
{
    public enum DeclarationShortName
    {
        衣服 = 1,

        鞋子 = 2,

        包包 = 3,

        饰品 = 4,

        手机配件 = 5,

        玩具 = 6,

        灯具 = 7,

        彩妆用品 = 10,

        零食 = 11,

        电子产品 = 12,

        其他 = 50
    }
}
