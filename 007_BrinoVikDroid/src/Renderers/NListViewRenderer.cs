/*
 * Backs the chat list element with a native MedChatListView filled through ChatListUtils. It acts
 * as that list's listener for load-more, item clicks, sound clicks and data changes. The element
 * raises requests (add history, add new message, scroll to bottom, clear images, clear data),
 * which the renderer subscribes to and moves when the element changes. Two flags coordinate
 * scrolling: IsLoading marks a history batch the user pulled for, so position is kept, and
 * IsGoBottom marks one that should end at the newest message. It also plays one voice message at a
 * time, remembering its path, icon and sender side.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lansaren.Chat;
using ComponentModel = System.ComponentModel;
using Editor = Xamarin.Forms.Editor;
using LansaRenResource = BrinoVik.Droid.Resource;
using Math = System.Math;
using NativeEditor = Android.Widget.EditText;
using Android.Views.InputMethods;
using Rect = Xamarin.Forms.Rectangle;
using FForms = Xamarin.Forms.Forms;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.NListView), typeof(BrinoVik.Droid.Renderers.NListViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class NListViewRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<BrinoVik.UserControls.NListView, View>, IInChatListListener
    {
        ChatListUtils ChatList;
        /// <summary>
        /// Set by OnLoadMore and cleared when the next history batch arrives.
        /// </summary>
        bool IsLoading;
        MedChatListView TS;
        /// <summary>
        /// While set, each HandleDataChanged callback scrolls to the last item.
        /// </summary>
        bool IsGoBottom;
        bool IsSoundPlay;
        string PlaySoundPath = "";
        MediaPlayer player;
        BrinoVik.Droid.AndroidService.AACService MAACservice;
        AnimationDrawable animationDrawable;
        ImageView SoundImage;
        bool IsComMess;

        public NListViewRenderer(Context context):base(context)
        {

        }
        /// <summary>
        /// If Element is already null here, the first unsubscribe throws and the catch skips the
        /// rest before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                Element.AddHistoryMessageRequested -= On_AddHistoryMessageRequested;
                Element.AddNewMessageRequested -= On_AddNewMessageRequested;
                this.Element.ToBottomRequested -=this.On_ToBottomRequested;
                this.Element.ClearImageRequested -= On_ClearImageRequested;
                this.Element.ClearDataRequested -= On_ClearDataRequested;
            }
            catch (Exception)
            {

            }
            base.Dispose(disposing);
        }




        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<UserControls.NListView> e)
        {
            base.OnElementChanged(e);

            // Handlers move from the old element to the new one so a replaced element's requests
            // no longer reach this list.
            if (e.OldElement != null)
            {
                e.OldElement.AddHistoryMessageRequested -= On_AddHistoryMessageRequested;
                e.OldElement.AddNewMessageRequested -= On_AddNewMessageRequested;
                e.OldElement.ToBottomRequested -= this.On_ToBottomRequested;
                e.OldElement.ClearImageRequested -= On_ClearImageRequested;
                e.OldElement.ClearDataRequested -= On_ClearDataRequested;
            }

            if (e.NewElement != null)
            {
                e.NewElement.AddHistoryMessageRequested += On_AddHistoryMessageRequested;
                e.NewElement.AddNewMessageRequested += On_AddNewMessageRequested;
                // After the base call Element is the new element, so these match the e.NewElement
                // subscriptions above.
                this.Element.ToBottomRequested += On_ToBottomRequested;
                this.Element.ClearImageRequested += On_ClearImageRequested;
                this.Element.ClearDataRequested += On_ClearDataRequested;
               

                if (Control == null)
                {
                    try
                    {
                        TS = new Com.Lansaren.Chat.MedChatListView(this.Context);
                        TS.VerticalScrollBarEnabled = false;
                        ChatList = new ChatListUtils(this.Context, TS, this);

                        TS.SetOnLoadMoreListener(this);
                        SetNativeControl(TS);
                        Control.Touch += Control_Touch;
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Leaves the touch unhandled so the list still scrolls, and asks the element to resign
        /// focus on every touch.
        /// </summary>
        private void Control_Touch(object sender, TouchEventArgs e)
        {
            e.Handled = false;
            if(Element!=null)
            {
                Element.ResignFirstResponder();
            }
        }

        void On_AddHistoryMessageRequested(object sender, EventArgs e)
        {
            // The message payload arrives as the sender, not in the event arguments; e carries a
            // list position in Args[0].
            string str = sender as string;
            BrinoVik.UserControls.LansaRenEventArgs e2 = e as BrinoVik.UserControls.LansaRenEventArgs;

            if (Control != null)
            {
                // A pulled batch keeps the reader in place: SetSelectionFromTop(first, header
                // height) shows that item just below the header. For example, with first 20 and a
                // 60 px header, item 20 is shown 60 px from the top. A first of 0 skips
                // repositioning.
                if (IsLoading == true)
                {
                    IsGoBottom = false;
                    ChatList.AddHistory(str);
                    int first = Convert.ToInt32(e2.Args[0]);
                    if (first > 0)
                    {
                        int top = ((MedChatListView)Control).HeaderViewHeight;
                        ((MedChatListView)Control).SetSelectionFromTop(first, top);
                    }

                    ((MedChatListView)Control).OnLoadMoreComplete();
                    IsLoading = false;
                }
                else
                {
                    // Any other history batch sets IsGoBottom, so the following data change
                    // scrolls to the newest message.
                    ChatList.AddHistory(str);
                    IsGoBottom = true;
                }
            }

        }

        void On_AddNewMessageRequested(object sender, EventArgs e)
        {
            if (Control != null)
            {
                string str = sender as string;
                ChatList.AddNewMessage(str);
                // The last index counts header rows first, e.g. 1 header and Count 12 gives
                // position 12.
                int lastPosition = ((MedChatListView)Control).HeaderViewsCount + ((MedChatListView)Control).Count - 1;
                ((MedChatListView)Control).SetSelection(lastPosition);
            }
        }

     
        public void On_ToBottomRequested(object sender, EventArgs e)
        {
            if(Control!=null)
            {
                // Clearing IsGoBottom stops later data changes from scrolling again; the Count
                // check skips selection on an empty list.
                IsGoBottom = false;
                if (((MedChatListView)Control).Count > 0)
                {
                    int lastPosition = ((MedChatListView)Control).HeaderViewsCount + ((MedChatListView)Control).Count - 1;
                    ((MedChatListView)Control).SetSelection(lastPosition); //滑到ListView的最后一项
                }

            }
        }

        /// <summary>
        /// List callback when the user asks for older messages; IsLoading tells the next history
        /// batch to keep position rather than scroll.
        /// </summary>
        public  void OnLoadMore()
        {
            if(Element!=null)
            {
                IsLoading = true;
                Element.LoadMore();
            }
        }

        public void OnViewClick(string p0,string p1)
        {
            if(Element!=null)
            {
                Element.MedViewClick(p0,p1);
            }
        }

        public void On_ClearImageRequested(object sender,EventArgs e)
        {
            if(Element!=null)
            {
                ChatList.ClearImageData();
            }
        }
        public void On_ClearDataRequested(object sender, EventArgs e)
        {
            if (Element != null)
            {
                ChatList.ClearData();
            }


        }

        /// <summary>
        /// Callback from the list side after its data changes; it scrolls only while IsGoBottom is
        /// set.
        /// </summary>
        public void HandleDataChanged()
        {
            if(IsGoBottom)
            {
                this.MedGoToBottom();
            }
        }

        void MedGoToBottom()
        {
            int Headeint;
            int bottomint;
            try
            {
                if(TS!=null)
                {
                    Headeint = TS.HeaderViewsCount;
                    bottomint = Headeint + TS.Count - 1;
                    // The target index is computed now, while the selection itself is posted to
                    // run on the main thread later.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => { TS.SetSelection(bottomint); });
                }
          
            }
            catch (Exception)
            {
                
            }
        }



        /// <summary>
        /// p0 is the clip path, p1 whether the message came from someone else, and p2 the tapped
        /// icon. Tapping the playing clip stops it. Tapping another clip stops the current one
        /// first and then starts the new one, so only one clip plays at a time.
        /// </summary>
        public void OnSoundViewClick(string p0 ,bool p1, View p2)
        {
            if (IsSoundPlay == true)
            {
                if (PlaySoundPath.Equals(p0))
                {
                    StopPlay();
                    return;
                }
                else
                {
                    StopPlay();
                    SoundImage = p2 as ImageView;
                    IsComMess = p1;
                    PlaySoundPath = p0;
                    StartPlay();
                    return;
                }
            }

      

            SoundImage = p2 as ImageView;
            IsComMess = p1;
            PlaySoundPath = p0;
            StartPlay();

        }



        /// <summary>
        /// Natural end of a clip: it restores the icon but keeps SoundImage and PlaySoundPath, so a
        /// later tap on the same message starts it again because IsSoundPlay is false.
        /// </summary>
        void player_Completion(object sender, EventArgs e)
        {
            IsSoundPlay = false;

            animationDrawable.Stop();
            if (IsComMess) //别人发的消息
            {
                SoundImage.SetImageResource(LansaRenResource.Drawable.SoundW3);
            }
            else //我发的消息
            {
                SoundImage.SetImageResource(LansaRenResource.Drawable.Sound3);
            }
        }

        void StartPlay()
        {
            if (IsComMess) //别人发的消息
            {
                SoundImage.SetImageResource(LansaRenResource.Drawable.Player_Left);
            }
            else //我发的消息
            {
                SoundImage.SetImageResource(LansaRenResource.Drawable.Player_Right);
            }
            // The cast needs Player_Left and Player_Right to be animation drawables, and must
            // follow SetImageResource because it reads the newly set drawable.
            animationDrawable = (AnimationDrawable)SoundImage.Drawable;
            animationDrawable.Start();
            IsSoundPlay = true;
            if (player == null)
            {
                player = new MediaPlayer();
                player.Completion += player_Completion;
            }
            else
            {
                player.Reset();
            }

            if (MAACservice == null)
            {
                MAACservice = new BrinoVik.Droid.AndroidService.AACService();
            }

            // With an empty path the icon still animates and IsSoundPlay is set, but the service
            // is given nothing to play.
            if (!string.IsNullOrEmpty(PlaySoundPath))
            {
                MAACservice.StartPlayerAudio(PlaySoundPath, player);
            }
        }


        void StopPlay()
        {
            IsSoundPlay = false;

            animationDrawable.Stop();

            if (IsComMess) //别人发的消息
            {
                SoundImage.SetImageResource(LansaRenResource.Drawable.SoundW3);
            }
            else //我发的消息
            {
                SoundImage.SetImageResource(LansaRenResource.Drawable.Sound3);
            }

            if (MAACservice != null)
            {
                MAACservice.StopPlayerAudio();
            }
            // Clearing the icon, side and path means the next click always takes the fresh-start
            // branch of OnSoundViewClick.
            SoundImage = null;
            IsComMess = false;
            PlaySoundPath = "";
        }
    }
}
