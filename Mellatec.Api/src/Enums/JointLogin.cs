/*
 * Third-party login providers 1 to 7, including three WeChat variants.
 */
namespace Mellatec.Api.Enums
{
    public enum JointLogin
    {
        facebook = 1,
        google = 2,
        微信APP = 3,
        微信公众号 = 4,
        微信Web = 5,
        IOS = 6,//苹果第三方登陆
        Wing = 7//wing登录
    }
}
