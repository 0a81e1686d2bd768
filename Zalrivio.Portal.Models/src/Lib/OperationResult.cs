/*
 * Gathers an operation's success flag and its messages; callers add messages one at a time, and
 * the list is only created on the first add, so it stays null until then.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Lib
{
    public class OperationResult
    {
        /// <summary>
        /// Leaves Success at its default of false.
        /// </summary>
        public OperationResult()
        {
        }

        public OperationResult(bool success)
        {
            Success = success;
        }

        public bool Success { set; private get; }
        public List<OperationMessage> Messages { set; private get; }

        public void AddMessage(OperationMessageSeverity severity, string message)
        {
            if (Messages == null)
            {
                Messages = new List<OperationMessage>();
            }

            Messages.Add(new OperationMessage(severity, message));
        }

        /// <summary>
        /// Unlike AddMessage, this also forces Success to false and always uses Error severity, so
        /// a result marked successful earlier is overturned.
        /// </summary>
        public void AddMessageAndFail(string message)
        {
            if (Messages == null)
            {
                Messages = new List<OperationMessage>();
            }

            this.Success = false;

            Messages.Add(new OperationMessage(OperationMessageSeverity.Error, message));
        }
    }

    public class OperationMessage
    {
        public OperationMessage(OperationMessageSeverity severity, string message)
        {
            this.Message = message;
            this.Severity = severity;
        }

        public string Message { set; private get; }
        public OperationMessageSeverity Severity { set; private get; }
    }
}
