/*
 * Replaces tab bar icons with bundled images each time the tabbed page appears, choosing the set
 * by tab count. Two tabs get the upload and weekly icons; three tabs also get a dashboard icon in
 * the middle. Any other count keeps its icons.
 */
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(SelectedTabPage), typeof(SelectedTabPageRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class SelectedTabPageRenderer : TabbedRenderer
    {
        public override void ViewWillAppear(bool animated)
        {
            base.ViewWillAppear(animated);

            if (Element is TabbedPage && TabBar.Items.Length == 2)
            {
                UpdateItem(TabBar.Items[0], "UploadIconTrans");
                UpdateItem(TabBar.Items[1], "WeeklyWaypoint");
            }
            if (Element is TabbedPage && TabBar.Items.Length == 3)
            {
                UpdateItem(TabBar.Items[0], "UploadIconTrans");
                UpdateItem(TabBar.Items[1], "DashboardIconTrans");
                UpdateItem(TabBar.Items[2], "WeeklyWaypoint");
            }
        }

        void UpdateItem(UITabBarItem item, string icon)
        {
            // AlwaysOriginal keeps the image's own colors instead of the tab bar tint, and the
            // same image serves as the selected image.
            item.Image = UIImage.FromBundle(icon).ImageWithRenderingMode(UIImageRenderingMode.AlwaysOriginal);
            item.SelectedImage = UIImage.FromBundle(icon).ImageWithRenderingMode(UIImageRenderingMode.AlwaysOriginal);
        }
    }
}
