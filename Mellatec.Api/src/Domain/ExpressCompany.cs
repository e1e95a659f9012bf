using System.Xml.Serialization;


namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 物流公司 
    /// </summary>
    public class ExpressCompany : Company
    {
    }
}
