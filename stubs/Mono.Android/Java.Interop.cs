// Stand-in for Java.Interop (the JNI bridge): peer members; invocations return default values and zero handles, each static object field gives one stable handle, instance object fields keep the reference set.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) { Handle = handle; }
	}

	public struct JniArgumentValue
	{
		readonly long value;
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (IJavaPeerable value) { this.value = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { }
	}

	public sealed class JniType
	{
		/// <summary>
		/// Always zero here; the real property holds the Java class reference.
		/// </summary>
		public JniObjectReference PeerReference => default;
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType ();
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods ();
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	/// <summary>
	/// These run no Java code: each returns zero, false or a zero reference, so a peer made through
	/// StartCreateInstance keeps a zero handle; the static methods below do the same.
	/// </summary>
	public sealed unsafe class JniInstanceMethods
	{
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
	}

	public sealed unsafe class JniStaticMethods
	{
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => false;
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => 0;
	}

	public sealed class JniInstanceFields
	{
		/// <summary>
		/// Object fields live here per managed peer until it is collected; int, float and bool
		/// reads give 0 or false and their writes are dropped, unlike Java fields.
		/// </summary>
		static readonly ConditionalWeakTable<IJavaPeerable, Dictionary<string, JniObjectReference>> objectValues = new ();

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		{
			lock (objectValues)
				return objectValues.TryGetValue (self, out var fields) && fields.TryGetValue (encodedMember, out var value) ? value : default;
		}
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => 0;
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => 0;
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => false;
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		{
			lock (objectValues)
				objectValues.GetOrCreateValue (self) [encodedMember] = value;
		}
		public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
		public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
	}

	public sealed class JniStaticFields
	{
		static readonly Dictionary<string, IntPtr> handles = new ();
		readonly string jniPeerTypeName;

		internal JniStaticFields (string jniPeerTypeName) { this.jniPeerTypeName = jniPeerTypeName; }

		/// <summary>A static object field holds one Java object: every read gives its same non-zero handle.</summary>
		public JniObjectReference GetObjectValue (string encodedMember)
		{
			lock (handles) {
				string field = jniPeerTypeName + "." + encodedMember;
				if (!handles.TryGetValue (field, out var handle))
					handles.Add (field, handle = (IntPtr) (handles.Count + 1));
				return new JniObjectReference (handle);
			}
		}
	}

	public static class TypeManager
	{
		/// <summary>
		/// Ignores both arrays, so nothing is registered.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int i = m.IndexOf (':');
				if (i == javaType.Length && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (i + 1);
			}
			return null;
		}
	}
}
