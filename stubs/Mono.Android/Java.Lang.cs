// Stand-in for Java.Lang (java.lang through Mono.Android): peer base classes, exceptions, boxed values.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>
		/// No Java object is created here, so Handle stays zero.
		/// </summary>
		public Object () { }
		/// <summary>
		/// The transfer is ignored: no JNI reference is taken over or released.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer) { this.handle = handle; }

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { handle = value; }

		/// <summary>
		/// Peers are keyed by the raw handle number and never removed, even after Dispose.
		/// </summary>
		static readonly Dictionary<IntPtr, IJavaObject> peers = new ();

		/// <summary>A zero handle is no Java object; any other handle has one peer, made on first use through T's (IntPtr, JniHandleOwnership) constructor.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers) {
				if (!peers.TryGetValue (handle, out var peer))
					peers.Add (handle, peer = (IJavaObject) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null));
				return (T) peer;
			}
		}
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public void Dispose () { Dispose (true); GC.SuppressFinalize (this); }
		/// <summary>
		/// Only zeroes the handle; no JNI reference is deleted.
		/// </summary>
		protected virtual void Dispose (bool disposing) { handle = IntPtr.Zero; }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		/// <summary>
		/// Message stays the .NET default instead of the Java throwable's message.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { this.handle = handle; }

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Throwable);
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { handle = value; }

		public void Dispose () { Dispose (true); GC.SuppressFinalize (this); }
		protected virtual void Dispose (bool disposing) { handle = IntPtr.Zero; }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	public interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Object
	{
		public WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
