/*
 * Shows a read-only preview of one patient check: basic details, diagnosis text and a three-column
 * grid of image thumbnails. The constructor copies identity fields from the passed check into a
 * PatinentInfoVM, and InitData builds the whole control tree once, with labels and the grid bound
 * to it by property name. Nothing data-driven shows until GetPatientInfo, run on every
 * OnAppearing, loads the check's received files from the local database. It reads diagnosis fields
 * from the Data file's study JSON into the view model, fills the image collection from the Jpg
 * files and sets the view model as BindingContext. Tapping a thumbnail serialises all image paths
 * and viewer button icons into a JSON string and hands it, with the tapped index, to that cell's
 * preview.
 */
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.Service;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    ///  病人基本信息,原生图像预览界面
    /// </summary>
    public class MyPatientInfoNativePage : ContentPage
    {
        /// <summary>
        /// Source check passed to the constructor; GetPatientInfo uses its Guid to select this
        /// patient's files from the database.
        /// </summary>
        private MyPatientCheckModel PatientCheck;
        /// <summary>
        /// Root content stack holding the three modules. Its side padding of ScreenWidth/12.5 is
        /// also subtracted when the image cell size is computed, so the two must stay in step.
        /// </summary>
        private StackLayout MainStack = new StackLayout();

        /// <summary>
        /// View model that becomes the page's BindingContext. Every label binding and the image
        /// grid's ItemsSource resolve their property names against it, so a renamed property there
        /// leaves the matching label here empty.
        /// </summary>
        public PatinentInfoVM PatinentInfo = new PatinentInfoVM();
        /// <summary>
        /// Kept as a field, unlike the other labels, because GetPatientInfo rewrites its text with
        /// the image count after loading.
        /// </summary>
        private Label LblImageInfoTitle = new Label();

        /// <summary>
        /// Copies only identity fields; diagnosis text and images are filled later by
        /// GetPatientInfo. TableName must be non-null, because InitData calls Equals on it to
        /// choose the diagnosis rows.
        /// </summary>
        public MyPatientInfoNativePage(MyPatientCheckModel PatientCheck)
        {
            //导航页
            UserControls.NavigationHelper.SetNavigation(this);
            // Set before InitData, because the top title control is built from Title.
            Title = "数据预览";
            this.PatientCheck = PatientCheck;
            PatinentInfo.ID = PatientCheck.ID;
            PatinentInfo.Guid = PatientCheck.Guid;
            PatinentInfo.PatientName = PatientCheck.PatientName;
            PatinentInfo.Gender = PatientCheck.Gender;
            PatinentInfo.Age = PatientCheck.Age;
            PatinentInfo.TableName = PatientCheck.TableName;

            // Must run after the copies above, since InitData reads PatinentInfo.TableName to
            // decide which diagnosis rows to add.
            InitData();
        }



        /// <summary>
        /// Builds the layout once: three vertical modules (basic info, diagnosis, images), each
        /// headed by a mark icon, a title label and a horizontal line, stacked in a padded scroll
        /// view under the top title. Bound labels stay empty until GetPatientInfo assigns
        /// BindingContext.
        /// </summary>
        public void InitData()
        {

            //顶部标题控件
            UserControls.PageTopTitle topTitle = new UserControls.PageTopTitle(this, Title);

            #region 基本信息模块
            //病人基本信息模块
            StackLayout PatientBaseInfoModule = new StackLayout() { Orientation = StackOrientation.Vertical };

            //左边
            StackLayout ModuleLeft = new StackLayout() { Orientation = StackOrientation.Horizontal };
            ModuleLeft.Children.Add(new Image() { Aspect = Aspect.AspectFit, Source = "mark.png" });

            //标题
            var LblPatientInfoTitle = new Label { TextColor = Color.Black, Text = "基本信息" };
            // The same title style is used for all three module headings so they match.
            LblPatientInfoTitle.Style = Application.Current.Resources["LblPatientInfoTitleStyle"] as Style;
            ModuleLeft.Children.Add(LblPatientInfoTitle);

            //横线
            var Hline = new UserControls.HorizontalLine { VerticalOptions = LayoutOptions.FillAndExpand };

            //姓名
            StackLayout NameStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblNameTitel = new Label { TextColor = Color.Black, Text = "姓名：" };
            LblNameTitel.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            var LblName = new Label { TextColor = Color.Black };
            //绑定姓名
            LblName.SetBinding(Label.TextProperty, new Binding("PatientName", BindingMode.OneWay, new UserControls.PatientInfoConverter()));
            NameStack.Children.Add(LblNameTitel);
            NameStack.Children.Add(LblName);
            LblName.Style = Application.Current.Resources["LblNormalStyle"] as Style;

            //性别
            StackLayout SexStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblSexTitel = new Label { TextColor = Color.Black, Text = "性别：" };
            LblSexTitel.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            var LblSex = new Label { TextColor = Color.Black };
            //绑定性别
            LblSex.SetBinding(Label.TextProperty, "Gender");
            SexStack.Children.Add(LblSexTitel);
            SexStack.Children.Add(LblSex);
            LblSex.Style = Application.Current.Resources["LblNormalStyle"] as Style;

            //年龄
            StackLayout AgeStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblAgeTitel = new Label { TextColor = Color.Black, Text = "年龄：" };
            LblAgeTitel.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            var LblAge = new Label { TextColor = Color.Black };
            //绑定年龄
            LblAge.SetBinding(Label.TextProperty, "Age");
            LblAge.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            AgeStack.Children.Add(LblAgeTitel);
            AgeStack.Children.Add(LblAge);

            PatientBaseInfoModule.Children.Add(ModuleLeft);
            PatientBaseInfoModule.Children.Add(Hline);
            PatientBaseInfoModule.Children.Add(NameStack);
            PatientBaseInfoModule.Children.Add(SexStack);
            PatientBaseInfoModule.Children.Add(AgeStack);
            #endregion

            #region 诊断信息模块
            //病人诊断数据模块
            StackLayout DiagnosisModule = new StackLayout() { Orientation = StackOrientation.Vertical };
            //左边
            StackLayout ModuleLeft2 = new StackLayout() { Orientation = StackOrientation.Horizontal };
            ModuleLeft2.Children.Add(new Image() { Source = "mark.png", Aspect = Aspect.AspectFit });

            //诊断标题
            var LblDiagnosticTitle = new Label { TextColor = Color.Black, Text = "诊断信息" };
            LblDiagnosticTitle.Style = Application.Current.Resources["LblPatientInfoTitleStyle"] as Style;
            ModuleLeft2.Children.Add(LblDiagnosticTitle);

            //横线
            var Hline2 = new UserControls.HorizontalLine { VerticalOptions = LayoutOptions.FillAndExpand };

            //检查日期
            StackLayout CheckDateStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            // Diagnosis labels have no caption label of their own: GetPatientInfo stores each
            // value with its caption already prefixed, such as "检查日期：" before the date.
            var LblCheckDate = new Label { TextColor = Color.Black };
            //绑定检查日期
            LblCheckDate.SetBinding(Label.TextProperty, "CheckDate");
            LblCheckDate.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            CheckDateStack.Children.Add(LblCheckDate);

            //主诉
            StackLayout PresentationStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblPresentation = new Label { TextColor = Color.Black };
            //绑定主诉
            LblPresentation.SetBinding(Label.TextProperty, "Presentation");
            LblPresentation.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            PresentationStack.Children.Add(LblPresentation);

            //镜下所见
            StackLayout MirrorViewStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblMirrorView = new Label { TextColor = Color.Black };
            //绑定镜下所见
            LblMirrorView.SetBinding(Label.TextProperty, "MirrorView");
            LblMirrorView.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            MirrorViewStack.Children.Add(LblMirrorView);

            //镜下诊断
            StackLayout MicroscopicDiagnosisStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblMicroscopicDiagnosis = new Label { TextColor = Color.Black };
            //绑定镜下诊断
            LblMicroscopicDiagnosis.SetBinding(Label.TextProperty, "MicroscopicDiagnosis");
            LblMicroscopicDiagnosis.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            MicroscopicDiagnosisStack.Children.Add(LblMicroscopicDiagnosis);

            //临床诊断
            StackLayout ClinicalDiagnosisStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblClinicalDiagnosis = new Label { TextColor = Color.Black };
            //绑定临床诊断
            LblClinicalDiagnosis.SetBinding(Label.TextProperty, "ClinicalDiagnosis");
            LblClinicalDiagnosis.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            ClinicalDiagnosisStack.Children.Add(LblClinicalDiagnosis);


            //病理诊断
            StackLayout PathologicDiagnosisStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblPathologicDiagnosis = new Label { TextColor = Color.Black };
            //绑定病理诊断
            LblPathologicDiagnosis.SetBinding(Label.TextProperty, "PathologicDiagnosis");
            LblPathologicDiagnosis.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            PathologicDiagnosisStack.Children.Add(LblPathologicDiagnosis);

            //备注
            StackLayout PatientExplainStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var LblPatientExplain = new Label { TextColor = Color.Black };
            //绑定备注
            LblPatientExplain.SetBinding(Label.TextProperty, "PatientExplain");
            LblPatientExplain.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            PatientExplainStack.Children.Add(LblPatientExplain);
            #endregion

            DiagnosisModule.Children.Add(ModuleLeft2);
            DiagnosisModule.Children.Add(Hline2);
            DiagnosisModule.Children.Add(CheckDateStack);

            // Rows depend on the check table: BHosCheckES shows complaint, findings, findings
            // diagnosis, clinical and pathologic diagnosis; BHosCheckRIS only findings and their
            // diagnosis; BHosCheckUS the ES rows minus pathologic diagnosis. Any other name gets
            // only the date and remark rows. Matching is exact and case-sensitive.
            if (PatinentInfo.TableName.Equals("BHosCheckES"))
            {
                
                DiagnosisModule.Children.Add(PresentationStack);
                DiagnosisModule.Children.Add(MirrorViewStack);
                DiagnosisModule.Children.Add(MicroscopicDiagnosisStack);
                DiagnosisModule.Children.Add(ClinicalDiagnosisStack);
                DiagnosisModule.Children.Add(PathologicDiagnosisStack);
            }
            else if (PatinentInfo.TableName.Equals("BHosCheckRIS"))
            {

                DiagnosisModule.Children.Add(MirrorViewStack);
                DiagnosisModule.Children.Add(MicroscopicDiagnosisStack);
            }
            else if (PatinentInfo.TableName.Equals("BHosCheckUS"))
            {
                DiagnosisModule.Children.Add(PresentationStack);
                DiagnosisModule.Children.Add(MirrorViewStack);
                DiagnosisModule.Children.Add(MicroscopicDiagnosisStack);
                DiagnosisModule.Children.Add(ClinicalDiagnosisStack);
            }

            // The remark row is added for every table name, after the table-specific rows.
            DiagnosisModule.Children.Add(PatientExplainStack);


            #region 图像列表
            //病人图像数据模块
            StackLayout PatientImageModule = new StackLayout() { Orientation = StackOrientation.Vertical };
            PatientImageModule.Padding = new Thickness(0, 0, 0, 5);
            //病人图像数据列表左边
            StackLayout PatientImageListModuleLeft = new StackLayout() { Orientation = StackOrientation.Horizontal };
            PatientImageListModuleLeft.Children.Add(new Image { Aspect = Aspect.AspectFit, Source = "mark.png" });

            //病人图像数据列表标题
            LblImageInfoTitle.TextColor = Color.Black;
            LblImageInfoTitle.Text = "图像";
            LblImageInfoTitle.Style = Application.Current.Resources["LblPatientInfoTitleStyle"] as Style;
            PatientImageListModuleLeft.Children.Add(LblImageInfoTitle);

            //横线
            var PatientImageListHline = new UserControls.HorizontalLine { VerticalOptions = LayoutOptions.FillAndExpand };

            #endregion


            // Grid of thumbnails whose items come from the bound image collection and are drawn by
            // the MedDicomPreviewView template.
            UserControls.MedGridView PatientImageListModule = new UserControls.MedGridView();
            PatientImageListModule.Columns = 3;
            // Cells are square, since height and width use the same formula. Usable width is
            // ScreenWidth minus the ScreenWidth/12.5 padding on each side of MainStack, split in
            // three, less 5 for spacing: for a width of 375 that is (375 - 2*30) / 3 - 5 = 100.
            PatientImageListModule.CellHigh = (App.ScreenWidth-App.ScreenWidth/12.5*2)/3-5;
            PatientImageListModule.CellWith = (App.ScreenWidth - App.ScreenWidth / 12.5 * 2) / 3 - 5;
            // GetPatientInfo replaces this collection with the check's Jpg files on each
            // appearance.
            PatientImageListModule.SetBinding(UserControls.MedGridView.ItemsSourceProperty, "M_PatientImageCheckFiles");
            PatientImageListModule.ItemTemplate = new DataTemplate(typeof(UserControls.MedDicomPreviewView));
            PatientImageListModule.WidthRequest = App.ScreenWidth;
            PatientImageListModule.BackgroundColor = Color.White;
            // The handler treats the sender as the tapped MedDicomPreviewView cell, not as the
            // grid.
            PatientImageListModule.ItemSelectEvent += GridWorkStationView_ItemSelectEvent;

            PatientImageModule.Children.Add(PatientImageListModuleLeft);
            PatientImageModule.Children.Add(PatientImageListHline);

            PatientImageModule.Children.Add(PatientImageListModule);


            MainStack.BackgroundColor = Color.White;
            MainStack.Orientation = StackOrientation.Vertical;
            // Changing the 12.5 divisor here also calls for the same change in the cell-size
            // formula, or three cells will no longer fit the row.
            MainStack.Padding = new Thickness(App.ScreenWidth / 12.5, 0, App.ScreenWidth / 12.5, 0);
            MainStack.Children.Add(PatientBaseInfoModule);
            MainStack.Children.Add(DiagnosisModule);
            MainStack.Children.Add(PatientImageModule);


            // The scroll view takes the full screen height and holds all three modules, so long
            // diagnosis text or many images scroll below the fixed top title.
            var scrollView = new ScrollView
            {
                BackgroundColor = Color.White,
                HeightRequest = App.ScreenHeight,
                WidthRequest = App.ScreenWidth,
                Content = MainStack
            };

            var MainView = new StackLayout
            {
                Children = {
                    topTitle,
                    scrollView,


                },
                Spacing = 0,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight,
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.White,
            };

            Content = MainView;
        }

        /// <summary>
        /// Builds the viewer payload for the tapped cell. It finds the cell's file item in the
        /// image collection to get its index, writes every image into an Image_Info array in
        /// collection order, then adds fixed button icon names and the user's watermark. For three
        /// images with the second tapped, Num runs "0", "1", "2" and index is 1, so the viewer
        /// opens at the matching entry.
        /// </summary>
        private void GridWorkStationView_ItemSelectEvent(object sender, EventArgs e)
        {
            UserControls.MedDicomPreviewView obj = sender as UserControls.MedDicomPreviewView;
            // The cell's binding context is the file item taken from the collection, which is what
            // lets IndexOf locate it below.
            M_PatientCheckFile bindContext = obj.BindingContext as M_PatientCheckFile;
            //当前索引
            int index = PatinentInfo.M_PatientImageCheckFiles.IndexOf(bindContext);

            // Result shape:
            // {"Image_Info":[{"Num":"0","Image_filepath":"…","Allow_Edit":"0"},…],"backBt":"back.png","editBt":"caijian.png","watermarkingBt":"shuiyin.png","watermark":"…","deleteBt":"delete.png"},
            // built piece by piece.
            StringBuilder OpenPagePostData = new StringBuilder();
            OpenPagePostData.Append("{\"");
            OpenPagePostData.Append("Image_Info");
            OpenPagePostData.Append("\":[");

            int num = 0;
            foreach (var item in PatinentInfo.M_PatientImageCheckFiles)
            {
                OpenPagePostData.Append("{\"");
                OpenPagePostData.Append("Num");
                OpenPagePostData.Append("\":");
                OpenPagePostData.Append("\"");
                OpenPagePostData.Append(num.ToString());
                OpenPagePostData.Append("\",");
                OpenPagePostData.Append("\"");
                OpenPagePostData.Append("Image_filepath");
                OpenPagePostData.Append("\":");
                OpenPagePostData.Append("\"");
                OpenPagePostData.Append(item.FilePath);
                OpenPagePostData.Append("\",");
                OpenPagePostData.Append("\"");
                OpenPagePostData.Append("Allow_Edit");
                OpenPagePostData.Append("\":");
                OpenPagePostData.Append("\"");
                // Allow_Edit is "0" for every image, and every value, Num included, is written as
                // a JSON string.
                OpenPagePostData.Append("0");
                OpenPagePostData.Append("\"");
                OpenPagePostData.Append("},");
                num++;
            }

            // Each item ends with "},", so dropping the last character removes the comma after the
            // final item before the array is closed; this holds when the collection has at least
            // one item.
            OpenPagePostData.Remove(OpenPagePostData.Length - 1, 1);
            OpenPagePostData.Append("],");

            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("backBt");
            OpenPagePostData.Append("\":");
            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("back.png");
            OpenPagePostData.Append("\",");

            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("editBt");
            OpenPagePostData.Append("\":");
            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("caijian.png");
            OpenPagePostData.Append("\",");

            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("watermarkingBt");
            OpenPagePostData.Append("\":");
            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("shuiyin.png");
            OpenPagePostData.Append("\",");

            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("watermark");
            OpenPagePostData.Append("\":");
            OpenPagePostData.Append("\"");
            // The watermark text is read from the shared user view model at tap time, so a change
            // there shows on the next tap.
            OpenPagePostData.Append(UserAppVM.Instance.WaterMark);
            OpenPagePostData.Append("\",");

            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("deleteBt");
            OpenPagePostData.Append("\":");
            OpenPagePostData.Append("\"");
            OpenPagePostData.Append("delete.png");
            OpenPagePostData.Append("\"");

            OpenPagePostData.Append("}");
            // The tapped index goes as a separate string argument, not inside the JSON.
            obj.ShowPreview(OpenPagePostData.ToString(), index.ToString());

        }
        /// <summary>
        /// Reloads on every appearance, so files received while the page was hidden are read again
        /// when it returns.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            GetPatientInfo();
        }

        /// <summary>
        /// Doubles single quotes so a quote inside the value stays part of the SQL string literal:
        /// "a'b" becomes "a''b".
        /// </summary>
        private static string SqlEscape(object value)
        {
            return Convert.ToString(value)?.Replace("'", "''");
        }

        /// <summary>
        /// 获取病人基本信息
        /// </summary>
        public void GetPatientInfo()
        {

            // Any exception from the query, the study service, JSON parsing or date parsing lands
            // in the catch and shows one failure toast. Fields assigned before the failure keep
            // their values, but BindingContext is not set in that run.
            try
            {
                if (PatientCheck != null)
                {
                    // Selects only files for this patient Guid that belong to the current user's
                    // JID and have ReceiveState '1'; both values go through SqlEscape.
                    string findsql = "select * from M_PatientCheckFile where PatientGuid='" + SqlEscape(PatientCheck.Guid) + "' and  OwnerJID='" + SqlEscape(ViewModel.UserAppVM.Instance.MyJid) + "' and ReceiveState='1'";
                    List<M_PatientCheckFile> m_PatientCheckFiles = App.DBHelper.SelectTableData<M_PatientCheckFile>(findsql);
                    if (m_PatientCheckFiles.Count > 0)
                    {
                        // Find returns the first file whose FileType is exactly "Data"; other Data
                        // rows are ignored. Without one, a toast is shown but the images still
                        // load below.
                        M_PatientCheckFile m_PatientCheckFile = m_PatientCheckFiles.Find(p => p.FileType == "Data");
                        if (m_PatientCheckFile != null)
                        {
                            // The service returns the study text for the file path; an empty
                            // string or "FileError" counts as a read failure and leaves the
                            // diagnosis fields unset.
                            string PatientInfo = DependencyService.Get<InUploadPatientService>().GetPatientStudy(m_PatientCheckFile.FilePath);
                            if (!PatientInfo.Equals("") && !PatientInfo.Equals("FileError"))
                            {
                                string structure = PatientInfo;

                                JObject jsonObj = JObject.Parse(structure);
                                // Expected shape is {"Fields":[{"Field":"…","Value":"…"},…]}. A
                                // missing Fields, Field or Value key makes GetValue return null,
                                // and the following ToString call throws into the catch.
                                JArray Fields = JArray.Parse(jsonObj.GetValue("Fields").ToString());
                                for (int fi = 0; fi < Fields.Count; fi++)
                                {
                                    // Each field is checked against every name independently;
                                    // names with no match are skipped.
                                    var StudyInfo = JObject.Parse(Fields[fi].ToString());
                                    string Field = StudyInfo.GetValue("Field").ToString();
                                    //镜下所见
                                    if (Field.Equals("EndoscopeView"))
                                    {
                                        // MirrorView and MicroscopicDiagnosis are written by three
                                        // pairs of fields (endoscope, imaging, ultrasound); if a
                                        // study holds more than one pair, the last in array order
                                        // wins.
                                        this.PatinentInfo.MirrorView = "镜下所见：" + StudyInfo.GetValue("Value").ToString();
                                    }
                                    //镜下诊断
                                    if (Field.Equals("EndoscopeDiagnosis"))
                                    {
                                        this.PatinentInfo.MicroscopicDiagnosis = "镜下诊断：" + StudyInfo.GetValue("Value").ToString();
                                    }

                                    //临床诊断
                                    if (Field.Equals("ClinicDiagnose"))
                                    {
                                        this.PatinentInfo.ClinicalDiagnosis = "临床诊断：" + StudyInfo.GetValue("Value").ToString();
                                    }


                                    //病理诊断
                                    if (Field.Equals("PsDiagnose"))
                                    {
                                        this.PatinentInfo.PathologicDiagnosis = "病理诊断：" + StudyInfo.GetValue("Value").ToString();
                                    }

                                    //检查日期
                                    if (Field.Equals("ExamDate"))
                                    {
                                        string ExamDate = StudyInfo.GetValue("Value").ToString();
                                        // DateTime.Parse uses the current culture; only the date
                                        // part is shown, as yyyy-MM-dd. A value it cannot parse
                                        // throws into the catch.
                                        this.PatinentInfo.CheckDate = "检查日期：" + DateTime.Parse(ExamDate).ToString("yyyy-MM-dd");
                                    }
                                    //备注
                                    if (Field.Equals("Remark"))
                                    {
                                        this.PatinentInfo.PatientExplain = "备注：" + StudyInfo.GetValue("Value").ToString();
                                    }

                                    //主诉
                                    if (Field.Equals("Presentation"))
                                    {
                                        this.PatinentInfo.Presentation = "主诉：" + StudyInfo.GetValue("Value").ToString();
                                    }
                                    //影像所见
                                    if (Field.Equals("ImageView"))
                                    {
                                        this.PatinentInfo.MirrorView = "影像所见：" + StudyInfo.GetValue("Value").ToString();
                                    }
                                    //影像诊断
                                    if (Field.Equals("ImageDiagnosis"))
                                    {
                                        this.PatinentInfo.MicroscopicDiagnosis = "影像诊断：" + StudyInfo.GetValue("Value").ToString();
                                    }

                                    //超声所见
                                    if (Field.Equals("UltrasonicView"))
                                    {
                                        this.PatinentInfo.MirrorView = "超声所见：" + StudyInfo.GetValue("Value").ToString();
                                    }
                                    //超声诊断
                                    if (Field.Equals("UltrasonicDiagnosis"))
                                    {
                                        this.PatinentInfo.MicroscopicDiagnosis = "超声诊断：" + StudyInfo.GetValue("Value").ToString();
                                    }

                                }

                            }
                            else
                            {
                                App.ShowToast("读取病人基本信息失败！");
                            }

                        }
                        else
                        {
                            App.ShowToast("病人基本信息为空！");
                        }

                        //图像集合
                        PatinentInfo.M_PatientImageCheckFiles = new ObservableCollection<M_PatientCheckFile>(m_PatientCheckFiles.Where(p => p.FileType == "Jpg"));
                        // Shows the image count in the title, for example "图像(4)".
                        LblImageInfoTitle.Text = "图像(" + PatinentInfo.M_PatientImageCheckFiles.Count + ")";
                        // Runs only when the query returned rows, after every view model field and
                        // the image collection are filled, so the bindings first read complete
                        // data.
                        BindingContext = PatinentInfo;
                    }
                    else
                    {
                        // Shown when no received files match this patient and user; BindingContext
                        // then stays unset and bound labels stay empty.
                        App.ShowToast("病人信息为空！");
                    }
                }
                else
                {
                    // Shown when no source check is held, so no query is made.
                    App.ShowToast("病人信息不能为空！");
                }

            }
            catch (Exception)
            {

                App.ShowToast("读取病人基本信息失败！");
            }
        }
    }
}
