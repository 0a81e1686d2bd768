/*
 * Defines an exception type that adds no members and passes each constructor's arguments straight
 * to the base Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Zalrivio.Portal.Models.Lib.Exceptions
{
    [Serializable]
    public class PolicyNotSelectedException : Exception
    {
        public PolicyNotSelectedException()
            : base()
        {

        }
        public PolicyNotSelectedException(string message)
            : base(message)
        {
        }

        public PolicyNotSelectedException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Lets the Serializable exception be rebuilt from SerializationInfo when it is
        /// deserialized.
        /// </summary>
        protected PolicyNotSelectedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
