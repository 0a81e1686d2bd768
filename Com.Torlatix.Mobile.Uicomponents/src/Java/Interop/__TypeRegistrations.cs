/*
 * Maps Java class names in two packages to managed types. RegisterPackages gives the runtime type
 * manager both package prefixes and one lookup delegate for each. On its first call, each delegate
 * builds its table of "javaName:managedName" entries. Lookup then finds the managed name through
 * TypeManager.LookupTypeMapping and loads it with Type.GetType.
 */
using System;

namespace Java.Interop
{
	class __TypeRegistrations
	{
		/// <summary>
		/// Both arrays stay null until their matching lookup delegate first runs.
		/// </summary>
		static string[] package_com_torlatix_mobile_uicomponents_mappings;
		static string[] package_com_torlatix_mobile_uicomponents_internal_ui_camera_mappings;

		public static void RegisterPackages ()
		{
			// The prefix array and the delegate array are paired by position, so their order must
			// agree.
			TypeManager.RegisterPackages (new [] { "com/torlatix/mobile/uicomponents", "com/torlatix/mobile/uicomponents/internal/ui/camera" }, new Converter<string,Type>[]{ lookup_com_torlatix_mobile_uicomponents_package, lookup_com_torlatix_mobile_uicomponents_internal_ui_camera_package });
		}

		/// <summary>
		/// Returns null when the Java name has no entry. Type.GetType also returns null if the
		/// managed name cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_torlatix_mobile_uicomponents_package (string klass)
		{
			// The table is filled only on the first call, and later calls reuse it. In each entry
			// the Java name comes before the colon, with $ marking a nested class, and the managed
			// name comes after it.
			if (package_com_torlatix_mobile_uicomponents_mappings == null) {
				package_com_torlatix_mobile_uicomponents_mappings = new string [] {
					"com/torlatix/mobile/uicomponents/CaptureView$CameraSettings$Resolution:Com.Torlatix.Mobile.Uicomponents.CaptureView/CameraSettingsResolution",
					"com/torlatix/mobile/uicomponents/CaptureView$UISettings$Theme:Com.Torlatix.Mobile.Uicomponents.CaptureView/UISettingsTheme",
				};
			}

			return Lookup (package_com_torlatix_mobile_uicomponents_mappings, klass);
		}

		static Type lookup_com_torlatix_mobile_uicomponents_internal_ui_camera_package (string klass)
		{
			// Filled lazily in the same way as the other package table.
			if (package_com_torlatix_mobile_uicomponents_internal_ui_camera_mappings == null) {
				package_com_torlatix_mobile_uicomponents_internal_ui_camera_mappings = new string [] {
					"com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea",
					"com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area$Companion:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea/Companion",
					"com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$DefaultImpls:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatDefaultImpls",
				};
			}

			return Lookup (package_com_torlatix_mobile_uicomponents_internal_ui_camera_mappings, klass);
		}

	}
}
