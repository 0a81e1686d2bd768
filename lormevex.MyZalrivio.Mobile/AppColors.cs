/*
 * Fixed app colors, parsed from hex RGB strings once when the class is first used.
 */
using Xamarin.Forms;

namespace lormevex.MyZalrivio.Mobile
{
    public static class AppColors
    {
        public static readonly Color SuccessMessageColor = Color.FromHex("#2E9E4F");
        public static readonly Color PageHeaderColor = Color.FromHex("#1B4F8A");
        public static readonly Color PageBackgroundColor = Color.FromHex("#F4F6F8");
    }
}
