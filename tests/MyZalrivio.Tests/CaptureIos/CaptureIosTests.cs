/*
 * Tests the iOS capture layer on a host that has no native engine, so reaching the native code is
 * shown by a DllNotFoundException rather than by a finished capture. The Info.plist tests write
 * the main bundle's Info.plist before each case and restore or delete it in Dispose. The result
 * tests feed the conversion code a hand-built NativeResult that returns pages, an image or an
 * error as its fields dictate. The context test sets the context's private controller and
 * completion fields by reflection, then checks that a failed result dismisses capture, clears the
 * native result and fails the task.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Foundation;
using MobileCapture.Forms.Common;
using MobileCapture.Forms.iOS;
using MobileCapture.iOS;
using MobileCapture.UI.iOS;
using UIKit;
using Xunit;
using Level = MobileCapture.Forms.Common.ImageCaptureSettings.CompressionLevel;
using Orientation = MobileCapture.Forms.Common.UISettings.SupportedOrientation;

namespace MyZalrivio.Tests.CaptureIos
{
	/// <summary>
	/// The main bundle is the test output folder; these tests write its Info.plist and put the old one back.
	/// </summary>
	[Collection ("MainBundle Info.plist")]
	public class CaptureInfoPlistTests : IDisposable
	{
		/// <summary>
		/// Non-empty camera text; the gallery cases append their library entry to it so only the
		/// library key is at fault.
		/// </summary>
		const string Camera = "<key>NSCameraUsageDescription</key><string>Scan documents</string>";
		static readonly string plist = Path.Combine (NSBundle.MainBundle.BundlePath, "Info.plist");
		/// <summary>
		/// xUnit makes a new instance for every test, so this reads the file as it stood just
		/// before each test writes its own.
		/// </summary>
		readonly string saved = File.Exists (plist) ? File.ReadAllText (plist) : null;

		/// <summary>
		/// Runs after each test; if no Info.plist existed beforehand, deleting it leaves later
		/// tests seeing none.
		/// </summary>
		public void Dispose ()
		{
			if (saved != null)
				File.WriteAllText (plist, saved);
			else
				File.Delete (plist);
		}

		/// <summary>
		/// Wraps the entries in a minimal plist dict; empty entries give an empty dict.
		/// </summary>
		static void WritePlist (string entries) =>
			File.WriteAllText (plist, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<plist version=\"1.0\"><dict>" + entries + "</dict></plist>");

		/// <summary>
		/// The Info.plist check throws before any task is made.
		/// </summary>
		static void Start (bool galleryVisible) => new Capture ().StartImageCaptureAsync (new UISettings { IsGalleryButtonVisible = galleryVisible });

		/// <summary>
		/// Each row leaves one key missing, empty or typed as a boolean instead of a string, and
		/// expects the message to start with that key's name.
		/// </summary>
		[Theory]
		[InlineData ("", false, "NSCameraUsageDescription")]
		[InlineData ("<key>NSCameraUsageDescription</key><string></string>", false, "NSCameraUsageDescription")]
		[InlineData (Camera, true, "NSPhotoLibraryUsageDescription")]
		[InlineData (Camera + "<key>NSPhotoLibraryUsageDescription</key><string></string>", true, "NSPhotoLibraryUsageDescription")]
		[InlineData (Camera + "<key>NSPhotoLibraryUsageDescription</key><true/>", true, "NSPhotoLibraryUsageDescription")]
		public void StartImageCaptureRefusesWithoutTheUsageDescriptions (string entries, bool galleryVisible, string key)
		{
			WritePlist (entries);
			// Start discards the returned task, so only an exception thrown synchronously is
			// caught here.
			var e = Assert.Throws<UnauthorizedAccessException> (() => Start (galleryVisible));
			Assert.StartsWith (key, e.Message);
		}

		[Fact]
		public void StartImageCaptureWithTheCameraTextGoesOnToTheEngine ()
		{
			// The gallery is hidden, so the library text is not needed. No license file is shipped and no native
			// engine runs on this host: the try ends where the engine is asked for.
			WritePlist (Camera);
			// Getting past both plist checks is proven by the failure coming from the engine call
			// named in the stack trace.
			var e = Assert.Throws<DllNotFoundException> (() => Start (false));
			Assert.Contains (nameof (RTREngine.SharedEngineWithLicenseData), e.StackTrace);
		}
	}

	public class CaptureResultTests
	{
		/// <summary>
		/// The tests compare exception messages with this localized description, so the text passed
		/// in is what a failure should report.
		/// </summary>
		internal static NSError Error (string text) => new NSError (new NSString ("AUI"), 1, NSDictionary.FromObjectAndKey (new NSString (text), NSError.LocalizedDescriptionKey));

		/// <summary>
		/// Builds a UIImage from embedded bytes so LoadImageWithId has an image to return.
		/// </summary>
		static UIImage Page () => new UIImage (NSData.FromArray (Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==")));

		[Fact]
		public void AsCaptureResultFailsWithTheNativeErrorText ()
		{
			// With Pages null, PagesWithError hands back Error; in the second case pages exist but
			// Image is null, so the error comes from the image load instead.
			var noPages = new NativeResult { Error = Error ("Page storage is not readable") };
			Assert.Equal ("Page storage is not readable", Assert.Throws<Exception> (() => noPages.AsCaptureResult (new ImageCaptureSettings ())).Message);

			var noImage = new NativeResult { Pages = new [] { "p1" }, Error = Error ("No image for page p1") };
			Assert.Equal ("No image for page p1", Assert.Throws<Exception> (() => noImage.AsCaptureResult (new ImageCaptureSettings ())).Message);
		}

		/// <summary>
		/// A known type goes on to write the page through the native file stream, which only a device runs.
		/// </summary>
		[Theory]
		[InlineData (ImageCaptureSettings.CompressionType.Jpg, typeof (DllNotFoundException))]
		[InlineData (ImageCaptureSettings.CompressionType.Png, typeof (DllNotFoundException))]
		[InlineData ((ImageCaptureSettings.CompressionType) 2, typeof (ArgumentException))]
		public void PagesAreSavedOnlyWithAKnownCompressionType (ImageCaptureSettings.CompressionType type, Type expected)
		{
			var result = new NativeResult { Pages = new [] { "p1" }, Image = Page () };
			Assert.IsType (expected, Record.Exception (() => result.AsCaptureResult (new ImageCaptureSettings { PageCompressionType = type })));
		}

		[Fact]
		public void CompressionLevelsMapOntoTheNativeLevelsInOrder ()
		{
			// Order matters: Low maps to NoCompression and ExtraHigh to Best; 4 is past the named
			// levels.
			var levels = new [] { Level.Low, Level.Normal, Level.High, Level.ExtraHigh }.Select (l => l.Native ());
			Assert.Equal (new [] { RTRCoreAPIExportCompressionLevel.NoCompression, RTRCoreAPIExportCompressionLevel.Fastest, RTRCoreAPIExportCompressionLevel.Balanced, RTRCoreAPIExportCompressionLevel.Best }, levels);
			Assert.Throws<ArgumentException> (() => ((Level) 4).Native ());
		}

		[Theory]
		[InlineData (Orientation.Portrait, UIInterfaceOrientationMask.Portrait)]
		[InlineData (Orientation.Landscape, UIInterfaceOrientationMask.Landscape)]
		[InlineData (Orientation.Default, UIInterfaceOrientationMask.All)]
		public void ControllerSupportsTheChosenOrientations (Orientation orientation, UIInterfaceOrientationMask mask)
		{
			var controller = new ImageCaptureController (new UISettings { Orientation = orientation }, new CameraSettings ());
			Assert.Equal (mask, controller.GetSupportedInterfaceOrientations ());
			// Orientation 3 is outside the named values and must throw rather than fall back to a
			// mask.
			Assert.Throws<ArgumentException> (() => new ImageCaptureController (new UISettings { Orientation = (Orientation) 3 }, new CameraSettings ()).GetSupportedInterfaceOrientations ());
		}

		/// <summary>
		/// Implements only the three calls the conversion and context use; the rest throw
		/// NotSupportedException so any unexpected call fails the test.
		/// </summary>
		internal sealed class NativeResult : IAUIMultiPageImageCaptureResult
		{
			public string [] Pages;
			public UIImage Image;
			public NSError Error;
			public bool Cleared;

			public IntPtr Handle => IntPtr.Zero;

			public void Dispose () {}

			public string [] PagesWithError (out NSError error)
			{
				// Error is returned only while Pages is null, so a result with both Pages and
				// Error set fails later, at the image load.
				error = Pages == null ? Error : null;
				return Pages;
			}

			public UIImage LoadImageWithId (string identifier, out NSError error)
			{
				error = Image == null ? Error : null;
				return Image;
			}

			public UIImage LoadThumbnailWithId (string identifier, out NSError error) => throw new NotSupportedException ();
			public UIImage LoadOriginalImageWithId (string identifier, out NSError error) => throw new NotSupportedException ();
			public NSValue [] LoadBoundaryWithId (string identifier, out NSError error) => throw new NotSupportedException ();
			public NSValue LoadDocumentSizeWithId (string identifier, out NSError error) => throw new NotSupportedException ();
			public bool DeleteWithId (string identifier, out NSError error) => throw new NotSupportedException ();
			public bool ClearWithError (out NSError error)
			{
				error = null;
				// Records the clear so CaptureContextTests can check the native result was cleaned
				// up after a failure.
				return Cleared = true;
			}
		}
	}

	/// <summary>
	/// Tests in the same xUnit collection never run in parallel, so they do not contend over the
	/// launched app.
	/// </summary>
	[Collection ("App")]
	public class CaptureContextTests
	{
		/// <summary>
		/// Loads its view without the native theme and camera settings, which only a device applies.
		/// </summary>
		sealed class Controller : ImageCaptureController
		{
			public Controller () : base (new UISettings (), new CameraSettings ()) {}

			/// <summary>
			/// Empty override skips the base setup, which needs a device.
			/// </summary>
			public override void ViewDidLoad () {}
		}

		[Fact]
		public async Task APageThatCannotBeSavedDismissesCaptureAndFailsTheTask ()
		{
			MyZalrivio.Tests.App.AppCollection.Launch ();
			var presenter = new UIViewController ();
			var controller = new Controller ();
			// The controller must be presented so the test can later observe that the failure
			// dismissed it.
			presenter.PresentViewController (controller, false, null);
			var completion = new TaskCompletionSource<IImageCaptureResult> ();
			var context = new ImageCaptureContext { Settings = new ImageCaptureSettings () };
			// The field names must match the private fields exactly; otherwise GetField returns
			// null and SetValue throws before the test starts.
			typeof (ImageCaptureContext).GetField ("captureController", BindingFlags.Instance | BindingFlags.NonPublic).SetValue (context, controller);
			typeof (ImageCaptureContext).GetField ("captureCompletion", BindingFlags.Instance | BindingFlags.NonPublic).SetValue (context, completion);

			var result = new CaptureResultTests.NativeResult { Error = CaptureResultTests.Error ("Page storage is not readable") };
			// The result has no pages, so conversion fails with the storage error.
			context.DidFinishWithResult (null, result);

			// WaitAsync caps the wait at ten seconds so a completion that is never set fails with
			// TimeoutException instead of hanging.
			var e = await Assert.ThrowsAsync<Exception> (() => completion.Task.WaitAsync (TimeSpan.FromSeconds (10)));
			Assert.Equal ("Page storage is not readable", e.Message);
			Assert.True (result.Cleared);
			Assert.Null (presenter.PresentedViewController);
			// No activity indicator may be left on the controller's view after the failure.
			Assert.Empty (controller.View.Subviews.OfType<UIActivityIndicatorView> ());
		}
	}
}
