namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Keys passed to Delete and GetUrl are the object keys returned by the upload methods.
    /// </summary>
    public interface IAliYunOssService
    {
        /// <summary>
        /// 上传图片的base64字符
        /// </summary>
        /// <param name="base64String"></param>
        /// <returns></returns>
        string UploadBase64Image(string directoryName, string base64String, string fileName = "");

        /// <summary>
        /// 上传图片到阿里云
        /// </summary>
        /// <param name="imageBytes"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        string UploadBytes(byte[] imageBytes, string fileName,string catalog);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="key"></param>
        void Delete(string key);

        /// <summary>
        /// 获取key
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        string GetUrl(string key);
    }
}
