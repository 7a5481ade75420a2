/*
 * Shows one file described by a JObject, lets the user download it through the platform's
 * InDownloadFile service, and then open it with another app or forward it. The constructor stores
 * the data and builds the layout. InitData asks the service whether a local copy already exists
 * and, if so, starts the main button in open mode. During a download the service is handed this
 * page and reports back through UpdateProgress, UpdateDownLoadSize and HideDownLoadInfo, each of
 * which dispatches to the main thread. The main button's label text doubles as the page state, so
 * BtnDownLoad_Clicked picks its branch by comparing that text.
 */
using BrinoVik.Model;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class DownLoadFilePage : ContentPage
    {
        /// <summary>
        /// Read for the keys "SuffixName", "name" and "url"; JObject.GetValue returns null for a
        /// missing key, so each ToString call on it here would throw.
        /// </summary>
        JObject JOFileData;
        ProgressBar ProBar;
        Button btnDownLoad;
        /// <summary>
        /// Starts as the result of IsDownloadFile and is replaced by each DownloadFile result,
        /// which may be a path or one of the literal markers "Error" or "Cancel".
        /// </summary>
        string LoacalSavePath;
        Button btnCanCel;
        Button btnRelay;
        Label LblDownloadSize;
        public DownLoadFilePage(JObject FileData)
        {
            JOFileData = FileData;
			NavigationHelper.SetNavigation(this);
			Title = "文件";
			// InitData runs after Title is assigned because it passes Title to the PageTopTitle
			// header.
			InitData();
        }
        void InitData()
        {
			PageTopTitle ptt = new PageTopTitle(this, Title);
            StackLayout AddContentSL = new StackLayout { Orientation = StackOrientation.Vertical, BackgroundColor = Color.White, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, Padding = new Thickness(App.ScreenWidth * 0.18, App.ScreenHeight * 0.1, App.ScreenWidth * 0.18, App.ScreenHeight * 0.12), Spacing = 0 };
            Image FileIcon = new Image { HorizontalOptions = LayoutOptions.CenterAndExpand, Margin = new Thickness(12), HeightRequest=48,WidthRequest=45, Aspect = Aspect.AspectFit };
            // The suffix is compared with its leading dot, exactly and case-sensitively, so ".PDF"
            // or ".DOCX" fall through to the unknown icon.
            String str = JOFileData.GetValue("SuffixName").ToString();
            switch (str)
            {
                case ".docx":
                case ".doc":
                    FileIcon.Source = "file_doc.png";
                    break;
                case ".pdf":
                    FileIcon.Source = "file_pdf.png";
                    break;
                default:
                    FileIcon.Source = "file_unknown.png";
                    break;
            }
            // The shown name joins name and suffix, so "report" and ".pdf" display as
            // "report.pdf".
            Label FileName = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, HorizontalTextAlignment = TextAlignment.Center,Text= JOFileData.GetValue("name").ToString()+ JOFileData.GetValue("SuffixName").ToString(),FontSize=App.NormarTextSize,TextColor=Color.FromHex(App.NormarTextColor) };

            ProBar = new ProgressBar { HorizontalOptions = LayoutOptions.FillAndExpand, ProgressColor = Color.FromHex("#336EE0"), Margin = new Thickness(0, 30, 0, 0), IsVisible = false };
            LblDownloadSize = new Label { Margin = new Thickness(0, 30, 0, 0), IsVisible = false, FontSize = App.NormarTextSize, HorizontalOptions = LayoutOptions.CenterAndExpand, TextColor = Color.FromHex(App.NormarTextColor) };

            btnDownLoad = new Button { Text = "下载文件", CornerRadius = 10, TextColor = Color.White, BackgroundColor = Color.FromHex("#336EE0"), VerticalOptions = LayoutOptions.EndAndExpand};
            // An empty or whitespace result means no local copy; any other value is taken as a
            // path and turns the button into the open-with-other-app button.
            LoacalSavePath = DependencyService.Get<InDownloadFile>().IsDownloadFile(JOFileData.GetValue("url").ToString(), JOFileData.GetValue("SuffixName").ToString());
            if (string.IsNullOrWhiteSpace(LoacalSavePath) == false)
            {
                btnDownLoad.Text = "用其他应用打开";
            }
            btnDownLoad.Clicked += BtnDownLoad_Clicked;
            btnDownLoad.Margin = new Thickness(0, 0, 0, 30);
            btnRelay = new Button { Text = "转发", CornerRadius = 10, TextColor =  Color.FromHex(App.NormarTextColor), BackgroundColor = Color.FromHex("#F5F5F5") };
            btnRelay.Clicked += BtnRelay_Clicked;
            // Hidden until a download starts, when it takes the place of the download and relay
            // buttons.
            btnCanCel = new Button { Text = "取消下载", CornerRadius = 10, TextColor = Color.FromHex("#707175"), BackgroundColor = Color.FromHex("#F5F5F5"),Margin = new Thickness(0,0,0,30), IsVisible=false, VerticalOptions=LayoutOptions.EndAndExpand};
            btnCanCel.Clicked += BtnCanCel_Clicked;
            AddContentSL.Children.Add(FileIcon);
            AddContentSL.Children.Add(FileName);
            AddContentSL.Children.Add(ProBar);
            AddContentSL.Children.Add(LblDownloadSize);
            AddContentSL.Children.Add(btnDownLoad);
            AddContentSL.Children.Add(btnCanCel);
            AddContentSL.Children.Add(btnRelay);

            StackLayout backGState = new StackLayout
            {
                Spacing = 0,
                BackgroundColor = Color.White,
                Padding = 0
            };

            backGState.Children.Add(ptt);
            backGState.Children.Add(AddContentSL);
			Content = backGState;
        }

        private void BtnRelay_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Prefixes "FILE_" to the whole JSON record, so the share page receives every
                // field of the file, not just its url.
                ShareUrlToCalnoDorPage.Instance.ShareMessage = "FILE_" + JOFileData.ToString();
                Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);
            });
        }

        private void BtnCanCel_Clicked(object sender, EventArgs e)
        {
            // Cancellation is keyed by the url string, the same value passed to DownloadFile.
            DependencyService.Get<InDownloadFile>().CancelDownloadFile(JOFileData.GetValue("url").ToString());
        }
        /// <summary>
        /// Progress is a fraction: 0.4 shows the bar at 40%, and exactly 1 hides it. The UI work is
        /// posted to the main thread, so the service may call this from any thread.
        /// </summary>
        public void UpdateProgress(float Progress)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ProBar.IsVisible = true;
                ProBar.Progress = Progress;
                if(Progress== 1)
                {
                    ProBar.IsVisible = false;
                }
            });
        }
        public void UpdateDownLoadSize(string ShowInfo)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LblDownloadSize.IsVisible = true;
                LblDownloadSize.Text = ShowInfo;
            });

        }
        public void HideDownLoadInfo()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LblDownloadSize.IsVisible = false;
            });
        }
        /// <summary>
        /// The branch is chosen by the exact button label; a label matching neither text does
        /// nothing.
        /// </summary>
        async void BtnDownLoad_Clicked(object sender, EventArgs e)
        {
            if (btnDownLoad.Text.Equals("下载文件"))
            {
                if (string.IsNullOrWhiteSpace(JOFileData.GetValue("url").ToString()) == false)
                {
                    // The download and relay buttons are hidden and cancel shown before awaiting,
                    // so the download cannot be started twice while one is running.
                    btnRelay.IsVisible = false;
                    btnDownLoad.IsVisible = false;
                    btnCanCel.IsVisible = true;
                    LoacalSavePath = await DependencyService.Get<InDownloadFile>().DownloadFile(JOFileData.GetValue("url").ToString(), JOFileData.GetValue("url").ToString(), JOFileData.GetValue("SuffixName").ToString(), this);
                    // The service reports failure and cancellation by returning these literal
                    // strings instead of a path. All three outcomes restore the buttons, hide the
                    // progress info and reset the bar to 0; only success changes the label to open
                    // mode.
                    if (LoacalSavePath.Equals("Error"))
                    {
                        App.ShowToast("文件下载失败！");
                        btnCanCel.IsVisible = false;
                        btnDownLoad.IsVisible = true;
                        btnRelay.IsVisible = true;
                        ProBar.IsVisible = false;
                        LblDownloadSize.IsVisible = false;
                        ProBar.Progress = 0;
                    }else if (LoacalSavePath.Equals("Cancel"))
                    {
                        btnCanCel.IsVisible = false;
                        btnDownLoad.IsVisible = true;
                        btnRelay.IsVisible = true;
                        ProBar.IsVisible = false;
                        LblDownloadSize.IsVisible = false;
                        ProBar.Progress = 0;
                    }
                    else
                    {
                        btnCanCel.IsVisible = false;
                        btnDownLoad.IsVisible = true;
                        btnRelay.IsVisible = true;
                        ProBar.IsVisible = false;
                        LblDownloadSize.IsVisible = false;
                        ProBar.Progress = 0;
                        App.ShowToast("文件下载成功！");
                        btnDownLoad.Text = "用其他应用打开";
                    }
                }
                else
                {
                    App.ShowToast("文件路径不能为空！");
                }
            }else if (btnDownLoad.Text.Equals("用其他应用打开"))
            {
                // Opens whatever LoacalSavePath holds, either from IsDownloadFile at start or from
                // the last successful download.
                DependencyService.Get<InOpenFileService>().OpenFile(LoacalSavePath);
            }
        }
    }
}
