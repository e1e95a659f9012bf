using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 包裹批量更新接口响应
    /// </summary>
    [Serializable]
    public class PackagesBatchUpdateResponse : MellatecResponse
    {
    }
}
