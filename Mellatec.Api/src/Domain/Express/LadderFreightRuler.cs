namespace Mellatec.Api.Domain.Express
{
    /// <summary>
    /// 阶梯运价
    /// </summary>
    public class LadderFreightRuler : MellatecObject
    {
    }
}
