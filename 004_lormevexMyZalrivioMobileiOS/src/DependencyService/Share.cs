using lormevex.MyZalrivio.Service.Interfaces;

namespace lormevex.MyZalrivio.Mobile.iOS.DependencyService
{
    /// <summary>
    /// Registered for the shared sharing interface; it declares no members of its own.
    /// </summary>
    public class Share : IShare
    {
    }
}
