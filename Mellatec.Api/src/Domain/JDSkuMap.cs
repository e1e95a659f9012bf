/*
 * SKU row with a string id, five variant fields under their own names, and both prices kept as
 * strings, so no numeric parsing happens here.
 */
namespace Mellatec.Api.Domain
{
    public class JDSkuMap
    {
        public string SkuId { get; set; }
        public string 颜色 { get; set; }
        public string 版本 { get; set; }
        public string 种类 { get; set; }
        public string 规格 { get; set; }
        public string 尺码 { get; set; }
        public string Price { get; set; }
        public string RMBPrice { get; set; }
    }
}
