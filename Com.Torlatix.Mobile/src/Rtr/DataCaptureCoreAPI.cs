/*
 * Binds Java types nested in a Java data-capture API to managed peers, so C# code can read
 * recognition results and drive settings objects. DataCaptureCoreAPIDataField and
 * DataCaptureCoreAPIWarning read Java instance and static fields through their static _members
 * table. Each value is converted across JNI and its temporary local reference is released straight
 * away. The two invoker classes wrap Java objects that implement settings interfaces: each checks
 * the handle's Java class, keeps a global reference to the object's runtime class, and resolves
 * method IDs on first call. Their static n_ methods run in the other direction, turning JNI
 * arguments into managed values before calling the managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace Com.Torlatix.Mobile.Rtr
{
	[Register("com/torlatix/mobile/rtr/IDataCaptureCoreAPI", DoNotGenerateAcw = true)]
	public abstract class DataCaptureCoreAPI : Object
	{
		/// <summary>
		/// C# const values are copied into calling assemblies at compile time, so changing this
		/// number means rebuilding every caller; it has to stay equal to the Java constant
		/// registered under the same name.
		/// </summary>
		[Register("CHAR_ATTRIBUTE_UNCERTAIN")]
		public const int CharAttributeUncertain = 65536;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the type,
		/// and since it is abstract no instance is ever made; the type only carries the constant.
		/// </summary>
		internal DataCaptureCoreAPI() {}
	}

    /// <summary>
    /// error: true turns any use of this type into a compile error, and the private constructor
    /// below rules out subclasses, so the constant is reached through DataCaptureCoreAPI; both
    /// types register the same Java name.
    /// </summary>
    [Obsolete("Use the 'DataCaptureCoreAPI' type. This type will be removed in a future release.", error: true)]
	[Register("com/torlatix/mobile/rtr/IDataCaptureCoreAPI", DoNotGenerateAcw = true)]
	public abstract class DataCaptureCoreAPIConsts : DataCaptureCoreAPI
	{
		private DataCaptureCoreAPIConsts() {}
	}

    /// <summary>
    /// Wraps one Java DataField object; every property goes straight to a Java instance field, so
    /// nothing is cached on the managed side and each get or set crosses JNI again. Components
    /// holds fields of this same type, so one field can contain others to any depth.
    /// </summary>
    [Register("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField", DoNotGenerateAcw = true)]
    public sealed class DataCaptureCoreAPIDataField : Object
	{

		[Register("CharInfo")]
		public System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPICharInfo> CharInfo
		{
			get
			{
				// The key passed to GetObjectValue is the Java field name and its JNI type
				// signature joined by a dot, and it must match the Java field exactly for the
				// lookup to succeed. TransferLocalRef hands the returned local reference to
				// FromJniHandle, which then owns and releases it.
				return JavaArray<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPICharInfo>.FromJniHandle (_members.InstanceFields.GetObjectValue ("CharInfo.[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$CharInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle builds a Java array from value and returns a local reference to
				// it.
				var native_value = JavaArray<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPICharInfo>.ToLocalJniHandle (value);
				// Once SetValue stores the array, the Java field holds its own reference, so the
				// local one is deleted in finally; finally also runs when SetValue throws, so the
				// local reference table does not fill up over repeated sets.
				try { _members.InstanceFields.SetValue ("CharInfo.[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$CharInfo;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[Register("Components")]
		public System.Collections.Generic.IList<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField> Components
		{
			get
			{
				// Same lookup as CharInfo, except that the element type is this class, which is
				// what allows nesting.
				return JavaArray<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Components.[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var native_value = JavaArray<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIDataField>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Components.[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[Register("Id")]
		public string Id
		{
			get
			{
				// GetString turns the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// NewString makes a Java string from value that only needs to live until SetValue
				// has copied the reference into the field; the finally frees it.
				var native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[Register("Name")]
		public string Name
		{
			get
			{
				// Same string read as Id, against the Name field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[Register("Quadrangle")]
		public System.Collections.Generic.IList<global::Android.Graphics.Point> Quadrangle
		{
			get
			{
				// The Java field is an array of android.graphics.Point objects, so each element
				// comes back as a managed Point peer rather than raw coordinates.
				return JavaArray<global::Android.Graphics.Point>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Quadrangle.[Landroid/graphics/Point;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Same set pattern as CharInfo: a temporary local array reference, released in
				// finally after the field takes its own reference.
				var native_value = JavaArray<global::Android.Graphics.Point>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Quadrangle.[Landroid/graphics/Point;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[Register("Text")]
		public string Text
		{
			get
			{
				// Same string read as Id, against the Text field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Text.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// JNI handle of the Java DataField class, resolved by _members from the registered class
		/// name.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object, and transfer says
		/// whether the peer takes over the incoming reference; being internal, it cannot be called
		/// from outside the assembly.
		/// </summary>
		internal DataCaptureCoreAPIDataField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Every field access above is resolved through this one table, so its class name must
		/// match the Register attribute on the class.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$DataField", typeof(DataCaptureCoreAPIDataField));
	}

	/// <summary>
	/// Wraps a Java object that implements the ExtendedSettings interface, so managed callers can
	/// use it as IDataCaptureCoreAPIExtendedSettings.
	/// </summary>
	[Register("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$ExtendedSettings", DoNotGenerateAcw = true)]
	internal class IDataCaptureCoreAPIExtendedSettingsInvoker : Object, IDataCaptureCoreAPIExtendedSettings
	{
		/// <summary>
		/// Kept static so the delegate is built once and stays reachable for as long as the type is
		/// loaded.
		/// </summary>
		static Delegate cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_;

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, which may be a subclass of
        /// the interface's class; method IDs are looked up against it, and Dispose frees it.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Zero until the first SetNamedProperty call looks it up; it is stored per instance
        /// because class_ref differs per instance.
        /// </summary>
        IntPtr id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_;

        /// <summary>
        /// The interface's own class, used by Validate for the type check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance runtime class, not the static interface class that the other
        /// types here return.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the existing managed peer for handle or creates one, typed as the interface.
        /// </summary>
        public static IDataCaptureCoreAPIExtendedSettings GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
             return Object.GetObject<IDataCaptureCoreAPIExtendedSettings>(handle, transfer);
        }

        /// <summary>
        /// Validate runs inside the base constructor call, so a handle whose object does not
        /// implement the Java interface throws InvalidCastException before the base class takes
        /// over the reference.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.torlatix.mobile.rtr.IDataCaptureCoreAPI.ExtendedSettings"));
            return handle;
        }

		/// <summary>
		/// The global class reference is deleted and the field zeroed, so a second Dispose call
		/// does not delete it twice; base.Dispose runs afterwards to release the object handle
		/// itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

        public IDataCaptureCoreAPIExtendedSettingsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference before being stored and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// This is the handler that Java-to-managed dispatch finds by name; the delegate wrapping
		/// n_SetNamedProperty is created on the first request and reused after that.
		/// </summary>
		static Delegate GetSetNamedProperty_Ljava_lang_String_Ljava_lang_Object_Handler()
		{
			if (cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNamedProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for calls from Java: every conversion uses DoNotTransfer because the
		/// incoming references belong to the calling Java frame, which frees them itself.
		/// </summary>
		static void n_SetNamedProperty_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIExtendedSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNamedProperty(p0, p1);
		}

		/// <summary>
		/// The method ID is looked up on first use; the two arguments go in a stack-allocated
		/// JValue array, and a null p1 is passed as IntPtr.Zero, a null Java reference.
		/// </summary>
		public unsafe void SetNamedProperty(string p0, Object p1)
		{
			if (id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setNamedProperty", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setNamedProperty_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Frees the Java string made from p0 once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$ExtendedSettings", typeof(IDataCaptureCoreAPIExtendedSettingsInvoker));
	}

	/// <summary>
	/// Same wrapping pattern as the ExtendedSettings invoker, for an object with a thread-count
	/// getter and setter.
	/// </summary>
	[Register("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$ProcessingSettings", DoNotGenerateAcw = true)]
	internal class IDataCaptureCoreAPIProcessingSettingsInvoker : Object, IDataCaptureCoreAPIProcessingSettings
	{

		/// <summary>
		/// One static delegate per direction of the property, each created the first time its
		/// handler is requested.
		/// </summary>
		static Delegate cb_getProcessingThreadsCount;
		static Delegate cb_setProcessingThreadsCount_I;

		IntPtr class_ref;
		/// <summary>
		/// Separate per-instance method IDs for getter and setter, each zero until its first use.
		/// </summary>
		IntPtr id_getProcessingThreadsCount;
		IntPtr id_setProcessingThreadsCount_I;

		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Per-instance runtime class, as in the ExtendedSettings invoker.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public static IDataCaptureCoreAPIProcessingSettings GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Object.GetObject<IDataCaptureCoreAPIProcessingSettings>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			// Same check as the ExtendedSettings invoker, against the ProcessingSettings class.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.torlatix.mobile.rtr.IDataCaptureCoreAPI.ProcessingSettings"));
			return handle;
		}

		/// <summary>
		/// Frees and zeroes the global class reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IDataCaptureCoreAPIProcessingSettingsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// Same local-to-global promotion of the runtime class as the ExtendedSettings invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static Delegate GetGetProcessingThreadsCountHandler()
		{
			if (cb_getProcessingThreadsCount == null)
				cb_getProcessingThreadsCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetProcessingThreadsCount);
			return cb_getProcessingThreadsCount;
		}

		/// <summary>
		/// Java-to-managed getter: it resolves the managed peer without taking over the reference
		/// and returns its int value, which needs no conversion.
		/// </summary>
		static int n_GetProcessingThreadsCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessingThreadsCount;
		}

		static Delegate GetSetProcessingThreadsCount_IHandler()
		{
			if (cb_setProcessingThreadsCount_I == null)
				cb_setProcessingThreadsCount_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetProcessingThreadsCount_I);
			return cb_setProcessingThreadsCount_I;
		}

		/// <summary>
		/// Java-to-managed setter: the int arrives by value and is assigned to the managed
		/// property.
		/// </summary>
		static void n_SetProcessingThreadsCount_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Object.GetObject<global::Com.Torlatix.Mobile.Rtr.IDataCaptureCoreAPIProcessingSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingThreadsCount = p0;
		}

		public unsafe int ProcessingThreadsCount
		{
			get
			{
				// The getter takes no arguments, so CallIntMethod is called without an argument
				// array.
				if (id_getProcessingThreadsCount == IntPtr.Zero)
					id_getProcessingThreadsCount = JNIEnv.GetMethodID(class_ref, "getProcessingThreadsCount", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getProcessingThreadsCount);
			}

			set
			{
				if (id_setProcessingThreadsCount_I == IntPtr.Zero)
					id_setProcessingThreadsCount_I = JNIEnv.GetMethodID(class_ref, "setProcessingThreadsCount", "(I)V");
				// The setter passes value as the one element of a stack-allocated JValue array.
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue(value);
				JNIEnv.CallVoidMethod(Handle, id_setProcessingThreadsCount_I, __args);
			}
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$ProcessingSettings", typeof(IDataCaptureCoreAPIProcessingSettingsInvoker));
	}

	/// <summary>
	/// Managed peer of the Java Warning enum; each of the five static properties reads the Java
	/// static field of the same name on every access.
	/// </summary>
	[Register("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning", DoNotGenerateAcw = true)]
	public sealed class DataCaptureCoreAPIWarning : Java.Lang.Enum
	{

		[Register("ProbablyLowQualityImage")]
		public static global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning ProbablyLowQualityImage
		{
			get
			{
				// GetObjectValue returns a local reference; with TransferLocalRef, GetObject finds
				// or creates the managed wrapper and frees that reference.
				return Object.GetObject<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning> (_members.StaticFields.GetObjectValue ("ProbablyLowQualityImage.Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("ProbablyWrongLanguage")]
		public static global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning ProbablyWrongLanguage
		{
			get
			{
				return Object.GetObject<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning> (_members.StaticFields.GetObjectValue ("ProbablyWrongLanguage.Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("RecognitionIsSlow")]
		public static global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning RecognitionIsSlow
		{
			get
			{
				return Object.GetObject<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning> (_members.StaticFields.GetObjectValue ("RecognitionIsSlow.Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TextTooSmall")]
		public static global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning TextTooSmall
		{
			get
			{
				return Object.GetObject<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning> (_members.StaticFields.GetObjectValue ("TextTooSmall.Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("WrongLanguage")]
		public static global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning WrongLanguage
		{
			get
			{
				return Object.GetObject<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning> (_members.StaticFields.GetObjectValue ("WrongLanguage.Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap Java enum constants; internal, so outside code cannot make
		/// new values.
		/// </summary>
		internal DataCaptureCoreAPIWarning(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java enum's static valueOf, which throws when name matches no constant; the
		/// Java string for name is freed in finally even in that case.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning ValueOf(string name)
		{
			var native_name = JNIEnv.NewString (name);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;", __args);
				return Object.GetObject<global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register("values", "()[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;", "")]
		public static unsafe global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning[] Values()
		{
			// Calls the Java static values() with no arguments and converts the returned Java
			// array into a managed array of this type, in the Java enum's declaration order.
			return (global::Com.Torlatix.Mobile.Rtr.DataCaptureCoreAPIWarning[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DataCaptureCoreAPIWarning));
		}

		/// <summary>
		/// Static lookup table for the Java Warning class; every static field and method call above
		/// goes through it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/torlatix/mobile/rtr/IDataCaptureCoreAPI$Warning", typeof(DataCaptureCoreAPIWarning));
	}
}
