/*
 * Describes an outgoing email: subject, HTML body, a file path, the front website it is sent from,
 * and a list of MailAddress recipients. Both classes are [Serializable] and carry no attribute
 * mappings.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class Mail : MellatecObject
    {
        //邮件主题
        public string Subject
        {
            get;
            set;
        }
        //邮件内容
        public string HtmlMsg
        {
            get;
            set;
        }
        public string FilePath
        {
            get;
            set;
        }
        //邮件发送来源网站
        public FrontWebsite Website
        {
            get;
            set;
        }
        //收件人
        public List<MailAddress> To
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 邮箱地址
    /// </summary>
    [Serializable]
    public class MailAddress : MellatecObject
    {
        /// <summary>
        /// Stores both values exactly as given, with no check of the address format.
        /// </summary>
        public MailAddress(string address,string display_name)
        {
            Address = address;
            DisplayName = display_name;
        }
        /// <summary>
        /// Parameterless constructor for serializers and object initializers.
        /// </summary>
        public MailAddress()
        {
        }
        //邮箱地址
        public string Address
        {
            get;
            set;
        }
        //收件人姓名
        public string DisplayName
        {
            get;
            set;
        }

        public override string ToString()
        {
            // Interpolation turns a null DisplayName into an empty string, so the result is then
            // just <Address>.
            return $"{DisplayName}<{Address}>";
        }
    }
}
