/*
 * Asks for one page of a user's login history, given the username, page number and page size.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class GetPagedUserLoginHistoryModel
    {
        public string Username { get; set; }

        public int PageNum { get; set; }

        public int PageSize { get; set; }
    }
}
