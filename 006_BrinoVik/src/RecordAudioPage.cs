using System;

using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.DataBase;
using BrinoVik.Service;

namespace BrinoVik
{
	/// <summary>
	/// Records a voice clip and sends it as soon as recording stops.
	/// </summary>
	public class RecordAudioPage:ContentPage
	{
        private Button btnstart;
        private Button btnstop;
        private Button btnsend;
        private string voicepath;
        /// <summary>
        /// Read by the timer callback; setting it false ends the timer on its next tick.
        /// </summary>
        private bool IsRecord;
        private int RecordTime;

        ActivityIndicator act = new ActivityIndicator();
        Label LblTime = new Label();

        public RecordAudioPage()
		{
            NavigationHelper.SetNavigation(this);
            initData();
		}

        void initData()
        {
            this.Title = LanguageResource.GetKeyValues("RecordPageTitle");
            PageTopTitle TopTitle = new PageTopTitle(this, this.Title);
            this.btnstart = new Button
            {
                Text = LanguageResource.GetKeyValues("RecordPageStart"),
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("f15c59"),
                WidthRequest = App.ScreenWidth / 2,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 50,
                FontSize = 24,
                FontAttributes = FontAttributes.Bold
            };
            this.btnstart.Clicked += btnstart_Clicked;

            this.btnstop = new Button
            {
                Text = LanguageResource.GetKeyValues("RecordPageStop"),
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("f15c59"),
                WidthRequest = App.ScreenWidth / 2,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 50,
                FontSize = 24,
                FontAttributes = FontAttributes.Bold
            };
            this.btnstop.Clicked += btnstop_Clicked;

            this.btnsend = new Button
            {
                Text = LanguageResource.GetKeyValues("RecordPageSend"),
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("f15c59"),
                WidthRequest = App.ScreenWidth - 20,
                HorizontalOptions = LayoutOptions.Center
            };
            this.btnsend.Clicked += btnsend_Clicked;

            act.IsRunning = false;
            act.Color = Color.FromHex("#2cb4bf");

            LblTime.Text = "00:00:00";
            LblTime.FontSize = 24;
            LblTime.FontAttributes = FontAttributes.Bold;
            LblTime.TextColor = Color.Red;
            LblTime.HorizontalOptions = LayoutOptions.Center;
            LblTime.VerticalOptions = LayoutOptions.Center;


            StackLayout MainStack = new StackLayout
            {
                Padding = new Thickness(0, Device.OnPlatform(30, 0, 5), 0, 0),
                BackgroundColor = Color.FromHex("f6f9f8"),
                Spacing = 40,
                VerticalOptions = LayoutOptions.Fill
            };

            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(btnstart);
            MainStack.Children.Add(LblTime);
            MainStack.Children.Add(btnstop);
            Content = MainStack;
        }

        private void btnsend_Clicked(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(voicepath))
            {
                // The "SOUND" and "0" arguments match the send made from the stop handler.
                App.SendFile("SOUND", voicepath, "0");
            }
            else {
                App.ShowToast("录音发送失败！");
            }
        }

        private void btnstop_Clicked(object sender, EventArgs e)
        {
            btnstop.IsEnabled = false;
            btnstart.IsEnabled = true;
            this.IsRecord = false;
            // An empty or null path from the recorder is shown as a failed send.
            voicepath = DependencyService.Get<InRecordAudioService>().StopRecordAudio();
            if (!String.IsNullOrEmpty(voicepath))
            {
                // Stopping sends the clip at once, so the send button, which is never added to the
                // layout, is not needed to send.
                App.SendFile("SOUND", voicepath, "0");
            }
            else
            {
                App.ShowToast("录音发送失败！");
            }
        }

        private void btnstart_Clicked(object sender, EventArgs e)
        {
            btnstop.IsEnabled = true;
            btnstart.IsEnabled = false;
            DependencyService.Get<InRecordAudioService>().StartRecordAudio();
            IsRecord = true;
            // Reset before the timer starts so each recording counts from zero.
            RecordTime = 0;
            LblTime.Text = "00:00:00";
            // The timer keeps running while the callback returns true; returning IsRecord stops it
            // after stop is pressed, up to one tick late.
            Device.StartTimer(TimeSpan.FromSeconds(1), TimerMothed);
        }

        bool TimerMothed()
        {
            // Counts whole seconds, one per tick; after 65 ticks RecordTime is 65.
            this.RecordTime = this.RecordTime + 1;
            LblTime.Text = BrinoVik.Utils.TimeHelp.ConvertSecondToMinute(RecordTime);
            // Returning false removes the timer, so a later start needs a fresh StartTimer.
            return IsRecord;
        }
    }
}
