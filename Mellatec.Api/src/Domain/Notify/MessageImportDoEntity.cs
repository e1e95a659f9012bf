using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain.Notify
{
    /// <summary>
    /// SendTypeId here is a comma-joined string of channel ids, while each data entry holds a
    /// single int SendTypeId.
    /// </summary>
    public class MessageImportDoEntity
    {
        /// <summary>
        /// 通知渠道ID,多个渠道逗号拼接 1微信 2短信 3邮件 4站内信
        /// </summary>
        public string SendTypeId { get; set; }

        /// <summary>
        /// 接收通知人员ID
        /// </summary>
        public string UserToId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 邮件
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 微信通知详细id
        /// </summary>
        public string WeChatTemplate { get; set; }
        /// <summary>
        /// 对应客服系统通知类型ID
        /// </summary>
        public int SiteID { get; set; }

        /// <summary>
        /// Starts as an empty list so imports with no messages serialize as an empty array rather
        /// than null.
        /// </summary>
        public List<MesssageImportData> data { get; set; }= new List<MesssageImportData>();
    }
    /// <summary>
    /// TemplateId of 0 marks that no template detail exists, per its own comment.
    /// </summary>
    public class MesssageImportData
    {
        /// <summary>
        /// 	消息标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 发送方式，多个渠道逗号拼接 1微信 2短信 3邮件 4站内信
        /// </summary>
        public int SendTypeId { get; set; }
       
        /// <summary>
        /// 消息状态 0为不需要发送或者不存在用户；1为未发送 2为已发送 3为未发送 
        /// </summary>
        public string SendState { get; set; }
        /// <summary>
        /// 通知详情ID , 0表示没有此项数据
        /// </summary>
        public long TemplateId { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        public string language { get; set; }
        /// <summary>
        /// 免运营时间0 需要 1 不需要
        /// </summary>
        public int Is_Run { get; set; }

        /// <summary>
        /// 定时器执行时间
        /// </summary>
        public DateTime? Executiontime { get; set; }

        /// <summary>
        /// 通知数据传值
        /// </summary>
        public string TemplateInforData { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 关联单号
        /// </summary>
        public string NumberNo { get; set; }
        /// <summary>
        /// 关联单号类型
        /// </summary>
        public int NumberNoTypeId { get; set; }

    }
}
