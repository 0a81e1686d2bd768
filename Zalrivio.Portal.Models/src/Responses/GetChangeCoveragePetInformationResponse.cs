/*
 * Carries one pet's current details for a coverage change, along with the option sets used to edit
 * them: string maps for species, gender, spay/neuter and Cushings values, dog and cat breed lists,
 * and age options that map strings to integers. Validation messages, a policy type, a pet index
 * and a renewal date come with them.
 */
using Zalrivio.Portal.Models.ChangeCoverage;
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Responses
{
    public class GetChangeCoveragePetInformationResponse
    {
        public int PolicyType { get; set; }
        public List<string> ValidationMessages { get; set; }
        public string PetName { get; set; }
        public string Species { get; set; }
        public string Breed { get; set; }
        public string Gender { get; set; }
        public string SpayNeuter { get; set; }
        /// <summary>
        /// Nullable, so an unknown birth date stays null, while RenewalDate always holds a value.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public int PetIndex { get; set; }
        public Dictionary<string, string> SpeciesValidValues { get; set; }
        public Dictionary<string, string> GenderValidValues { get; set; }
        public Dictionary<string, string> SpayNeuterValidValues { get; set; }
        public Dictionary<string, string> CushingsValidValues { get; set; }
        public List<BreedAndGroups> DogBreeds { get; set; }
        public List<BreedAndGroups> CatBreeds { get; set; }
        public DateTime RenewalDate { get; set; }
        public Dictionary<string, int> AgeOptions { get; set; }
        public int Age { get; set; }
    }
}
