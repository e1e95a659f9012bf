namespace Mellatec.Api.Domain.IM
{
    /// <summary>
    /// 产品
    /// </summary>
    public class IMProduct
    {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 产品Url
        /// </summary>
        public string ProductUrl { get; set; }

        /// <summary>
        /// 产品图片URL
        /// </summary>
        public string ProductImgUrl { get; set; }

        /// <summary>
        /// 产品价格
        /// </summary>
        public string Price { get; set; }
    }
}
