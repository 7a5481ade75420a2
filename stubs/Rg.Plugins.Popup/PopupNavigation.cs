// Stand-in for Rg.Plugins.Popup (popup pages over a Xamarin.Forms app): the popup stack.
// Pushing shows a page over the Forms application (its parent becomes Application.Current, so the
// app's resources reach it, it is a platform page whose alerts reach the platform, and it gets
// OnAppearing); on Android its renderers are made and its view is added to the activity's window
// (the context Popup.Init kept). Removing hides it (OnDisappearing, its renderers disposed, parent
// cleared). There is no animation.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Activity = Android.App.Activity;
using Android.Views;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        static readonly Lazy<IPopupNavigation> instance = new Lazy<IPopupNavigation>(() => new PopupNavigationImpl());

        public static IPopupNavigation Instance => instance.Value;

        [Obsolete("Use PopupNavigation.Instance.PushAsync")]
        public static Task PushAsync(PopupPage page, bool animate = true)
        {
            return Instance.PushAsync(page, animate);
        }

        [Obsolete("Use PopupNavigation.Instance.RemovePageAsync")]
        public static Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            return Instance.RemovePageAsync(page, animate);
        }
    }

    internal class PopupNavigationImpl : IPopupNavigation
    {
        readonly List<PopupPage> popupStack = new List<PopupPage>();

        public IReadOnlyList<PopupPage> PopupStack
        {
            get
            {
                lock (popupStack)
                {
                    return popupStack.ToArray();
                }
            }
        }

        public Task PushAsync(PopupPage page, bool animate = true)
        {
            lock (popupStack)
            {
                if (popupStack.Contains(page))
                {
                    return Task.CompletedTask;
                }
                popupStack.Add(page);
            }
            page.Parent = Application.Current;
            page.IsPlatformEnabled = true;
            if (Popup.Context is Activity activity)
            {
                IVisualElementRenderer renderer = Platform.CreateRendererWithContext(page, activity);
                Platform.SetRenderer(page, renderer);
                ((ViewGroup)activity.Window.DecorView).AddView(renderer.View);
            }
            page.SendAppearing();
            return Task.CompletedTask;
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            lock (popupStack)
            {
                if (!popupStack.Remove(page))
                {
                    return Task.CompletedTask;
                }
            }
            page.SendDisappearing();
            IVisualElementRenderer shown = Platform.GetRenderer(page);
            if (shown != null)
            {
                shown.View.Parent?.RemoveView(shown.View);
                shown.Dispose();
            }
            page.Parent = null;
            return Task.CompletedTask;
        }
    }
}
