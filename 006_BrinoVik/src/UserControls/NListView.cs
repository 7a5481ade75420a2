/*
 * Extends ListView with a request channel for a message list. Public delegate fields carry
 * outbound requests such as adding history or new messages, scrolling to the bottom and clearing
 * images or data, while internal events report load-more, resign-first-responder and item clicks
 * to listeners. Every method takes the same lock before it invokes anything, so requests and
 * notifications on one instance never overlap. Most payloads travel as the sender argument rather
 * than in the EventArgs.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class NListView : ListView
    {
        public EventHandler AddHistoryMessageRequested;

        public EventHandler AddNewMessageRequested;

        public EventHandler ToBottomRequested;

        public EventHandler GetContentHeightRequested;

        public EventHandler CanRefushRequested;

        public EventHandler ClearImageRequested;

        public EventHandler ClearDataRequested;

        /// <summary>
        /// Starts at 0 and no code in this class writes it; GetContentHeight only raises a request
        /// and does not update this value.
        /// </summary>
        public float ContentHeight = 0f;
        internal event EventHandler LoadMoreEvent;

        internal event EventHandler ResignFirstResponderEvent;

        internal event EventHandler MedViewClickEvent;
        private readonly object injectLock = new object();
        /// <summary>
        /// The message data becomes the sender, and count is sent as text as the only entry of the
        /// LansaRenEventArgs list.
        /// </summary>
        public void AddHistoryMessage(string MesgData, int count)
        {
            lock (injectLock)
            {
                if (AddHistoryMessageRequested != null)
                {
                    LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { count.ToString() });
                    AddHistoryMessageRequested(MesgData, e);
                }
            }
        }
        public void AddNewMessage(string MesgData)
        {
            lock (injectLock)
            {
                if (AddNewMessageRequested != null)
                {
                    AddNewMessageRequested(MesgData, new System.EventArgs());
                }
            }
        }
        public void ToBottom()
        {
            lock (injectLock)
            {
                if (ToBottomRequested != null)
                {
                    ToBottomRequested(null, new System.EventArgs());
                }
            }
        }
        public void LoadMore()
        {
            lock (injectLock)
            {
                if (LoadMoreEvent != null)
                {
                    this.LoadMoreEvent(null, new System.EventArgs());
                }
            }
        }

        public void ResignFirstResponder()
        {
            lock (injectLock)
            {
                if (ResignFirstResponderEvent != null)
                {
                    this.ResignFirstResponderEvent(null, new System.EventArgs());
                }
            }
        }

        /// <summary>
        /// Both strings are packed in order, ViewType then ViewData, so handlers read them by
        /// position.
        /// </summary>
        public void MedViewClick(string ViewType, string ViewData)
        {
            lock (injectLock)
            {
                if (MedViewClickEvent != null)
                {
                    LansaRenEventArgs e = new LansaRenEventArgs(new List<string>() { ViewType, ViewData });
                    this.MedViewClickEvent(null, e);
                }
            }
        }

        public void GetContentHeight()
        {
            lock (injectLock)
            {
                if (GetContentHeightRequested != null)
                {
                    this.GetContentHeightRequested("", new System.EventArgs());
                }
            }
        }

        /// <summary>
        /// The flag is a string sender, not a bool, so handlers must compare its text.
        /// </summary>
        public void SetTableViewCanRefush(string isuse)
        {
            lock (injectLock)
            {
                if (CanRefushRequested != null)
                {
                    this.CanRefushRequested(isuse, new System.EventArgs());
                }
            }
        }
        /// <summary>
        /// The image URL is the sender, and a null or empty url is passed on as it is.
        /// </summary>
        public void ClearImage(string url)
        {
            lock (injectLock)
            {
                if (ClearImageRequested != null)
                {
                    ClearImageRequested(url, new System.EventArgs());
                }
            }
        }

        /// <summary>
        /// Unlike the message requests, this one sends a null sender and no payload.
        /// </summary>
        public void ClearData()
        {
            lock (injectLock)
            {
                if (ClearDataRequested != null)
                {
                    ClearDataRequested(null, new System.EventArgs());
                }
            }
        }


    }

}
