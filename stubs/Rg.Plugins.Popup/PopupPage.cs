// Stand-in for Rg.Plugins.Popup (popup pages over a Xamarin.Forms app): the popup page base class.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    /// <summary>
    /// A content page shown above the application's pages through PopupNavigation.
    /// </summary>
    public class PopupPage : ContentPage
    {
        /// <summary>
        /// Called on a tap outside the popup's content; returning true closes the popup.
        /// </summary>
        protected virtual bool OnBackgroundClicked()
        {
            return true;
        }

        /// <summary>
        /// What the host calls when the background is tapped: closes the popup when
        /// OnBackgroundClicked allows it.
        /// </summary>
        public async Task SendBackgroundClick()
        {
            if (OnBackgroundClicked())
            {
                await PopupNavigation.Instance.RemovePageAsync(this);
            }
        }
    }
}
