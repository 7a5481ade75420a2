/*
 * Builds the list cell for a chat message received from another user, showing a timestamp pill,
 * the sender's avatar and name, and a body control chosen by message type. The constructor reads
 * ChatType once, creates one matching body control and puts it in messagestack, then nests the
 * pieces into rows and columns. Every shown value comes from bindings to the cell's binding
 * context, so the item must expose properties such as MessageBody, MessageFromUser, MsgSendTime
 * and MsgSendTimeIsShow. File and video bodies are buttons whose click handlers pass the bound URL
 * to platform services resolved through DependencyService.
 */
using Xamarin.Forms;
using BrinoVik.Service;
namespace BrinoVik.UserControls
{
    /// <summary>
    /// Laid out as a horizontal row: the time pill on the left, then a column with the avatar above
    /// a row holding the sender name and the message body.
    /// </summary>
    public class ListCellFriendView : ContentView
    {
        /// <summary>
        /// Timestamp text, placed inside MCSShowTime's inner stack so it sits on the pill's
        /// background.
        /// </summary>
        Label LblShowTime = new Label();
        StackLayout StackLayoutAll = new StackLayout();
        /// <summary>
        /// Public, so code outside the constructor can reach the body controls. It holds one body
        /// control, or none when ChatType matches no case.
        /// </summary>
        public StackLayout messagestack = new StackLayout();
        MedCornerStack MCSShowTime = new MedCornerStack();
        /// <summary>
        /// ChatType selects the body control, and TalkType is read only for PHOTO messages. Content
        /// is assigned only at the end of the try block, so an exception at any earlier step leaves
        /// the cell without content.
        /// </summary>
        public ListCellFriendView(string ChatType,string TalkType)
        {
            try
            {
                // Avatar column. Its 45 width pairs with StackLayoutAll's width of ScreenWidth -
                // 45.
                StackLayout stack = new StackLayout()
                {
                    Padding = 5,
                    Orientation = StackOrientation.Horizontal,
                    WidthRequest = 45,
                    HorizontalOptions = LayoutOptions.Start
                };
                // Scales with screen height: a 640-tall screen gives a 38.4 by 38.4 avatar.
                LansaRenImage messageFriendImage = new LansaRenImage()
                {
                    WidthRequest = App.ScreenHeight * 0.06,
                    HeightRequest = App.ScreenHeight * 0.06
                };
                messageFriendImage.SetBinding(LansaRenImage.ServerPathProperty, "ServerFriendPhotoPath");
                messageFriendImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalFriendPhotoPath");
                messageFriendImage.IsUpdate = false;
                // Tags the avatar with its own image type, separate from the body image types set
                // in the PHOTO case.
                messageFriendImage.ImageType = Model.MedCareImageType.TalkFriendImage;
                messageFriendImage.RoundSize = 12;

                Label lblName = new Label()
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                lblName.SetBinding(Label.TextProperty, "MessageFromUser");
                lblName.TextColor = Color.Gray;
                lblName.FontSize = 12;
                lblName.LineBreakMode = LineBreakMode.TailTruncation;
                stack.Children.Add(messageFriendImage);
                messagestack.Orientation = StackOrientation.Horizontal;
                // The body area takes four sevenths of the screen width. On a 360-wide screen, 360
                // * 4 / 7 is about 205.7, and each body control below requests the same width.
                messagestack.WidthRequest = App.ScreenWidth * 4 / 7;
                StackLayout sTackLayoutW;
                // Matching is exact and case-sensitive. A value that matches no case leaves
                // messagestack empty, while the avatar, name and time are still shown.
                switch (ChatType)
                {
                    case "MESSAGE": 
                        {
                            MessageFrom messageFrom = new MessageFrom();
                            // MessageBody passes through MessageBodyConverter before it is shown,
                            // and the binding is one-way.
                            messageFrom.SetBinding(MessageFrom.TextProperty, new Binding("MessageBody", BindingMode.OneWay, new MessageBodyConverter()));
                            messageFrom.FontSize = 14;
                            messageFrom.WidthRequest = App.ScreenWidth * 4 / 7;
                            messageFrom.TextColor = Color.FromHex(App.NormarTextColor);
                            messagestack.Children.Add(messageFrom);
                        }
                        ; break;
                    case "PHOTO":
                        {
                            LansaRenImage medCareBodyImage = new LansaRenImage();
                            medCareBodyImage.WidthRequest = 70;
                            medCareBodyImage.HeightRequest = 70;
                            // The server path is derived from MessageBody by PathConverter. The
                            // local path and the message ID are bound alongside, so the image
                            // control gets both locations and the ID.
                            medCareBodyImage.SetBinding(LansaRenImage.ServerPathProperty, new Binding("MessageBody", BindingMode.TwoWay, new PathConverter()));
                            medCareBodyImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalPath");
                            medCareBodyImage.SetBinding(LansaRenImage.IDProperty, "ID");
                            medCareBodyImage.IsUpdate = false;
                            // Only the exact text "groupchat" selects the group image type. Any
                            // other TalkType gets TalkImage.
                            if (TalkType.Equals("groupchat"))
                            {
                                medCareBodyImage.ImageType = Model.MedCareImageType.GroupTalkImage;
                            }
                            else
                            {
                                medCareBodyImage.ImageType = Model.MedCareImageType.TalkImage;
                            }

                            medCareBodyImage.HorizontalOptions = LayoutOptions.StartAndExpand;
                            medCareBodyImage.VerticalOptions = LayoutOptions.CenterAndExpand;
                            messagestack.Children.Add(medCareBodyImage);
                        }
                        ; break;

                    case "SOUND":
                        {
                            // Voice messages are wrapped in a white, gray-outlined frame with 10
                            // padding. IsMy is set to false so the voice view treats the message
                            // as received.
                            Frame messageFrame = new Frame();
                            messageFrame.BackgroundColor = Color.White;
                            messageFrame.OutlineColor = Color.FromHex("#929390");
                            messageFrame.HasShadow = false;
                            messageFrame.WidthRequest = 70;
                            messageFrame.HorizontalOptions = LayoutOptions.Start;
                            messageFrame.VerticalOptions = LayoutOptions.Center;
                            MedVoiceView medVoiceView = new MedVoiceView();
                            medVoiceView.SetBinding(MedVoiceView.ServerPathProperty, new Binding("MessageBody", BindingMode.TwoWay, new PathConverter()));
                            medVoiceView.SetBinding(MedVoiceView.LocalPathProperty, "LocalPath");
                            medVoiceView.SetBinding(MedVoiceView.SoundProperty, "Sound");
                            medVoiceView.BackgroundColor = Color.White;
                            medVoiceView.HorizontalOptions = LayoutOptions.Start;
                            medVoiceView.VerticalOptions = LayoutOptions.CenterAndExpand;
                            medVoiceView.WidthRequest = 70;
                            medVoiceView.HeightRequest = 20;
                            medVoiceView.IsMy = false;
                            messageFrame.Padding = 10;
                            messageFrame.Content = medVoiceView;
                            messagestack.Children.Add(messageFrame);
                        }
                        ; break;
                    case "FILE":
                        {
                            // The button carries two bindings: CommandParameter holds MsgUrl after
                            // PathConverter, and the visible text is the raw MessageBody. The
                            // click handler reads the parameter at click time.
                            Button messageFile = new Button();
                            messageFile.SetBinding(Button.CommandParameterProperty, new Binding("MsgUrl", BindingMode.TwoWay, new PathConverter()));
                            messageFile.SetBinding(Button.TextProperty, "MessageBody");
                            messageFile.TextColor = Color.FromHex(App.NormarTextColor);
                            // The VIDEO button below binds the same parameter; its click handler
                            // plays it in the video player.
                            messageFile.Clicked += FileMessageBody_Clicked;
                            messageFile.HorizontalOptions = LayoutOptions.StartAndExpand;
                            messageFile.VerticalOptions = LayoutOptions.CenterAndExpand;
                            messageFile.FontSize = 14;
                            messageFile.WidthRequest = App.ScreenWidth * 4 / 7;
                            messageFile.BackgroundColor = Color.Gray;
                            messagestack.Children.Add(messageFile);
                        }
                        ; break;
                    case "VIDEO":
                        {
                            // Built the same way as the FILE button. Only the attached handler
                            // differs.
                            Button messageFile = new Button();
                            messageFile.SetBinding(Button.CommandParameterProperty, new Binding("MsgUrl", BindingMode.TwoWay, new PathConverter()));
                            messageFile.SetBinding(Button.TextProperty, "MessageBody");
                            messageFile.TextColor = Color.FromHex(App.NormarTextColor);
                            messageFile.Clicked += VideoMessageBody_Clicked;
                            messageFile.HorizontalOptions = LayoutOptions.StartAndExpand;
                            messageFile.VerticalOptions = LayoutOptions.CenterAndExpand;
                            messageFile.FontSize = 14;
                            messageFile.WidthRequest = App.ScreenWidth * 4 / 7;
                            messageFile.BackgroundColor = Color.Gray;
                            messagestack.Children.Add(messageFile);
                        }
                        ; break;
                    case "URL":
                        {
                            // URL messages render the same way as MESSAGE bodies, except that this
                            // binding is two-way.
                            MessageFrom messageFrom = new MessageFrom();
                            messageFrom.SetBinding(MessageFrom.TextProperty, new Binding("MessageBody", BindingMode.TwoWay, new MessageBodyConverter()));
                            messageFrom.FontSize = 14;
                            messageFrom.WidthRequest = App.ScreenWidth * 4 / 7;
                            messageFrom.TextColor = Color.FromHex(App.NormarTextColor);
                            messagestack.Children.Add(messageFrom);
                        }
                        ; break;
                    case "REPORT":
                        {
                            // Reports show MessageBody as a plain label with no converter.
                            Label messageFile = new Label();
                            messageFile.SetBinding(Label.TextProperty, "MessageBody");
                            messageFile.TextColor = Color.FromHex(App.NormarTextColor);
                            messageFile.VerticalOptions = LayoutOptions.CenterAndExpand;
                            messageFile.HorizontalTextAlignment = TextAlignment.Start;
                            messageFile.HorizontalOptions = LayoutOptions.EndAndExpand;
                            messageFile.FontSize = 14;
                            messageFile.WidthRequest = App.ScreenWidth * 4 / 7;
                            messagestack.Children.Add(messageFile);
                        }
                        break;

                    // This case has no braces, so its local shares the switch block's scope and
                    // needs a name no other section uses. The braced cases can reuse messageFrom
                    // and messageFile because each pair of braces opens its own scope.
                    case "RegionalTeaching":
                        MessageFrom regionalTeaching = new MessageFrom();
                        regionalTeaching.SetBinding(MessageFrom.TextProperty, new Binding("MessageBody", BindingMode.TwoWay, new MessageBodyConverter()));
                        regionalTeaching.FontSize = 14;
                        regionalTeaching.WidthRequest = App.ScreenWidth * 4 / 7;
                        // Blue text sets this type apart from ordinary messages, which use
                        // App.NormarTextColor.
                        regionalTeaching.TextColor = Color.Blue;
                        messagestack.Children.Add(regionalTeaching);
                        break;
                };
                LblShowTime.SetBinding(Label.TextProperty, "MsgSendTime");
                LblShowTime.HorizontalOptions = LayoutOptions.CenterAndExpand;
                LblShowTime.VerticalOptions = LayoutOptions.CenterAndExpand;
                LblShowTime.FontSize = 11;
                LblShowTime.TextColor = Color.White;
                // Pill height follows screen height: 640 / 28.755555 is about 22.26, and minus 4
                // gives about 18.3.
                MCSShowTime.HeightRequest = App.ScreenHeight/ 28.755555 - 4;
                MCSShowTime.HorizontalOptions = LayoutOptions.CenterAndExpand;
                MCSShowTime.BgColor = Color.FromHex("dddddd");
                MCSShowTime.CornerRadius = 1.5;
                MCSShowTime.StackL.Children.Add(LblShowTime);
                MCSShowTime.StackL.Padding = new Thickness(3, 0, 3, 0);
                MCSShowTime.StackL.Spacing = 0;
                // Visibility is bound per item, so the time pill appears only on items whose
                // MsgSendTimeIsShow is true.
                MCSShowTime.SetBinding(IsVisibleProperty, "MsgSendTimeIsShow");
                MCSShowTime.BackgroundColor = Color.FromHex("ececec");
                StackLayoutAll.Orientation = StackOrientation.Horizontal;
                StackLayoutAll.VerticalOptions = LayoutOptions.CenterAndExpand;
                StackLayoutAll.Children.Add(lblName);
                StackLayoutAll.Children.Add(messagestack);
                // Takes the screen width minus the 45 requested by the avatar column.
                StackLayoutAll.WidthRequest = App.ScreenWidth - 45;
                // Puts the avatar row above the name-and-body row, with no spacing between them
                // and 5 vertical padding.
                sTackLayoutW = new StackLayout() { Orientation = StackOrientation.Vertical, Spacing = 0 };
                sTackLayoutW.Padding = new Thickness(0, 5);
                sTackLayoutW.Children.Add(stack);
                sTackLayoutW.Children.Add(StackLayoutAll);

                // Outer row with the time pill first, then the avatar-and-body column. It becomes
                // the cell's Content only after every child is built.
                StackLayout stackLayout = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal
                };
                stackLayout.Children.Add(MCSShowTime);
                stackLayout.Children.Add(sTackLayoutW);
                this.Content = stackLayout;
            }
            catch (System.Exception)
            {
            }
        }
        private void FileMessageBody_Clicked(object sender, System.EventArgs e)
        {
            // The sender is cast to Button, and its CommandParameter holds the MsgUrl converted by
            // PathConverter. The string goes to the platform's InOpenFileService implementation.
            string filePath = ((Button)sender).CommandParameter.ToString();
            DependencyService.Get<InOpenFileService>().OpenFile(filePath);
        }

        private void VideoMessageBody_Clicked(object sender, System.EventArgs e)
        {
            // Uses the same CommandParameter source as file messages, but passes it to the
            // platform video service's PlayNetVideo.
            DependencyService.Get<InPlayVideoService>().PlayNetVideo(((Button)sender).CommandParameter.ToString());
        }

        /// <summary>
        /// Plays audio only for a button whose text equals a fixed label. Its CommandParameter
        /// string goes to the platform audio service.
        /// </summary>
        private void SoundMessageBody_Clicked(object sender, System.EventArgs e)
        {
            Button btn = (Button)sender;
            // The comparison is exact, so a button with any other text does nothing.
            if (btn.Text == "声音消息")
            {
                string IsmyVioce = btn.CommandParameter.ToString();
                DependencyService.Get<InRecordAudioService>().StartPlayerAudio(IsmyVioce); ////点击播放声音
            }
        }
    }
}
