/*
 * Resolves to the platform effect registered under this group-qualified name.
 */
using Xamarin.Forms;

namespace lormevex.MyZalrivio.Mobile.Effects
{
    public class SafeAreaPaddingEffect : RoutingEffect
    {
        public SafeAreaPaddingEffect() : base("MyZalrivio.SafeAreaEffect")
        {
        }
    }
}
