/*
 * Runs a shared case-discussion whiteboard: a picture is shown on a MedSignView board, and the
 * user holding control (HasOperation) picks drawing tools, pans, zooms and swipes between the
 * patient's images. Each of these actions is turned into a "CaseDiscussion_{...}" text message and
 * passed to App.SendMessage. The public methods that take string fields (DrawShape, the path
 * methods, SetCurvePath, SetScale, SetScaleZoom, SetTrans, ChangePicCMD, SetChangeTool) apply the
 * same kinds of actions from text values, and most of them move the board work onto the UI thread.
 * OnCreate wires the Forms page icons to handlers, loads the first image and opens the voice
 * socket on background threads. Socket events come back through a Handler into
 * OnSocketCommandEvent, and the static Instance is cleared whenever the discussion is closed or
 * quit.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lansaren.DrawBoard;
using Com.ZZ.Brinovik;
using Java.IO;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Model;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.OS.Handler;
using static Android.Views.View;
using static Com.Lansaren.DrawBoard.MedSignView;

namespace BrinoVik.Droid
{
    [Activity(Label = "PatientCaseDiscussionActivity", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustNothing, ConfigurationChanges = (ConfigChanges.Orientation | ConfigChanges.ScreenSize))]
    public class PatientCaseDiscussionActivity : FormsApplicationActivity
    {
        /// <summary>
        /// Lock object used only around the touchCount increment in the touch handler; the later
        /// reads and resets of touchCount are not inside it.
        /// </summary>
        private static Object Medlocker = new object();
        /// <summary>
        /// Static handle to the running activity, set first in OnCreate and set back to null by the
        /// close, quit and end-of-discussion paths.
        /// </summary>
        public static PatientCaseDiscussionActivity Instance = null;
        /// <summary>
        /// The drawing board located in OnCreate; most of the methods that apply incoming values
        /// return early while it is null.
        /// </summary>
        private Com.Lansaren.DrawBoard.MedSignView mSignView;

        /// <summary>
        /// Points of the curve currently being drawn on this device, shared by every
        /// MedSignListener: cleared on each path start, appended on each segment, and serialized
        /// whole when the stroke ends.
        /// </summary>
        private static List<DrawPathModel> CachePathData = new List<DrawPathModel>();
        /// <summary>
        /// Current zoom of the board, refreshed from mSignView.Scale at the start of each handled
        /// touch event.
        /// </summary>
        private float mScale = 1f;
        /// <summary>
        /// Upper zoom bound: a double tap jumps to it, and a pinch is clamped to it.
        /// </summary>
        private float mMaxScale = 2f;
        /// <summary>
        /// Lower zoom bound for pinch zoom; at this value the picture is re-centred instead of
        /// translated.
        /// </summary>
        private float mMinScale = 1f;
        /// <summary>
        /// True only while the Switch tool is active (set in ChangeTool); while false, touch events
        /// are left unhandled so the board draws with them instead of moving the picture.
        /// </summary>
        private bool mIsMovingPic = false;
        /// <summary>
        /// Finger count as tracked by the touch handler: set to 1 on Down, incremented on
        /// PointerDown, decremented on PointerUp and zeroed on Cancel; 2 or more selects the pinch
        /// branch of Move.
        /// </summary>
        private int mTouchMode;
        /// <summary>
        /// Scale at the moment a second finger went down; a pinch multiplies this by the distance
        /// ratio.
        /// </summary>
        private float mOldScale;
        /// <summary>
        /// Finger distance when the pinch started (mOldDist) and on the latest Move (mNewDist).
        /// </summary>
        private float mOldDist, mNewDist;
        /// <summary>
        /// Pinch centre converted to picture coordinates at PointerDown, so the zoom keeps that
        /// picture point under the fingers.
        /// </summary>
        private float mToucheCentreXOnGraffiti;
        private float mToucheCentreYOnGraffiti;
        /// <summary>
        /// Pinch centre in view coordinates, the midpoint of pointers 0 and 1 at PointerDown.
        /// </summary>
        private float mTouchCentreX, mTouchCentreY;
        /// <summary>
        /// Last single-finger position used for pan deltas, plus the X where the finger lifted,
        /// used for swipe detection.
        /// </summary>
        private float mTouchLastX, mTouchLastY, mTouchLastUpX;
        /// <summary>
        /// Milliseconds allowed between two Down events for them to count as a double tap.
        /// </summary>
        private long multiTouchInterval = 300;
        /// <summary>
        /// Minimum change in finger distance, compared against the absolute change, before a pinch
        /// rescales the picture.
        /// </summary>
        private int mTouchSlop;
        /// <summary>
        /// Handler built around myMessageCallback; it is handed to MedCareAVHelper after a
        /// successful socket connect so socket events reach OnSocketCommandEvent.
        /// </summary>
        private Handler MessageHandler;
        /// <summary>
        /// Time of the first tap in a possible double tap, taken from Java's CurrentTimeMillis.
        /// </summary>
        private long lastTouchTime = 0;
        /// <summary>
        /// Taps seen so far in the current double-tap window (0, 1 or 2).
        /// </summary>
        private int touchCount;
        /// <summary>
        /// Set when a second finger goes down. The next single-finger Move only re-syncs the last
        /// position and clears it, so the picture does not jump. While it is set, Up skips swipe
        /// detection.
        /// </summary>
        private bool mIsBusy = false;

        /// <summary>
        /// Whether this user controls the shared board; read from the intent, then changed by
        /// GetOperation and LostOperation. It gates tool taps, touch handling and tool commands.
        /// </summary>
        public bool HasOperation = false;
        /// <summary>
        /// Socket endpoint taken from the "VoiceID", "VoiceIP" and "VoicePort" intent extras; the
        /// port is -1 when the extra is missing.
        /// </summary>
        public string SocketID;
        public string SocketIP;
        public int SocketPort;
        /// <summary>
        /// Sets up the page, the board and the handlers, then starts the first image load and the
        /// socket connection on separate threads so neither blocks the UI thread.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Forms must be initialised before SetPage can host the Forms page below.
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.SetTitleBarVisibility(AndroidTitleBarVisibility.Never);
            // Instance is published before anything else so code running later can reach this
            // activity through it.
            Instance = this;
            // The Handler is created here, on the thread running OnCreate, so callbacks are
            // delivered on that thread's looper.
            MessageHandler = new Handler(new myMessageCallback(this));
            HasOperation = this.Intent.GetBooleanExtra("HasOperation", false);
            SocketID = this.Intent.GetStringExtra("VoiceID");
            SocketIP = this.Intent.GetStringExtra("VoiceIP");
            SocketPort = this.Intent.GetIntExtra("VoicePort", -1);
            // Coloured status bars need API level 21 or later; older devices keep the default bar.
            if ((int)Build.VERSION.SdkInt >= 21)
            {
                Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                Window.SetStatusBarColor(Resources.GetColor(Resource.Color.blue));
            }
            // The board view is looked up after the page has been set.
            SetPage(PatientCaseDiscussionPage.Instance);
            // Loads image 0 without sending a ChangePic message. Its board update is posted to the
            // main thread and cannot run until OnCreate returns, by which time mSignView has been
            // assigned.
            Thread thread = new Thread(() =>
            {
                DownloadImage(0, false);
            });
            thread.Start();
            // Base bitmap handed to the board's Init below.
            Bitmap mSourceBitmap = BitmapFactory.DecodeResource(Resources, 2131165593);
            mSignView = FindViewById<Com.Lansaren.DrawBoard.MedSignView>(10);
            Com.Lansaren.DrawBoard.MedSignParams sp = new Com.Lansaren.DrawBoard.MedSignParams();


            /*初始化画板*/
            mSignView.Init(mSourceBitmap, sp.MEraserPath, sp.MEraserImageIsResizeable, new MedSignListener(mSignView));
            // MSignView_Touch decides per event whether the board draws with the touch or the
            // picture is moved.
            mSignView.Touch += MSignView_Touch;
            #region 图标事件初始化

            // Each tool icon gets its own single-tap recognizer; every handler follows the same
            // check-then-switch pattern.
            TapGestureRecognizer ImgPenTap = new TapGestureRecognizer();
            ImgPenTap.Tapped += ImgPenTap_Tapped;
            ImgPenTap.NumberOfTapsRequired = 1;

            TapGestureRecognizer ImgRectTap = new TapGestureRecognizer();
            ImgRectTap.Tapped += ImgRectTap_Tapped;
            ImgRectTap.NumberOfTapsRequired = 1;

            TapGestureRecognizer ImgSwitchTap = new TapGestureRecognizer();
            ImgSwitchTap.Tapped += ImgSwitchTap_Tapped;
            ImgSwitchTap.NumberOfTapsRequired = 1;

            TapGestureRecognizer ImgLineTap = new TapGestureRecognizer();
            ImgLineTap.Tapped += ImgLineTap_Tapped;
            ImgLineTap.NumberOfTapsRequired = 1;

            TapGestureRecognizer ImgEllipse = new TapGestureRecognizer();
            ImgEllipse.Tapped += ImgEllipseTap_Tapped;
            ImgEllipse.NumberOfTapsRequired = 1;

            PatientCaseDiscussionPage.Instance.ImgEllipse.GestureRecognizers.Add(ImgEllipse);
            PatientCaseDiscussionPage.Instance.ImgLine.GestureRecognizers.Add(ImgLineTap);
            PatientCaseDiscussionPage.Instance.ImgPen.GestureRecognizers.Add(ImgPenTap);
            PatientCaseDiscussionPage.Instance.ImgRect.GestureRecognizers.Add(ImgRectTap);
            PatientCaseDiscussionPage.Instance.ImgSwitch.GestureRecognizers.Add(ImgSwitchTap);
            #endregion


            // The back area opens the close/quit confirmation dialog.
            TapGestureRecognizer BackTap = new TapGestureRecognizer();
            BackTap.Tapped += iconbackTap_Tapped;
            BackTap.NumberOfTapsRequired = 1;
            PatientCaseDiscussionPage.Instance.BackStack.GestureRecognizers.Add(BackTap);

            // A user who starts with control is marked as the starting user, so the back button
            // later sends "Close" instead of "Quit".
            if (HasOperation)
            {
                PatientCaseDiscussionPage.Instance.IsStartUser = true;
                PatientCaseDiscussionPage.Instance.lblGetOperation.Text = "控制中";
            }

            // The end area doubles as the request-control button.
            TapGestureRecognizer GetOperationTap = new TapGestureRecognizer();
            GetOperationTap.Tapped += GetOperationTap_Tapped;
            GetOperationTap.NumberOfTapsRequired = 1;
            PatientCaseDiscussionPage.Instance.EndStack.GestureRecognizers.Add(GetOperationTap);
            // Runs on its own thread because SocketConnect waits on the connect call.
            Thread connectthread = new Thread(SocketConnect);
            connectthread.Start();
        }

        /// <summary>
        /// Switches to the ellipse tool; tapping the tool already in use does nothing, and without
        /// control only a toast appears.
        /// </summary>
        private void ImgEllipseTap_Tapped(object sender, EventArgs e)
        {
            if (PatientCaseDiscussionPage.Instance.CurrentPen != "Ellipse")
            {
                if (HasOperation)
                {
                    // ToolNameSendCmd must run before CurrentPen changes. Inside it, ChangeToolPic
                    // still sees the old tool and resets that icon. For example, going from Pen to
                    // Ellipse highlights ImgEllipse and restores ImgPen.
                    ToolNameSendCmd("Ellipse");
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Ellipse";
                }
                else
                {
                    App.ShowToast("您当前无法操作,请申请控制！");
                }
            }
        }

        /// <summary>
        /// Same pattern as the ellipse handler, for the straight-line tool.
        /// </summary>
        private void ImgLineTap_Tapped(object sender, EventArgs e)
        {
            if (PatientCaseDiscussionPage.Instance.CurrentPen != "Line")
            {
                if (HasOperation)
                {
                    ToolNameSendCmd("Line");
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Line";
                }
                else
                {
                    App.ShowToast("您当前无法操作,请申请控制！");
                }
            }
        }

        /// <summary>
        /// Same pattern, for the Switch tool, which turns touches into pan, zoom and swipe instead
        /// of drawing.
        /// </summary>
        private void ImgSwitchTap_Tapped(object sender, EventArgs e)
        {
            if (PatientCaseDiscussionPage.Instance.CurrentPen != "Switch")
            {
                if (HasOperation)
                {
                    ToolNameSendCmd("Switch");
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Switch";
                }
                else
                {
                    App.ShowToast("您当前无法操作,请申请控制！");
                }
            }
        }

        /// <summary>
        /// Same pattern, for the hollow rectangle tool.
        /// </summary>
        private void ImgRectTap_Tapped(object sender, EventArgs e)
        {
            if (PatientCaseDiscussionPage.Instance.CurrentPen != "Rect")
            {
                if (HasOperation)
                {
                    ToolNameSendCmd("Rect");
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Rect";
                }
                else
                {
                    App.ShowToast("您当前无法操作,请申请控制！");
                }

            }
        }

        /// <summary>
        /// Same pattern, for the freehand pen.
        /// </summary>
        private void ImgPenTap_Tapped(object sender, EventArgs e)
        {
            if (PatientCaseDiscussionPage.Instance.CurrentPen != "Pen")
            {
                if (HasOperation)
                {
                    ToolNameSendCmd("Pen");
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Pen";
                }
                else
                {
                    App.ShowToast("您当前无法操作,请申请控制！");
                }
            }
        }



        /// <summary>
        /// Requests control from the other participants; the label text also serves as the "request
        /// pending" state.
        /// </summary>
        private void GetOperationTap_Tapped(object sender, EventArgs e)
        {
            if (HasOperation)
            {
                App.ShowToast("已获取控制！");

            }
            else
            {
                // Once the label shows the requested text, further taps only toast.
                // RefuseOperation or LostOperation puts the apply text back, which allows a new
                // request.
                if (!PatientCaseDiscussionPage.Instance.lblGetOperation.Text.Equals("已申请"))
                {
                    // The message is built by hand: a "CaseDiscussion_" prefix followed by
                    // JSON-style key/value pairs. The key names are literal, so changing any of
                    // them changes the message.
                    StringBuilder MessBuilder = new StringBuilder();
                    MessBuilder.Append("CaseDiscussion_{");
                    MessBuilder.Append("\"CommandType\":");
                    MessBuilder.Append("\"GetOperation\",");
                    MessBuilder.Append("\"ApplyUserNmae\":");
                    MessBuilder.Append("\"");
                    MessBuilder.Append(BrinoVik.ViewModel.UserAppVM.Instance.NickName);
                    MessBuilder.Append("\",");
                    MessBuilder.Append("\"ApplyUserJid\":");
                    MessBuilder.Append("\"");
                    MessBuilder.Append(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                    MessBuilder.Append("\"");
                    MessBuilder.Append("}");
                    App.SendMessage(MessBuilder.ToString(), false);

                    PatientCaseDiscussionPage.Instance.lblGetOperation.Text = "已申请";
                }
                else
                {
                    App.ShowToast("已发送申请！");
                }
            }
        }


        /// <summary>
        /// Handles touches on the board only in Switch mode. Double tap toggles zoom, one finger
        /// pans when zoomed in, two fingers pinch-zoom, and a long horizontal swipe changes the
        /// picture. Every change that is applied is also sent as a message.
        /// </summary>
        private void MSignView_Touch(object sender, TouchEventArgs e)
        {
            if (HasOperation)
            {
                if (!mIsMovingPic)
                {
                    // In drawing modes the event is left unhandled so the board itself draws the
                    // stroke.
                    e.Handled = false;
                    return;
                }
                mScale = mSignView.Scale;
                // Masking strips the pointer index bits so PointerDown and PointerUp match for any
                // finger.
                var action = e.Event.Action & MotionEventActions.Mask;
                long curTime;
                switch (action)
                {
                    case MotionEventActions.Down:
                        curTime = Java.Lang.JavaSystem.CurrentTimeMillis();
                        mTouchMode = 1;
                        mTouchLastX = e.Event.GetX();
                        mTouchLastY = e.Event.GetY();
                        lock (Medlocker)
                        {
                            touchCount++;
                        }
                        // The first tap records its time. On a second tap within 300 ms the zoom
                        // toggles; otherwise the second tap becomes a new first tap. For example,
                        // taps at 1000 and 1200 ms toggle, while taps at 1000 and 1400 ms restart
                        // the count.
                        if (touchCount == 1)
                        {
                            lastTouchTime = curTime;
                        }
                        else if (touchCount == 2)
                        {
                            touchCount = 0;
                            if (curTime - lastTouchTime < multiTouchInterval)
                            {

                                // Below the maximum (including after a pinch to 1.5), the zoom
                                // jumps to 2 around the tapped point; at the maximum it returns to
                                // 1 and re-centres.
                                mOldScale = mSignView.Scale;
                                if (mOldScale < mMaxScale)
                                {
                                    mScale = mMaxScale;
                                    mSignView.Scale = mScale;
                                    mSignView.SetTrans(-mTouchLastX, -mTouchLastY);
                                    // The tapped point is sent in picture coordinates; SetScale
                                    // converts it back with ToFX and ToFY, and applies the same
                                    // negated translation.
                                    SendScaleCmd(mSignView.ToX(mTouchLastX), mSignView.ToY(mTouchLastY), "F");
                                }
                                else
                                {
                                    mScale = 1f;
                                    mSignView.Scale = mScale;
                                    SendScaleCmd(0, 0, "T");
                                    mSignView.SetTransCentre();
                                }
                            }
                            else
                            {
                                touchCount = 1;
                                lastTouchTime = curTime;
                            }

                        }
                        break;
                    case MotionEventActions.Up:
                        // mTouchMode is not reset on Up, so after a pinch it is back at 1 once the
                        // extra finger lifts. While mIsBusy is still set, the swipe is ignored.
                        if (mTouchMode == 1)
                        {
                            if (mIsBusy)
                                return;
                            mTouchLastUpX = e.Event.GetX();
                            // A horizontal swipe needs more than 350 px of travel. For example,
                            // Down at x=800 and Up at x=300 gives 500, which means "Left" and the
                            // next image. The reverse direction means "Right" and the previous
                            // image.
                            if (mTouchLastX - mTouchLastUpX > 350)
                                ChangePic("Left");
                            else if (mTouchLastUpX - mTouchLastX > 350)
                                ChangePic("Right");
                        }


                        break;
                    case MotionEventActions.Cancel:
                        mTouchMode = 0;
                        break;
                    case MotionEventActions.Move:
                        // Fewer than two tracked fingers means pan; two or more means pinch.
                        if (mTouchMode < 2)
                        {
                            // First move after a pinch: the reference point is reset to the
                            // current finger position, so the pan delta does not include the jump
                            // from the pinch position.
                            if (mIsBusy)
                            {
                                mIsBusy = false;
                                mTouchLastX = e.Event.GetX();
                                mTouchLastY = e.Event.GetY();
                                return;
                            }

                            /*单指按住移动事件*/
                            if (mScale <= 1)
                                return;
                            // Example: last point (100,100), now (130,90), giving dx=30 and
                            // dy=-10. The picture moves 30 right and 10 up, and the normalised
                            // translation is sent as PicMove.
                            float dx = e.Event.GetX() - mTouchLastX, dy = e.Event.GetY() - mTouchLastY;

                            if (dx != 0 || dy != 0)
                            {
                                mSignView.SetTrans(mSignView.TransX + dx, mSignView.TransY + dy);
                                SendTransCmd("F", mSignView.ToNTransx(), mSignView.ToNTransY());
                                mTouchLastX = e.Event.GetX();
                                mTouchLastY = e.Event.GetY();
                            }

                        }
                        else
                        {
                            /*双指按住移动事件*/
                            mNewDist = Spacing(e.Event);
                            if (Math.Abs(mNewDist - mOldDist) >= mTouchSlop)
                            {
                                // Zoom follows the distance ratio from the pinch start. For
                                // example, old scale 1.2, old distance 200 and new distance 300
                                // give 1.8. A new distance of 500 gives 3.0, which is clamped to
                                // 2.
                                float s = mNewDist / mOldDist;
                                mScale = mOldScale * s;
                                if (mScale > mMaxScale)
                                {
                                    mScale = mMaxScale;
                                }
                                if (mScale < mMinScale)
                                {
                                    mScale = mMinScale;
                                }
                                mSignView.Scale = mScale;
                                // The translation is computed so the picture point captured under
                                // the pinch centre stays under it at the new scale.
                                var transX = mSignView.ToTransX(mTouchCentreX, mToucheCentreXOnGraffiti);
                                var transY = mSignView.ToTransY(mTouchCentreY, mToucheCentreYOnGraffiti);
                                // Above 1 the computed translation is applied and sent with "F".
                                // At 1 the picture is centred and "T" tells the others to centre
                                // instead.
                                if (mScale > 1)
                                {
                                    mSignView.SetTrans(transX, transY);
                                    SendScaleZoomCmd(mSignView.ToNTransx(), mSignView.ToNTransY(), "F");
                                }
                                else
                                {
                                    mSignView.SetTransCentre();
                                    SendScaleZoomCmd(mSignView.ToNTransx(), mSignView.ToNTransY(), "T");
                                }

                            }
                        }


                        break;
                    case MotionEventActions.PointerUp:
                        mTouchMode--;
                        break;
                    case MotionEventActions.PointerDown:
                        mTouchMode++;
                        // The pinch baseline (scale, finger distance, centre in view and picture
                        // coordinates) is captured once here, and each Move compares against it.
                        mOldScale = mSignView.Scale;
                        mOldDist = Spacing(e.Event);
                        mTouchCentreX = (e.Event.GetX(0) + e.Event.GetX(1)) / 2;
                        mTouchCentreY = (e.Event.GetY(0) + e.Event.GetY(1)) / 2;
                        mToucheCentreXOnGraffiti = mSignView.ToX(mTouchCentreX);
                        mToucheCentreYOnGraffiti = mSignView.ToY(mTouchCentreY);
                        mIsBusy = true;

                        break;
                }
            }
            else
            {
                App.ShowToast("您当前无法操作,请申请控制！");
            }
        }


        /// <summary>
        /// Applies a tool locally and sends a SetTool message naming it. It then highlights the
        /// tool's icon and restores the icon of the tool still in CurrentPen.
        /// </summary>
        public void ToolNameSendCmd(string ToolName)
        {
            if (HasOperation)
            {
                StringBuilder MessBuilder = new StringBuilder();
                MessBuilder.Append("CaseDiscussion_{");
                MessBuilder.Append("\"CommandType\":");
                MessBuilder.Append("\"SetTool\",");
                MessBuilder.Append("\"ToolName\":");
                MessBuilder.Append("\"");
                // "Circle" is sent and applied but changes no icon; "清空" and any other name send
                // nothing, and the partly built message is discarded.
                switch (ToolName)
                {
                    case "Pen":
                        // The local board switches before the message goes out, so this device is
                        // already in the new mode when the others receive it.
                        ChangeTool("Pen");
                        MessBuilder.Append("Pen");
                        MessBuilder.Append("\"");
                        MessBuilder.Append("}");
                        App.SendMessage(MessBuilder.ToString(), false);
                        PatientCaseDiscussionPage.Instance.ImgPen.Source = "quxian1";
                        ChangeToolPic();
                        break;
                    case "Rect":
                        ChangeTool("Rect");
                        MessBuilder.Append("Rect");
                        MessBuilder.Append("\"");
                        MessBuilder.Append("}");
                        App.SendMessage(MessBuilder.ToString(), false);
                        PatientCaseDiscussionPage.Instance.ImgRect.Source = "juxing1";
                        ChangeToolPic();
                        break;
                    case "Switch":
                        ChangeTool("Switch");
                        MessBuilder.Append("Switch");
                        MessBuilder.Append("\"");
                        MessBuilder.Append("}");
                        App.SendMessage(MessBuilder.ToString(), false);
                        PatientCaseDiscussionPage.Instance.ImgSwitch.Source = "qiehuan1";
                        ChangeToolPic();
                        break;
                    case "Line":
                        ChangeTool("Line");
                        MessBuilder.Append("Line");
                        MessBuilder.Append("\"");
                        MessBuilder.Append("}");
                        App.SendMessage(MessBuilder.ToString(), false);
                        PatientCaseDiscussionPage.Instance.ImgLine.Source = "zhixian1";
                        ChangeToolPic();
                        break;
                    case "Circle":
                        ChangeTool("Circle");
                        MessBuilder.Append("Circle");
                        MessBuilder.Append("\"");
                        MessBuilder.Append("}");
                        App.SendMessage(MessBuilder.ToString(), false);
                        break;
                    case "Ellipse":
                        ChangeTool("Ellipse");
                        MessBuilder.Append("Ellipse");
                        MessBuilder.Append("\"");
                        MessBuilder.Append("}");
                        App.SendMessage(MessBuilder.ToString(), false);
                        PatientCaseDiscussionPage.Instance.ImgEllipse.Source = "tuoyuan1";
                        ChangeToolPic();
                        break;

                    case "清空":

                        break;
                }
            }
            else
            {
                App.ShowToast("您当前无法操作,请申请控制！");
            }
        }



        /// <summary>
        /// Restores the normal icon of whatever tool CurrentPen holds, so callers must call it
        /// before they store the new tool name there.
        /// </summary>
        public void ChangeToolPic()
        {

            switch (PatientCaseDiscussionPage.Instance.CurrentPen)
            {
                case "Pen":
                    PatientCaseDiscussionPage.Instance.ImgPen.Source = "quxian.png";
                    break;
                case "Rect":
                    PatientCaseDiscussionPage.Instance.ImgRect.Source = "juxing.png";
                    break;
                case "Switch":
                    PatientCaseDiscussionPage.Instance.ImgSwitch.Source = "qiehuan.png";
                    break;
                case "Line":
                    PatientCaseDiscussionPage.Instance.ImgLine.Source = "zhixian.png";
                    break;
                case "Ellipse":
                    PatientCaseDiscussionPage.Instance.ImgEllipse.Source = "tuoyuan.png";
                    break;
            }
        }

        /// <summary>
        /// Asks for confirmation before leaving. The starting user sends "Close" and others send
        /// "Quit"; nothing is sent unless the user confirms.
        /// </summary>
        private async void iconbackTap_Tapped(object sender, EventArgs e)
        {
            StringBuilder MessBuilder = new StringBuilder();
            MessBuilder.Append("CaseDiscussion_{");
            MessBuilder.Append("\"CommandType\":");

            StringBuilder ShowMessageB = new StringBuilder();
            ShowMessageB.Append("确定要");

            // IsStartUser selects both the dialog wording and the command type sent.
            if (PatientCaseDiscussionPage.Instance.IsStartUser)
            {
                ShowMessageB.Append("关闭");
                MessBuilder.Append("\"Close\",");
            }
            else
            {
                ShowMessageB.Append("退出");
                MessBuilder.Append("\"Quit\",");
            }
            MessBuilder.Append("\"UserName\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(BrinoVik.ViewModel.UserAppVM.Instance.NickName);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"UserJid\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
            MessBuilder.Append("\"");
            MessBuilder.Append("}");
            ShowMessageB.Append("讨论");
            RunOnUiThread(() =>
            {
                AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                dialog.SetTitle(BrinoVik.DataBase.LanguageResource.GetKeyValues("AlertDialogTitleRemind"));
                dialog.SetMessage(ShowMessageB.ToString());
                dialog.SetCancelable(false);
                dialog.SetPositiveButton(BrinoVik.DataBase.LanguageResource.GetKeyValues("AlertDialogYes"), (s, n) =>
                {
                    // When the socket service helper exists, it is unregistered and stopped and
                    // its static instance cleared, in addition to disconnecting and stopping
                    // voice; otherwise only the voice connection is stopped.
                    if (ServiceSocketHelper.Instance != null)
                    {
                        MedCareAVHelper.Instance().DisConnect();
                        MedCareAVHelper.Instance().StopVoice();
                        ServiceSocketHelper.Instance.SocketUNRegister();
                        ServiceSocketHelper.Instance.SocketUNService();
                        MedCareAVHelper.Instance().DisServiceConnect();
                        ServiceSocketHelper.Instance = null;
                    }
                    else
                    {
                        MedCareAVHelper.Instance().DisConnect();
                        MedCareAVHelper.Instance().StopVoice();
                    }
                    // The quit/close message is sent after the voice connection is torn down, then
                    // the activity finishes and both static instances are cleared.
                    App.SendMessage(MessBuilder.ToString(), false);
                    this.Finish();
                    Instance = null;
                    PatientCaseDiscussionPage.SetInstanceNull();
                });

                dialog.SetNegativeButton(BrinoVik.DataBase.LanguageResource.GetKeyValues("AlertDialogNo"), (s, n) =>
                {
                });
                dialog.Show();

            });






        }

        /// <summary>
        /// Shows the image at the given index without sending a ChangePic message of its own.
        /// </summary>
        public void ChangePicCMD(string picpath, string index)
        {
            if (mSignView != null)
            {
                var images = BrinoVik.ViewModel.UserAppVM.Instance.CurrentShowCloudPatient.Images;
                int picIndex;
                // The index must parse as an int and fall within the patient's image list. For
                // example, "3" with three images fails the bounds check, and the call returns
                // silently.
                if (images == null || !int.TryParse(index, out picIndex) || picIndex < 0 || picIndex >= images.Length)
                    return;
                string tpath = images[picIndex];
                if (picpath.Equals(picpath))
                {
                    Thread thread = new Thread(() =>
                    {
                        DownloadImage(picIndex, false);
                    });
                    thread.Start();
                }

            }

        }

        /// <summary>
        /// "Left" moves to the next image and any other value to the previous one, within the list
        /// bounds. The change is sent to the others because DownloadImage is called with true.
        /// </summary>
        public void ChangePic(string t)
        {
            if (mSignView != null)
            {
                if (t.Equals("Left"))
                {

                    // With five images, a "Left" at index 4 does nothing, because 4 is not below
                    // 4.
                    if (PatientCaseDiscussionPage.Instance.CurrentImageIndex < BrinoVik.ViewModel.UserAppVM.Instance.CurrentShowCloudPatient.Images.Length - 1)
                    {
                        Thread thread = new Thread(() =>
                        {
                            // The current index is read when the thread runs, not when the swipe
                            // happened.
                            DownloadImage(PatientCaseDiscussionPage.Instance.CurrentImageIndex + 1, true);
                        });
                        thread.Start();

                    }
                }
                else
                {
                    if (PatientCaseDiscussionPage.Instance.CurrentImageIndex > 0)
                    {
                        Thread thread = new Thread(() =>
                        {
                            DownloadImage(PatientCaseDiscussionPage.Instance.CurrentImageIndex - 1, true);
                        });
                        thread.Start();

                    }
                }
            }
        }
        /*计算两指间距*/
        private float Spacing(
            MotionEvent et)
        {
            float x1 = et.GetX(0) - et.GetX(1);

            float y1 = et.GetY(0) - et.GetY(1);

            return (float)Math.Sqrt(x1 * x1 + y1 * y1);
        }



        /*改变编辑工具*/
        public void ChangeTool(string ToolName)
        {
            RunOnUiThread(() =>
            {
                mIsMovingPic = false;
                switch (ToolName)
                {
                    case "Rect":
                        mSignView.SetShape(MedSignView.Shape.HollowRect);
                        break;
                    case "Circle":
                        mSignView.SetShape(MedSignView.Shape.HollowCircle);
                        break;
                    case "Switch":
                        mIsMovingPic = true;
                        break;
                    case "Pen":
                        // The freehand pen needs both the hand pen and the HandWrite shape set.
                        mSignView.SetPen(MedSignView.Pen.Hand);
                        mSignView.SetShape(MedSignView.Shape.HandWrite);

                        break;
                    case "Line":
                        mSignView.SetShape(MedSignView.Shape.Line);

                        break;
                    case "Ellipse":
                        mSignView.SetShape(MedSignView.Shape.Ellipse);

                        break;
                    default:

                        break;
                }
            });
        }
        /// <summary>
        /// Applies a tool by name without checking control and without sending a message. It uses
        /// the same highlight, restore-old-icon, then store-name order as the tap handlers, and
        /// ignores unknown names.
        /// </summary>
        public void SetChangeTool(string ToolName)
        {

            switch (ToolName)
            {
                case "Rect":
                    ChangeTool("Rect");
                    PatientCaseDiscussionPage.Instance.ImgRect.Source = "juxing1.png";
                    ChangeToolPic();
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Rect";
                    break;
                case "Switch":
                    ChangeTool("Switch");
                    PatientCaseDiscussionPage.Instance.ImgSwitch.Source = "qiehuan1.png";
                    ChangeToolPic();
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Switch";
                    break;
                case "Line":
                    ChangeTool("Line");
                    PatientCaseDiscussionPage.Instance.ImgLine.Source = "zhixian1.png";
                    ChangeToolPic();
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Line";
                    break;
                case "Pen":
                    ChangeTool("Pen");
                    PatientCaseDiscussionPage.Instance.ImgPen.Source = "quxian1.png";
                    ChangeToolPic();
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Pen";
                    break;
                case "Ellipse":
                    ChangeTool("Ellipse");
                    PatientCaseDiscussionPage.Instance.ImgEllipse.Source = "tuoyuan1.png";
                    ChangeToolPic();
                    PatientCaseDiscussionPage.Instance.CurrentPen = "Ellipse";
                    break;
                default:

                    break;
            }
        }

        /*绘画*/
        public void DrawShape(string shape, string pw, string ph, string sx, string sy, string dx, string dy)
        {
            if (mSignView == null)
                return;

            float bili = mSignView.NowPicHeight / float.Parse(pw);
            float bili1 = mSignView.NowPicWidth / float.Parse(ph);
            this.RunOnUiThread(() =>
            {
                switch (shape)
                {
                    case "Line":
                        // Each shape case saves the canvas, sets a stroke-only paint at the
                        // board's PaintSize, draws, restores and invalidates so the view repaints.
                        mSignView.MBitmapCanvas.Save();
                        mSignView.MPaint.SetStyle(Paint.Style.Stroke);
                        mSignView.MPaint.StrokeWidth = mSignView.PaintSize;
                        Com.Lansaren.DrawBoard.MedSignDrawUtil.DrawLine(mSignView.MBitmapCanvas, float.Parse(sx), float.Parse(sy), float.Parse(dx), float.Parse(dy), mSignView.MPaint);
                        mSignView.MBitmapCanvas.Restore();
                        mSignView.Invalidate();
                        break;
                    case "Rect":
                        mSignView.MBitmapCanvas.Save();
                        mSignView.MPaint.SetStyle(Paint.Style.Stroke);
                        mSignView.MPaint.StrokeWidth = mSignView.PaintSize;
                        Com.Lansaren.DrawBoard.MedSignDrawUtil.DrawRect(mSignView.MBitmapCanvas, float.Parse(sx), float.Parse(sy), float.Parse(dx), float.Parse(dy), mSignView.MPaint);
                        mSignView.MBitmapCanvas.Restore();
                        mSignView.Invalidate();
                        break;
                    case "Circle":
                        mSignView.MBitmapCanvas.Save();
                        mSignView.MPaint.SetStyle(Paint.Style.Stroke);
                        mSignView.MPaint.StrokeWidth = mSignView.PaintSize;
                        // The circle's radius is the distance from start to end. For example,
                        // start (10,10) and end (13,14) give a radius of 5.
                        Com.Lansaren.DrawBoard.MedSignDrawUtil.DrawCircle(mSignView.MBitmapCanvas, float.Parse(sx), float.Parse(sy), (float)Math.Sqrt((float.Parse(sx) - float.Parse(dx)) * (float.Parse(sx) - float.Parse(dx)) + (float.Parse(sy) - float.Parse(dy)) * (float.Parse(sy) - float.Parse(dy))), mSignView.MPaint);
                        mSignView.MBitmapCanvas.Restore();
                        mSignView.Invalidate();
                        break;
                    case "Ellipse":
                        mSignView.MBitmapCanvas.Save();
                        mSignView.MPaint.SetStyle(Paint.Style.Stroke);
                        mSignView.MPaint.StrokeWidth = mSignView.PaintSize;
                        Com.Lansaren.DrawBoard.MedSignDrawUtil.DrawEllipse(mSignView.MBitmapCanvas, float.Parse(sx), float.Parse(sy), float.Parse(dx), float.Parse(dy), mSignView.MPaint);
                        mSignView.MBitmapCanvas.Restore();
                        mSignView.Invalidate();
                        break;
                    default:

                        break;
                }
            });
        }

        /*曲线路径事件*/
        public void OnPathMoveTo(string pw, string ph, string sx, string sy)
        {

            this.RunOnUiThread(() =>
            {
                mSignView.MCurrPath = new Path();
                mSignView.MCurrPath.MoveTo(float.Parse(sx), float.Parse(sy));
            });
        }


        /// <summary>
        /// Extends the current path with a quadratic segment and draws the whole path onto the
        /// bitmap only on the final segment. Convert.ToBoolean accepts "True" or "False" in any
        /// case, treats null as false, and throws on other text.
        /// </summary>
        public void OnPathQuadTo(string pw, string ph, string sx, string sy, string dx, string dy, string isend)
        {
            this.RunOnUiThread(() =>
            {
                mSignView.MCurrPath.QuadTo(float.Parse(sx), float.Parse(sy), float.Parse(dx), float.Parse(dy));
                if (Convert.ToBoolean(isend))
                {
                    mSignView.MBitmapCanvas.Save();
                    mSignView.MPaint.SetStyle(Paint.Style.Stroke);
                    mSignView.MPaint.StrokeWidth = mSignView.PaintSize;
                    mSignView.MBitmapCanvas.DrawPath(mSignView.MCurrPath, mSignView.MPaint);
                    mSignView.MBitmapCanvas.Restore();
                    mSignView.Invalidate();
                }
            });
        }

        /// <summary>
        /// 获取权限
        /// </summary>
        public void GetOperation()
        {
            HasOperation = true;
            PatientCaseDiscussionPage.Instance.lblGetOperation.Text = "控制中";
        }
        /// <summary>
        /// Resets the label to the apply text so the user can send another request; control itself
        /// is unchanged.
        /// </summary>
        public void RefuseOperation()
        {
            PatientCaseDiscussionPage.Instance.lblGetOperation.Text = "申请控制";
        }

        /// <summary>
        /// 失去权限
        /// </summary>
        public void LostOperation()
        {
            HasOperation = false;
            PatientCaseDiscussionPage.Instance.lblGetOperation.Text = "申请控制";
        }


        /// <summary>
        /// Sends a PicMove message with the view's width and height, the centre flag and the
        /// normalised translation; SetTrans applies the same fields.
        /// </summary>
        private void SendTransCmd(string IsSetCenter, float TransX, float TransY)
        {
            StringBuilder MessBuilder = new StringBuilder();
            MessBuilder.Append("CaseDiscussion_{");
            MessBuilder.Append("\"CommandType\":");
            MessBuilder.Append("\"PicMove\",");
            MessBuilder.Append("\"PicWidth\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.Width);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"PicHeight\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.Height);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransCenter\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(IsSetCenter);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransX\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(TransX);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransY\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(TransY);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"MobileType\":");
            MessBuilder.Append("\"");
            MessBuilder.Append("Android");
            MessBuilder.Append("\"");
            MessBuilder.Append("}");
            App.SendMessage(MessBuilder.ToString(), false);
        }

        /// <summary>
        /// Sends a PicScale message with the picture size, the new scale and the zoom point in
        /// picture coordinates; SetScale applies it.
        /// </summary>
        private void SendScaleCmd(float StartX, float StartY, string TransCenter)
        {
            StringBuilder MessBuilder = new StringBuilder();
            MessBuilder.Append("CaseDiscussion_{");
            MessBuilder.Append("\"CommandType\":");
            MessBuilder.Append("\"PicScale\",");
            MessBuilder.Append("\"PicWidth\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.NowPicWidth);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"PicHeight\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.NowPicHeight);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"Scale\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.Scale);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"StartX\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(StartX);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"StartY\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(StartY);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransCenter\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(TransCenter);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"MobileType\":");
            MessBuilder.Append("\"");
            MessBuilder.Append("Android");
            MessBuilder.Append("\"");
            MessBuilder.Append("}");

            App.SendMessage(MessBuilder.ToString(), false);

        }

        /// <summary>
        /// Sends a PicZoom message with the view size, scale and normalised translation;
        /// SetScaleZoom applies it.
        /// </summary>
        private void SendScaleZoomCmd(float transx, float transy, string TransCenter)
        {
            StringBuilder MessBuilder = new StringBuilder();
            MessBuilder.Append("CaseDiscussion_{");
            MessBuilder.Append("\"CommandType\":");
            MessBuilder.Append("\"PicZoom\",");
            MessBuilder.Append("\"PicWidth\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.Width);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"PicHeight\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.Height);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"Scale\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(mSignView.Scale);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransX\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(transx);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransY\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(transy);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"TransCenter\":");
            MessBuilder.Append("\"");
            MessBuilder.Append(TransCenter);
            MessBuilder.Append("\",");
            MessBuilder.Append("\"MobileType\":");
            MessBuilder.Append("\"");
            MessBuilder.Append("Android");
            MessBuilder.Append("\"");
            MessBuilder.Append("}");
            App.SendMessage(MessBuilder.ToString(), false);
        }

        /*设置缩放*/
        public void SetScale(string scale, string pw, string ph, string startx, string starty, string MoblideType, string TransCenter)
        {

            if (mSignView != null)
            {
                RunOnUiThread(() =>
                {
                    mSignView.Scale = float.Parse(scale);
                    if (TransCenter.Equals("T"))
                    {
                        mSignView.SetTransCentre();
                    }
                    else
                    {
                        float x = mSignView.ToFX(float.Parse(startx));
                        float y = mSignView.ToFY(float.Parse(starty));
                        mSignView.SetTrans(-x, -y);
                    }
                });
            }
        }

        /*设置缩放*/
        public void SetScaleZoom(string scale, string pw, string ph, string transx, string transy, string MoblideType, string TransCenter)
        {
            if (mSignView != null)
            {
                // Values marked "Ios" have both translations negated first. For example, "0.25"
                // becomes "-0.25".
                if (MoblideType.Equals("Ios"))
                {
                    transx = (0 - float.Parse(transx)).ToString();
                    transy = (0 - float.Parse(transy)).ToString();
                }
                RunOnUiThread(() =>
                {
                    mSignView.Scale = float.Parse(scale);
                    if (TransCenter.Equals("T"))
                    {
                        mSignView.SetTransCentre();
                    }
                    else
                    {
                        mSignView.SetTrans(mSignView.ToTransx(float.Parse(transx)), mSignView.ToTransY(float.Parse(transy)));
                    }
                });
            }
        }

        /*设置图片位置*/
        public void SetTrans(string pw, string ph, string iscenter, string transx, string transy, string MoblideType)
        {

            if (mSignView != null)
            {
                if (MoblideType.Equals("Ios"))
                {
                    transx = (0 - float.Parse(transx)).ToString();
                    transy = (0 - float.Parse(transy)).ToString();
                }
                RunOnUiThread(() =>
                {
                    if (iscenter.Equals("T"))
                    {
                        mSignView.SetTransCentre();
                    }
                    else
                        mSignView.SetTrans(mSignView.ToTransx(float.Parse(transx)), mSignView.ToTransY(float.Parse(transy)));


                });
            }
        }


        /// <summary>
        /// Shows a non-cancelable notice that the discussion has ended; confirming stops voice,
        /// finishes the activity and clears both static instances.
        /// </summary>
        public void CloseDiscussion()
        {
            // The try covers only posting the dialog. If posting throws, the activity is closed at
            // once without the dialog; code inside the posted lambda runs later, outside this try.
            try
            {
                this.RunOnUiThread(() =>
                {
                    AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                    dialog.SetTitle(BrinoVik.DataBase.LanguageResource.GetKeyValues("AlertDialogTitleNotice"));
                    dialog.SetMessage("病例讨论已结束！");
                    dialog.SetCancelable(false);
                    dialog.SetPositiveButton(BrinoVik.DataBase.LanguageResource.GetKeyValues("AlertDialogSure"), (s, n) =>
                    {
                        MedCareAVHelper.Instance().DisConnect();
                        MedCareAVHelper.Instance().StopVoice();
                        this.Finish();
                        Instance = null;
                        PatientCaseDiscussionPage.SetInstanceNull();
                    });
                    dialog.Show();
                });
            }
            catch (Exception e)
            {


                this.Finish();
                Instance = null;
                PatientCaseDiscussionPage.SetInstanceNull();

                var stra = e.Message;
            }
        }

        /// <summary>
        /// Replays a whole curve sent as a JSON array of DrawPathModel, the format built by
        /// MedSignListener.OnPathQuadTo. The first entry starts the path, each later one adds a
        /// quadratic segment, and the last one draws it.
        /// </summary>
        public void SetCurvePath(string pw, string ph, string data)
        {
            this.RunOnUiThread(() =>
            {
                // The remote data is read inside the try, on the UI thread where it is drawn.
                try
                {
                    List<DrawPathModel> pathdata = JsonConvert.DeserializeObject<List<DrawPathModel>>(data);
                    if (pathdata != null && pathdata.Count > 0)
                    {
                        for (int i = 0; i < pathdata.Count; i++)
                        {
                            // For example, three entries give MoveTo(e0), QuadTo(e1), then
                            // QuadTo(e2) plus the draw. A single-entry list only starts a path and
                            // draws nothing.
                            if (i == 0)
                            {
                                mSignView.MCurrPath = new Path();
                                mSignView.MCurrPath.MoveTo(float.Parse(pathdata[i].StartX), float.Parse(pathdata[i].StartY));
                            }
                            else
                            {
                                mSignView.MCurrPath.QuadTo(float.Parse(pathdata[i].StartX), float.Parse(pathdata[i].StartY), float.Parse(pathdata[i].EndX), float.Parse(pathdata[i].EndY));
                                if (i == pathdata.Count - 1)
                                {
                                    mSignView.MBitmapCanvas.Save();
                                    mSignView.MPaint.SetStyle(Paint.Style.Stroke);
                                    mSignView.MPaint.StrokeWidth = mSignView.PaintSize;
                                    mSignView.MBitmapCanvas.DrawPath(mSignView.MCurrPath, mSignView.MPaint);
                                    mSignView.MBitmapCanvas.Restore();
                                    mSignView.Invalidate();
                                }
                            }


                        }
                    }
                }
                catch (Exception e)
                {
                    var str = e.ToString();
                }
            });
        }

        /// <summary>
        /// Runs on a background thread: fetches the image at the index to a local path and decodes
        /// it. When decoding succeeds, it optionally sends ChangePic, then swaps the board picture
        /// and page index on the main thread. Callers bound-check the index; OnCreate passes 0.
        /// </summary>
        public void DownloadImage(int index, bool IsSendMessage)
        {
            string path = DownloadHelper.SaveImage(BrinoVik.ViewModel.UserAppVM.Instance.CurrentShowCloudPatient.Images[index]);

            Bitmap mBitmap = Com.Lansaren.DrawBoard.MedSignImageUtils.CreateBitmapFromPath(path, this);
            if (mBitmap != null)
            {
                // The ChangePic message goes out before the local swap is posted, and only for
                // changes made on this device.
                if (IsSendMessage)
                {
                    StringBuilder MessBuilder = new StringBuilder();
                    MessBuilder.Append("CaseDiscussion_{");
                    MessBuilder.Append("\"CommandType\":");
                    MessBuilder.Append("\"ChangePic\",");
                    MessBuilder.Append("\"PicPath\":");
                    MessBuilder.Append("\"");
                    MessBuilder.Append(BrinoVik.ViewModel.UserAppVM.Instance.CurrentShowCloudPatient.Images[index]);
                    MessBuilder.Append("\",");
                    MessBuilder.Append("\"PicIndex\":");
                    MessBuilder.Append("\"");
                    MessBuilder.Append(index);
                    MessBuilder.Append("\"");
                    MessBuilder.Append("}");
                    App.SendMessage(MessBuilder.ToString(), false);
                }
                // Board and page updates must run on the main thread, so they are posted there
                // from this worker thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    PatientCaseDiscussionPage.Instance.ChangeCurrentImageIndex(index);
                    mSignView.ChangePic(mBitmap);
                });
            }
            else
            {
                App.ShowToast("加载图片失败！");
            }
        }

        /// <summary>
        /// Connects the voice socket with the intent's ID, IP and port (1000 is passed as the last
        /// argument). On success it registers MessageHandler for socket events and starts voice; on
        /// failure it shows a toast.
        /// </summary>
        public void SocketConnect()
        {
            bool ring = (bool)MedCareAVHelper.Instance().SocketConnect(SocketID, SocketIP, SocketPort, 1000);
            if (ring)
            {
                MedCareAVHelper.Instance().SetSocketCommandEventHandler(MessageHandler);
                bool ds = StartAudio();
            }
            else
            {
                App.ShowToast("连接服务失败！");
            }
        }

        /// <summary>
        /// Only command type -1 is acted on: voice is disconnected and stopped, and if either call
        /// throws, the activity finishes. Other types and the data are ignored.
        /// </summary>
        public void OnSocketCommandEvent(int CommandType, string Data)
        {
            if (CommandType == -1)
            {
                try
                {
                    MedCareAVHelper.Instance().DisConnect();
                    MedCareAVHelper.Instance().StopVoice();
                }
                catch (Exception ex)
                {
                    this.Finish();
                    string str = ex.Message;
                }
            }

        }


        public bool StartAudio()
        {
            return MedCareAVHelper.Instance().StartVoice();
        }

        /// <summary>
        /// Board callbacks: finished shapes and curves drawn on this device are turned into
        /// CaseDiscussion messages. The public fields hold the last reported shape and coordinates
        /// for duplicate suppression.
        /// </summary>
        public class MedSignListener : Java.Lang.Object, Com.Lansaren.DrawBoard.IMedSignListener
        {
            private Com.Lansaren.DrawBoard.MedSignView mSignView;
            public Com.Lansaren.DrawBoard.MedSignView.Shape OldShape;
            public float sx;
            public float sy;
            public float ex;
            public float ey;

            public MedSignListener(Com.Lansaren.DrawBoard.MedSignView SignView)
            {
                mSignView = SignView;
            }

            public void OnCreateSelectableItem(Com.Lansaren.DrawBoard.MedSignView.Pen p0, float p1, float p2)
            {
            }

            public void OnError(int p0, string p1)
            {
            }

            /// <summary>
            /// Sets the stroke width also used when drawing shapes and curves from incoming values,
            /// so both sides draw at 2.
            /// </summary>
            public void OnReady()
            {
                mSignView.PaintSize = 2f;
            }

            public void OnSaved(Bitmap p0, Bitmap p1)
            {
            }

            public void OnSelectedItem(Com.Lansaren.DrawBoard.MedSignSelectableItem p0, bool p1)
            {
            }

            /// <summary>
            /// Sends a shape message for line, hollow rectangle, ellipse and hollow circle; other
            /// shapes return without sending. A report identical to the previous one is dropped,
            /// and the stored values are updated before the shape check.
            /// </summary>
            public void OnDrawShape(Com.Lansaren.DrawBoard.MedSignView.Shape p0, float p1, float p2, float p3, float p4)
            {
                if ((object)OldShape == (object)p0 && p1 == sx && p2 == sy && p3 == ex && p4 == ey)
                    return;
                OldShape = p0;
                sx = p1;
                sy = p2;
                ex = p3;
                ey = p4;
                StringBuilder MessBuilder = new StringBuilder();
                MessBuilder.Append("CaseDiscussion_{");
                MessBuilder.Append("\"CommandType\":");
                // The switch matches the shape's string form, so these upper-case names must match
                // what the board's Shape values print.
                switch (p0.ToString())
                {
                    case "LINE":
                        MessBuilder.Append("\"DrawLine\",");
                        break;
                    case "HOLLOW_RECT":
                        MessBuilder.Append("\"DrawRect\",");
                        break;
                    case "ELLIPSE":
                        MessBuilder.Append("\"DrawEllipse\",");
                        break;
                    case "HOLLOW_CIRCLE":
                        MessBuilder.Append("\"DrawCircle\",");
                        break;
                    default:
                        return;
                }
                MessBuilder.Append("\"PicWidth\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(mSignView.NowPicWidth);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"PicHeight\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(mSignView.NowPicHeight);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"StartX\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(p1);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"StartY\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(p2);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"EndX\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(p3);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"EndY\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(p4);
                MessBuilder.Append("\"");
                MessBuilder.Append("}");
                App.SendMessage(MessBuilder.ToString(), false);
            }

            /// <summary>
            /// A new curve starts by clearing the shared cache and storing its start point as the
            /// first entry.
            /// </summary>
            public void OnPathMoveTo(float p0, float p1)
            {
                CachePathData.Clear();
                DrawPathModel model = new DrawPathModel();
                model.StartX = p0.ToString();
                model.StartY = p1.ToString();
                CachePathData.Add(model);
            }

            /// <summary>
            /// Segments are cached until p4 is true. The final segment is then appended and the
            /// whole cache is sent as CurvePath. For example, a start, two ongoing segments and a
            /// final one send four entries, which SetCurvePath replays as one MoveTo and three
            /// QuadTo calls.
            /// </summary>
            public void OnPathQuadTo(float p0, float p1, float p2, float p3, Java.Lang.Boolean p4)
            {
                // p4 is checked through its string form, compared with "FALSE" ignoring case.
                if (p4.ToString().Equals("FALSE", StringComparison.OrdinalIgnoreCase))
                {
                    DrawPathModel model = new DrawPathModel();
                    model.StartX = p0.ToString();
                    model.StartY = p1.ToString();
                    model.EndX = p2.ToString();
                    model.EndY = p3.ToString();
                    CachePathData.Add(model);
                    return;
                }
                DrawPathModel lastModel = new DrawPathModel();
                lastModel.StartX = p0.ToString();
                lastModel.StartY = p1.ToString();
                lastModel.EndX = p2.ToString();
                lastModel.EndY = p3.ToString();
                CachePathData.Add(lastModel);
                StringBuilder MessBuilder = new StringBuilder();
                MessBuilder.Append("CaseDiscussion_{");
                MessBuilder.Append("\"CommandType\":");
                MessBuilder.Append("\"CurvePath\",");
                MessBuilder.Append("\"PicWidth\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(mSignView.NowPicWidth);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"PicHeight\":");
                MessBuilder.Append("\"");
                MessBuilder.Append(mSignView.NowPicHeight);
                MessBuilder.Append("\",");
                MessBuilder.Append("\"Data\":");
                // Data is appended as a raw JSON array, not wrapped in quotes like the other
                // values. The cache is not cleared here; the next path start clears it.
                string pathJson = JsonConvert.SerializeObject(CachePathData);
                MessBuilder.Append(pathJson);
                MessBuilder.Append("}");
                App.SendMessage(MessBuilder.ToString(), false);
            }
        }

        /// <summary>
        /// Bridges Handler messages to the activity: msg.What becomes the command type and the
        /// message object's text becomes the data. It returns true so the message counts as
        /// handled.
        /// </summary>
        public class myMessageCallback : Java.Lang.Object, Handler.ICallback
        {
            private PatientCaseDiscussionActivity mMedSocketVideo;

            public myMessageCallback(PatientCaseDiscussionActivity activity)
            {
                mMedSocketVideo = activity;
            }

            public bool HandleMessage(Message msg)
            {
                mMedSocketVideo.OnSocketCommandEvent(msg.What, msg.Obj.ToString());
                return true;
            }
        }
    }



}
