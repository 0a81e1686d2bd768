// Stand-in for Xamarin.iOS Foundation: managed objects that keep their values; the main bundle is the app's output folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ObjCRuntime;

namespace Foundation
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute () {}

		public RegisterAttribute (string name) : this (name, false) {}

		public RegisterAttribute (string name, bool isWrapper)
		{
			Name = name;
			IsWrapper = isWrapper;
		}

		public string Name { get; set; }

		public bool IsWrapper { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute (string selector) : this (selector, ArgumentSemantic.None) {}

		public ExportAttribute (string selector, ArgumentSemantic semantic)
		{
			Selector = selector;
			ArgumentSemantic = semantic;
		}

		public string Selector { get; set; }

		public ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute
	{
	}

	public class ModelNotImplementedException : Exception
	{
	}

	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty;

		NSObjectFlag () {}
	}

	public class NSObject : INativeObject, IDisposable
	{
		public NSObject () {}

		protected NSObject (NSObjectFlag x) {}

		protected internal NSObject (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; private set; }

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			Handle = handle;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Only the handle is cleared; nothing native is released in this stub.
			Handle = IntPtr.Zero;
		}
	}

	public class NSAutoreleasePool : NSObject
	{
	}

	public class NSSet : NSObject
	{
	}

	public class NSValue : NSObject
	{
	}

	public class NSNumber : NSValue
	{
		readonly double value;

		public NSNumber (double value)
		{
			this.value = value;
		}

		public NSNumber (bool value) : this (value ? 1 : 0) {}

		public double DoubleValue => value;

		public override bool Equals (object obj) => obj is NSNumber n && n.value == value;

		public override int GetHashCode () => value.GetHashCode ();
	}

	public class NSString : NSObject
	{
		readonly string value;

		public NSString (string str)
		{
			value = str ?? throw new ArgumentNullException (nameof (str));
		}

		public nint Length => value.Length;

		public NSString AppendPathComponent (NSString str)
		{
			return new NSString (value.Length == 0 ? str.value : value.TrimEnd ('/') + "/" + str.value.TrimStart ('/'));
		}

		/// <summary>
		/// Always zero here; Xamarin.iOS returns a native string handle, and zero only for null
		/// input.
		/// </summary>
		public static IntPtr CreateNative (string str) => IntPtr.Zero;

		public static void ReleaseNative (IntPtr handle) {}

		public static implicit operator string (NSString str) => str?.value;

		public static explicit operator NSString (string str) => str == null ? null : new NSString (str);

		public override string ToString () => value;

		public override bool Equals (object obj) => obj is NSString s && s.value == value;

		public override int GetHashCode () => value.GetHashCode ();
	}

	public class NSArray : NSObject
	{
		readonly NSObject [] items;

		internal NSArray (NSObject [] items)
		{
			this.items = items;
		}

		public nuint Count => (nuint) items.Length;

		public T GetItem<T> (nuint index) where T : NSObject => (T) items [(int) index];
	}

	public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>>
	{
		internal readonly Dictionary<NSObject, NSObject> Items = new Dictionary<NSObject, NSObject> ();

		public NSDictionary () {}

		public static NSDictionary FromObjectAndKey (NSObject obj, NSObject key)
		{
			var dictionary = new NSDictionary ();
			dictionary.Items [key] = obj;
			return dictionary;
		}

		public nuint Count => (nuint) Items.Count;

		public NSObject this [NSObject key] => Items.TryGetValue (key, out var value) ? value : null;

		public bool TryGetValue (NSObject key, out NSObject value) => Items.TryGetValue (key, out value);

		public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator () => Items.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject
	{
		public NSDictionary (TKey key, TValue value)
		{
			Items [(NSObject) (object) key] = (NSObject) (object) value;
		}
	}

	public class NSData : NSObject
	{
		readonly byte [] bytes;

		NSData (byte [] bytes)
		{
			this.bytes = bytes;
		}

		public nuint Length => (nuint) bytes.Length;

		public static NSData FromArray (byte [] buffer) => new NSData ((byte []) buffer.Clone ());

		public static NSData FromFile (string path) => File.Exists (path) ? new NSData (File.ReadAllBytes (path)) : null;

		/// <summary>
		/// Only a file URL is read here; a URL without a scheme loads nothing, as on iOS.
		/// </summary>
		public static NSData FromUrl (NSUrl url) => url.AbsoluteString.StartsWith ("file:", StringComparison.OrdinalIgnoreCase) ? FromFile (url.Path) : null;

		public static NSData FromStream (Stream stream)
		{
			var memory = new MemoryStream ();
			stream.CopyTo (memory);
			return new NSData (memory.ToArray ());
		}

		public byte [] ToArray () => (byte []) bytes.Clone ();
	}

	public class NSError : NSObject
	{
		public static readonly NSString LocalizedDescriptionKey = new NSString ("NSLocalizedDescription");

		public NSError () {}

		public NSError (NSString domain, nint code, NSDictionary userInfo)
		{
			Domain = domain;
			Code = code;
			UserInfo = userInfo;
		}

		public static NSError FromDomain (NSString domain, nint code, NSDictionary userInfo) => new NSError (domain, code, userInfo);

		public NSString Domain { get; }

		public nint Code { get; }

		public NSDictionary UserInfo { get; }

		public string LocalizedDescription => UserInfo? [LocalizedDescriptionKey] is NSString description
			? description
			: $"The operation couldn’t be completed. ({Domain} error {Code}.)";
	}

	public class NSUrl : NSObject
	{
		public NSUrl (string urlString)
		{
			AbsoluteString = urlString;
		}

		public static NSUrl FromFilename (string path) => new NSUrl (new Uri (System.IO.Path.GetFullPath (path)).AbsoluteUri);

		public string AbsoluteString { get; }

		public string Path => Uri.TryCreate (AbsoluteString, UriKind.Absolute, out var uri)
			? (uri.IsFile ? uri.LocalPath : Uri.UnescapeDataString (uri.AbsolutePath))
			: AbsoluteString;
	}

	public enum NSSearchPathDirectory : ulong
	{
		DocumentDirectory = 9,
	}

	public enum NSSearchPathDomain : ulong
	{
		User = 1,
	}

	public class NSFileManager : NSObject
	{
		public static NSFileManager DefaultManager { get; } = new NSFileManager ();

		/// <summary>
		/// Both arguments are ignored here, so any directory or domain gives the same folder, while
		/// Foundation resolves the one asked for.
		/// </summary>
		public NSUrl [] GetUrls (NSSearchPathDirectory directory, NSSearchPathDomain domains)
		{
			// The user's Documents folder, which always exists in an app's container.
			return new [] { NSUrl.FromFilename (Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.Create)) };
		}
	}

	public class NSBundle : NSObject
	{
		NSBundle (string path)
		{
			BundlePath = path;
		}

		public static NSBundle MainBundle { get; } = new NSBundle (AppContext.BaseDirectory.TrimEnd ('/', '\\'));

		public static NSBundle FromClass (Class c)
		{
			var path = System.IO.Path.GetDirectoryName (c.Type.Assembly.Location);
			return path == MainBundle.BundlePath ? MainBundle : new NSBundle (path);
		}

		public string BundlePath { get; }

		/// <summary>
		/// Read from the bundle's Info.plist (XML) each time; empty when the bundle has none.
		/// </summary>
		public NSDictionary InfoDictionary
		{
			get
			{
				var file = System.IO.Path.Combine (BundlePath, "Info.plist");
				if (!File.Exists (file))
					return new NSDictionary ();
				// Only XML plists parse here; a binary Info.plist makes XDocument.Load throw,
				// though iOS reads both formats.
				return (NSDictionary) PlistValue (XDocument.Load (file).Root.Elements ().First ());
			}
		}

		static NSObject PlistValue (XElement e)
		{
			switch (e.Name.LocalName) {
			case "dict":
				var dictionary = new NSDictionary ();
				var children = e.Elements ().ToArray ();
				for (int i = 0; i + 1 < children.Length; i += 2)
					dictionary.Items [new NSString (children [i].Value)] = PlistValue (children [i + 1]);
				return dictionary;
			case "array":
				return new NSArray (e.Elements ().Select (PlistValue).ToArray ());
			case "true":
				return new NSNumber (true);
			case "false":
				return new NSNumber (false);
			case "integer":
			case "real":
				return new NSNumber (double.Parse (e.Value, CultureInfo.InvariantCulture));
			case "data":
				return NSData.FromArray (Convert.FromBase64String (e.Value));
			// A date element becomes an NSString here, where Foundation gives an NSDate.
			default:
				return new NSString (e.Value);
			}
		}

		/// <summary>
		/// No string tables are shipped here, so the key is not found: the value is returned, or the key when the value is empty.
		/// </summary>
		public string GetLocalizedString (string key, string value, string table)
		{
			return string.IsNullOrEmpty (value) ? key : value;
		}
	}

	public class NSNotification : NSObject
	{
		internal NSNotification (NSString name, NSObject obj, NSDictionary userInfo)
		{
			Name = name;
			Object = obj;
			UserInfo = userInfo;
		}

		public NSString Name { get; }

		public NSObject Object { get; }

		public NSDictionary UserInfo { get; }
	}

	public class NSNotificationCenter : NSObject
	{
		readonly List<Observer> observers = new List<Observer> ();

		public static NSNotificationCenter DefaultCenter { get; } = new NSNotificationCenter ();

		public NSObject AddObserver (NSString aName, Action<NSNotification> notify)
		{
			var observer = new Observer (this, aName, notify);
			lock (observers)
				observers.Add (observer);
			return observer;
		}

		public void RemoveObserver (NSObject observer)
		{
			lock (observers)
				observers.Remove (observer as Observer);
		}

		public void PostNotificationName (string aName, NSObject anObject, NSDictionary aUserInfo)
		{
			var notification = new NSNotification (new NSString (aName), anObject, aUserInfo);
			Observer [] matching;
			lock (observers)
				matching = observers.Where (o => o.Name == null || o.Name.Equals (notification.Name)).ToArray ();
			foreach (var observer in matching)
				observer.Notify (notification);
		}

		sealed class Observer : NSObject
		{
			readonly NSNotificationCenter center;
			internal readonly NSString Name;
			internal readonly Action<NSNotification> Notify;

			internal Observer (NSNotificationCenter center, NSString name, Action<NSNotification> notify)
			{
				this.center = center;
				Name = name;
				Notify = notify;
			}

			protected override void Dispose (bool disposing)
			{
				center.RemoveObserver (this);
				base.Dispose (disposing);
			}
		}
	}
}
