/*
 * Sends a collect serial number, a warehouse id and an IsConfirm flag to api/ScanCollectSerialNo.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ScanCollectSerialNoRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ScanCollectSerialNoRequest : MellatecRequest
    {

        public ScanCollectSerialNoRequest()
        {
        ApiName = "api/ScanCollectSerialNo";
        }
		
		
	

        [DataMember]
        public string CollectSerialNo { get; set; }
		
        [DataMember]
        public int WareHouseId { get; set; }
		
        /// <summary>
        /// IsConfirm is a plain bool, so it is false unless a caller sets it to true.
        /// </summary>
        [DataMember]
        public bool IsConfirm { get; set; }
		 
 
    }
}
