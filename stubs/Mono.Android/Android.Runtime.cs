// Stand-in for Android.Runtime (Mono.Android's JNI runtime): registrations, handles, JNIEnv calls that return defaults and zero handles.
using System;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		/// <summary>
		/// Signature and connector are dropped here, while Mono.Android keeps them on the
		/// attribute.
		/// </summary>
		public RegisterAttribute (string name, string signature, string connector) : this (name) { }
		public string Name { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public struct JValue
	{
		readonly long value;
		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unwrapped, while Mono.Android wraps it to marshal managed
		/// exceptions across JNI.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		/// <summary>
		/// Method lookups give a zero ID here instead of the real JNI method ID that Android
		/// returns.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		/// <summary>
		/// Returns the same handle, whereas JNI creates a new global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		/// <summary>
		/// Always true here, whereas JNI tests the object's class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static string GetJniName (Type type) => null;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static IntPtr NewArray<T> (T [] array) => IntPtr.Zero;
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
		public static void CopyArray<T> (IntPtr src, T [] dest) { }
		public static void CopyArray<T> (T [] src, IntPtr dest) { }
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
	}

	public static class JavaList<T>
	{
		/// <summary>
		/// Always null here, while Mono.Android wraps a non-zero handle in a collection.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> items) => IntPtr.Zero;
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}

	public static class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => IntPtr.Zero;
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => IntPtr.Zero;
	}

	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}
}
