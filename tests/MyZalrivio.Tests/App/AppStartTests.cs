using System;
using System.IO;
using System.Linq;
using System.Reflection;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS;
using MobileCapture.Forms.Common;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Xunit;

namespace MyZalrivio.Tests.App
{
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection
    {
        /// <summary>
        /// Starts the program as iOS does, through its entry point, and returns the running app.
        /// </summary>
        public static lormevex.MyZalrivio.Mobile.App Launch()
        {
            typeof(AppDelegate).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            return (lormevex.MyZalrivio.Mobile.App)Xamarin.Forms.Application.Current;
        }

        /// <summary>
        /// Starts the program, gives the key window the insets, makes the page the app's main page
        /// and returns the key window's root controller that shows it.
        /// </summary>
        public static UIViewController Show(Page page, UIEdgeInsets insets = default)
        {
            var app = Launch();
            UIApplication.SharedApplication.KeyWindow.SafeAreaInsets = insets;
            app.MainPage = page;
            return UIApplication.SharedApplication.KeyWindow.RootViewController;
        }

        public static T Find<T>(UIView view) where T : class
            => view as T ?? view.Subviews.Select(Find<T>).FirstOrDefault(found => found != null);

        public static string Bundle(string file) => Path.Combine(AppContext.BaseDirectory, file);

        /// <summary>
        /// Stands for UIKit delivering a touch or a picker's result: raises the object's event.
        /// </summary>
        public static void Raise<T>(T source, string eventName, EventArgs args)
            => ((Delegate)typeof(T).GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(source)).DynamicInvoke(source, args);
    }

    [Collection("App")]
    public class AppStartTests
    {
        [Fact]
        public void MainShowsTheAppsMainPageInTheKeyWindowAndRegistersCapture()
        {
            var app = AppCollection.Launch();

            Assert.IsType<AppDelegate>(UIApplication.SharedApplication.Delegate);
            var window = UIApplication.SharedApplication.KeyWindow;
            var root = Assert.IsAssignableFrom<IVisualElementRenderer>(window.RootViewController);
            Assert.Same(app.MainPage, root.Element);
            Assert.True(window.RootViewController.IsViewLoaded);
            Assert.NotNull(DependencyService.Get<ICapture>());
        }
    }
}
