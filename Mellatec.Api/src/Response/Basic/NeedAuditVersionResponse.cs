using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //NeedAuditVersionResponse.cs
    [DataContract]
    public class NeedAuditVersionResponse : MellatecResponse
    {
        // 审批版本号
        [DataMember]
        public string AuditVersion { get; set; }

        /// <summary>
        /// 是否需要Apple审批
        /// </summary>
        [DataMember]
        public bool NeedAduit { get; set; }
    }
}
