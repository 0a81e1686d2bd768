// Stand-in for Android.Util (android.util): sizes, attribute sets and the log.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed class Size : Java.Lang.Object
	{
		public Size (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/SizeF", DoNotGenerateAcw = true)]
	public sealed class SizeF : Java.Lang.Object
	{
		public SizeF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>There is no logcat here: nothing is written, so the byte count returned is 0.</summary>
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed class Log : Java.Lang.Object
	{
		public static int Error (string tag, string msg) => 0;
		public static int Error (string tag, Java.Lang.Throwable tr, string msg) => 0;
	}
}
