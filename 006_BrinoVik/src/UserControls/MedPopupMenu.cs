/*
 * Image that relays menu actions: ShowMenu raises ShowMenuRequested under a lock with a null
 * sender, and MenuItemClick raises MenuItemClickEvent with the chosen item string passed as the
 * sender.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedPopupMenu : Image
    {
        //菜单弹出调用弹出界面
        public EventHandler<string> ShowMenuRequested;

        internal event EventHandler MenuItemClickEvent;

        public void MenuItemClick(string SelectItem)
        {
            if (MenuItemClickEvent != null)
            {
                MenuItemClickEvent(SelectItem, new EventArgs());
            }
        }

        public void ShowMenu()
        {
            lock (injectLock)
            {
                ShowMenuRequested?.Invoke(null, "");
            }

        }

        private readonly object injectLock = new object();

        public MedPopupMenu()
        {

        }
    }
}
