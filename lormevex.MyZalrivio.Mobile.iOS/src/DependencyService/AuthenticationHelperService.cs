/*
 * Registers this class with the Xamarin.Forms dependency service as the iOS authentication helper;
 * it holds only a private enum of local authentication kinds.
 */
using lormevex.MyZalrivio.Service.Interfaces;

using Xamarin.Forms;
using UIKit;
using Security;
using LocalAuthentication;
using Foundation;
using System.Runtime.Versioning;
using lormevex.MyZalrivio.Mobile.iOS.DependencyService;

[assembly: Dependency(typeof(AuthenticationHelperService))]
namespace lormevex.MyZalrivio.Mobile.iOS.DependencyService
{
    public class AuthenticationHelperService : IAuthenticationHelperService
    {
        /// <summary>
        /// Ordered from no local authentication up to biometric methods.
        /// </summary>
        private enum LocalAuthType
        {
            /// <summary>
            /// As the first member, None has value zero and is the enum's default.
            /// </summary>
            None,
            Passcode,
            TouchId,
            FaceId
        }
    }
}
