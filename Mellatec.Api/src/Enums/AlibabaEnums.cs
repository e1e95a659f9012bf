/*
 * Nests a two-member enum of query types named with Chinese identifiers.
 */
namespace Mellatec.Api.Enums
{
    public class AlibabaEnums
    {
        public enum FXQueryType
        {
            分销,
            严选
        }
    }
}
