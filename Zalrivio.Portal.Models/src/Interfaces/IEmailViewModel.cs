/*
 * Declares the link and contact number that every email view model must expose.
 */
namespace Zalrivio.Portal.Models.Interfaces
{
    public interface IEmailViewModel
    {
        string UrlLink { get; set; }

        string ContactNumber { get; set; }
    }
}
