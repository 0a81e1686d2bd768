/*
 * Binds nested types of a Java imaging interface to managed peer classes: four abstract operation
 * types and two Java enums. Each class builds one static JniPeerMembers from its JNI type name and
 * managed type, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType members all
 * read from that shared instance. No instance is created from C# code here. Each constructor only
 * wraps an existing Java handle under the ownership mode it is given. Compression exposes its four
 * constants by reading the Java enum's static fields on every access, while CompressionType and
 * the operation classes declare no members of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Rtr {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.CropOperation']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$CropOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPICropOperation : global::Java.Lang.Object {
		/// <summary>
		/// There is one of these per class, shared by all its instances. The $ in the name marks
		/// the Java nested class, and every peer lookup below resolves against this name, so it
		/// must match the Java binary name exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$CropOperation", typeof (ImagingCoreAPICropOperation));

		/// <summary>
		/// Hides the base member of the same name with new, so the JNI class reference returned is
		/// this nested Java type's rather than the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base Java.Lang.Object as the binding's own Java class; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the handle is a local or
		/// global reference to take over, or one to leave with the caller. Being protected on an
		/// abstract class, it is reached only through a subclass.
		/// </summary>
		protected ImagingCoreAPICropOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.DetectDocumentBoundaryOperation']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$DetectDocumentBoundaryOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIDetectDocumentBoundaryOperation : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as the crop operation above, keyed to the DetectDocumentBoundaryOperation
		/// nested class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$DetectDocumentBoundaryOperation", typeof (ImagingCoreAPIDetectDocumentBoundaryOperation));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle only, since the class declares no Java methods to call on it.
		/// </summary>
		protected ImagingCoreAPIDetectDocumentBoundaryOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.QualityAssessmentForOcrOperation']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$QualityAssessmentForOcrOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIQualityAssessmentForOcrOperation : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the QualityAssessmentForOcrOperation nested class; the peer members follow the
		/// same pattern as the classes above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$QualityAssessmentForOcrOperation", typeof (ImagingCoreAPIQualityAssessmentForOcrOperation));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImagingCoreAPIQualityAssessmentForOcrOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.RotateOperation']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$RotateOperation", DoNotGenerateAcw=true)]
	public abstract class ImagingCoreAPIRotateOperation : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the RotateOperation nested class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$RotateOperation", typeof (ImagingCoreAPIRotateOperation));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImagingCoreAPIRotateOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.ExportOperation.Compression']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression", DoNotGenerateAcw=true)]
	public sealed class ImagingCoreAPIExportOperationCompression : global::Java.Lang.Enum {
		/// <summary>
		/// Two levels of nesting appear as two $ separators: Compression inside ExportOperation
		/// inside the interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression", typeof (ImagingCoreAPIExportOperationCompression));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed, so code outside this assembly
		/// obtains Compression values through the static properties below rather than constructing
		/// them.
		/// </summary>
		internal ImagingCoreAPIExportOperationCompression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.ExportOperation.Compression']/field[@name='Low']"
		[Register ("Low")]
		public static global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression Low {
			get {
				// The key joins the Java field name and its JNI type signature with a dot, so this
				// reads the static field Low whose type is this same enum.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue ("Low.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;");
				// The read yields a local reference, and TransferLocalRef hands it to GetObject to
				// release once the managed peer is found or made. Nothing is cached, so each get
				// repeats the JNI read.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.ExportOperation.Compression']/field[@name='Normal']"
		[Register ("Normal")]
		public static global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression Normal {
			get {
				// Same read as Low, with the field name Normal; the signature part stays identical
				// for all four constants.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue ("Normal.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.ExportOperation.Compression']/field[@name='High']"
		[Register ("High")]
		public static global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression High {
			get {
				// Reads the High constant in the same way.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue ("High.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.ExportOperation.Compression']/field[@name='ExtraHigh']"
		[Register ("ExtraHigh")]
		public static global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression ExtraHigh {
			get {
				// Reads ExtraHigh. A field name missing from the Java enum would fail at run time
				// at this field lookup, not at compile time.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue ("ExtraHigh.Lcom/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$Compression;");
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Rtr.ImagingCoreAPIExportOperationCompression> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.rtr']/class[@name='IImagingCoreAPI.ExportOperation.CompressionType']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$CompressionType", DoNotGenerateAcw=true)]
	public sealed class ImagingCoreAPIExportOperationCompressionType : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed to the CompressionType nested enum; unlike Compression, it has no constants bound
		/// here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/rtr/IImagingCoreAPI$ExportOperation$CompressionType", typeof (ImagingCoreAPIExportOperationCompressionType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal like the Compression constructor, so no caller outside the assembly builds a
		/// value.
		/// </summary>
		internal ImagingCoreAPIExportOperationCompressionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
