// Stand-in for Rg.Plugins.Popup (popup pages over a Xamarin.Forms app): the plugin's entry class.
// Its only caller is the Android head's Popup.Init(Context), which needs the Android stand-in and is
// added beside this class once that exists; popups here need no set-up.
namespace Rg.Plugins.Popup
{
    public static class Popup
    {
    }
}
