using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Chooses the row view from the bound item's Direction: "OUT" gets the sent-message layout,
    /// any other value gets the received layout.
    /// </summary>
    public class ChatDataTemple : ViewCell
    {
        public ChatDataTemple()
        {
            this.BindingContextChanged += TalkDataTemple_BindingContextChanged;
        }

        private void TalkDataTemple_BindingContextChanged(object sender ,EventArgs e)
        {
            // The dynamic cast fails at runtime, not compile time, if the item lacks Direction,
            // ChatType or TalkType. TalkType (chat or groupchat) goes to the cells as its name.
            var _bindingContext = this.BindingContext as dynamic;
            if (_bindingContext == null)
            {
                return;
            }
           
            if (_bindingContext.Direction == "OUT")
            {
                this.View = new ListCellMyView(_bindingContext.ChatType, _bindingContext.TalkType.ToString());
            }
            else
            {
                this.View = new ListCellFriendView(_bindingContext.ChatType, _bindingContext.TalkType.ToString());
            }
        }
    }
}
