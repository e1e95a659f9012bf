using System.Collections.Generic;


namespace Mellatec.Api.Domain.IM
{
    /// <summary>
    /// IM数据源
    /// </summary>
    public class IMContext
    {
        /// <summary>
        /// 访客的用户ID(最重要的参数，该参数也是坐席知识唯一的关联ID，请保持每个访客的此参数唯一，否则会造成会话混乱)
        /// 必填
        /// </summary>
        public int UserFromId { get; set; }

        /// <summary>
        /// User From Type Id
        /// 必填
        /// </summary>
        public int UserFromTypeId { get; set; }

        /// <summary>
        /// 访客昵称 
        /// UTF-8编码
        /// </summary>
        public string UserFromName { get; set; }

        /// <summary>
        /// 访客头像地址 
        /// 必填
        /// </summary>
        public string UserFromAvatar { get; set; }

        /// <summary>
        /// 访客的所属网站ID
        /// </summary>
        public int UserFromSourceId { get; set; }

        /// <summary>
        /// 客服客户ID 
        /// 必填
        /// </summary>
        public int UserToId { get; set; }

        /// <summary>
        /// 客服User To Type Id 
        /// 必填
        /// </summary>
        public int UserToTypeId { get; set; }

        /// <summary>
        /// 客服客户昵称 
        /// 必填
        /// UTF-8编码
        /// </summary>
        public string UserToName { get; set; }

        /// <summary>
        /// 客服客户头像地址
        /// 必填
        /// </summary>
        public string UserToAvatar { get; set; }

        /// <summary>
        /// 客服客户所属网站ID
        /// 仅是一个标识 通常设置为0即可 
        /// 0
        /// </summary>
        public int UserToSourceId { get; set; }

        /// <summary>
        /// 咨询产品
        /// </summary>
        public IMProduct Consulting { get; set; }

        /// <summary>
        /// 订单历史 
        /// </summary>
        public List<IMOrder> Orders { get; set; }

        /// <summary>
        /// 访问记录产品
        /// </summary>
        public List<IMProduct> Products { get; set; }
    }
}
