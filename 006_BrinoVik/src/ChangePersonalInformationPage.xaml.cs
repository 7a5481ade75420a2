/*
 * Builds, entirely in code, a form for editing a user's profile: rows for nickname, full name,
 * phone, email and region, followed by a save button. The entries bind two-way by property path to
 * the page's BindingContext. The save button takes its command from the "ChangeInfoCommand" path,
 * so whatever object is bound there does the saving. The phone row is read-only. Its button text
 * is chosen in OnAppearing from ChangeInfoVM.Instance and then read back in the click handler, so
 * that text acts as the state deciding which phone page to push.
 */
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using static Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Application;

namespace BrinoVik
{
    public class ChangePersonalInformationPage : ContentPage
    {
        /// <summary>
        /// The save button is kept as a field, but only InitData configures and places it.
        /// </summary>
        Button btnSaveChange = new Button();
        /// <summary>
        /// The nickname entry is the only entry kept as a field; the other entries are locals of
        /// InitData.
        /// </summary>
        UnderLineEntry enShowData = new UnderLineEntry();
        /// <summary>
        /// Kept as a field because ChangeBtnBindingTxt writes its text and
        /// BtnBindingCellPhone_Clicked reads it, both outside InitData.
        /// </summary>
        Button btnBindingCellPhone = new Button();
        public ChangePersonalInformationPage()
        {
            NavigationHelper.SetNavigation(this);
            // Resize makes Android shrink the window when the soft keyboard opens instead of
            // panning it. The ScrollView built in InitData then gets a smaller viewport and can
            // scroll the lower rows into view. The setting is made on Application.Current, so it
            // applies app-wide, not only to this page.
            Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Application.UseWindowSoftInputModeAdjust(Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>(), Xamarin.Forms.PlatformConfiguration.AndroidSpecific.WindowSoftInputModeAdjust.Resize);
            // The title must be set before InitData, because PageTopTitle is built from
            // this.Title; reversing these lines would hand it a title that is not yet set.
            this.Title = LanguageResource.GetKeyValues("PersonalPageEditData");
            this.InitData();
        }
        public void InitData() {
            PageTopTitle pageTopTitle = new PageTopTitle(this, this.Title);
            // The 4% left padding plus each row's 21.3% label and 74.6% entry fills 99.9% of the
            // width. On a 1080-wide screen that is 43.2 + 230.04 + 805.68 = 1078.92.
            StackLayout mainLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = Color.White
            };
           
           #region  昵称
            // Every row uses the same height, ScreenHeight * EditHeight, so the rows and the
            // separators between them stay evenly spaced.
            StackLayout layout = new StackLayout()
            {
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight
            };
       
            Label nameLabel = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = LanguageResource.GetKeyValues("EditDataPageNickName"),
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex( MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };
        
            // The nickname binds to the top-level NewNickName path, not under MyVcardInfo like the
            // other fields, so its edits land on a separate property of the binding context.
            enShowData.SetBinding(Entry.TextProperty, "NewNickName");
            enShowData.Placeholder = "请填写昵称";
            enShowData.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            enShowData.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            enShowData.FontSize = App.NormarTextSize;
            enShowData.WidthRequest = App.ScreenWidth * 0.746;
            enShowData.VerticalOptions = LayoutOptions.FillAndExpand;
            enShowData.BorderColor = Color.White;
            layout.Children.Add(nameLabel);
            layout.Children.Add(enShowData);

            #endregion     

       

            #region 邮箱
            StackLayout layout2 = new StackLayout()
            {
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight
            };
     
            Label Email = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "邮箱",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };
            UnderLineEntry EmailEntry = new UnderLineEntry();
            // Because Entry.Text binds two-way by default, typing here writes straight into
            // MyVcardInfo.Email on the binding context.
            EmailEntry.SetBinding(Entry.TextProperty, "MyVcardInfo.Email");
            EmailEntry.Placeholder = "请填写邮箱";
            EmailEntry.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            EmailEntry.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            EmailEntry.FontSize = App.NormarTextSize;
            EmailEntry.WidthRequest = App.ScreenWidth * 0.746;
            EmailEntry.VerticalOptions = LayoutOptions.FillAndExpand;
            EmailEntry.BorderColor = Color.White;
            layout2.Children.Add(Email);
            layout2.Children.Add(EmailEntry);
            #endregion



          
          

          

            #region 绑定手机
            // This row alone has a 4% right padding, so the End-aligned button keeps a gap from
            // the screen edge.
            StackLayout layout5 = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight,
                Padding=new Thickness(0, 0, App.ScreenWidth* 0.04, 0)
        };
            Label CellPhone = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "手机",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };
            // The phone value is a Label at 53.6% width, narrower than the other entries, leaving
            // room for the 21% button beside it.
            Label labelCellPhone = new Label();
            // This binding is OneWay through CellPhoneConverter, so the number is only displayed
            // in converted form. It changes through the pages the button pushes, never by typing
            // here.
            labelCellPhone.SetBinding(Label.TextProperty, new Binding("MyVcardInfo.Telephone", BindingMode.OneWay, converter:new CellPhoneConverter()));
            labelCellPhone.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            labelCellPhone.FontSize = App.NormarTextSize;
            labelCellPhone.WidthRequest =  App.ScreenWidth*0.536 ;
            labelCellPhone.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnBindingCellPhone.TextColor = Color.White;
            btnBindingCellPhone.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnBindingCellPhone.FontSize = App.MinTextSize;
            btnBindingCellPhone.WidthRequest = App.ScreenWidth  * 0.21;
            // Unlike the other sizes, which scale with the screen, this height is fixed at 35.
            btnBindingCellPhone.HeightRequest = 35;
            btnBindingCellPhone.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnBindingCellPhone.HorizontalOptions = LayoutOptions.End;
            // The handler is attached here, and InitData runs once from the constructor, so one
            // tap raises one call. Calling InitData again would add a second subscription.
            btnBindingCellPhone.Clicked += BtnBindingCellPhone_Clicked;
            layout5.Children.Add(CellPhone);
            layout5.Children.Add(labelCellPhone);
            layout5.Children.Add(btnBindingCellPhone);
            #endregion

            #region 地区
            StackLayout layout6 = new StackLayout()
            {
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight
            };
          
            Label AdressDetail = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "地区",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };
            UnderLineEntry AdressDetailEntry = new UnderLineEntry();
            AdressDetailEntry.SetBinding(Entry.TextProperty, "MyVcardInfo.CurrentAddress");
            AdressDetailEntry.Placeholder = "请填写地区";
            AdressDetailEntry.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            AdressDetailEntry.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            AdressDetailEntry.FontSize = App.NormarTextSize;
            AdressDetailEntry.WidthRequest = App.ScreenWidth * 0.746;
            AdressDetailEntry.VerticalOptions = LayoutOptions.FillAndExpand;
            AdressDetailEntry.BorderColor = Color.White;
            layout6.Children.Add(AdressDetail);
            layout6.Children.Add(AdressDetailEntry);
            #endregion

            #region 姓名
            StackLayout layout7 = new StackLayout()
            {
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight
            };
         
           Label NameDetail = new Label()
           {
               HorizontalOptions = LayoutOptions.Start,
               VerticalOptions = LayoutOptions.CenterAndExpand,
               Text = "姓名",
               FontSize = App.NormarTextSize,
               TextColor = Color.FromHex(MyColor.LoginSubTextColor),
               WidthRequest = App.ScreenWidth * 0.213
           };
            UnderLineEntry NameDetailEntry = new UnderLineEntry();
            NameDetailEntry.SetBinding(Entry.TextProperty, "MyVcardInfo.FullName");
            NameDetailEntry.Placeholder = "请填写姓名";
            NameDetailEntry.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            NameDetailEntry.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            NameDetailEntry.FontSize = App.NormarTextSize;
            NameDetailEntry.WidthRequest = App.ScreenWidth * 0.746;
            NameDetailEntry.VerticalOptions = LayoutOptions.FillAndExpand;
            NameDetailEntry.BorderColor = Color.White;
            layout7.Children.Add(NameDetail);
            layout7.Children.Add(NameDetailEntry);
            #endregion

            // Each separator is one unit high and painted in the page background colour, so it
            // shows as a thin gap between the white rows.
            HorizontalLine line = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };
            HorizontalLine line2 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };
            HorizontalLine line3 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };
            HorizontalLine line4 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };
            HorizontalLine line5 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };
            HorizontalLine line6 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };

            // The rows go in as nickname, name, phone, email, region, which differs from the order
            // they were built above. A separator follows every row except the last.
            mainLayout.Children.Add(layout);
            mainLayout.Children.Add(line);
            mainLayout.Children.Add(layout7);
            mainLayout.Children.Add(line2);
            mainLayout.Children.Add(layout5);
            mainLayout.Children.Add(line3);
            mainLayout.Children.Add(layout2);
            mainLayout.Children.Add(line4);
            mainLayout.Children.Add(layout6);

            #region 页面跳转
            btnSaveChange.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnSaveChange.Text = LanguageResource.GetKeyValues("EditDataPageSave");
            // The command comes from the binding context. A Button bound to a command also takes
            // its enabled state from the command's CanExecute.
            btnSaveChange.SetBinding(Button.CommandProperty, "ChangeInfoCommand");
            btnSaveChange.TextColor = Color.White;
            btnSaveChange.WidthRequest = App.ScreenWidth * 0.787;
            btnSaveChange.HeightRequest = App.ScreenHeight * 0.075;
            btnSaveChange.FontSize = 18;
            btnSaveChange.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnSaveChange.Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0);
            #endregion

            StackLayout mainStackLayout = new StackLayout()
            {
                Padding = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = Color.FromHex(MyColor.bgColor)
            };
            mainStackLayout.Children.Add(pageTopTitle);
            // Only the form and the save button scroll; the title bar added above stays fixed.
            mainStackLayout.Children.Add(new ScrollView()
            {
                Content=new StackLayout() {
                Padding=new Thickness(0, App.ScreenHeight*0.012, 0, 0),
                    Children={ mainLayout,btnSaveChange
            }}
            });
            
            Content = mainStackLayout;
        }
        /// <summary>
        /// The branch is chosen by matching the button's current text against the two literals set
        /// in ChangeBtnBindingTxt. Those strings must stay identical in both methods, or a tap
        /// pushes nothing. The text is first set in OnAppearing, before the button can be tapped.
        /// </summary>
        private void BtnBindingCellPhone_Clicked(object sender, EventArgs e)
        {
            if (btnBindingCellPhone.Text.Equals("立即绑定"))
            {
                // A new page instance is created for each tap, and the PushAsync task is not
                // awaited, so the handler returns while navigation proceeds.
                BindingCellPhonePage bindingCellPhonePage = new BindingCellPhonePage();
                Navigation.PushAsync(bindingCellPhonePage);
            }
            else if (btnBindingCellPhone.Text.Equals("更换绑定"))
            {
                ChangeBindCellPhonePage changeBindCellPhonePage = new ChangeBindCellPhonePage();
                Navigation.PushAsync(changeBindCellPhonePage);
            }
        }

        /// <summary>
        /// This runs on first display and again when a pushed phone page is popped. That way the
        /// button text follows a telephone number changed on that page.
        /// </summary>
        protected override void OnAppearing()
        {
           

            base.OnAppearing();
            ChangeBtnBindingTxt();
        }

        /// <summary>
        /// The phone state is read from the ChangeInfoVM singleton, not from the page's binding
        /// context. MyVcardInfo must be non-null here, or this throws.
        /// </summary>
        public void ChangeBtnBindingTxt()
        {
            // Null, empty and whitespace-only numbers all count as no phone. For example, "   "
            // gives the first text and routes taps to BindingCellPhonePage.
            if (string.IsNullOrWhiteSpace(ChangeInfoVM.Instance.MyVcardInfo.Telephone))
            {
                btnBindingCellPhone.Text = "立即绑定";
            }
            else
            {
                // Any other value, such as a real number, gives the second text, and taps then
                // open ChangeBindCellPhonePage.
                btnBindingCellPhone.Text = "更换绑定";
            }
        }
    }
}
