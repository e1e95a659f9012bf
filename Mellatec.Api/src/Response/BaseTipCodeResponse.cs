/*
 * Adds a one-byte scan tip code to the base response; TipCodeEnum names its values (1 scan
 * succeeded, 2 repeat scan, 3 scan failed), and TipCode starts at 1.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 基本Response
    /// </summary>
    [Serializable]
    [DataContract]
    public class BaseTipCodeResponse : MellatecResponse
    {
        public enum TipCodeEnum
        {
            扫描成功 = 1,
            重复扫描 = 2,
            扫描失败 = 3
        }

        /// <summary>
        /// 扫描提示
        /// </summary>
        [DataMember]
        public byte TipCode { get; set; } = 1;
    }
}
