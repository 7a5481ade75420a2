/*
 * Wraps a DICOM preview control in a white stack that fills both directions and centres the
 * control as a square one third of the screen width, e.g. 120 by 120 on a 360-wide screen. The
 * control's path is bound from the item's FilePath.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    public class DicomItemView : ContentView
    {
        private StackLayout MainStack = new StackLayout();

        public MedDicomPreviewView MedDicomPreview = new MedDicomPreviewView();

        public DicomItemView()
        {
            BackgroundColor = Color.White;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.HorizontalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MedDicomPreview.VerticalOptions = LayoutOptions.CenterAndExpand;
            MedDicomPreview.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MedDicomPreview.HeightRequest = App.ScreenWidth / 3;
            MedDicomPreview.WidthRequest = App.ScreenWidth / 3;
            MedDicomPreview.SetBinding(MedDicomPreviewView.PathProperty, "FilePath");

            MainStack.Children.Add(MedDicomPreview);
            Content = MainStack;

        }
    }
}
