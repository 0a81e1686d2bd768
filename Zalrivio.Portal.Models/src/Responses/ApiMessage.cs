/*
 * Carries one text message with its severity level, as held in an API response's message list.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class ApiMessage
    {
        #region Constructor

        public ApiMessage() { }

        public ApiMessage(string message) { }

        #endregion //Constructor

        #region Properties

        public ApiMessageLevel MessageLevel { get; set; }

        public string Message { get; set; }

        #endregion //Properties
    }
}
