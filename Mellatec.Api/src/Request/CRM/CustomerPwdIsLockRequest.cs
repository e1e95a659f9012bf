/*
 * Asks whether a password check is locked, for the kind given in TypeId.
 */
namespace Mellatec.Api.Request.CRM;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class CustomerPwdIsLockRequest : MellatecRequest
{
    public CustomerPwdIsLockRequest()
    {
        // TypeId is a string, so the documented kinds 1 and 2 are held as text.
        ApiName = "api/CustomerPwdIsLock/";
    }

    /// <summary>
    /// 验证类型：1安全中心进入密码验证 2是提现密码验证
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string TypeId { get; set; }

}
