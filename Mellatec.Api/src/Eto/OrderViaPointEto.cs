namespace Mellatec.Api.Eto;


/// <summary>
/// Event copy of a via point. DistrictId is non-nullable here, so a null DistrictId from
/// CarRentalViaPoint has to be mapped to a value before it is copied.
/// </summary>
public class OrderViaPointEto
{
    /// <summary>
    /// Ordering key for via points; the route order comes from this value, not from list position.
    /// </summary>
    public int SortOrder { get; set; }

    /// <summary>
    /// 区域
    /// </summary>
    public long DistrictId { get; set; }
    
    /// <summary>
    /// 地址
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    public decimal Longitude { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    public decimal Latitude { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string ContactName { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    public string Mobile { get; set; }
}
