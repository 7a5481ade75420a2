/*
 * Replaces a LansaRenLabel's text with a fixed consent notice in which the two bracketed titles
 * are clickable spans. Tapping a title calls SendClickEvent, which passes that title's text to the
 * element's SendMedLabelClick. The spans are drawn in a fixed blue without underline.
 */
using System;

using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using Android.Views;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using MedCareLabel = BrinoVik.UserControls.LansaRenLabel;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.LansaRenLabel), typeof(BrinoVik.Droid.Renderers.MedCareLabelRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedCareLabelRenderer : LabelRenderer
    {
        public MedCareLabelRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                string stringURL = "感谢您使用AnyMed医生版APP，我们非常重视您的个人信息和隐私保护。为了更好的保障您的个人权益，在您使用我们的产品前，请务必审慎阅读《服务协议》和《隐私政策》内的所有条款，尤其是：1.我们对您的个人信息的收集/保存/使用/对外提供/保护等规则条款，以及您的用户权利等条款；2.约定我们的限制责任、免责条款；3.其他以颜色或加粗进行标识的重要条款。您点击“同意”的行为即表示您已阅读完毕并同意以上协议的全部内容。如您同意以上协议内容，请点击“同意”，开始使用我们的产品和服务！";
                SpannableStringBuilder builder = new Android.Text.SpannableStringBuilder();
                builder.Append(stringURL);
                // IndexOf finds the first 《 and LastIndexOf the last. Each span covers six
                // characters: the opening bracket, four title characters and the closing bracket.
                // This holds only while the text contains exactly these two four-character titles
                // in brackets.
                var Number0 = stringURL.IndexOf("《");
                builder.SetSpan(new MedCareClickableSpan(this, "服务协议"), Number0, Number0 + 6, 0);
                var Number1 = stringURL.LastIndexOf("《");
                builder.SetSpan(new MedCareClickableSpan(this, "隐私政策"), Number1, Number1 + 6, 0);
                // Without LinkMovementMethod the TextView does not pass taps to the spans'
                // OnClick.
                Control.MovementMethod = LinkMovementMethod.Instance;
                Control.SetText(builder, TextView.BufferType.Spannable);
            }
        }

        public void SendClickEvent(string ClickStr)
        {
            if (Element != null)
            {
                // The cast expects the element to be a LansaRenLabel, the type this renderer is
                // registered for.
                var PLabel = (MedCareLabel)Element;
                PLabel.SendMedLabelClick(ClickStr);
            }
        }

        /// <summary>
        /// Carries the renderer and the title string for one span, so a tap can report which title
        /// was hit.
        /// </summary>
        public class MedCareClickableSpan : ClickableSpan
        {
            MedCareLabelRenderer mMedCareLabelRenderer;
            string mStrData;
            public MedCareClickableSpan(MedCareLabelRenderer MCLabelRenderer, string StrData)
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
                // The base call applies the default link style first; this then sets the colour to
                // RGB(70,126,226) and removes the underline.
                ds.Color = Android.Graphics.Color.Rgb(70, 126, 226);
                ds.UnderlineText = false;
            }
        }
    }
}
