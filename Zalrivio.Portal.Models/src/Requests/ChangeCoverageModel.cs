/*
 * Holds a user name and policy id, which can be read only inside this assembly.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ChangeCoverageModel
    {
        public string UserName { set; internal get; }

        public Guid PolicyId { set; internal get; }

    }
}
