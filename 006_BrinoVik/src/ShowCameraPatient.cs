/*
 * Shows one patient's basic details, diagnosis text and a three-column grid of image files, and
 * opens a full preview when a grid image is tapped. The constructor copies the patient's fields
 * into a PatinentInfoVM, and InitData builds the whole view tree with bindings to that view
 * model's property names. The bindings only get values once GetPatientInfo loads the received
 * image-file rows from the local database, replaces the image collection and sets BindingContext;
 * this runs on every OnAppearing. Tapping an image turns the current collection into a JSON string
 * and hands it, with the tapped index, to the preview control.
 */
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 病人详情
    /// </summary>
    public class ShowCameraPatient : ContentPage
    {
        /// <summary>
        /// The patient record passed to the constructor; GetPatientInfo reads its Guid to query
        /// image files each time the page appears.
        /// </summary>
        MyPatientCheckModel PatientCheck;
        StackLayout MainStack = new StackLayout();
        /// <summary>
        /// View model that every binding in InitData points at by property name; its
        /// M_PatientImageCheckFiles collection is replaced with a new one on each reload rather
        /// than edited in place.
        /// </summary>
        public PatinentInfoVM PatinentInfo = new PatinentInfoVM();
        /// <summary>
        /// Kept as a field so InitData can configure it and attach the select handler in one place.
        /// </summary>
        MedGridView ImageGrid = new MedGridView();
        public ShowCameraPatient(MyPatientCheckModel PatientCheck)
        {
            NavigationHelper.SetNavigation(this);
            this.Title = "数据预览";
            this.PatientCheck = PatientCheck;
            // Only these five fields are copied here; the image list is filled later by
            // GetPatientInfo.
            this.PatinentInfo.Guid = PatientCheck.Guid;
            this.PatinentInfo.PatientName = PatientCheck.PatientName;
            this.PatinentInfo.Gender = PatientCheck.Gender;
            this.PatinentInfo.Age = PatientCheck.Age;
            // The diagnosis text carries its caption prefix here, so the bound diagnosis label
            // shows caption and text together.
            this.PatinentInfo.PatientExplain = "诊断信息：" + PatientCheck.PatientExplain;

            // The layout is built in the constructor, before OnAppearing sets BindingContext, so
            // the bound labels and the grid stay empty until the page first appears.
            InitData();
        }
        public void InitData()
        {
            // The custom top bar gets this page and its title; it is added first to the outer
            // stack, so it sits above the scroll area.
            PageTopTitle pageTopTitle = new PageTopTitle(this,Title);

            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                //基本信息
            };
            // Title row made of a marker image and a heading; the same image-plus-heading pattern
            // repeats for the diagnosis and image sections.
            StackLayout StackStyleTitle = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                //基本信息
            };
            Image image = new Image
            {
                Aspect = Aspect.AspectFit,
                Source ="mark.png"
            };
            StackStyleTitle.Children.Add(image);
            Label lblTtitle = new Label
            {
                TextColor = Color.Black,
                Text = "基本信息",
                Style = Application.Current.Resources["LblPatientInfoTitleStyle"] as Style
            };
            StackStyleTitle.Children.Add(lblTtitle);
            HorizontalLine horizontalLine =new HorizontalLine
            {
                VerticalOptions =LayoutOptions.FillAndExpand
            };


            StackLayout stackLayoutName = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                //基本信息
            };
            Label lblName = new Label
            {
                TextColor = Color.Black,
                Text = "姓名：",
                Style = Application.Current.Resources["LblNormalStyle"] as Style
            };
            Label LblDocName = new Label
            {
                  TextColor = Color.Black,
            };
            // Binds by name to PatinentInfoVM.PatientName; gender and age below bind the same way,
            // and none show a value before BindingContext is set.
            LblDocName.SetBinding(Label.TextProperty, "PatientName");
            stackLayoutName.Children.Add(lblName);
            stackLayoutName.Children.Add(LblDocName);
            LblDocName.Style = Application.Current.Resources["LblNormalStyle"] as Style;

            StackLayout stackLayoutGender = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                //基本信息
            };
            Label lblGender = new Label
            {
                TextColor = Color.Black,
                Text = "性别：",
                Style = Application.Current.Resources["LblNormalStyle"] as Style
            };
            Label LblDocGender = new Label
            {
                 TextColor = Color.Black,
            };
            LblDocGender.SetBinding(Label.TextProperty, "Gender");
            stackLayoutGender.Children.Add(lblGender);
            stackLayoutGender.Children.Add(LblDocGender);
            LblDocGender.Style = Application.Current.Resources["LblNormalStyle"] as Style;

            StackLayout stackLayoutAge = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                //基本信息
            };
            Label lblAge = new Label
            {
                TextColor = Color.Black,
                Text = "年龄：",
                Style = Application.Current.Resources["LblNormalStyle"] as Style
            };
            Label LblDocAge = new Label
            {
                TextColor = Color.Black,
            };
            LblDocAge.SetBinding(Label.TextProperty, "Age");
            LblDocAge.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            stackLayoutAge.Children.Add(lblAge);
            stackLayoutAge.Children.Add(LblDocAge);
            // Rows are added only after all of them are built; the order of these calls is the
            // top-to-bottom order on screen.
            stackLayout.Children.Add(StackStyleTitle);
            stackLayout.Children.Add(horizontalLine);
            stackLayout.Children.Add(stackLayoutName);
            stackLayout.Children.Add(stackLayoutGender);
            stackLayout.Children.Add(stackLayoutAge);

            StackLayout SpecificStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                //诊断信息
            };
            StackLayout StackStylefivew = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                //病例描述
            };
            Image imagefivew = new Image
            {
                Aspect = Aspect.AspectFit,
                Source = "mark.png"
            };
            StackStylefivew.Children.Add(imagefivew);
            Label StackStylefivewlbl = new Label
            {
                TextColor = Color.Black,
                Text = "诊断信息",
                Style = Application.Current.Resources["LblPatientInfoTitleStyle"] as Style
            };
            StackStylefivew.Children.Add(StackStylefivewlbl);
            HorizontalLine StackStylefivewHorizontalLine = new HorizontalLine
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };


            Label SpecificExplain = new Label
            {
                TextColor = Color.Black,
            };
             
            // Bound to PatientExplain, which already holds the prefixed text set in the
            // constructor.
            SpecificExplain.SetBinding(Label.TextProperty, "PatientExplain"); 
            SpecificExplain.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            SpecificStack.Children.Add(StackStylefivew);
            SpecificStack.Children.Add(StackStylefivewHorizontalLine);
            SpecificStack.Children.Add(SpecificExplain); 

            //image
            StackLayout StackStyleImage = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
            };
            Image Stackimage = new Image
            {
                Aspect = Aspect.AspectFit,
                Source = "mark.png"
            };
            StackStyleImage.Children.Add(Stackimage);
            Label Stacklbl = new Label
            {
                TextColor = Color.Black,
                Text = "图像",
                Style = Application.Current.Resources["LblPatientInfoTitleStyle"] as Style
            };
            StackStyleImage.Children.Add(Stacklbl);
            HorizontalLine StackHorizontalLine = new HorizontalLine
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // Each cell is square. The side margin is ScreenWidth / 12.5, the same as MainStack's
            // padding, so three cells fill the padded width; for a 375-wide screen, 375 / 12.5 =
            // 30 and (375 - 60) / 3 = 105 per cell.
            ImageGrid .Columns = 3;
            ImageGrid.CellHigh = (App.ScreenWidth - App.ScreenWidth / 12.5 * 2) / 3;
            ImageGrid.CellWith = (App.ScreenWidth - App.ScreenWidth / 12.5 * 2) / 3;
            // Items come from the view model's M_PatientImageCheckFiles. Each cell is a
            // MedDicomPreviewView, and the select handler casts a cell's BindingContext back to
            // M_PatientCheckFile.
            ImageGrid.SetBinding(MedGridView.ItemsSourceProperty, "M_PatientImageCheckFiles");
            ImageGrid.ItemTemplate = new DataTemplate(typeof(MedDicomPreviewView));
            ImageGrid.WidthRequest = App.ScreenWidth;
            ImageGrid.BackgroundColor = Color.White;
            ImageGrid.ItemSelectEvent += ImageGrid_ItemSelectEvent;

            StackLayout ImageStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                //病例图片
            };
            ImageStack.Children.Add(StackStyleImage);
            ImageStack.Children.Add(StackHorizontalLine);
            ImageStack.Children.Add(ImageGrid);  
            MainStack.BackgroundColor = Color.White;
            MainStack.Orientation = StackOrientation.Vertical;
            // This padding uses the same 12.5 divisor as the cell size above; changing one without
            // the other breaks the three-column fit.
            MainStack.Padding = new Thickness(App.ScreenWidth / 12.5, 0, App.ScreenWidth / 12.5, 0);
            MainStack.Children.Add(stackLayout);
            MainStack.Children.Add(SpecificStack);
            MainStack.Children.Add(ImageStack);

            // Both the scroll view and the outer stack request the full screen size; the top bar
            // sits above the scroll view inside stackLayout1.
            ScrollView ScrollView = new ScrollView
            {
                BackgroundColor = Color.White,
                HeightRequest = App.ScreenHeight,
                WidthRequest = App.ScreenWidth,
                Content = MainStack
            };

            StackLayout stackLayout1 = new StackLayout
            {
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight,
                Spacing = 0,
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Vertical
            };
            stackLayout1.Children.Add(pageTopTitle);
            stackLayout1.Children.Add(ScrollView);
            Content = stackLayout1;
        }

        private void ImageGrid_ItemSelectEvent(object sender, EventArgs e)
        {
            // The sender is the tapped cell control, and its BindingContext is the file record
            // shown in it.
            var image = sender as MedDicomPreviewView;
            var assessment1 = image.BindingContext as M_PatientCheckFile;
            // Zero-based position of the tapped file in the current collection. It equals the
            // "Num" the loop below writes for the same file, because both count from zero in
            // collection order; with three images and the second one tapped, this is 1.
            int selectindex = PatinentInfo.M_PatientImageCheckFiles.IndexOf(assessment1);
            // Builds the JSON by hand in this shape:
            // {"Image_Info":[{"Num":"0","Pic1_filepath":"...","Allow_Edit":"1"},...],"backBt":"back.png","editBt":"caijian.png","watermarkingBt":"shuiyin.png","watermark":"...","deleteBt":"delete.png"}.
            // Every value is written as a quoted string.
            var text = new System.Text.StringBuilder();
            text.Append("{\"");
            text.Append("Image_Info");
            text.Append("\":[");
            int k = 0;
            foreach (var item in PatinentInfo.M_PatientImageCheckFiles)
            {
                text.Append("{\"");
                text.Append("Num");
                text.Append("\":");
                text.Append("\"");
                // k counts entries from zero and is written as a quoted string, not as a number.
                text.Append(k);
                text.Append("\",");
                k++;

                text.Append("\"");
                text.Append("Pic1_filepath");
                text.Append("\":");
                text.Append("\"");
                text.Append(item.FilePath);
                text.Append("\",");

                text.Append("\"");
                text.Append("Allow_Edit");
                text.Append("\":");
                text.Append("\"");
                text.Append("1");
                text.Append("\"");

                text.Append("},");
            }
            // Each entry ends with "},", so this drops the comma after the last entry before the
            // array is closed.
            text.Remove(text.Length - 1, 1);
            text.Append("],");

            text.Append("\"");
            text.Append("backBt");
            text.Append("\":");
            text.Append("\"");
            text.Append("back.png");
            text.Append("\",");

            text.Append("\"");
            text.Append("editBt");
            text.Append("\":");
            text.Append("\"");
            text.Append("caijian.png");
            text.Append("\",");

            text.Append("\"");
            text.Append("watermarkingBt");
            text.Append("\":");
            text.Append("\"");
            text.Append("shuiyin.png");
            text.Append("\",");

            text.Append("\"");
            text.Append("watermark");
            text.Append("\":");
            text.Append("\"");
            // The current user's watermark text from the app-wide UserAppVM is written into the
            // JSON as it is.
            text.Append(UserAppVM.Instance.WaterMark);
            text.Append("\",");

            text.Append("\"");
            text.Append("deleteBt"); 
            text.Append("\":");
            text.Append("\"");
            text.Append("delete.png");
            text.Append("\"");

            text.Append("}");
            // The JSON and the zero-based start index, as a string, go to the tapped cell's own
            // preview.
            image.ShowPreview(text.ToString(), selectindex.ToString());
        }

        /// <summary>
        /// 如果修改了病例信息，会在保存病例时，再次调用。
        /// 如果没有修改病例信息，还是之前的状态
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // OnAppearing runs every time the page comes back into view, so returning from another
            // page reloads the rows from the database and rebinds.
            GetPatientInfo();
        }
        public void GetPatientInfo()
        {
            // With no patient record, only a toast is shown and BindingContext is left as it was.
            if (PatientCheck != null)
            {
                //可能在发送病例电子病历表更新了图像检查表还没有更新
                string sql = "select * from M_PatientCheckFile where PatientGuid='" + EscapeSql(PatientCheck.Guid) + "' and  OwnerJID='" + EscapeSql(UserAppVM.Instance.MyJid) + "' and ReceiveState='1'";
                // Rows are limited to this patient, to the current user's JID and to ReceiveState
                // '1'. Both inserted values pass through EscapeSql before they go inside the
                // quoted literals.
                List<M_PatientCheckFile> m_PatientCheckFiles = App.DBHelper.SelectTableData<M_PatientCheckFile>(sql);
                // When no rows are found, the collection is emptied and BindingContext is still set,
                // so the patient labels are filled in as well.
                if (m_PatientCheckFiles.Count > 0)
                { 
                    //更新检查单详情
                    this.PatinentInfo.M_PatientImageCheckFiles = new System.Collections.ObjectModel.ObservableCollection<M_PatientCheckFile>(m_PatientCheckFiles.Where(p=>p.FileType== "Images"));
                    // Setting BindingContext is what fills in the name, sex,
                    // age and diagnosis labels.
                    this.BindingContext = this.PatinentInfo;
                }
                else
                {
                    this.PatinentInfo.M_PatientImageCheckFiles = new System.Collections.ObjectModel.ObservableCollection<M_PatientCheckFile>();
                    this.BindingContext = this.PatinentInfo;
                    // The toast appears only when no rows matched at all. When rows exist but none
                    // has FileType "Images", the filtered collection is empty and no toast is
                    // shown.
                    App.ShowToast("病人信息为空！");
                }
            }
            else
            {
                App.ShowToast("病人信息不能为空！");
            }
        }

        private static string EscapeSql(object value)
        {
            // Doubles each single quote so the value stays inside the surrounding quoted literal;
            // for example, a'b becomes a''b. Taking object lets any value be turned into text
            // first.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
