/*
 * Sends image data or image query settings to the Images path. These are raw bytes with an
 * extension or a Base64 string, plus a type code, a start position and count, and an admin flag.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract()]
    public class ImagesRequest : MellatecRequest
    {
        public ImagesRequest()
        {
            ApiName = "api/Images/";
        }

        /// <summary>
        /// Raw image bytes. Base64Str below is the text form the class also accepts.
        /// </summary>
        [DataMember()]
        public byte[] ImgByte { get; set; }

        /// <summary>
        /// Extension that goes with the bytes in ImgByte.
        /// </summary>
        [DataMember()]
        public string ImgExtension { get; set; }

        /// <summary>
        /// 图片类型枚举 0=未知1=超大2=正常3=缩略图
        /// </summary>
        [DataMember()]
        public int ImageType { get; set; }

        /// <summary>
        /// 开始
        /// </summary>
        [DataMember()]
        public int Start { get; set; }

        /// <summary>
        /// 获取数量
        /// </summary>
        [DataMember()]
        public int Size { get; set; }

        /// <summary>
        /// 后台请求：TRUE 前台请求：FALSE
        /// </summary>
        [DataMember()]
        public bool IsAdmin { get; set; }

        /// <summary>
        /// base64编码之后图片文件
        /// </summary>
        [DataMember()]
        public string Base64Str { get; set; }
    }
}
