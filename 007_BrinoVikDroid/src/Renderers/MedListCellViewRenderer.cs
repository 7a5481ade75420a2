/*
 * Registers a cell renderer for MedListCellView that builds every cell exactly as the standard
 * ViewCellRenderer does.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedListCellView), typeof(BrinoVik.Droid.Renderers.MedListCellViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedListCellViewRenderer : ViewCellRenderer
    {
        public MedListCellViewRenderer()
        {
            
        }

        protected override global::Android.Views.View GetCellCore(Cell item, global::Android.Views.View convertView, ViewGroup parent, Context context)
        {
            // The recycled convertView and the parent are passed through unchanged, so reuse works
            // as in the base renderer.
            return base.GetCellCore(item, convertView, parent, context);
        }
    }
}
