/*
 * Lets .NET call a Java object typed as this abstract class when no .NET subclass wraps it. Each
 * abstract member is implemented by calling the Java method of the same name on the wrapped
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Cropview {

	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/cropview/AbstractVerticesDraggable", DoNotGenerateAcw=true)]
	internal class AbstractVerticesDraggableInvoker : AbstractVerticesDraggable {

		/// <summary>
		/// 'new' hides the base table so this type is recorded as the managed peer type while the
		/// Java class stays the same.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/cropview/AbstractVerticesDraggable", typeof (AbstractVerticesDraggableInvoker));

		/// <summary>
		/// This is the only constructor, and it wraps an existing reference, so no Java object is
		/// ever created through this type.
		/// </summary>
		public AbstractVerticesDraggableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='down' and count(parameter)=0]"
		[global::Android.Runtime.Register ("down", "()V", "GetDownHandler")]
		public override unsafe void Down ()
		{
			const string __id = "down.()V";
			// InvokeAbstractVoidMethod always dispatches virtually, so the concrete Java
			// subclass's down() runs; the null argument pointer means no arguments are passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='scroll' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("scroll", "(FFFF)Z", "GetScroll_FFFFHandler")]
		public override unsafe bool Scroll (float p0, float p1, float p2, float p3)
		{
			const string __id = "scroll.(FFFF)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// The four floats are sent in the order received, and the Java boolean result is
			// returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.cropview']/class[@name='AbstractVerticesDraggable']/method[@name='up' and count(parameter)=0]"
		[global::Android.Runtime.Register ("up", "()V", "GetUpHandler")]
		public override unsafe void Up ()
		{
			const string __id = "up.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
