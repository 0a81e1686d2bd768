// Stand-in for Xamarin.Forms' iOS FormsApplicationDelegate: it shows the application's main page in a new key window.
using Foundation;
using System;
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public class FormsApplicationDelegate : UIApplicationDelegate
	{
		Application _application;

		public override UIWindow Window { get; set; }

		protected void LoadApplication(Application application)
		{
			Application.SetCurrentApplication(application);
			_application = application;
		}

		public override bool FinishedLaunching(UIApplication uiApplication, NSDictionary launchOptions)
		{
			if (_application == null)
				throw new InvalidOperationException("You MUST invoke LoadApplication () before calling base.FinishedLaunching ()");
			Window = new UIWindow();
			_application.PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(Application.MainPage)) SetMainPage(); };
			SetMainPage();
			_application.SendStart();
			return true;
		}

		/// <summary>
		/// The main page's renderer becomes the key window's root and appears; a new main page replaces it.
		/// </summary>
		void SetMainPage()
		{
			Window.RootViewController = Platform.CreateRenderer(_application.MainPage).ViewController;
			Window.MakeKeyAndVisible();
			Platform.Appear(Window.RootViewController);
		}
	}
}
