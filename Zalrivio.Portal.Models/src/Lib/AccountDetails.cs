/*
 * Plain data holder for one customer account: credentials kept as a hash with a Guid salt,
 * activation state, name, pet records and failed-login tracking; it carries no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Lib
{
    public class AccountDetails
    {
        public string Username { set; get; }
        public byte[] PasswordHash { set; get; }
        public Guid Salt { set; get; }
        public bool IsActive { set; get; }

        public string FirstName { set; get; }
        public string LastName { set; get; }

        public string ActivationCode { set; get; }

        public bool ResetPassword { set; private get; }


        public List<PetDetails> PetDetails { set; private get; }

        /// <summary>
        /// Nullable, so an account with no recorded count can hold null, which is distinct from
        /// zero.
        /// </summary>
        public int? LoginAttempts { set; private get; }

        public DateTimeOffset? LastFailedAttempt { set; private get; }

        public bool IsImportedIntoPerksAPI { set; get; }
    }
}
