/*
 * Draws a voice message as a speaker icon that starts and stops audio playback when tapped. A tap
 * while Element.IsPlay is false does four things: it swaps in an animated icon, sets IsPlay, and
 * hands the clip path and a reused MediaPlayer to the AAC service. A tap while IsPlay is true, or
 * the player's Completion event, stops the animation and restores the static icon. The icon pair
 * depends on IsMy: own messages use Sound3 and Player_Right, others use SoundW3 and Player_Left.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Runtime;
using Android.Widget;
using ComponentModel = System.ComponentModel;
using FForms = Xamarin.Forms.Forms;
using FPlatForm = Xamarin.Forms.Platform.Android;
using LansaRenResource = BrinoVik.Droid.Resource;
using MedVoice = BrinoVik.UserControls.MedVoiceView;
using MedService = BrinoVik.Droid.AndroidService.AACService;
using MVP = BrinoVik.UserControls.MedVoiceView;

[assembly: Xamarin.Forms.ExportRenderer(typeof(MedVoice),typeof(BrinoVik.Droid.Renderers.MedVoiceViewRenderer))]


namespace BrinoVik.Droid.Renderers
{
    public class MedVoiceViewRenderer : FPlatForm.ViewRenderer<MedVoice, ImageView>
    {
        /// <summary>
        /// Created on the first play and reused afterwards, so its Completion handler is attached
        /// only once.
        /// </summary>
        public MediaPlayer player;
        public BrinoVik.Droid.AndroidService.AACService MAACservice;
        AnimationDrawable animationDrawable;
        public MedVoiceViewRenderer(Context context):base(context)
        {

        }


        protected override void OnElementChanged(FPlatForm.ElementChangedEventArgs<MedVoice> e)
        {
            base.OnElementChanged(e);
            // The native ImageView is built only once; later element changes keep the existing
            // view and its click handler.
            if (e.NewElement!=null&&Control==null)
            {
                ImageView imageView = new ImageView(this.Context);
                imageView.SetScaleType(ImageView.ScaleType.FitCenter);

                if (e.NewElement.IsMy)
                {
                    imageView.SetImageResource(LansaRenResource.Drawable.Sound3);
                }
                else
                {
                    imageView.SetImageResource(LansaRenResource.Drawable.SoundW3);
                }

                imageView.Click += btnVoice_Click;
                SetNativeControl(imageView);
            }
        }
        protected override void OnElementPropertyChanged(object sender, ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
        }

        void btnVoice_Click(object sender, EventArgs e)
        {
            if (this.Element.IsPlay == true)
            {
            
                // IsPlay is the toggle state; clearing it here means the next tap starts playback
                // again.
                this.Element.IsPlay = false;

                animationDrawable.Stop();
                if(this.Element.IsMy)
                {
                    this.Control.SetImageResource(LansaRenResource.Drawable.Sound3);
                }
                else
                {
                    this.Control.SetImageResource(LansaRenResource.Drawable.SoundW3);
                }

          
                if (MAACservice != null)
                {
                    MAACservice.StopPlayerAudio();
                }
            }
            else
            {
                if (this.Element.IsMy)
                {
                    this.Control.SetImageResource(LansaRenResource.Drawable.Player_Right);
                }
                else
                {
                    this.Control.SetImageResource(LansaRenResource.Drawable.Player_Left);
                }
             

                // Read back after SetImageResource, so the Player_Right and Player_Left resources
                // must be animation drawables for this cast to succeed.
                animationDrawable = (AnimationDrawable)this.Control.Drawable;
                animationDrawable.Start();

                this.Element.IsPlay = true;
                if (player == null)
                {
                    player = new MediaPlayer();
                    player.Completion += player_Completion;
                }
                else
                {
                    // Reset returns the reused player to its idle state before the service gives
                    // it a new source.
                    player.Reset();
                }

                if (MAACservice == null)
                {
                    MAACservice = new BrinoVik.Droid.AndroidService.AACService();
                }

                // A local copy is preferred; the server path is used only when LocalPath is null
                // or empty.
                if (string.IsNullOrEmpty(this.Element.LocalPath))
                {
                    MAACservice.StartPlayerAudio(this.Element.ServerPath, player);
                }
                else
                {
                    MAACservice.StartPlayerAudio(this.Element.LocalPath, player);
                }

            }


        }

        /// <summary>
        /// Runs when a clip ends on its own: it clears IsPlay and restores the static icon without
        /// calling StopPlayerAudio.
        /// </summary>
        void player_Completion(object sender, EventArgs e)
        {
            this.Element.IsPlay = false;

            animationDrawable.Stop();
            if (this.Element.IsMy)
            {
                this.Control.SetImageResource(LansaRenResource.Drawable.Sound3);
            }
            else
            {
                this.Control.SetImageResource(LansaRenResource.Drawable.SoundW3);
            }
        }

    }



}
