/*
 * Reports whether a customer's password is locked and, as a nullable time, when it was locked.
 */
using System.Runtime.Serialization;
using System;


namespace Mellatec.Api.Response.CRM
{
    //CustomerPwdIsLockResponse.cs
    public class CustomerPwdIsLockResponse : MellatecResponse
    {
		[DataMember]
		public bool IsLock { get; set; }
		[DataMember]
		public DateTime? LockTime { get; set; }
    }
}
