/*
 * Groups one parent's pets with a policy record through two set-only properties that store
 * whatever reference is passed, null included.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class PetParentData
    {
        private List<PetData> pets;
        private PolicyData policyData;
        public List<PetData> Pets
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The list reference itself is kept, so adding or removing pets from that list
                // afterward changes what this object holds.
                this.pets = value;
            }
        }
        public PolicyData PolicyData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.policyData = value;
            }
        }
    }
}
