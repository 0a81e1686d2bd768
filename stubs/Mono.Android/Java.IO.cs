// Stand-in for Java.IO, Java.Nio and Kotlin (java.io files and streams, java.nio buffers, Kotlin pairs and function interfaces).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		/// <summary>
		/// No Java object is made, so Handle stays zero; and for an absolute child Path.Combine
		/// drops the parent, so ("/a", "/b") gives "/b" where Java's File gives "/a/b".
		/// </summary>
		public File (string parent, string child) { Path = parent == null ? child : System.IO.Path.Combine (parent, child); }
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Path { get; }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object
	{
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public class FilterInputStream : InputStream
	{
		protected FilterInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio.FileNio
{
	[Register ("java/nio/file/Path", DoNotGenerateAcw = true)]
	public interface IPath : IJavaObject, Java.Interop.IJavaPeerable { }
}

namespace Kotlin
{
	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed class Pair : Java.Lang.Object
	{
		public Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	public interface IFunction0 : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	public interface IFunction1 : IJavaObject, Java.Interop.IJavaPeerable { }
}
