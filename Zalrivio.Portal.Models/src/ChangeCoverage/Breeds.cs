/*
 * One breed entry, keyed by an integer id, unlike its string-keyed parent group.
 */
namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class Breeds
    {
        public string name { get; set; }

        public int id { get; set; }

        public bool isFiltered { get; set; }

        public string friendlySearchString { get; set; }
    }
}
