// Stand-in for Xamarin.iOS ObjCRuntime (the bridge to the Objective-C runtime); no native runtime here, so native handles stay zero.
using System;
using System.Reflection;
using Foundation;

namespace ObjCRuntime
{
	public enum ArgumentSemantic
	{
		None = -1,
		Assign = 0,
		Retain = 1,
		Copy = 3,
		Weak = 4,
		Strong = Retain,
	}

	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute
	{
	}

	public interface INativeObject
	{
		IntPtr Handle { get; }
	}

	public abstract class BaseWrapper : INativeObject, IDisposable
	{
		protected BaseWrapper (IntPtr handle) : this (handle, false) {}

		protected BaseWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Handle = IntPtr.Zero;
		}
	}

	public class Class : INativeObject
	{
		internal readonly Type Type;

		public Class (Type type)
		{
			Type = type;
		}

		public IntPtr Handle => IntPtr.Zero;

		public static IntPtr GetHandle (string name) => IntPtr.Zero;
	}

	public static class Selector
	{
		public static IntPtr GetHandle (string name) => IntPtr.Zero;
	}

	public static class Runtime
	{
		public static T GetNSObject<T> (IntPtr ptr) where T : NSObject
		{
			if (ptr == IntPtr.Zero)
				return null;
			// A new instance is built on every call here, while Xamarin.iOS returns the existing
			// managed object for a handle it already knows.
			return (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { ptr }, null);
		}
	}
}
