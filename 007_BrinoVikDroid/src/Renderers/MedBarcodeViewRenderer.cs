/*
 * Renders MedBarcodeView as an ImageView that shows a ZXing QR code of the element's ShowContent
 * with "EN_" prepended. The code is generated once, when the control is created, at WidthRequest
 * by HeightRequest. Nothing here redraws it when those values change later.
 */
using Android.Content;
using Android.Graphics;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ZXing;
using ZXing.Common;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedBarcodeView), typeof(BrinoVik.Droid.Renderers.MedBarcodeViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedBarcodeViewRenderer : ViewRenderer<MedBarcodeView, Android.Widget.ImageView>
    {
        public MedBarcodeViewRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<MedBarcodeView> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                if (Control == null)
                {
                    Android.Widget.ImageView nativeControl = new Android.Widget.ImageView(Context);

                    var barcodeWriter = new BarcodeWriter();
                    barcodeWriter.Format = ZXing.BarcodeFormat.QR_CODE;
                    barcodeWriter.Options = new EncodingOptions()
                    {
                        Width = (int)e.NewElement.WidthRequest,
                        Height = (int)e.NewElement.HeightRequest
                    };
                    // If writing the bitmap throws, SetNativeControl is skipped and the renderer
                    // has no native control.
                    try
                    {
                        var bitmap = barcodeWriter.Write("EN_" + e.NewElement.ShowContent);
                        nativeControl.SetImageBitmap(bitmap);
                        SetNativeControl(nativeControl);
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }
    }
}
