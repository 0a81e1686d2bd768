/*
 * Registers Share with the Xamarin.Forms dependency service as the iOS IShare implementation.
 */
using lormevex.MyZalrivio.Service.Interfaces;
using Xamarin.Forms;
using lormevex.MyZalrivio.Mobile.iOS.DependencyService;

[assembly: Dependency(typeof(Share))]
namespace lormevex.MyZalrivio.Mobile.iOS.DependencyService
{
    public class Share : IShare
    {
    }
}
