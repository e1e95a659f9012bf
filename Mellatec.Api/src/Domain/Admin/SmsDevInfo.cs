/*
 * Data contract for an SMS device record extending MellatecObject, holding the SIM card's ICCID
 * and IMSI as plain strings with no format or length checks.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Admin
{
    /// <summary>
    /// 短信猫设备基本信息
    /// </summary>
    [DataContract]
    public class SmsDevInfo : MellatecObject
    {
        /// <summary>
        /// Sim卡ICCID
        /// </summary>
        [DataMember]
        public string ICCID
        {
            get; set;
        }
        /// <summary>
        /// SIM卡IMSI
        /// </summary>
        [DataMember]
        public string IMSI
        {
            get; set;
        }
    }
}
