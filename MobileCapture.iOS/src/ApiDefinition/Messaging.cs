/*
 * Declares typed imports of the Objective-C runtime's send routine, one per argument and return
 * shape, so the marshaller converts each value correctly. Callers pass a receiver handle, either
 * an instance or a class, then a selector handle and any arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ApiDefinition
{
	/// <summary>
	/// Typed entry points for the native send routine, one per call shape the imaging bindings use.
	/// </summary>
	internal static class Messaging
	{
		/// <summary>
		/// A zero result means nil; CreateCoreAPI maps it to null.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// I1 marshals the result as one byte, matching the native boolean.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// nint is pointer-sized, so the argument's width follows the platform.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);
	}
}
