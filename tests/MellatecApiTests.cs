using Mellatec.Api.Response.Admin;
using Xunit;

public class MellatecApiTests
{
    [Fact]
    public void ResponseIsErrorFollowsCodeAndMessage()
    {
        Assert.False(new SmsDevExistResponse { ErrCode = "200" }.IsError);
        Assert.True(new SmsDevExistResponse { ErrCode = "404" }.IsError);
        Assert.True(new SmsDevExistResponse { ErrCode = "200", SubErrCode = "500" }.IsError);
        Assert.True(new SmsDevExistResponse { ErrCode = "200", ErrMsg = "failed" }.IsError);
    }
}
