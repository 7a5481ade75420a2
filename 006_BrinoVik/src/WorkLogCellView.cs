/*
 * Builds one work-log entry as a chat-style cell. The constructor uses the ChatType string to
 * choose the content placed in the frame: bound text, a bound image or a bound voice view with its
 * duration. It stacks a send-time label above that content inside a row as wide as the screen.
 * Because no source is set, every binding resolves against the item the cell inherits as its
 * binding context. Two handlers start playback of a voice view's audio through the platform audio
 * service, and prefer the local file over the server path.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class WorkLogCellView : ContentView
    {
        /// <summary>
        /// Outer vertical column with the send-time label on top and messagestack below; it is
        /// later placed inside a horizontal row as wide as the screen.
        /// </summary>
        StackLayout StackLayoutAll = new StackLayout();
        //訊息顯示Text
        public StackLayout messagestack = new StackLayout();
        /// <summary>
        /// Holds the single content view chosen by ChatType; it is added to messagestack after the
        /// switch whether or not a case gave it content.
        /// </summary>
        public Frame messageFreame = new Frame();
        /// <summary>
        /// ChatType is matched case-sensitively against "MESSAGE", "PHOTO" and "SOUND"; any other
        /// value falls to default and leaves the frame without content.
        /// </summary>
        public WorkLogCellView(string ChatType)
        {
            try
            {
                messageFreame.BackgroundColor = Color.White;
                messageFreame.OutlineColor = Color.FromHex("#929390");
                messageFreame.HasShadow = false;
                messagestack.Orientation = StackOrientation.Horizontal;
                messagestack.VerticalOptions = LayoutOptions.Center;
                messagestack.HorizontalOptions = LayoutOptions.Center;
                messagestack.Padding = 10;
                // This later assignment replaces the Center value set two lines above, so the
                // stack ends up aligned to the end.
                messagestack.HorizontalOptions = LayoutOptions.End;
                messagestack.Spacing = 2;
                messagestack.BackgroundColor = Color.FromHex("f1f1ee");
                switch (ChatType)
                {
                    case "MESSAGE":
                        var MsgBody = new Label();
                        // The text is the bound item's MessageBody passed through
                        // MessageBodyConverter, one-way, so edits in the label never flow back to
                        // the item.
                        MsgBody.SetBinding(Label.TextProperty, new Binding("MessageBody", BindingMode.OneWay, new UserControls.MessageBodyConverter()));
                        MsgBody.TextColor = Color.Black;
                        MsgBody.HorizontalOptions = LayoutOptions.CenterAndExpand;
                        MsgBody.VerticalOptions = LayoutOptions.CenterAndExpand;
                        MsgBody.HorizontalTextAlignment = TextAlignment.Start;
                        MsgBody.FontSize = 18;
                        messageFreame.Padding = 10;
                        messageFreame.Content = MsgBody;
                        break;
                    case "PHOTO":
                        var MsgImage = new UserControls.LansaRenImage();
                        MsgImage.WidthRequest = 100;
                        MsgImage.HeightRequest = 100;
                        // The server path is derived from MessageBody through PathConverter, while
                        // LocalPath and ID bind straight from the item's properties of the same
                        // names.
                        MsgImage.SetBinding(UserControls.LansaRenImage.ServerPathProperty, new Binding("MessageBody", BindingMode.OneWay, new UserControls.PathConverter()));
                        MsgImage.SetBinding(UserControls.LansaRenImage.LocalPathProperty, "LocalPath");
                        MsgImage.SetBinding(UserControls.LansaRenImage.IDProperty, "ID");
                        MsgImage.IsUpdate = false;
                        MsgImage.ImageType = Model.MedCareImageType.WorkLogImage;
                        MsgImage.HorizontalOptions = LayoutOptions.CenterAndExpand;
                        MsgImage.VerticalOptions = LayoutOptions.CenterAndExpand;
                        messageFreame.Padding = new Thickness(10, 10, 10, 10);
                        messageFreame.Content = MsgImage;

                        break;
                    case "SOUND":
                        var TimeLeng = new Label();
                        // In sound mode this duration label is added to messagestack before the
                        // frame, so it sits to the left of the voice view in the horizontal stack.
                        TimeLeng.SetBinding(Label.TextProperty, "TimeLong");
                        TimeLeng.TextColor = Color.Black;
                        TimeLeng.HorizontalOptions = LayoutOptions.CenterAndExpand;
                        TimeLeng.VerticalOptions = LayoutOptions.CenterAndExpand;
                        TimeLeng.FontSize = 15;
                        messagestack.Children.Add(TimeLeng);
                        var SoundMessageBody = new UserControls.MedVoiceView();
                        // The voice view gets the same PathConverter-derived server path as
                        // photos, plus the item's LocalPath and Sound.
                        SoundMessageBody.SetBinding(UserControls.MedVoiceView.ServerPathProperty, new Binding("MessageBody", BindingMode.OneWay, new UserControls.PathConverter()));
                        SoundMessageBody.SetBinding(UserControls.MedVoiceView.LocalPathProperty, "LocalPath");
                        SoundMessageBody.SetBinding(UserControls.MedVoiceView.SoundProperty, "Sound");
                        SoundMessageBody.BackgroundColor = Color.White;
                        SoundMessageBody.HorizontalOptions = LayoutOptions.CenterAndExpand;
                        SoundMessageBody.VerticalOptions = LayoutOptions.CenterAndExpand;
                        SoundMessageBody.WidthRequest = 70;
                        SoundMessageBody.HeightRequest = 20;
                        SoundMessageBody.IsMy = true;
                        messageFreame.Padding = 10;
                        messageFreame.Content = SoundMessageBody;
                        break;

                    default:
                        break;
                }
                // Added after the switch so that in sound mode the frame follows the duration
                // label.
                messagestack.Children.Add(messageFreame);

                var MsgSendTime = new Label();
                MsgSendTime.SetBinding(Label.TextProperty, "MsgSendTime");
                MsgSendTime.HorizontalOptions = LayoutOptions.Center;
                MsgSendTime.FontSize = 14;
                MsgSendTime.TextColor = Color.White;
                MsgSendTime.BackgroundColor = Color.FromHex("#c6c6c3");

                StackLayoutAll.Orientation = StackOrientation.Vertical;
                StackLayoutAll.VerticalOptions = LayoutOptions.CenterAndExpand;
                StackLayoutAll.HorizontalOptions = LayoutOptions.CenterAndExpand;
                StackLayoutAll.Spacing = 5;
                // The column takes six sevenths of the screen width minus 10; for example, a width
                // of 350 gives 350*6/7-10 = 290.
                StackLayoutAll.WidthRequest = App.ScreenWidth * 6 / 7 - 10;
                StackLayoutAll.Children.Add(MsgSendTime);
                StackLayoutAll.Children.Add(messagestack);
                var TotalStackLayout = new StackLayout();
                TotalStackLayout.WidthRequest = App.ScreenWidth;
                TotalStackLayout.Orientation = StackOrientation.Horizontal;
                TotalStackLayout.Spacing = 0;
                TotalStackLayout.Padding = new Thickness(0, 5, 0, 0);
                TotalStackLayout.Children.Add(StackLayoutAll);

                // Only this outermost row becomes the view's content; the inner stacks reach the
                // screen through it.
                this.Content = TotalStackLayout;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Casts the sender to MedVoiceView, plays its LocalPath when that is non-empty and
        /// otherwise its ServerPath, and sends the chosen path to InRecordAudioService resolved
        /// through DependencyService.
        /// </summary>
        private void SoundMessageBodyTap_Tapped(object sender, EventArgs e)
        {

            UserControls.MedVoiceView tap = (UserControls.MedVoiceView)sender;


            string MsgPath = null;
            if (string.IsNullOrEmpty(tap.LocalPath))
            {
                MsgPath = tap.ServerPath.ToString();
                DependencyService.Get<Service.InRecordAudioService>().StartPlayerAudio(MsgPath);
            }
            else
            {
                MsgPath = tap.LocalPath.ToString();
                DependencyService.Get<Service.InRecordAudioService>().StartPlayerAudio(MsgPath);
            }
        }
        /// <summary>
        /// Uses the same path choice and playback as the tap handler, for a click event; a sender
        /// that is not a MedVoiceView makes the cast throw.
        /// </summary>
        private void SoundMessageBody_Clicked(object sender, EventArgs e)
        {
            UserControls.MedVoiceView tap = (UserControls.MedVoiceView)sender;
            string MsgPath = null;
            if (string.IsNullOrEmpty(tap.LocalPath))
            {
                MsgPath = tap.ServerPath.ToString();
                DependencyService.Get<Service.InRecordAudioService>().StartPlayerAudio(MsgPath);
            }
            else
            {
                MsgPath = tap.LocalPath.ToString();
                DependencyService.Get<Service.InRecordAudioService>().StartPlayerAudio(MsgPath);
            }
        }
    }
}
