using ObjCRuntime;
using Foundation;

namespace MobileCapture.UI.iOS
{
    // @protocol AUIPageStorage <NSObject>
    [Protocol]
    [BaseType (typeof (NSObject))]
    interface AUIPageStorage
    {
        // @required -(BOOL)clearWithError:(NSError * _Nullable * _Nullable)error;
        [Abstract]
        [Export ("clearWithError:")]
        bool ClearWithError (out NSError error);

        // @required -(NSString * _Nullable)createWithError:(NSError * _Nullable * _Nullable)error;
        [Abstract]
        [Export ("createWithError:")]
        [return: NullAllowed]
        string CreateWithError (out NSError error);

        // @required -(BOOL)deleteWithId:(NSString * _Nonnull)identifier error:(NSError * _Nullable * _Nullable)error;
        [Abstract]
        [Export ("deleteWithId:error:")]
        bool DeleteWithId (string identifier, out NSError error);

        // @required -(NSData * _Nullable)loadDataForPage:(NSString * _Nonnull)identifier key:(NSString * _Nonnull)key error:(NSError * _Nullable * _Nullable)error;
        [Abstract]
        [Export ("loadDataForPage:key:error:")]
        [return: NullAllowed]
        NSData LoadDataForPage (string identifier, string key, out NSError error);

        // @required -(NSArray<NSString *> * _Nullable)pagesWithError:(NSError * _Nullable * _Nullable)error;
        [Abstract]
        [Export ("pagesWithError:")]
        [return: NullAllowed]
        string[] PagesWithError (out NSError error);

        // @required -(BOOL)storeData:(NSData * _Nullable)data page:(NSString * _Nonnull)identifier key:(NSString * _Nonnull)key error:(NSError * _Nullable * _Nullable)error;
        [Abstract]
        [Export ("storeData:page:key:error:")]
        bool StoreData ([NullAllowed] NSData data, string identifier, string key, out NSError error);
    }
}
