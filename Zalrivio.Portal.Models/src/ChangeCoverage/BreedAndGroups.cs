/*
 * A named group with a string id holding breeds; the group and each breed keep separate filter
 * flags.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class BreedAndGroups
    {
        public string id { get; set; }

        public string name { get; set; }

        public List<Breeds> children { get; set; }

        public bool isFiltered { get; set; }
    }
}
