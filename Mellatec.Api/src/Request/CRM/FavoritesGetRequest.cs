/*
 * Pages through a customer's favorites.
 */
namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class FavoritesGetRequest : MellatecRequest
{

    public FavoritesGetRequest()
    {
        // PageSize starts at 30, while Page keeps the int default 0 until a caller sets it.
        this.PageSize = 30;
    }

    /// <summary>
    /// 第几页
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Page { get; set; }
    /// <summary>
    /// 每页行数
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int PageSize { get; set; }

}
