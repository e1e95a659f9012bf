using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using System;
using System.Collections.Generic;
using System.Net.Mail;
using MailAddress = Mellatec.Api.Domain.MailAddress;
using System.ServiceModel;

namespace Mellatec.Basic.Contracts
{
    /// <summary>
    /// 邮件发送服务
    /// </summary>
    /// <remarks>从YEE.SERVER.SERVICES中，挪到这里，2016年7月30日</remarks>
    public interface IEmailSendService
    {
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="mail_message">Email消息</param>
        /// <param name="website_id">网站ID</param>
        bool Send(MailMessage mail_message, int website_id);


        /// <summary>
        /// Chooses one e-mail account for the website given by its unique id. template_id may be
        /// null when no template is involved.
        /// </summary>
        EmailAccount GetRandomEmailAccount(Guid website_unique_id, int? template_id);

        /// <summary>
        /// Same as the overload above, but the website is identified by its integer id instead of
        /// its unique id.
        /// </summary>
        EmailAccount GetRandomEmailAccount(int website_id, int? template_id);

        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="customer_id">客户ID</param>
        /// <param name="template_id">模板ID EmailTemplate.ID</param>
        /// <param name="language">语言</param>
        bool Send(long customer_id, long template_id, string language);

        /// <summary>
        /// 发送公用邮件，不包含附件也不包含抄送
        /// </summary>
        /// <param name="to_email">目标</param>
        /// <param name="to_name">目标名称</param>
        /// <param name="title">标题</param>
        /// <param name="html_body">HTML Body</param>
        bool Send(string to_email, string to_name, string title, string html_body);

        /// <summary>
        /// 发送公用邮件，不包含附件也不包含抄送
        /// </summary>
        /// <param name="to_addresses">收件人邮箱</param>
        /// <param name="title">标题</param>
        /// <param name="html_body">HTML Body</param>
        bool Send(List<MailAddress> to_addresses, string title, string html_body);

        /// <summary>
        /// 发送公用邮件，不包含附件也不包含抄送
        /// </summary>
        /// <param name="to_addresses">收件人邮箱</param>
        /// <param name="cc_addresses">抄收人邮箱</param>
        /// <param name="title">标题</param>
        /// <param name="html_body">HTML Body</param>
        bool Send(List<MailAddress> to_addresses, List<MailAddress> cc_addresses, string title, string html_body);

        /// <summary>
        /// 发送公用邮件，不包含附件也不包含抄送
        /// </summary>
        /// <param name="to_addresses">收件人邮箱</param>
        /// <param name="cc_addresses">抄送人邮箱</param>
        /// <param name="bcc_addresses">密件人邮箱</param>
        /// <param name="title">标题</param>
        /// <param name="html_body">HTML Body</param>
        bool Send(List<MailAddress> to_addresses, List<MailAddress> cc_addresses, List<MailAddress> bcc_addresses, string title, string html_body);

       

        /// <summary>
        /// 记录已发送的邮件信息到系统Db中
        /// </summary>
        /// <param name="subject">主题</param>
        /// <param name="body">正文</param>
        /// <param name="send_account_id">发送账户ID</param>
        /// <param name="sent_on">发送时间</param>
        /// <param name="to">收件人</param>
        /// <param name="cc">抄送人</param>
        /// <param name="bcc">密件抄送</param>
        /// <returns>是否记录成功</returns>
        bool LogEmail(string subject, string body, long send_account_id, DateTime sent_on, string to, string cc, string bcc);

        /// <summary>
        /// 获取移动端邮件模板
        /// </summary>
        /// <param name="website_id">网站编号</param>
        /// <param name="mail_class">邮件模板编号</param>
        /// <param name="language">语言</param>
        /// <returns>邮件模板</returns>
        Mail GetMobileTemplate(int website_id, MailClass mail_class, string language);

        /// <summary>
        /// 获取站点邮件模板
        /// </summary>
        /// <param name="website_id">网站编号</param>
        /// <param name="mail_class">邮件模板编号</param>
        /// <param name="language">语言</param>
        /// <returns>邮件模板</returns>
        Mail GetTemplate(int website_id, MailClass mail_class, string language);

        /// <summary>
        /// 8、把邮件保存到硬盘，2016-09-22
        /// </summary>
        /// <param name="mail">邮件对象</param>
        /// <returns>是否存储成功</returns>
        bool StoreMailToHardDisk(Mail mail);


        /// <summary>
        /// 从硬盘文件获取对象,2016-09-22
        /// </summary>
        /// <param name="file_path">文件路径</param>
        /// <returns>邮件对象</returns>
        Mail GetMailFromHardDisk(string file_path);

        /// <summary>
        /// 发送邮件,2016-09-22
        /// </summary>
        /// <param name="mail">邮件对象</param>
        /// <returns>是否发送成功</returns>
        bool SendMail(Mail mail);


        /// <summary>
        /// 异步发送邮件,2016-09-22
        /// </summary>
        /// <param name="mail">邮件对象</param>
        /// <returns>是否发送成功</returns>
        bool SendMailAsync(Mail mail);

        /// <summary>
        /// 发送系统监控邮件,2016-09-22
        /// </summary>
        /// <param name="mail">邮件对象</param>
        /// <returns>是否发送成功</returns>
        bool SendSystemMonitorMail(Mail mail);

        /// <summary>
        /// 发送客户消息邮件,2016-09-22
        /// </summary>
        /// <param name="mail">邮件对象</param>
        /// <returns>是否发送成功</returns>
        bool SendCustomerMessageMail(Mail mail);

        /// <summary>
        /// 邮件根目录
        /// </summary>
        string RootPath { get; }

        /// <summary>
        /// 记录用户发送邮件
        /// </summary>
        /// <param name="website_id">网站</param>
        /// <param name="subject">标题</param>
        /// <param name="html">正文</param>
        /// <param name="from_email">发件人</param>
        /// <param name="to_email">收件人</param>
        /// <param name="is_deliver">是否发送</param>
        /// <param name="create_at">创建</param>
        /// <param name="operation_on">发送时间</param>
        void CreateSendEmailRecord(int website_id, string subject, string html, string from_email, string to_email, bool is_deliver, string create_at, DateTime operation_on);
    }
}
