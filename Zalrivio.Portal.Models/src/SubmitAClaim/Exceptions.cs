/*
 * Two exception types, one for a session created twice and one for a session not found; each
 * offers the three usual Exception constructors and passes its arguments straight to the base
 * class.
 */
using System;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class DuplicateSessionCreationException : Exception
    {
        public DuplicateSessionCreationException() : base() {}

        public DuplicateSessionCreationException(string message) : base(message) { }

        public DuplicateSessionCreationException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class SessionNotFoundException : Exception
    {
        public SessionNotFoundException() : base() { }

        public SessionNotFoundException(string message) : base(message) { }

        public SessionNotFoundException(string message, Exception innerException) : base(message, innerException) { }
    }
}
