/*
 * Renders an incoming chat bubble by inflating the MedLeftChat layout and placing it at the start
 * edge. It copies the element's text, font size, color and width limit into the layout's TextView.
 * When a native control already exists only the text is refreshed, so size, color and width keep
 * their first values.
 */
using System;
using Android.Content;
using Android.Widget;
using FForms = Xamarin.Forms.Forms;
using LansaRenResource = BrinoVik.Droid.Resource;
using static Android.Views.LayoutInflater;
using MedMessage = BrinoVik.UserControls.MessageFrom;
using Android.Runtime;
using Android.Views;
using Xamarin.Forms.Platform.Android;
using Android.Util;

[assembly: Xamarin.Forms.ExportRenderer(typeof(MedMessage), typeof(BrinoVik.Droid.Renderers.MessageFromRenderer))]


namespace BrinoVik.Droid.Renderers
{
    public class MessageFromRenderer : ViewRenderer<MedMessage,View>
    {
   
        public MessageFromRenderer(Context context):base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<MedMessage> e)
        {
            base.OnElementChanged(e);
            if (this.Control == null)
            {
                LayoutInflater layoutInflater = (LayoutInflater)FForms.Context.GetSystemService(Context.LayoutInflaterService);
                LinearLayout layout; layout = (LinearLayout)layoutInflater.
                        Inflate(Resource.Layout.MedLeftChat, null, false);
                layout.FindViewById<TextView>(Resource.Id.MedLeftChaTextView).Text = this.Element.Text;
                // Font size is applied in scaled pixels, so it follows the user's text-size
                // setting.
                layout.FindViewById<TextView>(Resource.Id.MedLeftChaTextView).SetTextSize(ComplexUnitType.Sp, (float)(Element.FontSize));
                // WidthRequest is in device-independent units and is scaled by screen density to
                // pixels, e.g. 200 at a density of 2.75 gives 550; Convert.ToInt16 rounds and
                // throws above 32767.
                layout.FindViewById<TextView>(Resource.Id.MedLeftChaTextView).SetMaxWidth(Convert.ToInt16(Element.WidthRequest * this.Resources.DisplayMetrics.Density));
                layout.FindViewById<TextView>(Resource.Id.MedLeftChaTextView).SetTextColor(this.Element.TextColor.ToAndroid()); ;
                layout.SetVerticalGravity(GravityFlags.Center);
                layout.SetHorizontalGravity(GravityFlags.Start);
                SetNativeControl(layout);
            }
            else
            {
                Control.FindViewById<TextView>(Resource.Id.MedLeftChaTextView).Text = this.Element.Text;
               this.UpdateLayout();
            }
          
        }

        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            base.OnSizeChanged(w, h, oldw, oldh);
        }
    }

}
