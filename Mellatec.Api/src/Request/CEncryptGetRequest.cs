using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Encrypt数据加密（生成安全码）
    /// </summary>
    [DataContract]
    public class CEncryptGetRequest : MellatecRequest
    {

        /// <summary>
        /// Builds a security code from the string fields below. Only the fields the caller sets are
        /// meaningful.
        /// </summary>
        public CEncryptGetRequest()
        {
            ApiName = "api/CEncrypt/";
        }

        /// <summary>
        /// 是否使用ES加密法：<br />
        /// true （投运前使用的是Encrypt加密算法），false Encrypt加密算法必须设置为False
        /// </summary>
        [DataMember]
        public bool is_es_encrypt
        {
            get; set;
        }


        /// <summary>
        /// 需要加密的字符串
        /// </summary>
        [DataMember]
        public string str
        {
            get; set;
        }


        /// <summary>
        /// 商品名称：关键商品名称，如：[女式T恤]<br />
        /// 不超过50个字符。参数说明：参数名：goods_name; 参数描述：需要加密的字符
        /// </summary>
        [DataMember]
        public string goods_name
        {
            get; set;
        }


        /// <summary>
        /// 关键商品属性（SKU的属性如：颜色、型号、大小……）<br />
        /// 如：红色 参数说明：参数名：sku_title; 参数描述：需要加密的字符
        /// </summary>
        [DataMember]
        public string sku_title
        {
            get; set;
        }


    }
}
