namespace Mellatec.Web.Http;

/// <summary>
/// Web API动作的返回结果：包装动作的数据
/// </summary>
public class ActionResponse<T>
{
    public ActionResponse(T data)
    {
        Data = data;
    }

    /// <summary>
    /// 动作返回的数据
    /// </summary>
    public T Data { get; set; }
}
