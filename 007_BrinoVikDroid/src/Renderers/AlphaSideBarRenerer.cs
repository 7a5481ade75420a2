/*
 * Supplies the Android view for AlphaSideBar: a native SideBar with a transparent background. Its
 * touched-letter changes are forwarded to the element's OnTouchingLetterChanged.
 */
using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using Com.Example.Sortlistview;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.AlphaSideBar), typeof(BrinoVik.Droid.Renderers.AlphaSideBarRenerer))]

namespace BrinoVik.Droid.Renderers
{
    public class AlphaSideBarRenerer : ViewRenderer<AlphaSideBar, SideBar>
    {
        public AlphaSideBarRenerer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<AlphaSideBar> e)
        {
            base.OnElementChanged(e);
            // Only the first element change builds the SideBar and hooks the handler, so later
            // changes keep the same native view.
            if (Control == null)
            {
                SideBar Sid = new SideBar(Context);
                Sid.TouchingLetterChanged+= Sid_TouchingLetterChanged;
                Sid.SetBackgroundColor(Android.Graphics.Color.Transparent);
                SetNativeControl(Sid);
            }
        }

        void Sid_TouchingLetterChanged(object sender, SideBar.TouchingLetterChangedEventArgs e)
        {
            // Letter events that arrive while no element is attached are dropped.
            if (Element != null)
            {
                Element.OnTouchingLetterChanged(e.P0);
            }
        }

    }
}
