/*
 * Lets a paged result carry its total record count, which callers can both read and set.
 */
namespace Mellatec.Api
{
    public interface IPageable
    {
        int TotalRecordsCount { get; set; }
    }
}
