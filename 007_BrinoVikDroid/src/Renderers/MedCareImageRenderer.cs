/*
 * Shows LansaRenImage in an ImageView and clips it to a rectangle with rounded corners. The
 * picture comes from a local file, a drawable resource name or a server download. UpdateImage
 * picks the source from LocalPath, ServerPath and IsUpdate when an element is attached, and
 * changes to IsUpdate or LocalPath repeat parts of that choice. Downloads run in DownImageTask,
 * which on completion sets the bitmap and writes the saved path into a database row picked by
 * ImageType and the element's ID.
 */
using System;

using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using BrinoVik.Model;
using System.IO;
using Android.OS;
using Plugin.Connectivity;
using BrinoVik.Droid.UtilTool;
using MedCareImage = BrinoVik.UserControls.LansaRenImage;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.LansaRenImage), typeof(BrinoVik.Droid.Renderers.MedCareImageRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedCareImageRenderer : ViewRenderer<MedCareImage, Android.Widget.ImageView>
    {
        static Object locker = new Object();

        public MedCareImageRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<MedCareImage> e)
        {
            base.OnElementChanged(e);
            try
            {
                if (e.NewElement != null)
                {
                    if (Control == null)
                    {
                        Android.Widget.ImageView nativecontrol = new Android.Widget.ImageView(Context);
                        SetNativeControl(nativecontrol);
                    }
                    // Clears the previous bitmap first, so a reused renderer does not show the old
                    // element's image while the new source loads.
                    this.Control.SetImageBitmap(null);
                    UpdateImage();
                }
            }
            catch (Java.Lang.Exception ej)
            {

            }

        }
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            try
            {
                // A ServerPath change on its own does nothing. Downloads start only from IsUpdate,
                // from UpdateImage, or from LocalPath handling that reaches it.
                if (e.PropertyName == MedCareImage.ServerPathProperty.PropertyName)
                {
                }
                else if (e.PropertyName == MedCareImage.IsUpdateProperty.PropertyName)
                {
                    // Setting IsUpdate to true with a ServerPath set downloads the image into the
                    // "Image" save folder. The file name is PathTool.GetFileName of the server
                    // path with ".jpg" added.
                    if (Element.IsUpdate)
                    {
                        if (string.IsNullOrEmpty(Element.ServerPath))
                            return;
                        var savepath = PathTool.SavePath("Image");
                        var Filename = PathTool.GetFileName(Element.ServerPath);
                        try
                        {
                            var downimage = new DownImageTask(Control, Element, this).Execute(Element.ServerPath, savepath, Filename + ".jpg");
                        }
                        catch (Java.Lang.Exception ej)
                        {

                        }
                    }
                }
                else if (e.PropertyName == MedCareImage.LocalPathProperty.PropertyName)
                {
                    // A new LocalPath is shown only when the element has no ServerPath; otherwise
                    // the change is ignored.
                    if (string.IsNullOrEmpty(Element.ServerPath))
                    {
                        if (!string.IsNullOrEmpty(Element.LocalPath))
                        {
                            UpdateImage();
                        }
                    }
                }
            }
            catch (Java.Lang.Exception ej)
            {

            }
        }

        /// <summary>
        /// With LocalPath set and IsUpdate on, it downloads ServerPath if present. With LocalPath
        /// set and IsUpdate off, a value containing '/' is decoded as a file and any other value is
        /// looked up as a drawable name. With no LocalPath it downloads ServerPath if present; with
        /// neither path the ImageView keeps whatever it shows.
        /// </summary>
        public void UpdateImage()
        {
            //在本地画缓存下显示图片
            if (!string.IsNullOrEmpty(Element.LocalPath))
            {
                if (Element.IsUpdate)
                {
                    //从服务器更新图片
                    if (!string.IsNullOrEmpty(Element.ServerPath))
                    {
                        //下载图片
                        var savepath = PathTool.SavePath("Image");
                        var Filename = PathTool.GetFileName(Element.ServerPath);
                        try
                        {
                            var downimage = new DownImageTask(Control, Element, this).Execute(Element.ServerPath, savepath, Filename + ".jpg");
                        }
                        catch (Java.Lang.Exception ej)
                        {

                        }
                    }
                }
                else
                {
                    if (Element.LocalPath.Contains("/"))
                    {
                        BitmapFactory.Options options = new BitmapFactory.Options();
                        // This first decode only reads the image size into options and allocates
                        // no pixels.
                        options.InJustDecodeBounds = true;
                        Android.Graphics.BitmapFactory.DecodeFile(Element.LocalPath, options);
                        // Images wider than 100 px get a sample size from
                        // PathTool.computeSampleSize, given the requested area as the last
                        // argument, e.g. 80×80 gives 6400. Narrower images decode at full size.
                        if (options.OutWidth > 100)
                        {
                            options.InSampleSize = PathTool.computeSampleSize(options, -1, (int)Element.WidthRequest * (int)Element.HeightRequest);
                        }
                        else
                        {
                            options.InSampleSize = 1;
                        }
                        options.InJustDecodeBounds = false;
                        var bitmap = Android.Graphics.BitmapFactory.DecodeFile(Element.LocalPath, options);
                        bitmap = AndroidImageTool.CompOptions(bitmap, 60);
                        // A file that fails to decode gives null, and the code falls back to
                        // downloading ServerPath if there is one.
                        if (bitmap != null)
                        {
                            if (Control != null)
                            {
                                this.Control.SetImageBitmap(bitmap);
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(Element.ServerPath))
                            {
                                //下载图片
                                var savepath = PathTool.SavePath("Image");
                                var Filename = PathTool.GetFileName(Element.ServerPath);
                                try
                                {
                                    var downimage = new DownImageTask(Control, Element, this).Execute(Element.ServerPath, savepath, Filename + ".jpg");
                                }
                                catch (Java.Lang.Exception ej)
                                {

                                }
                            }
                        }
                    }
                    else
                    {
                        // A LocalPath without '/' is lowercased and looked up as a drawable name
                        // in this package; an unknown name gives id 0.
                        int resID = Resources.GetIdentifier(Element.LocalPath.ToLower(), "drawable", Context.PackageName);
                        if (Control != null)
                        {
                            this.Control.SetImageResource(resID);
                        }
                    }

                }
            }
            else
            {
                if (!string.IsNullOrEmpty(Element.ServerPath))
                {
                    //下载图片
                    var savepath = PathTool.SavePath("Image");
                    var Filename = PathTool.GetFileName(Element.ServerPath);
                    try
                    {
                        var downimage = new DownImageTask(Control, Element, this).Execute(Element.ServerPath, savepath, Filename + ".jpg");
                    }
                    catch (Java.Lang.Exception ej)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Clips the child to a rectangle whose corners are quadratic curves of size RoundSize. For
        /// example, RoundSize 10 on a 100×60 view runs the top edge from x=10 to 90 and bends
        /// through the corner point (100,0) to (100,10). RoundSize 0, or no element, gives a plain
        /// rectangle, and an exception draws the child unclipped.
        /// </summary>
        protected override bool DrawChild(Canvas canvas, Android.Views.View child, long drawingTime)
        {
            try
            {
                float roundSize = 0;
                if (Element != null)
                {
                    roundSize = Element.RoundSize;
                }
                var path = new Android.Graphics.Path();
                path.MoveTo(roundSize, 0);
                path.LineTo(Width - roundSize, 0);
                path.QuadTo(Width, 0, Width, roundSize);
                path.LineTo(Width, Height - roundSize);
                path.QuadTo(Width, Height, Width - roundSize, Height);
                path.LineTo(roundSize, Height);
                path.QuadTo(0, Height, 0, Height - roundSize);
                path.LineTo(0, roundSize);
                path.QuadTo(0, 0, roundSize, 0);
                canvas.Save();
                canvas.ClipPath(path);
                bool baseResult = base.DrawChild(canvas, child, drawingTime);
                canvas.Restore();
                path.Dispose();
                return baseResult;
            }
            catch (System.Exception e)
            {
            }
            return base.DrawChild(canvas, child, drawingTime);
        }

        /// <summary>
        /// Downloads one image off the UI thread and applies it on completion. It keeps the
        /// ImageView, element and renderer from the moment it started, because by completion the
        /// renderer may hold a different element.
        /// </summary>
        public class DownImageTask : AsyncTask<string, Java.Lang.Integer, Android.Graphics.Bitmap>
        {
            Android.Widget.ImageView Nview;
            MedCareImage OElement;
            MedCareImageRenderer mMedCareImageRenderer;
            string savePath = "";
            string filename = "";
            public DownImageTask(Android.Widget.ImageView view, MedCareImage Element,MedCareImageRenderer MedCareImageRenderer)
            {
                Nview = view;
                OElement = Element;
                mMedCareImageRenderer = MedCareImageRenderer;
            }
            /// <summary>
            /// Expects three parameters in order: server path, save folder and file name. The
            /// folder and name are kept for OnPostExecute, and any exception gives a null bitmap.
            /// </summary>
            protected override Bitmap RunInBackground(params string[] @params)
            {
                Bitmap bitmap = null;
                try
                {
                    savePath = @params[1];
                    filename = @params[2];
                    // IsUpdate is read when the background work runs, not when the task was
                    // created.
                    bitmap = DownloadHelper.getImageBitmap(@params[0], @params[1], @params[2], OElement.IsUpdate);
                }
                catch (System.Exception ex)
                {
                    return bitmap;
                }
                    return bitmap;
            }
            protected override void OnPostExecute(Bitmap result)
            {
                try
                {
                    try
                    {
                        base.OnPostExecute(result);
                        if (result != null)
                        {
                            // If the renderer now holds an element with a different ID, the result
                            // belongs to an earlier element and is dropped, so neither the view
                            // nor the database changes.
                            if (((Xamarin.Forms.Platform.Android.VisualElementRenderer<BrinoVik.UserControls.LansaRenImage>)mMedCareImageRenderer).Element != null && OElement.ID != ((Xamarin.Forms.Platform.Android.VisualElementRenderer<BrinoVik.UserControls.LansaRenImage>)mMedCareImageRenderer).Element.ID)
                            {
                                return;
                            }
                            if (Nview != null)
                            {
                                var File = savePath + "/" + filename;
                                // Doubles each single quote so the path fits inside the quoted SQL
                                // literal, e.g. /a/b'c.jpg becomes /a/b''c.jpg.
                                var SqlFile = File.Replace("'", "''");
                                result = AndroidImageTool.CompOptions(result, 60);
                                Nview.SetImageBitmap(result);
                                // Each listed image type writes the saved path to its own table's
                                // local path column, in the row whose ID matches the element.
                                // Types not listed write nothing, though the bitmap is still
                                // shown.
                                switch (OElement.ImageType)
                                {
                                    case Model.MedCareImageType.FriendImage:
                                        var sql = "update M_VcardInformation set LocalPhotoUrl='" + SqlFile + "' where ID=" + OElement.ID;
                                        App.DBHelper.MedUpdate(sql);
                                        break;
                                    case Model.MedCareImageType.SessionImage:
                                        var sql2 = "update M_IMP2PSession set LocalPhotoUrl='" + SqlFile + "' where ID=" + OElement.ID;
                                        App.DBHelper.MedUpdate(sql2);
                                        break;
                                    case Model.MedCareImageType.TalkImage:
                                        var sql3 = "update M_IMP2PMsgLOG set LocalUrl='" + SqlFile + "' where ID=" + OElement.ID;
                                        App.DBHelper.MedUpdate(sql3);
                                        break;
                                    case Model.MedCareImageType.GroupTalkImage:
                                        var sql4 = "update M_IMGroupMsgLOG set LocalUrl='" + SqlFile + "' where ID=" + OElement.ID;
                                        App.DBHelper.MedUpdate(sql4);
                                        break;
                                    case Model.MedCareImageType.GroupImage:
                                        var sql5 = "update M_IMGroup set LocalPhotoUrl='" + SqlFile + "' where ID=" + OElement.ID;
                                        App.DBHelper.MedUpdate(sql5);
                                        break;
                                    case Model.MedCareImageType.WorkLogImage:
                                        var sql6 = "update M_IMWorkLOG set LocalUrl='" + SqlFile + "' where ID=" + OElement.ID;
                                        App.DBHelper.MedUpdate(sql6);
                                        break;
                                }
                            }
                        }
                    }
                    catch (Java.Lang.Exception ej)
                    {

                    }
                }
                catch (System.Exception ex)
                {

                }

            }
        }
    }
}
