/*
 * Starts the app on one blank ContentPage set as MainPage.
 */
using Xamarin.Forms;

namespace lormevex.MyZalrivio.Mobile
{
    public class App : Application
    {
        public App()
        {
            MainPage = new ContentPage();
        }
    }
}
