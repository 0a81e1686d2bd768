/*
 * Carries an email plus the brand, both as a Brand value and as a string.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ForgotInfoRequest
    {
        public string Email { set; get; }
        public Brand Brand { set; get; }
        public string BrandString { get; set; }
    }
}
