/*
 * Holds a pet's GUID, its status and short descriptions, species, validity and selection flags,
 * and its picture as a string.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class PetDetailsSaveRequest
    {
        public Guid PetId { get; set; }
        public string StatusDescription { get; set; }
        public string ShortDescription { get; set; }
        public bool Valid { get; set; }
        public bool IsSelected { get; set; }
        public string Species { get; set; }
        public string PetPicString { get; set; }
    }
}
