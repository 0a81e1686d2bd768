/*
 * Declares managed bindings for a Java recognition library. Each interface mirrors a Java
 * interface or a nested Java interface, and each member carries a Register attribute. That
 * attribute gives the Java name, the JNI signature, and the connector that names a handler getter
 * on an Invoker type in MobileCapture.Android. IRecognitionService covers settings, start, stop
 * and frame submission, and ITextCaptureService adds language and dictionary setup. The Callback
 * and DebugLog interfaces declare the methods the library calls back, and the settings interfaces
 * expose Java getter and setter pairs as properties.
 */
using System;
using Android.Runtime;
using Android.Media;
using Android.Graphics;
using Java.Interop;
using Java.Nio.FileNio;
using Java.Nio;

namespace Com.Torlatix.Mobile.Rtr {
	/// <summary>
	/// The Register strings must match the Java type name exactly, because the runtime resolves
	/// them by JNI lookup; a mismatch compiles but fails only when the type is first used at
	/// runtime.
	/// </summary>
	[Register ("com/torlatix/mobile/rtr/IRecognitionService", "", "Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker")]
	public interface IRecognitionService : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only in managed code because only a Java getter is registered; the returned object
		/// is wrapped as IRecognitionServiceExtendedSettings through its Invoker.
		/// </summary>
		IRecognitionServiceExtendedSettings ExtendedSettings { [Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/IRecognitionService$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")] get; }

		[Register ("setAreaOfInterest", "(Landroid/graphics/Rect;)V", "GetSetAreaOfInterest_Landroid_graphics_Rect_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")]
		void SetAreaOfInterest (Rect p0);

		[Register ("setDebugLog", "(Lcom/torlatix/mobile/rtr/IRecognitionService$DebugLog;)V", "GetSetDebugLog_Lcom_torlatix_mobile_rtr_IRecognitionService_DebugLog_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")]
		void SetDebugLog (IRecognitionServiceDebugLog p0);

		/// <summary>
		/// The JNI signature "(IIILandroid/graphics/Rect;)V" fixes the order as three ints then a
		/// Rect, so reordering the managed parameters would misroute the arguments.
		/// </summary>
		[Register ("start", "(IIILandroid/graphics/Rect;)V", "GetStart_IIILandroid_graphics_Rect_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")]
		void Start (int p0, int p1, int p2, Rect p3);

		[Register ("stop", "()V", "GetStopHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")]
		void Stop ();

		/// <summary>
		/// Takes an Android.Media.Image directly, while SubmitRequestedFrame below takes a raw byte
		/// array instead.
		/// </summary>
		[Register ("submitFrame", "(Landroid/media/Image;)V", "GetSubmitFrame_Landroid_media_Image_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")]
		void SubmitFrame (Image p0);

		/// <summary>
		/// The "[B" signature is the same JNI byte-array type that
		/// IRecognitionServiceCallback.OnRequestLatestFrame receives.
		/// </summary>
		[Register ("submitRequestedFrame", "([B)V", "GetSubmitRequestedFrame_arrayBHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceInvoker, MobileCapture.Android")]
		void SubmitRequestedFrame (byte[] p0);
	}
	/// <summary>
	/// Nested Java interfaces are written with "$" in the Register name, here
	/// IRecognitionService$Callback, while the managed name flattens the nesting into a prefix.
	/// </summary>
	[Android.Runtime.Register ("com/torlatix/mobile/rtr/IRecognitionService$Callback", "", "Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallbackInvoker")]
	public interface IRecognitionServiceCallback : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The parameter is a Java.Lang.Exception and not a .NET exception, so handlers receive the
		/// Java throwable wrapper.
		/// </summary>
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallbackInvoker, MobileCapture.Android")]
		void OnError (Java.Lang.Exception p0);

		[Register ("onRequestLatestFrame", "([B)V", "GetOnRequestLatestFrame_arrayBHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallbackInvoker, MobileCapture.Android")]
		void OnRequestLatestFrame (byte[] p0);
	}
	[Android.Runtime.Register ("com/torlatix/mobile/rtr/IRecognitionService$DebugLog", "", "Com.Torlatix.Mobile.Rtr.IRecognitionServiceDebugLogInvoker")]
	public interface IRecognitionServiceDebugLog : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Both arguments are Java strings, which the binding marshals to managed strings.
		/// </summary>
		[Register ("onAttachDebugInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAttachDebugInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceDebugLogInvoker, MobileCapture.Android")]
		void OnAttachDebugInfo (string p0, string p1);

		/// <summary>
		/// OnBeginSeries and OnEndSeries take no arguments and return nothing, as their "()V"
		/// signatures show.
		/// </summary>
		[Register ("onBeginSeries", "()V", "GetOnBeginSeriesHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceDebugLogInvoker, MobileCapture.Android")]
		void OnBeginSeries ();

		[Register ("onEndSeries", "()V", "GetOnEndSeriesHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceDebugLogInvoker, MobileCapture.Android")]
		void OnEndSeries ();

		/// <summary>
		/// This is the only member in the file that returns a value to Java. Its signature is three
		/// ints, a Rect, a byte array and an int, and the returned string goes back as a
		/// java.lang.String.
		/// </summary>
		[Register ("onSaveImageBufferNV21", "(IIILandroid/graphics/Rect;[BI)Ljava/lang/String;", "GetOnSaveImageBufferNV21_IIILandroid_graphics_Rect_arrayBIHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceDebugLogInvoker, MobileCapture.Android")]
		string OnSaveImageBufferNV21 (int p0, int p1, int p2, Rect p3, byte[] p4, int p5);
	}
	[Android.Runtime.Register ("com/torlatix/mobile/rtr/IRecognitionService$ExtendedSettings", "", "Com.Torlatix.Mobile.Rtr.IRecognitionServiceExtendedSettingsInvoker")]
	public interface IRecognitionServiceExtendedSettings : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Each accessor carries its own Register attribute, because the Java side has separate
		/// getProcessingThreadsCount and setProcessingThreadsCount methods rather than a single
		/// property.
		/// </summary>
		int ProcessingThreadsCount {
			[Register ("getProcessingThreadsCount", "()I", "GetGetProcessingThreadsCountHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceExtendedSettingsInvoker, MobileCapture.Android")] get;
			[Register ("setProcessingThreadsCount", "(I)V", "GetSetProcessingThreadsCount_IHandler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceExtendedSettingsInvoker, MobileCapture.Android")] set;
		}

		/// <summary>
		/// The value is typed as Java.Lang.Object, so managed values must be Java-wrapped before
		/// they are passed in.
		/// </summary>
		[Register ("setNamedProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetNamedProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Torlatix.Mobile.Rtr.IRecognitionServiceExtendedSettingsInvoker, MobileCapture.Android")]
		void SetNamedProperty (string p0, Java.Lang.Object p1);
	}
	[Android.Runtime.Register ("com/torlatix/mobile/rtr/ITextCaptureService", "", "Com.Torlatix.Mobile.Rtr.ITextCaptureServiceInvoker")]
	public interface ITextCaptureService : IRecognitionService, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The new modifier hides the inherited property. The Java getter returns
		/// ITextCaptureService$ExtendedSettings, but the managed type stays the base settings
		/// interface, so callers must convert the result to ITextCaptureServiceExtendedSettings to
		/// reach CJKVerticalTextEnabled, FrameMergingEnabled and RecognitionEnabled.
		/// </summary>
		new IRecognitionServiceExtendedSettings ExtendedSettings {
			[Register ("getExtendedSettings", "()Lcom/torlatix/mobile/rtr/ITextCaptureService$ExtendedSettings;", "GetGetExtendedSettingsHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceInvoker, MobileCapture.Android")] get;
		}

		/// <summary>
		/// The params keyword lets callers pass languages individually; they arrive as one Java
		/// array of Language, matching the "[L...Language;" signature.
		/// </summary>
		[Register ("setRecognitionLanguage", "([Lcom/torlatix/mobile/rtr/Language;)V", "GetSetRecognitionLanguage_arrayLcom_torlatix_mobile_rtr_Language_Handler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceInvoker, MobileCapture.Android")]
		void SetRecognitionLanguage (params Language[] p0);

		[Register ("setTranslationDictionary", "(Ljava/lang/String;)V", "GetSetTranslationDictionary_Ljava_lang_String_Handler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceInvoker, MobileCapture.Android")]
		void SetTranslationDictionary (string p0);
	}
	[Android.Runtime.Register ("com/torlatix/mobile/rtr/ITextCaptureService$Callback", "", "Com.Torlatix.Mobile.Rtr.ITextCaptureServiceCallbackInvoker")]
	public interface ITextCaptureServiceCallback : IRecognitionServiceCallback, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The first argument is an array of ITextCaptureService$TextLine, bound as
		/// TextCaptureServiceTextLine[], and the stability status and warning come from types
		/// nested in IRecognitionService.
		/// </summary>
		[Register ("onFrameProcessed", "([Lcom/torlatix/mobile/rtr/ITextCaptureService$TextLine;Lcom/torlatix/mobile/rtr/IRecognitionService$ResultStabilityStatus;Lcom/torlatix/mobile/rtr/IRecognitionService$Warning;)V", "GetOnFrameProcessed_arrayLcom_torlatix_mobile_rtr_ITextCaptureService_TextLine_Lcom_torlatix_mobile_rtr_IRecognitionService_ResultStabilityStatus_Lcom_torlatix_mobile_rtr_IRecognitionService_Warning_Handler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceCallbackInvoker, MobileCapture.Android")]
		void OnFrameProcessed (TextCaptureServiceTextLine[] p0, RecognitionServiceResultStabilityStatus p1, RecognitionServiceWarning p2);
	}
	[Android.Runtime.Register ("com/torlatix/mobile/rtr/ITextCaptureService$ExtendedSettings", "", "Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker")]
	public interface ITextCaptureServiceExtendedSettings : IRecognitionServiceExtendedSettings, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Boolean getters follow the Java "is" prefix in their Register names, as in
		/// isCJKVerticalTextEnabled, while the setters use "set".
		/// </summary>
		bool CJKVerticalTextEnabled {
			[Register ("isCJKVerticalTextEnabled", "()Z", "GetIsCJKVerticalTextEnabledHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker, MobileCapture.Android")] get;
			[Register ("setCJKVerticalTextEnabled", "(Z)V", "GetSetCJKVerticalTextEnabled_ZHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker, MobileCapture.Android")] set;
		}

		bool FrameMergingEnabled {
			[Register ("isFrameMergingEnabled", "()Z", "GetIsFrameMergingEnabledHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker, MobileCapture.Android")] get;
			[Register ("setFrameMergingEnabled", "(Z)V", "GetSetFrameMergingEnabled_ZHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker, MobileCapture.Android")] set;
		}

		bool RecognitionEnabled {
			[Register ("isRecognitionEnabled", "()Z", "GetIsRecognitionEnabledHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker, MobileCapture.Android")] get;
			[Register ("setRecognitionEnabled", "(Z)V", "GetSetRecognitionEnabled_ZHandler:Com.Torlatix.Mobile.Rtr.ITextCaptureServiceExtendedSettingsInvoker, MobileCapture.Android")] set;
		}
	}
}
