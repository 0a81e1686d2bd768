// Stand-in for Xamarin.Forms' iOS platform start-up (Forms.Init, ExportRenderer, platform services) in Xamarin.Forms.Platform.iOS.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.iOS;

[assembly: ExportRenderer(typeof(Entry), typeof(EntryRenderer))]
[assembly: ExportRenderer(typeof(DatePicker), typeof(DatePickerRenderer))]
[assembly: ExportRenderer(typeof(ProgressBar), typeof(ProgressBarRenderer))]
[assembly: ExportRenderer(typeof(ScrollView), typeof(ScrollViewRenderer))]
[assembly: ExportRenderer(typeof(WebView), typeof(WkWebViewRenderer))]
[assembly: ExportRenderer(typeof(Page), typeof(PageRenderer))]
[assembly: ExportRenderer(typeof(NavigationPage), typeof(NavigationRenderer))]
[assembly: ExportRenderer(typeof(TabbedPage), typeof(TabbedRenderer))]
[assembly: Dependency(typeof(ResourcesProvider))]

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static bool IsInitialized { get; private set; }

		/// <summary>
		/// Sets the platform services, then registers the ExportRenderer, ExportEffect and Dependency attributes of the loaded assemblies.
		/// </summary>
		public static void Init()
		{
			if (IsInitialized)
				return;
			IsInitialized = true;
			Color.SetAccent(Color.FromRgba(50, 79, 133, 255));
			Device.PlatformServices = new IOSPlatformServices();
			// Always Phone, where the real Init picks phone or tablet from the device.
			Device.SetIdiom(TargetIdiom.Phone);
			Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
		}
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
		{
		}
	}
}

namespace Xamarin.Forms.Platform.iOS
{
	/// <summary>
	/// Main-thread work runs inline; the assemblies are the ones loaded in the app domain.
	/// </summary>
	class IOSPlatformServices : IPlatformServices
	{
		public bool IsInvokeRequired => false;

		public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

		public string RuntimePlatform => Device.iOS;

		public void BeginInvokeOnMainThread(Action action) => action();

		/// <summary>
		/// Gives null, where the real service returns a display-link ticker.
		/// </summary>
		public Ticker CreateTicker() => null;

		public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

		public string GetHash(string input) => GetMD5Hash(input);

		public string GetMD5Hash(string input) => Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

		/// <summary>
		/// Every named size is 17 here, whatever the size or element.
		/// </summary>
		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 17;

		public Color GetNamedColor(string name) => Color.Default;

		public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new System.Net.Http.HttpClient().GetStreamAsync(uri, cancellationToken);

		public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

		public void OpenUriAction(Uri uri)
		{
		}

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			// Callbacks run on thread-pool threads, not on the main thread as on iOS.
			new Timer(state => { if (!callback()) ((Timer)state).Dispose(); }).Change(interval, interval);
		}

		public void QuitApplication()
		{
		}

		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
	}

	/// <summary>
	/// Application reads its system resources through this at construction.
	/// </summary>
	class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources() => new ResourceDictionary();
	}
}
