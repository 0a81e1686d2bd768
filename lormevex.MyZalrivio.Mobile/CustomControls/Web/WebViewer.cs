using System;
using Xamarin.Forms;

namespace lormevex.MyZalrivio.Mobile.CustomControls.Web
{
    /// <summary>
    /// The platform renderer fills in the navigation commands.
    /// </summary>
    public class WebViewer : WebView
    {
        public Action GoBack { get; set; }
        public Action Stop { get; set; }
        public Action Refresh { get; set; }
    }
}
