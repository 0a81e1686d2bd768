/*
 * Wraps one description string that gives a diagnosis a readable name.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class DiagnosisFriendlyName
    {
        public string FriendlyDescription { get; set; }
    }
}
