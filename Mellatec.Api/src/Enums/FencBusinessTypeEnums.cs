namespace Mellatec.Api.Enums
{
   /// <summary>
   /// FenxiaoEnums
   /// </summary>
    public enum FencBusinessTypeEnums
    {
        /// <summary>
        /// 直播电商
        /// </summary>
        直播电商 = 1
    }
}
