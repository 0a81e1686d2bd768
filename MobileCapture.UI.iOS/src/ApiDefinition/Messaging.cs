/*
 * Declares P/Invoke entry points into the Objective-C runtime library, each binding objc_msgSend
 * or objc_msgSendSuper under a different managed signature. The runtime function forwards its
 * arguments untouched to whatever method the selector resolves to, so the C# signature alone
 * decides how arguments are passed and how the result is read. Callers must therefore pick the
 * overload whose types match the native method exactly. Wrappers in this program pass an object
 * handle and a selector handle from Selector.GetHandle, plus any arguments.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;

namespace ApiDefinition
{
	internal static class Messaging
	{
		static Messaging ()
		{
		}

		internal static Assembly this_assembly;

		/// <summary>
		/// Sends a selector with no arguments and reads the result as a pointer-sized value, such
		/// as an object handle.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr objc_msgSend (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// objc_msgSendSuper expects its first argument to point at an objc_super structure, which
		/// holds the receiver and the class where method lookup starts, not at an object. Every
		/// _Super overload below shares this rule.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern IntPtr objc_msgSendSuper (IntPtr receiever, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr objc_msgSend (IntPtr receiever, IntPtr selector, IntPtr arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern IntPtr objc_msgSendSuper (IntPtr receiever, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// NSUInteger results are read as UIntPtr so their width follows the process. A distinct
		/// name is needed because C# cannot overload on return type alone, and the same holds for
		/// GetBool and void_objc_msgSend.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern UIntPtr GetNUInt (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern UIntPtr GetNUInt_Super (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Passes one NSUInteger argument, which the caller converts first, as the resolution
		/// setter does with (UIntPtr)(ulong)value.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, UIntPtr arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern void objc_msgSendSuper (IntPtr receiver, IntPtr selector, UIntPtr arg1);

		/// <summary>
		/// Objective-C BOOL is one byte, so I1 makes the marshaler read only that byte instead of
		/// the four-byte default for bool.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool GetBool (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool GetBool_Super (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// I1 applies the same one-byte rule on the argument side, passing true or false as a
		/// single byte.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern void objc_msgSendSuper (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		/// <summary>
		/// This has the same parameters as the IntPtr-returning overload with one argument, so it
		/// needs its own name to ignore the result. The capture scenario uses it to send
		/// setDelegate: with an object handle or IntPtr.Zero.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		static public extern void objc_msgSendSuper (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		/// <summary>
		/// nfloat matches CGFloat, whose width follows the process word size.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern nfloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, nfloat arg1);

		/// <summary>
		/// Reads a CGSize struct result, and the overload after it passes a CGSize by value.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern CGSize CGSize_objc_msgSend (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, CGSize arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UIntPtr arg3);

		/// <summary>
		/// ref IntPtr passes the address of a handle slot, matching an NSError** out parameter into
		/// which the native method may write an error handle.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr objc_msgSend (IntPtr receiver, IntPtr selector, ref IntPtr arg1);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1, ref IntPtr arg2);

		/// <summary>
		/// Combines a one-byte BOOL success result with an NSError** slot, the Cocoa pattern where
		/// false means the slot may hold the error.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool bool_objc_msgSend_IntPtr_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, ref IntPtr arg2);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool bool_objc_msgSend_ref_IntPtr (IntPtr receiver, IntPtr selector, ref IntPtr arg1);

		/// <summary>
		/// Returns an object handle for two object arguments, and is named apart from the void
		/// overload that takes the same parameters.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern IntPtr objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, ref IntPtr arg3);

		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		static public extern void objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Takes three object arguments plus an NSError** slot and returns a one-byte BOOL.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		static public extern bool objc_msgSend (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, ref IntPtr arg4);
	}
}
