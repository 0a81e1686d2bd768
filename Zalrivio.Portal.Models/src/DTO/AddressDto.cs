/*
 * Holds street, suite, city, state and zip strings that callers can set but cannot read back.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class AddressDto
    {
        public string City { set; private get; }

        public string State { set; private get; }

        public string Street { set; private get; }

        public string Suite { set; private get; }

        public string Zip { set; private get; }
    }
}
