/*
 * Uses a MedSignView as the native view for MedDrawBoardView and gives it the element's ViewID as
 * its Android view id.
 */
using Com.Lansaren.DrawBoard;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedDrawBoardView), typeof(BrinoVik.Droid.Renderers.MedDrawBoardViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedDrawBoardViewRenderer : ViewRenderer<MedDrawBoardView, global::Android.Views.View>
    {
        public MedSignParams mMedSignParams;

        protected override void OnElementChanged(ElementChangedEventArgs<MedDrawBoardView> e)
        {
            base.OnElementChanged(e);
            // The MedSignView is created only the first time a control is needed.
            if (Control == null)
            {
                var NativeControl = new MedSignView(Context);
                NativeControl.Id = Element.ViewID;
                SetNativeControl(NativeControl);
            }
        }
    }
}
