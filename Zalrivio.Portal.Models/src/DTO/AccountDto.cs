/*
 * Holds an account name and Address1 fields; outside code can set them, but only this class or
 * reflection can read them.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class AccountDto
    {
        public string Name { set; private get; }
        
        public string Address1_Line1 { set; private get; }
        
        public string Address1_StateOrProvince { set; private get; }
        
        public string Address1_PostalCode { set; private get; }
        
        public string Address1_City { set; private get; }
    }
}
