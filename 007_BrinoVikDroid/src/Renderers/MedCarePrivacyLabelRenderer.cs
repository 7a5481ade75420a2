/*
 * Renders LansaRenPrivacyLabel as a short agreement line whose two bracketed titles are clickable
 * spans. A tap sends the title text to the element through SendMedLabelClick, with the same span
 * styling as the consent notice label.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using BrinoVik.UserControls;
using MedCarePrivacyLabel = BrinoVik.UserControls.LansaRenPrivacyLabel;


using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.LansaRenPrivacyLabel), typeof(BrinoVik.Droid.Renderers.MedCarePrivacyLabelRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedCarePrivacyLabelRenderer : LabelRenderer
    {
        public MedCarePrivacyLabelRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                string stringURL = "已阅读并同意《服务协议》《隐私政策》";
                SpannableStringBuilder builder = new Android.Text.SpannableStringBuilder();
                builder.Append(stringURL);
                // In this 18-character text the first 《 is at index 6 and the last at 12. That
                // gives spans 6–12 and 12–18, each covering bracket, four-character title and
                // bracket.
                var Number0 = stringURL.IndexOf("《");
                builder.SetSpan(new MedCareClickableSpan(this, "服务协议"), Number0, Number0+6, 0);
                var Number1 = stringURL.LastIndexOf("《");
                builder.SetSpan(new MedCareClickableSpan(this, "隐私政策"), Number1, Number1 + 6, 0);
                // LinkMovementMethod routes taps on the text to the spans' OnClick; without it the
                // spans are not clickable.
                Control.MovementMethod = LinkMovementMethod.Instance;
                Control.SetText(builder, TextView.BufferType.Spannable);
            }
        }

        public void SendClickEvent(string ClickStr)
        {
            if (Element != null)
            {
                // The cast expects a LansaRenPrivacyLabel, the element type this renderer is
                // registered for.
                var PLabel = (MedCarePrivacyLabel)Element;
                PLabel.SendMedLabelClick(ClickStr);
            }
        }

        /// <summary>
        /// Holds the renderer and one title string, and forwards that string on tap.
        /// </summary>
        public class MedCareClickableSpan : ClickableSpan
        {
            MedCarePrivacyLabelRenderer mMedCareLabelRenderer;
            string mStrData;
            public MedCareClickableSpan(MedCarePrivacyLabelRenderer MCLabelRenderer, string StrData)
            {
                mMedCareLabelRenderer = MCLabelRenderer;
                mStrData = StrData;
            }

            public override void OnClick(Android.Views.View widget)
            {
                if (mMedCareLabelRenderer != null)
                {
                    mMedCareLabelRenderer.SendClickEvent(mStrData);
                }
            }
            public override void UpdateDrawState(TextPaint ds)
            {
                base.UpdateDrawState(ds);
                // Link text is drawn in RGB(70,126,226) with no underline, after the base default
                // link style.
                ds.Color  =  Android.Graphics.Color.Rgb(70, 126,226);
                ds.UnderlineText = false;
            }
        }
    }
}
