/*
 * Checks the Android capture code that maps compression settings onto the SDK's levels and saves a
 * captured page through the SDK's imaging API. ImagingApi implements that API locally: its JPEG
 * and PNG export operations write the format's name into the output stream, so a test can read
 * back which export ran and which bitmap it received. Setting Failure makes each export throw that
 * exception instead. Bitmaps and Java exceptions are created over a zero JNI handle.
 */
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Com.Torlatix.Mobile.Rtr;
using Java.Nio;
using MobileCapture.Forms.Droid;
using Xunit;
using Level = MobileCapture.Forms.Common.ImageCaptureSettings.CompressionLevel;
using PageType = MobileCapture.Forms.Common.ImageCaptureSettings.CompressionType;
using SdkLevel = Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression;
using Settings = MobileCapture.Forms.Common.ImageCaptureSettings;

namespace MyZalrivio.Tests.CaptureDroid
{
	/// <summary>
	/// Pages are saved in the default directory (on Android the app's files folder, always there; here made if
	/// missing) under a fresh page id; the files, and a directory made here, are deleted afterwards.
	/// </summary>
	public class CaptureDroidTests : IDisposable
	{
		/// <summary>
		/// DoNotVerify returns the path even when the folder does not exist yet.
		/// </summary>
		static readonly string directory = Environment.GetFolderPath (Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify);
		readonly string page = "page-" + Guid.NewGuid ().ToString ("N");
		/// <summary>
		/// xUnit makes a new instance for each test, so only the instance that created the
		/// directory deletes it.
		/// </summary>
		readonly bool made = !Directory.Exists (directory) && Directory.CreateDirectory (directory).Exists;

		public void Dispose ()
		{
			// The pattern matches both the png and jpg files for this page id.
			foreach (var file in Directory.GetFiles (directory, page + "_image.*"))
				File.Delete (file);
			if (made)
				Directory.Delete (directory);
		}

		[Fact]
		public void CompressionLevelsMapOntoTheSdkLevelsOfTheSameName ()
		{
			// The undefined value 4 maps to Low, like Level.Low, so the five results hold four
			// distinct levels.
			var levels = new [] { Level.Low, Level.Normal, Level.High, Level.ExtraHigh, (Level) 4 }.Select (l => l.Native ()).ToArray ();
			Assert.Equal (new [] { SdkLevel.Low, SdkLevel.Normal, SdkLevel.High, SdkLevel.ExtraHigh, SdkLevel.Low }, levels);
			Assert.Equal (4, levels.Distinct ().Count ());
		}

		[Theory]
		[InlineData (PageType.Png, "png")]
		[InlineData (PageType.Jpg, "jpg")]
		public void SavePageExportsThePageToItsFileInTheDefaultDirectory (PageType type, string extension)
		{
			var api = new ImagingApi ();
			var image = new Bitmap (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			// The earlier file is 26 characters long. Reading back exactly "png" or "jpg" shows
			// the save replaced the file instead of writing over its first three bytes.
			File.WriteAllText (Path.Combine (directory, page + "_image." + extension), "a longer page saved before");
			var saved = AndroidPageImageCaptureResult.SavePage (new Settings { PageCompressionType = type, PageCompressionLevel = Level.High }, page, image, api);

			Assert.Equal (Path.Combine (directory, page + "_image." + extension), saved.ImagePath);
			Assert.Equal (extension, File.ReadAllText (saved.ImagePath));
			Assert.Same (image, api.Page);
			// Only a JPEG save creates a Jpg operation and sets its compression; a PNG save leaves
			// Jpg null.
			Assert.Same (type == PageType.Jpg ? SdkLevel.High : null, api.Jpg?.Compression);
		}

		[Fact]
		public void AFailingExportReachesTheCaller ()
		{
			var settings = new Settings ();
			var javaFailure = new Java.Lang.Exception (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			// The Java exception reaches the caller unwrapped, as the same instance.
			Assert.Same (javaFailure, Assert.Throws<Java.Lang.Exception> (() => AndroidPageImageCaptureResult.SavePage (settings, page, null, new ImagingApi { Failure = javaFailure })));
			Assert.Equal ("No space left on device", Assert.Throws<IOException> (() => AndroidPageImageCaptureResult.SavePage (settings, page, null, new ImagingApi { Failure = new IOException ("No space left on device") })).Message);
		}

		/// <summary>
		/// The SDK's imaging API as the engine hands it out. Its export operations write their format's name to the
		/// stream they were made for, or fail with the given exception.
		/// </summary>
		sealed class ImagingApi : Java.Lang.Object, IImagingCoreAPI
		{
			/// <summary>
			/// When set, each export throws it before writing anything or recording the page.
			/// </summary>
			public Exception Failure;
			public Bitmap Page;
			public JpgOperation Jpg;

			internal void Export (Stream output, string format, Bitmap page)
			{
				if (Failure != null)
					throw Failure;
				Page = page;
				output.Write (System.Text.Encoding.ASCII.GetBytes (format));
			}

			/// <summary>
			/// The JPEG operation is kept, so a test can read the compression the save set on it.
			/// </summary>
			public ImagingCoreAPIExportToJpgOperation CreateExportToJpgOperation (Stream p0) => Jpg = new JpgOperation { Api = this, Output = p0 };
			public ImagingCoreAPIExportToPngOperation CreateExportToPngOperation (Stream p0) => new PngOperation { Api = this, Output = p0 };
			public void Close () {}

			/// <summary>
			/// Members the save path does not use throw, so any unexpected call fails the test.
			/// </summary>
			public IImagingCoreAPIExtendedSettings ExtendedSettings => throw new NotSupportedException ();
			public ImagingCoreAPICropOperation CreateCropOperation () => throw new NotSupportedException ();
			public ImagingCoreAPIDetectDocumentBoundaryOperation CreateDetectDocumentBoundaryOperation () => throw new NotSupportedException ();
			public ImagingCoreAPIExportToPdfOperation CreateExportToPdfOperation (Stream p0) => throw new NotSupportedException ();
			public ImagingCoreAPIExportToWebPOperation CreateExportToWebPOperation (Stream p0) => throw new NotSupportedException ();
			public ImagingCoreAPIQualityAssessmentForOcrOperation CreateQualityAssessmentForOcrOperation () => throw new NotSupportedException ();
			public ImagingCoreAPIRotateOperation CreateRotateOperation () => throw new NotSupportedException ();
			public IImagingCoreAPIImage LoadImage (Bitmap p0) => throw new NotSupportedException ();
			public IImagingCoreAPIImage LoadImage (ByteBuffer p0, int p1, int p2, int p3) => throw new NotSupportedException ();
		}

		sealed class JpgOperation : ImagingCoreAPIExportToJpgOperation
		{
			public ImagingApi Api;
			public Stream Output;
			public override void AddPage (Bitmap p0) => Api.Export (Output, "jpg", p0);
			public override void Close () {}
		}

		sealed class PngOperation : ImagingCoreAPIExportToPngOperation
		{
			public ImagingApi Api;
			public Stream Output;
			public override void AddPage (Bitmap p0) => Api.Export (Output, "png", p0);
			public override void Close () {}
		}
	}
}
