/*
 * Carries a validity flag with a list of error messages.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Lib
{
    
    public class ValidationResponse
    {

        public bool IsValid { get; set; }

        public IList<string> ErrorMessages { get; set; }
    }
}
