/*
 * Pairs a status name and id with its order count.
 */
namespace Mellatec.Api.Domain
{
    public class StatusTabModel
    {
        public string StatusName { get; set; }

        public long StatuId { get; set; }

        public int OrderCount { get; set; }
    }
}
