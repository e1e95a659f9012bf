using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 领域基类
    /// </summary>

	[Serializable]
	public class MellatecObject
    {
       
    }
}
