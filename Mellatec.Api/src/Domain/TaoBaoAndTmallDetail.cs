/*
 * Holds an item's detail HTML and its category id, stored as text.
 */
namespace Mellatec.Api.Domain
{
    public class TaoBaoAndTmallDetail
    {
        public string GoodsDetailHtml { get; set; }

        public string CategoryId { get; set; }
    }
}
