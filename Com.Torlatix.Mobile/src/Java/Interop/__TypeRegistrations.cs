/*
 * Lets the Java interop runtime map Java class names in the com/torlatix/mobile/rtr package to
 * managed types. RegisterPackages gives TypeManager the package prefix and a converter delegate
 * for it. When asked about a class in that package, the converter builds a shared static table of
 * "javaName:ManagedName" pairs on its first call and passes it, with the requested name, to
 * Lookup. Lookup finds the matching managed name through TypeManager and loads it with
 * Type.GetType, returning null at either step if nothing matches.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup, then holds the table for all later calls; each entry
		/// is the Java binary name (nested classes joined by '$'), a colon, then the managed type
		/// name.
		/// </summary>
		static string[] package_com_torlatix_mobile_rtr_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so the package at index 0 is served by the
			// converter at index 0; adding a package means adding an entry to both.
			TypeManager.RegisterPackages (
				new string[]{
					"com/torlatix/mobile/rtr"
				},
				new System.Converter<string, Type> [] {
					new System.Converter<string, Type>(lookup_com_torlatix_mobile_rtr_package)
				}
			);
		}

		/// <summary>
		/// Two-step resolution: a table match gives a type name string, and only that string is
		/// loaded as a Type.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no table entry ends here, so callers get null rather than an
			// exception.
			if (type == null) {
				return null;
			}
			// A name without an assembly qualifier is searched for in the calling assembly and the
			// core library, and null comes back if it is not found there.
			return Type.GetType (type);
		}

		static Type lookup_com_torlatix_mobile_rtr_package (string klass)
		{
			// Building the table on first use means the strings are only allocated once a type
			// from this package is actually requested.
			if (package_com_torlatix_mobile_rtr_mappings == null) {
				// Example: klass "com/torlatix/mobile/rtr/IImageCaptureService$Status" matches the
				// entry whose managed part is Com.Torlatix.Mobile.Rtr.ImageCaptureServiceStatus,
				// which Lookup then loads as a Type.
				package_com_torlatix_mobile_rtr_mappings = new string[]{
				"com/torlatix/mobile/rtr/DataCapture$DataFieldInfo:Com.Torlatix.Mobile.Rtr.DataCaptureDataFieldInfo",
				"com/torlatix/mobile/rtr/DataCapture$DataScheme:Com.Torlatix.Mobile.Rtr.DataCaptureDataScheme",
				"com/torlatix/mobile/rtr/IDataCaptureCoreAPI$CharInfo:Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPICharInfo",
				"com/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField:Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField",
				"com/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning:Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning",
				"com/torlatix/mobile/rtr/IDataCaptureProfileBuilder$ProfileCheckException:Com.Torlatix.Mobile.Rtr.DataCaptureProfileBuilderProfileCheckException",
				"com/torlatix/mobile/rtr/IDataCaptureService$DataField:Com.Torlatix.Mobile.Rtr.DataCaptureServiceDataField",
				"com/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlock:Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlock",
				"com/torlatix/mobile/rtr/IImageCaptureService$QualityAssessmentForOcrBlockType:Com.Torlatix.Mobile.Rtr.ImageCaptureServiceQualityAssessmentForOcrBlockType",
				"com/torlatix/mobile/rtr/IImageCaptureService$Result:Com.Torlatix.Mobile.Rtr.ImageCaptureServiceResult",
				"com/torlatix/mobile/rtr/IImageCaptureService$Status:Com.Torlatix.Mobile.Rtr.ImageCaptureServiceStatus",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$CropOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPICropOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$DetectDocumentBoundaryOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIDetectDocumentBoundaryOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$DetectDocumentBoundaryOperation$DetectionMode:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIDetectDocumentBoundaryOperation/DetectionMode",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$CompressionType:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompressionType",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToJpgOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToJpgOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPdfOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPdfOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToPngOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToPngOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$ExportToWebPOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportToWebPOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$QualityAssessmentForOcrOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIQualityAssessmentForOcrOperation",
				"com/torlatix/mobile/rtr/IImagingCoreAPI$RotateOperation:Com.Torlatix.Mobile.Rtr.ImagingCoreAPIRotateOperation",
				"com/torlatix/mobile/rtr/IRecognitionCoreAPI$CharInfo:Com.Torlatix.Mobile.Rtr.RecognitionCoreAPICharInfo",
				"com/torlatix/mobile/rtr/IRecognitionCoreAPI$TextBlock:Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITextBlock",
				"com/torlatix/mobile/rtr/IRecognitionCoreAPI$TextLine:Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITextLine",
				"com/torlatix/mobile/rtr/IRecognitionCoreAPI$TranslationResult:Com.Torlatix.Mobile.Rtr.RecognitionCoreAPITranslationResult",
				"com/torlatix/mobile/rtr/IRecognitionCoreAPI$Warning:Com.Torlatix.Mobile.Rtr.RecognitionCoreAPIWarning",
				"com/torlatix/mobile/rtr/IRecognitionService$ResultStabilityStatus:Com.Torlatix.Mobile.Rtr.RecognitionServiceResultStabilityStatus",
				"com/torlatix/mobile/rtr/IRecognitionService$Warning:Com.Torlatix.Mobile.Rtr.RecognitionServiceWarning",
				"com/torlatix/mobile/rtr/ITextCaptureService$CharInfo:Com.Torlatix.Mobile.Rtr.TextCaptureServiceCharInfo",
				"com/torlatix/mobile/rtr/ITextCaptureService$TextLine:Com.Torlatix.Mobile.Rtr.TextCaptureServiceTextLine",
				};
			}
			return Lookup (package_com_torlatix_mobile_rtr_mappings, klass);
		}
	}
}
