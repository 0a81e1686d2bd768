/*
 * Holds an optional policy id and a username; PolicyId stays null unless it is set.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class CheckUserAccessModel
    {
        public Guid? PolicyId { set; internal get; }

        public string Username { set; internal get; }
    }
}
