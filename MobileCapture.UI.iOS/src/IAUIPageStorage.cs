/*
 * Declares a page store bound to Objective-C selectors. Pages are addressed by a string
 * identifier, and data within a page by a second string key. Every call reports failure through an
 * NSError out parameter.
 */
using System;
using System.Runtime.CompilerServices;

using Foundation;
using ObjCRuntime;

namespace MobileCapture.UI.iOS
{
	public interface IAUIPageStorage : INativeObject, IDisposable
	{
		[Export ("createWithError:")]
		string CreateWithError (out NSError error);

		[Export ("loadDataForPage:key:error:")]
		NSData LoadDataForPage (string identifier, string key, out NSError error);

		[Export ("storeData:page:key:error:")]
		bool StoreData (NSData data, string identifier, string key, out NSError error);

		[Export ("deleteWithId:error:")]
		bool DeleteWithId (string identifier, out NSError error);

		[Export ("pagesWithError:")]
		string[] PagesWithError (out NSError error);

		[Export ("clearWithError:")]
		bool ClearWithError (out NSError error);
	}
}
