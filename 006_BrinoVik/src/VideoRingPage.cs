/*
 * Shows an incoming video-call screen: a caller avatar, name and prompt centred on black, with a
 * hang-up button on the left and an answer button on the right. The constructor stores the call
 * type, name and user id before InitData builds the layout, because the avatar and name depend on
 * them. Tapping either button calls the matching App action and then pops this page off the
 * navigation stack.
 */
using System;
using Xamarin.Forms;
using BrinoVik.ViewModel;
using BrinoVik.UserControls;
using Xamarin.Forms.Xaml;

namespace BrinoVik
{
    public class VideoRingPage : ContentPage
    {
        string VideotType;
        string NickName;
        string UserJid;
        public VideoRingPage(string VideotType ,string NickName,string UserJid)
        {
           
            UserControls.NavigationHelper.SetNavigation(this);
            this.VideotType = VideotType;
            this.NickName = NickName;
            this.UserJid = UserJid;
            InitData();
        }

        public void InitData()
        {
            StackLayout MedHeadStack = new StackLayout();
            MedHeadStack.BackgroundColor = Color.Black;
            MedHeadStack.Orientation = StackOrientation.Vertical;
            MedHeadStack.WidthRequest = App.ScreenWidth;
            MedHeadStack.VerticalOptions= LayoutOptions.CenterAndExpand;

            CircleImage HeadImage = new CircleImage();
            HeadImage.HorizontalOptions= LayoutOptions.CenterAndExpand;
            HeadImage.Aspect = Aspect.AspectFit;
            HeadImage.WidthRequest = 96;
            HeadImage.HeightRequest = 96;
            // The match is exact and case-sensitive. Any other value, including null, is treated
            // as a one-to-one call, and the caller is looked up by UserJid.
            if (VideotType=="Group")
            {
                HeadImage.Source= "groupPic.png";
            }
            else
            {
                var FriendModel = ViewModel.UserAppVM.Instance.GetMedFriend(UserJid);
                if (FriendModel!=null)
                {
                    // Swaps the size suffix so that a 46.jpg photo URL points at the 96.jpg
                    // variant, which matches the 96-unit size requested above. Replace changes
                    // every occurrence and leaves a URL without that suffix unchanged.
                    HeadImage.Source = FriendModel.PhotoUrl.Replace("46.jpg", "96.jpg");
                }
                else
                {
                    // Callers not found in the friend list get a placeholder picture.
                    HeadImage.Source = "NewFriend.png";
                }
                
            }
          

            Label NickNameLab = new Label();
            NickNameLab.TextColor = Color.White;
            NickNameLab.FontSize = 18;
            NickNameLab.HorizontalOptions= LayoutOptions.CenterAndExpand;
            NickNameLab.Text = NickName;

            Label TipLab = new Label();
            TipLab.Text = "邀请您参加视频会话......";
            TipLab.TextColor = Color.White;
            TipLab.FontSize = 16;
            TipLab.HorizontalOptions = LayoutOptions.CenterAndExpand;


            MedHeadStack.Children.Add(HeadImage);
            MedHeadStack.Children.Add(NickNameLab);
            MedHeadStack.Children.Add(TipLab);

            StackLayout BottomStack = new StackLayout();
            BottomStack.BackgroundColor = Color.Black;
            BottomStack.Orientation = StackOrientation.Horizontal;
            BottomStack.WidthRequest = App.ScreenWidth;
            BottomStack.VerticalOptions = LayoutOptions.EndAndExpand;
            // Each side gets padding of 12.6% of the screen width. The bottom padding is 11.8% of
            // the screen height, and on iOS (the first OnPlatform value) the safe-area bottom
            // inset is added. For example, a height of 800 with an inset of 34 gives 94.4 + 34 =
            // 128.4.
            BottomStack.Padding=new Thickness(App.ScreenWidth*0.126, 0, App.ScreenWidth * 0.126, Device.OnPlatform<double>(App.ScreenHeight * 0.118+App.SafeInsets.Bottom, App.ScreenHeight * 0.118, App.ScreenHeight * 0.118));

            
            MedCornerStack MedCornerClose = new MedCornerStack();
            MedCornerClose.WidthRequest = 70;
            MedCornerClose.HeightRequest = 70;
            MedCornerClose.BgColor = Color.FromHex("d94b4a");
            MedCornerClose.BackgroundColor = Color.Black;
            MedCornerClose.HorizontalOptions = LayoutOptions.StartAndExpand;
            // A radius of half the 70-unit size makes the button a circle. StartAndExpand here and
            // EndAndExpand on the answer button push the two buttons to opposite ends of the row.
            MedCornerClose.CornerRadius = 35;

            Label ContInputLab = new Label();
            ContInputLab.TextColor = Color.White;
            ContInputLab.Text = "挂断";
            ContInputLab.FontSize = 18;
            ContInputLab.VerticalOptions = LayoutOptions.CenterAndExpand;
            ContInputLab.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MedCornerClose.StackL.Children.Add(ContInputLab);

            var MedCornerCloseTap = new TapGestureRecognizer();
            MedCornerCloseTap.Tapped += MedCornerCloseTap_Tapped;
            MedCornerCloseTap.NumberOfTapsRequired = 1;
            // The recognizer is attached to the inner StackL, which holds the label, rather than
            // to the outer MedCornerStack.
            MedCornerClose.StackL.GestureRecognizers.Add(MedCornerCloseTap);

            MedCornerStack MedCornerContent= new MedCornerStack();
            MedCornerContent.WidthRequest = 70;
            MedCornerContent.HeightRequest = 70;
            MedCornerContent.BgColor = Color.FromHex("0db206");
            MedCornerContent.BackgroundColor = Color.Black;
            MedCornerContent.HorizontalOptions = LayoutOptions.EndAndExpand;
            MedCornerContent.CornerRadius = 35;

            Label ContentInputLab = new Label();
            ContentInputLab.TextColor = Color.White;
            ContentInputLab.Text = "接听";
            ContentInputLab.FontSize = 18;
            ContentInputLab.VerticalOptions = LayoutOptions.CenterAndExpand;
            ContentInputLab.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MedCornerContent.StackL.Children.Add(ContentInputLab);

            var MedCornerContentTap = new TapGestureRecognizer();
            MedCornerContentTap.Tapped += MedCornerContentTap_Tapped;
            MedCornerContentTap.NumberOfTapsRequired = 1;
            MedCornerContent.StackL.GestureRecognizers.Add(MedCornerContentTap);

            BottomStack.Children.Add(MedCornerClose);
            BottomStack.Children.Add(MedCornerContent);

            StackLayout MainStack = new StackLayout();
            MainStack.BackgroundColor = Color.Black;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.WidthRequest = App.ScreenWidth;

            MainStack.Children.Add(MedHeadStack);
            MainStack.Children.Add(BottomStack);
            Content = MainStack;
        }

        private void MedCornerContentTap_Tapped(object sender, EventArgs e)
        {
            // The answer action runs before the page is popped. PopAsync is not awaited, so the
            // handler returns while the pop may still be in progress.
            App.VideoAnswer();
            Navigation.PopAsync();
        }

        private void MedCornerCloseTap_Tapped(object sender, EventArgs e)
        {
            // Works like the answer handler: it hangs up first, then leaves the page.
            App.VideoHangUp();
            Navigation.PopAsync();
        }
    }
}
