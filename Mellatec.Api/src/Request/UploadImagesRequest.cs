/*
 * Uploads an image as raw bytes plus its extension to the UploadImages path.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 35.上传图片接口
    /// </summary>
    [Serializable]
    [DataContract()]
    public class UploadImagesRequest : MellatecRequest
    {
        public UploadImagesRequest()
        {
            // This path starts with a slash, unlike the other paths in this folder.
            ApiName = "/api/UploadImages";
        }

        /// <summary>
        /// 5错误的图片扩展名
        /// 4错误的图片名
        /// 3出错啦
        /// 文件保存失败
        /// 2请求方式不正确
        /// 1错误的身份令牌
        /// 0为200成功
        /// </summary>
        [DataMember()]
        public byte[] ImgByte { get; set; }

        /// <summary>
        /// Extension that goes with the bytes in ImgByte.
        /// </summary>
        [DataMember()]
        public string ImgExtension { get; set; }

    }
}
