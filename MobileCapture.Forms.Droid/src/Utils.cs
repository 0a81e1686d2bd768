using Com.Torlatix.Mobile.Rtr;

namespace MobileCapture.Forms.Droid
{
	internal static class Utils
	{
		/// <summary>
		/// Maps the shared compression level to the SDK compression level of the same name; any
		/// unlisted value falls back to Low.
		/// </summary>
		internal static ImagingCoreAPIExportOperationCompression Native(this Common.ImageCaptureSettings.CompressionLevel compressionLevel)
		{
			switch (compressionLevel)
			{
				case Common.ImageCaptureSettings.CompressionLevel.ExtraHigh:
					return ImagingCoreAPIExportOperationCompression.ExtraHigh;
				case Common.ImageCaptureSettings.CompressionLevel.High:
					return ImagingCoreAPIExportOperationCompression.High;
				case Common.ImageCaptureSettings.CompressionLevel.Normal:
					return ImagingCoreAPIExportOperationCompression.Normal;
				default:
					return ImagingCoreAPIExportOperationCompression.Low;
			}
		}
	}
}
