/*
 * Builds a page for entering a new camera-based patient case: name, a two-option gender group,
 * age, diagnosis text, and a four-column photo grid that starts with a single add tile. The first
 * tap on the add tile creates a per-patient Guid and storage directory. Each tap on it then
 * captures a photo, writes it into that directory and inserts it at the front of ImageSouce.
 * Tapping a photo builds a JSON description of all photos and opens the preview. Saving writes the
 * patient row, then each photo row, through App.DBHelper, keyed by PGuid and the current user's
 * MyJid, and then leaves the page.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;
using XLabs.Platform.Services.Media;

namespace BrinoVik
{
    public class CameraAddPatientPage : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        MedEditor MEditor = new MedEditor();
        /// <summary>
        /// Backing list of the photo grid. The constructor adds the add tile first and new photos
        /// are inserted at index 0, so the add tile stays the last item. That keeps a photo's index
        /// here equal to its position among photos only.
        /// </summary>
        public ObservableCollection<M_PatientCheckFile> ImageSouce = new ObservableCollection<M_PatientCheckFile>();
        /// <summary>
        /// Captures the synchronization context that is current when the page is constructed;
        /// TakePicture runs its photo-handling continuation on it.
        /// </summary>
        readonly TaskScheduler _scheduler = TaskScheduler.FromCurrentSynchronizationContext();
        MedGridView ImageGrid = new MedGridView();
        IMediaPicker mediaPicker;
        /// <summary>
        /// DirectoryPath and PGuid stay null until the add tile is first tapped; photo files, the
        /// patient row and the file rows are all tied to them.
        /// </summary>
        string DirectoryPath;
        string PGuid;

        UnderLineEntry LblPatienteAge = new UnderLineEntry();

        BindableRadioGroup PatienteGenderRadioButton = new BindableRadioGroup();

        UnderLineEntry LblPatienteName = new UnderLineEntry();

        int PatientID;
        string name;
        string Age;
        /// <summary>
        /// Starts at the first option so it matches the radio group's SelectedIndex of 0 before any
        /// change event fires.
        /// </summary>
        string Gender = "男";
        string CheckType;

        public CameraAddPatientPage()
        {

            NavigationHelper.SetNavigation(this);
            this.Title = "添加病例";
            // The add tile is an ordinary M_PatientCheckFile whose FilePath is the tile image;
            // every handler below tells it apart from real photos by comparing FilePath to that
            // string.
            M_PatientCheckFile c = new M_PatientCheckFile();
            c.FilePath = "tianjia.png";
            ImageSouce.Add(c);
            InitData();
        }
        public void InitData()
        {
            PageTopTitle Title = new PageTopTitle(this, this.Title);

            StackLayout s = new StackLayout();
            s.Orientation = StackOrientation.Vertical;
            s.BackgroundColor = Color.White;


            StackLayout s1 = new StackLayout();
            s1.Orientation = StackOrientation.Horizontal;
            Label LblPatientName = new Label();
            LblPatientName.TextColor = Color.Black;
            LblPatientName.Text = "姓名：";
            LblPatientName.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            LblPatienteName.Text = "xxx";
            LblPatienteName.TextColor = Color.Black;
            LblPatienteName.HorizontalOptions = LayoutOptions.FillAndExpand;
            s1.Children.Add(LblPatientName);
            s1.Children.Add(LblPatienteName);


            StackLayout s2 = new StackLayout();
            s2.Orientation = StackOrientation.Horizontal;
            Label LblPatientGender = new Label();
            LblPatientGender.TextColor = Color.Black;
            LblPatientGender.Text = "性别：";
            LblPatientGender.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            PatienteGenderRadioButton.ItemsSource = new string[] { "男", "女" };
            PatienteGenderRadioButton.Orientation = StackOrientation.Horizontal;
            PatienteGenderRadioButton.SelectedIndex = 0;
            PatienteGenderRadioButton.TextColor = Color.Black;
            PatienteGenderRadioButton.FontSize = 18;
            PatienteGenderRadioButton.CheckedChanged += PatienteGenderRadioButton_CheckedChanged;
            s2.Children.Add(LblPatientGender);
            s2.Children.Add(PatienteGenderRadioButton);

            StackLayout s3 = new StackLayout();
            s3.Orientation = StackOrientation.Horizontal;
            Label LblPatientAge = new Label();
            LblPatientAge.TextColor = Color.Black;
            LblPatientAge.Text = "年龄：";

            LblPatientAge.Style = Application.Current.Resources["LblNormalStyle"] as Style;
            LblPatienteAge.TextColor = Color.Black;
            LblPatienteAge.HorizontalOptions = LayoutOptions.FillAndExpand;
            s3.Children.Add(LblPatientAge);
            s3.Children.Add(LblPatienteAge);


            s.Children.Add(s1);
            s.Children.Add(s2);
            s.Children.Add(s3);


            MEditor.TextColor = Color.Black;
            MEditor.FontSize = 18;
            MEditor.Hint = "诊断信息...";
            // Height scales with the screen, e.g. a 667-high screen gives 667 / 6.810526 ≈ 97.9
            // units.
            MEditor.HeightRequest = App.ScreenHeight / 6.810526;
            MEditor.HorizontalOptions = LayoutOptions.FillAndExpand;


            ImageGrid.Columns = 4;
            // Cells are square and fill the width left after the side padding of ScreenWidth /
            // 18.75 on each side, e.g. a 375-wide screen gives (375 − 2 × 20) / 4 = 83.75 per
            // cell.
            ImageGrid.CellHigh = (App.ScreenWidth - App.ScreenWidth / 18.75 * 2) / 4;
            ImageGrid.CellWith = (App.ScreenWidth - App.ScreenWidth / 18.75 * 2) / 4;
            ImageGrid.ItemTemplate = new DataTemplate(typeof(UserControls.MedDicomPreviewView));
            ImageGrid.WidthRequest = App.ScreenWidth;
            ImageGrid.BackgroundColor = Color.White;
            ImageGrid.ItemSelectEvent += ImageGrid_ItemSelectEvent;
            ImageGrid.ItemsSource = ImageSouce;

            Button Btn1 = new Button();
            Btn1.Text = "保存";
            Btn1.TextColor = Color.White;
            Btn1.BackgroundColor = Color.FromHex("467ee2");
            Btn1.HorizontalOptions = LayoutOptions.FillAndExpand;
            Btn1.Clicked += BtnSave_Clicked;


            MainStack.WidthRequest = App.ScreenWidth;
            // Side padding uses the same ScreenWidth / 18.75 as the grid cell sizing, so four
            // cells fit exactly across; top padding on a 667-high screen is about 25.8.
            MainStack.Padding = new Thickness(App.ScreenWidth / 18.75, App.ScreenHeight / 25.88, App.ScreenWidth / 18.75, 0);
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.Children.Add(Title);
            MainStack.Children.Add(s);
            MainStack.Children.Add(MEditor);
            MainStack.Children.Add(ImageGrid);
            MainStack.Children.Add(Btn1);

            ScrollView sscrollview = new ScrollView();
            sscrollview.BackgroundColor = Color.White;
            sscrollview.HeightRequest = App.ScreenHeight;
            sscrollview.WidthRequest = App.ScreenWidth;
            sscrollview.Content = MainStack;

            StackLayout ss = new StackLayout()
            {
                Spacing = 0,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight,
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.FromHex("ebebeb"),
                Children =
                    {
                        Title,
                        sscrollview
            }
            };

            this.Content = ss;
        }

        void PatienteGenderRadioButton_CheckedChanged(object sender, int e)
        {
            // Index 0 maps to the first option string and any other index to the second, mirroring
            // the order given to ItemsSource.
            if (PatienteGenderRadioButton.SelectedIndex == 0)
            {
                Gender = "男";
            }
            else
            {
                Gender = "女";
            }
        }

        void BtnSave_Clicked(object sender, EventArgs e)
        {
            // The patient row is written first, then the photo rows, then the page is popped
            // without waiting for navigation to finish.
            SavePatient();
            SaveFile();
            this.Navigation.PopAsync();
        }








        void ImageGrid_ItemSelectEvent(object sender, EventArgs e)
        {

            // The sender is the tapped cell view, and its BindingContext is the ImageSouce item it
            // shows.
            MedDicomPreviewView c = (sender as MedDicomPreviewView);
            M_PatientCheckFile d = c.BindingContext as M_PatientCheckFile;

            if (d.FilePath.Equals("tianjia.png"))
            {
                // The Guid and directory are created on the first tap of the add tile and reused
                // for later captures, so all photos share the PGuid and DirectoryPath that
                // SavePatient and SaveFile use.
                if (PGuid == null)
                    CreateDirectoryPath();
                // TakePicture is started but not awaited, so this handler returns while the camera
                // is still open.
                TakePicture();
                return;
            }

            #region 弹出预览界面
            // Because the add tile is always last, this index also matches the photo's Num value
            // in the JSON built below.
            int num = ImageSouce.IndexOf(d);


            // Builds the preview JSON by hand, e.g. photos a.jpg and b.dcm give
            // {"Image_Info":[{"Num":"0","Image_filepath":"a.jpg","Allow_Edit":"1"},{"Num":"1",...,"Allow_Edit":"0"}],"backBt":...,"editBt":...,"deleteBt":...}.
            // File paths are appended without escaping.
            StringBuilder strPackage = new StringBuilder();


            strPackage.Append("{\"");
            strPackage.Append("Image_Info");
            strPackage.Append("\"");

            strPackage.Append(":");
            strPackage.Append("[");

            int index = 0;

            foreach (var item in ImageSouce)
            {
                if (!item.FilePath.Equals("tianjia.png"))
                {

                    strPackage.Append("{\"");
                    strPackage.Append("Num");
                    strPackage.Append("\"");
                    strPackage.Append(":");
                    strPackage.Append("\"");
                    // index counts photos from 0 in list order.
                    strPackage.Append(index.ToString());
                    strPackage.Append("\"");
                    strPackage.Append(",");
                    strPackage.Append("\"");
                    strPackage.Append("Image_filepath");
                    strPackage.Append("\"");
                    strPackage.Append(":");
                    strPackage.Append("\"");
                    strPackage.Append(item.FilePath);
                    strPackage.Append("\"");
                    strPackage.Append(",");
                    strPackage.Append("\"");
                    strPackage.Append("Allow_Edit");
                    strPackage.Append("\"");
                    strPackage.Append(":");
                    strPackage.Append("\"");

                    // Files ending in .dcm are marked not editable ("0"); any other photo is
                    // marked editable ("1").
                    if (item.FilePath.EndsWith(".dcm"))
                    {
                        strPackage.Append("0");
                    }
                    else
                    {
                        strPackage.Append("1");
                    }

                    strPackage.Append("\"");
                    strPackage.Append("},");
                    index++;

                }


            }

            // Drops the comma after the last photo entry. A photo was tapped, so at least one
            // entry exists and the last character is always that comma.
            strPackage.Remove(strPackage.Length - 1, 1);
            strPackage.Append("]");
            strPackage.Append(",");
            strPackage.Append("\"");
            strPackage.Append("backBt");
            strPackage.Append("\"");
            strPackage.Append(":");
            strPackage.Append("\"");
            strPackage.Append("back.png");
            strPackage.Append("\"");
            strPackage.Append(",");
            strPackage.Append("\"");
            strPackage.Append("editBt");
            strPackage.Append("\"");
            strPackage.Append(":");
            strPackage.Append("\"");
            strPackage.Append("caijian.png");
            strPackage.Append("\"");
            strPackage.Append(",");
            strPackage.Append("\"");
            strPackage.Append("deleteBt");
            strPackage.Append("\"");
            strPackage.Append(":");
            strPackage.Append("\"");
            strPackage.Append("delete.png");
            strPackage.Append("\"");

            strPackage.Append("}");



            // Hands the JSON and the tapped photo's index to the cell view, which opens the
            // preview at that photo.
            c.ShowPreview(strPackage.ToString(), num.ToString());
            #endregion
        }

        /// <summary>
        /// 调用摄像头拍照
        /// </summary>
        /// <returns></returns>
        public async Task TakePicture()
        {
            InitMediaPicker();
            // Asks for the front camera with the longest side capped at 400 pixels.
            await mediaPicker.TakePhotoAsync(new CameraMediaStorageOptions()
            {
                DefaultCamera = CameraDevice.Front,
                MaxPixelDimension = 400
            }).ContinueWith(t =>
            {
                // Faulted and canceled captures end here without adding anything to the grid.
                if (t.IsFaulted)
                {
                    string s = t.Exception.InnerException.ToString();
                }
                else if (!t.IsCanceled)
                {
                    var mediaFile = t.Result;
                    if (mediaFile != null)
                    {
                        if (mediaFile.Path != null)
                        {

                            // A millisecond timestamp names the file, so two captures in the same
                            // second still get distinct names inside DirectoryPath.
                            string Filename = DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg";


                            // CreateFile returns the new file's path, and WriteData and CloseFile
                            // take no path. The file opened here is the one they act on, so these
                            // three calls must stay in this order.
                            string Path = DependencyService.Get<InFiles>().CreateFile(DirectoryPath, Filename);

                            Stream Streaming = mediaFile.Source;



                            // The buffer is sized to the whole stream, so the entire captured
                            // image is read in one call and written out in one call.
                            byte[] file_buffer = new byte[Streaming.Length];

                            Streaming.Read(file_buffer, 0, file_buffer.Length);
                            DependencyService.Get<InFiles>().WriteData(file_buffer, file_buffer.Length);

                            DependencyService.Get<InFiles>().CloseFile();

                            M_PatientCheckFile NewImage = new M_PatientCheckFile();
                            NewImage.OwnerJID = UserAppVM.Instance.MyJid;
                            NewImage.PatientGuid = PGuid;
                            NewImage.FilePath = Path;
                            NewImage.FileName = Filename;
                            NewImage.FileType = "Images";
                            NewImage.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                            NewImage.ReceiveState = "1";
                            // The grid is told to refresh after the insert because a change to the
                            // collection alone is not relied on. Index 0 keeps the add tile last.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                ImageSouce.Insert(0, NewImage);
                                ImageGrid.ItemsSourceChanged();
                            });

                        }
                    }
                }
            }, _scheduler);
        }

        public void InitMediaPicker()
        {
            // The picker is resolved once and cached. Later calls return at once, and a failed
            // lookup leaves it null.
            if (null != mediaPicker)
            {
                return;
            }

            try
            {
                mediaPicker = DependencyService.Get<IMediaPicker>();
            }
            catch (Exception ex)
            {
                // Lookup failures are logged with the platform name rather than rethrown.
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }


        /// <summary>
        /// 创建本地存储目录
        /// </summary>
        private void CreateDirectoryPath()
        {

            // A fresh Guid names a per-user directory under MyPatient, and that directory holds
            // every photo of this case.
            PGuid = Guid.NewGuid().ToString();
            DirectoryPath = DependencyService.Get<InFiles>().CreateDirectory("MyPatient", UserAppVM.Instance.MyJid, PGuid);
        }

        /// <summary>
        /// 保存
        /// </summary>
        public void SavePatient()
        {
            // The query string is built by concatenating the Guid and the user's Jid, matching one
            // case per user.
            string sql = "select * from M_MyPatientCheck where Guid='" + PGuid + "' and OwnerJID='" + UserAppVM.Instance.MyJid + "'";
            var Patient = App.DBHelper.SelectTableData<M_MyPatientCheck>(sql).FirstOrDefault();
            // A row is inserted only when none exists for this Guid and owner, so saving the same
            // case twice does not duplicate the patient.
            if (Patient == null)
            {
                Patient = new M_MyPatientCheck();
                Patient.PatientName = LblPatienteName.Text;
                Patient.Age = LblPatienteAge.Text;
                Patient.Gender = this.Gender;
                Patient.OwnerJID = UserAppVM.Instance.MyJid;
                Patient.Guid = PGuid;
                Patient.SaveFileDirectory = DirectoryPath;
                Patient.PatientExplain = MEditor.Text;
                Patient.CheckName = "";
                Patient.ReceiveState = "1";
                Patient.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                Patient.PatientType = "camera";
                App.DBHelper.InsertTableData(Patient);
            }

            MyPatientCheckModel PatientCheckNewM = new MyPatientCheckModel();
            // The display model copies the stored row field by field; only Age changes, gaining an
            // age suffix, e.g. "30" becomes "30岁".
            PatientCheckNewM.ID = Patient.ID;
            PatientCheckNewM.PatientName = Patient.PatientName;
            PatientCheckNewM.Age = Patient.Age + "岁";
            PatientCheckNewM.Gender = Patient.Gender;
            PatientCheckNewM.OwnerJID = Patient.OwnerJID;
            PatientCheckNewM.Guid = Patient.Guid;
            PatientCheckNewM.SaveFileDirectory = Patient.SaveFileDirectory;
            PatientCheckNewM.CheckName = Patient.CheckName;
            PatientCheckNewM.ReceiveState = Patient.ReceiveState;
            PatientCheckNewM.CreateDate = Patient.CreateDate;
            PatientCheckNewM.PatientType = Patient.PatientType;
            // The new case goes to the top of the shared MyPatientChecks list on the main thread,
            // since that collection may be bound to UI elsewhere.
            Device.BeginInvokeOnMainThread(() =>
            {
                UserAppVM.Instance.MyPatientChecks.Insert(0, PatientCheckNewM);
            });


        }
        /// <summary>
        /// 保存Dcm文件
        /// </summary>
        public void SaveFile()
        {

            // Every item except the add tile is a captured photo whose file already exists on
            // disk; only its database row is written here.
            foreach (var file in ImageSouce)
            {
                if (!file.FilePath.Equals("tianjia.png"))
                {
                    // A file row is identified by patient Guid, owner, file name and file type
                    // together, and a row is inserted only when no match exists. Repeated saves
                    // therefore add no duplicates.
                    string sql = "select * from M_PatientCheckFile where PatientGuid='" + PGuid + "' and OwnerJID='" + UserAppVM.Instance.MyJid + "' and FileName='" + file.FileName + "' and FileType='" + file.FileType + "' ";
                    var File = App.DBHelper.SelectTableData<M_PatientCheckFile>(sql).FirstOrDefault();
                    if (File == null)
                    {
                        File = file;
                        App.DBHelper.InsertTableData(File);
                    }


                }




            }
        }
    }
}
