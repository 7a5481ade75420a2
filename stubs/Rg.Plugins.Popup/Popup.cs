// Stand-in for Rg.Plugins.Popup (popup pages over a Xamarin.Forms app): the plugin's entry class.
// Its only caller is the Android head's Popup.Init(Context); popups here need no set-up, so Init
// only keeps the context.
using Android.Content;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static Context Context { get; private set; }

        public static void Init(Context context)
        {
            Context = context;
        }
    }
}
