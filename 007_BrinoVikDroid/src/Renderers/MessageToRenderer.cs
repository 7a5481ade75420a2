/*
 * Mirrors the incoming-message renderer for outgoing messages: it inflates MedRightChat, fills its
 * TextView from the element and aligns the bubble to the end edge. Only the first call builds and
 * styles the view; later calls replace the text and request a new layout.
 */
using System;
using Android.Content;
using Android.Widget;
using FForms = Xamarin.Forms.Forms;
using LansaRenResource = BrinoVik.Droid.Resource;
using static Android.Views.LayoutInflater;
using MedMessage = BrinoVik.UserControls.MessageTo;
using Android.Runtime;
using Android.Views;
using Xamarin.Forms.Platform.Android;
using Android.Util;

[assembly: Xamarin.Forms.ExportRenderer(typeof(MedMessage), typeof(BrinoVik.Droid.Renderers.MessageToRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MessageToRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<MedMessage, View>
    {

        protected override void OnElementChanged(ElementChangedEventArgs<MedMessage> e)
        {
            base.OnElementChanged(e);
            if (this.Control == null)
            {
                LayoutInflater layoutInflater = (LayoutInflater)FForms.Context.GetSystemService(Context.LayoutInflaterService);
                LinearLayout layout; layout = (LinearLayout)layoutInflater.
                        Inflate(Resource.Layout.MedRightChat, null, false);
 
                layout.FindViewById<TextView>(Resource.Id.MedRightChaTextView).Text = this.Element.Text;
                layout.FindViewById<TextView>(Resource.Id.MedRightChaTextView).SetTextSize(ComplexUnitType.Sp, (float)(Element.FontSize));
                // Maximum width in pixels is WidthRequest times density, e.g. 180 at density 3
                // gives 540; the Int16 conversion caps what can be passed at 32767.
                layout.FindViewById<TextView>(Resource.Id.MedRightChaTextView).SetMaxWidth(Convert.ToInt16(Element.WidthRequest * this.Resources.DisplayMetrics.Density));
                layout.FindViewById<TextView>(Resource.Id.MedRightChaTextView).SetTextColor(this.Element.TextColor.ToAndroid()); ;

                layout.SetVerticalGravity(GravityFlags.Center);
                // End gravity pushes the bubble to the trailing side, opposite the Start gravity
                // used for incoming messages.
                layout.SetHorizontalGravity(GravityFlags.End);
    
                
                SetNativeControl(layout);
            }
            else
            {
                Control.FindViewById<TextView>(Resource.Id.MedRightChaTextView).Text = this.Element.Text;
                this.UpdateLayout();
            }

        }

        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            base.OnSizeChanged(w, h, oldw, oldh);
        }
    }

}
