/*
 * Builds one chat-list cell for a message the local user sent, with the message content on the
 * left and the user's avatar on the right. The constructor picks one content view from the
 * `ChatType` string, puts it in `messagestack`, and binds every part to properties of the cell's
 * binding context. The time chip sits above the content row and can be hidden through a binding.
 * File and video buttons open their target through platform services fetched from
 * `DependencyService` when they are clicked.
 */
using System;
using BrinoVik.Service;
using Xamarin.Forms;
using BrinoVik.Model;

namespace BrinoVik.UserControls
{
    public class ListCellMyView : ContentView
    {
        /// <summary>
        /// Sits inside `MCSShowTime` and shows the send time; its visibility and the chip's
        /// visibility are both bound to `MsgSendTimeIsShow`.
        /// </summary>
        Label LblShowTime = new Label();
        StackLayout StackLayoutAll = new StackLayout();
        /// <summary>
        /// Holds at most one content view, the one chosen by the `ChatType` switch; it stays empty
        /// when no case matches.
        /// </summary>
        public StackLayout messagestack = new StackLayout();
        MedCornerStack MCSShowTime = new MedCornerStack();
        /// <summary>
        /// 医生端发送消息时的cell
        /// </summary>
        public ListCellMyView(string ChatType, string TalkType)
        {
            // If any step below throws, the exception is discarded and `Content` is never
            // assigned, so the cell shows nothing.
            try
            {
                // Avatar column, one seventh of the screen width; for a 350-wide screen that is
                // 50.
                StackLayout LandImageStack = new StackLayout
                {
                    Padding = 5,
                    Orientation = StackOrientation.Vertical,
                    WidthRequest = App.ScreenWidth / 7,
                    Spacing = 0
                };
                // Width and height both come from the screen height, so the avatar stays square:
                // 6% of a 700-high screen gives 42 by 42.
                MedRoundImageView LandImage = new MedRoundImageView()
                {
                    WidthRequest = App.ScreenHeight * 0.06,
                    HeightRequest = App.ScreenHeight * 0.06,
                    Aspect = Aspect.Fill
                };
                LandImage.SetBinding(Image.SourceProperty, new Binding("MyPhoto"));
                LandImage.HorizontalOptions = LayoutOptions.CenterAndExpand;
                LandImage.RoundSize = 12f;
                // Bound to `MessageFromUser` but hidden, so the sender name is never shown in this
                // cell.
                Label LblPatientName = new Label();
                LblPatientName.SetBinding(Label.TextProperty, new Binding("MessageFromUser"));
                LblPatientName.HorizontalOptions = LayoutOptions.Center;
                LblPatientName.TextColor = Color.Black;
                LblPatientName.IsVisible = false;
                LandImageStack.Children.Add(LandImage);
                LandImageStack.Children.Add(LblPatientName);
                messagestack.Orientation = StackOrientation.Vertical;
                messagestack.VerticalOptions = LayoutOptions.StartAndExpand;
                // Four sevenths of the screen (200 on a 350-wide screen); EndAndExpand pushes the
                // content toward the avatar on the right.
                messagestack.WidthRequest = App.ScreenWidth * 4 / 7;
                messagestack.HorizontalOptions = LayoutOptions.EndAndExpand;
                messagestack.Spacing = 0;

                // Matching is exact and case-sensitive, so "message" or any unlisted type falls to
                // default and leaves only the avatar and the time chip.
                switch (ChatType)
                {
                    case "MESSAGE":
                        MessageTo MessageFrom = new MessageTo();
                        // Text goes through `MessageBodyConverter` one way, so edits in the view
                        // never flow back to `MessageBody`.
                        MessageFrom.SetBinding(MessageTo.TextProperty, new Binding("MessageBody", BindingMode.OneWay, new MessageBodyConverter()));
                        MessageFrom.FontSize = 14;
                        MessageFrom.WidthRequest = App.ScreenWidth * 4 / 7;
                        MessageFrom.TextColor = Color.FromHex(App.NormarTextColor);
                        messagestack.Children.Add(MessageFrom);
                        break;
                    case "PHOTO":
                        LansaRenImage PhotoFrom = new LansaRenImage();
                        PhotoFrom.WidthRequest = 70;
                        PhotoFrom.HeightRequest = 70;
                        // The image gets a server path converted from `MessageBody`, a local path
                        // and an ID. The `LansaRenImage` control decides which source it uses.
                        PhotoFrom.SetBinding(LansaRenImage.ServerPathProperty, new Binding("MessageBody", BindingMode.OneWay, new PathConverter()));
                        PhotoFrom.SetBinding(LansaRenImage.LocalPathProperty, new Binding("LocalPath"));
                        PhotoFrom.SetBinding(LansaRenImage.IDProperty, new Binding("ID"));
                        PhotoFrom.IsUpdate = false;
                        // Only this case reads `TalkType`, so a null `TalkType` throws here and
                        // the catch below ends construction; "groupchat" selects the group image
                        // type.
                        if (TalkType.Equals("groupchat"))
                        {
                            PhotoFrom.ImageType = MedCareImageType.GroupTalkImage;
                        }
                        else
                        {
                            PhotoFrom.ImageType = MedCareImageType.TalkImage;
                        }
                        PhotoFrom.HorizontalOptions = LayoutOptions.EndAndExpand;
                        PhotoFrom.VerticalOptions = LayoutOptions.CenterAndExpand;
                        messagestack.Children.Add(PhotoFrom);
                        break;
                    case "SOUND":
                        // Voice messages are framed in a fixed 70-wide white box with a grey
                        // outline and 10 padding around the player.
                        Frame soundframe = new Frame();
                        soundframe.BackgroundColor = Color.White;
                        soundframe.OutlineColor = Color.FromHex("#929390");
                        soundframe.HasShadow = false;
                        soundframe.WidthRequest = 70;
                        soundframe.HorizontalOptions = LayoutOptions.End;
                        soundframe.VerticalOptions = LayoutOptions.Center;
                        MedVoiceView SoundFrom = new MedVoiceView();
                        SoundFrom.SetBinding(MedVoiceView.ServerPathProperty, new Binding("MessageBody", BindingMode.OneWay, new PathConverter()));
                        SoundFrom.SetBinding(MedVoiceView.LocalPathProperty, new Binding("LocalPath"));
                        SoundFrom.SetBinding(MedVoiceView.SoundProperty, new Binding("Sound"));
                        SoundFrom.BackgroundColor = Color.White;
                        SoundFrom.VerticalOptions = LayoutOptions.CenterAndExpand;
                        SoundFrom.WidthRequest = 70;
                        SoundFrom.HeightRequest = 20;
                        // Marks the player as belonging to the sender's own message.
                        SoundFrom.IsMy = true;
                        soundframe.Padding = 10;
                        soundframe.Content = SoundFrom;
                        messagestack.Children.Add(soundframe);
                        break;
                    case "FILE":
                        // The button text is the message body and `CommandParameter` holds the
                        // converted `MsgUrl`, which `FileMessageBody_Clicked` reads when the
                        // button is tapped.
                        Button FileMessageBody = new Button();
                        FileMessageBody.SetBinding(Button.CommandParameterProperty, new Binding("MsgUrl", BindingMode.OneWay, new PathConverter()));
                        FileMessageBody.SetBinding(Button.TextProperty, new Binding("MessageBody"));
                        FileMessageBody.TextColor = Color.Black;
                        FileMessageBody.Clicked += FileMessageBody_Clicked;
                        FileMessageBody.HorizontalOptions = LayoutOptions.EndAndExpand;
                        FileMessageBody.VerticalOptions = LayoutOptions.CenterAndExpand;
                        FileMessageBody.FontSize = 14;
                        FileMessageBody.BackgroundColor = Color.Gray;
                        messagestack.Children.Add(FileMessageBody);
                        break;
                    case "VIDEO":
                        // Built the same way as the file button; only the click handler differs,
                        // so the video plays from the converted `MsgUrl`.
                        Button VideoMessageBody = new Button();
                        VideoMessageBody.SetBinding(Button.CommandParameterProperty, new Binding("MsgUrl", BindingMode.OneWay, new PathConverter()));
                        VideoMessageBody.SetBinding(Button.TextProperty, new Binding("MessageBody"));
                        VideoMessageBody.TextColor = Color.Black;
                        VideoMessageBody.Clicked += VideoMessageBody_Clicked;
                        VideoMessageBody.HorizontalOptions = LayoutOptions.EndAndExpand;
                        VideoMessageBody.VerticalOptions = LayoutOptions.CenterAndExpand;
                        VideoMessageBody.FontSize = 14;
                        VideoMessageBody.BackgroundColor = Color.Gray;
                        messagestack.Children.Add(VideoMessageBody);
                        break;
                    case "URL":
                        // Renders exactly like MESSAGE, so URL messages are shown as text and are
                        // not clickable in this cell.
                        MessageTo URLMessageFrom = new MessageTo();
                        URLMessageFrom.SetBinding(MessageTo.TextProperty, new Binding("MessageBody", BindingMode.OneWay, new MessageBodyConverter()));
                        URLMessageFrom.FontSize = 14;
                        URLMessageFrom.WidthRequest = App.ScreenWidth * 4 / 7;
                        URLMessageFrom.TextColor = Color.FromHex(App.NormarTextColor);
                        messagestack.Children.Add(URLMessageFrom);
                        break;
                    case "REPORT":
                        Label LblReport = new Label();
                        // A plain label bound straight to `MessageBody` with no converter, so the
                        // raw body text is shown.
                        LblReport.SetBinding(Label.TextProperty, "MessageBody");
                        LblReport.TextColor = Color.FromHex(App.NormarTextColor);
                        LblReport.VerticalOptions = LayoutOptions.CenterAndExpand;
                        LblReport.HorizontalTextAlignment = TextAlignment.Start;
                        LblReport.HorizontalOptions = LayoutOptions.EndAndExpand;
                        LblReport.FontSize = App.NormarTextSize;
                        messagestack.Children.Add(LblReport);
                        break;
                    case "RegionalTeaching":
                        MessageTo RegionalTeaching = new MessageTo();
                        RegionalTeaching.SetBinding(MessageTo.TextProperty, new Binding("MessageBody", BindingMode.OneWay, new MessageBodyConverter()));
                        RegionalTeaching.FontSize = 14;
                        RegionalTeaching.WidthRequest = App.ScreenWidth * 4 / 7;
                        // Same text control as MESSAGE, but drawn in blue to set these messages
                        // apart.
                        RegionalTeaching.TextColor = Color.Blue;
                        messagestack.Children.Add(RegionalTeaching);
                        break;
                    default:
                        break;
                }
                LblShowTime.SetBinding(Label.TextProperty, new Binding("MsgSendTime"));
                LblShowTime.SetBinding(VisualElement.IsVisibleProperty, new Binding("MsgSendTimeIsShow"));
                LblShowTime.HorizontalOptions = LayoutOptions.CenterAndExpand;
                LblShowTime.VerticalOptions = LayoutOptions.CenterAndExpand;
                LblShowTime.FontSize = 11;
                LblShowTime.TextColor = Color.White;
                // The height scales with the screen: a 700-high screen gives 700 / 28.755555 - 4,
                // about 20.3.
                MCSShowTime.HeightRequest = (App.ScreenHeight / 28.755555) - 4;
                MCSShowTime.HorizontalOptions = LayoutOptions.CenterAndExpand;
                MCSShowTime.BgColor = Color.FromHex("dddddd");
                MCSShowTime.CornerRadius = 1.5;
                MCSShowTime.StackL.Children.Add(LblShowTime);
                MCSShowTime.StackL.Padding = new Thickness(3, 0, 3, 0);
                MCSShowTime.StackL.Spacing = 0;
                // Binding the chip as well as the label hides the whole grey background, not just
                // the text.
                MCSShowTime.SetBinding(VisualElement.IsVisibleProperty, new Binding("MsgSendTimeIsShow"));
                MCSShowTime.BackgroundColor = Color.FromHex("ececec");
                StackLayoutAll.Orientation = StackOrientation.Vertical;
                StackLayoutAll.VerticalOptions = LayoutOptions.CenterAndExpand;
                StackLayoutAll.Spacing = 5;
                // Six sevenths of the width minus 10; with 350 that is 290, which with the 50-wide
                // avatar column fills the row except for 10.
                StackLayoutAll.WidthRequest = ((App.ScreenWidth * 6) / 7) - 10;
                StackLayoutAll.Children.Add(messagestack);
                
                StackLayout RightImageStack = new StackLayout
                {
                    Padding = 5,
                    Orientation = StackOrientation.Vertical,
                    WidthRequest = 45,
                    HorizontalOptions = LayoutOptions.Start,
                };
                // Child order puts the message column first and the avatar last, on the right.
                StackLayout horizontalStack = new StackLayout
                {
                    WidthRequest = App.ScreenWidth,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Padding = new Thickness(0, 5),
                    Children = { StackLayoutAll, LandImageStack }
                };
                // Stacks the time chip above the content row, so the time reads before the
                // message.
                StackLayout verticalStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Children = { MCSShowTime, horizontalStack }
                };

                // Assigned only after every part is built, so a failure earlier leaves the view
                // without content.
                Content = verticalStack;
            }
            catch(Exception)
            {
            }
        }
        /// <summary>
        /// 点击文件后打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void FileMessageBody_Clicked(object sender, EventArgs e)
        {
            // `CommandParameter` is set by the `MsgUrl` binding; if it is null, `ToString` throws
            // `NullReferenceException`, and this handler does not catch it.
            string path = ((Button)sender).CommandParameter.ToString();
            DependencyService.Get<InOpenFileService>().OpenFile(path);
        }

        void VideoMessageBody_Clicked(object sender, EventArgs e)
        {
            // Hands the converted URL to the platform video service to play it as a network video.
            DependencyService.Get<InPlayVideoService>().PlayNetVideo(((Button)sender).CommandParameter.ToString());
        }

        void SoundMessageBody_Clicked(object sender, EventArgs e)
        {
            Button btns = (Button)sender;
            // Playback starts only when the button text equals this exact string; any other text
            // makes the tap do nothing.
            if (btns.Text == "声音消息")
            {
                string MsgUrl = ((Button)sender).CommandParameter.ToString();
                DependencyService.Get<InRecordAudioService>().StartPlayerAudio(MsgUrl);
            }
        }
    }
}
