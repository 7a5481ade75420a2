using System.Windows.Input;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Pull-to-refresh container over a page's content: pulling down runs RefreshCommand and
    /// shows the spinner while IsRefreshing is true (the view model clears it when done).
    /// </summary>
    public class MedPullToRefreshLayout : RefreshView
    {
        /// <summary>
        /// Same property as RefreshView.Command, under the name the pages bind to.
        /// </summary>
        public static readonly BindableProperty RefreshCommandProperty = CommandProperty;

        public ICommand RefreshCommand
        {
            get { return Command; }
            set { Command = value; }
        }

        /// <summary>
        /// Pulling only starts a refresh while this is true.
        /// </summary>
        public bool IsPullToRefreshEnabled
        {
            get { return IsEnabled; }
            set { IsEnabled = value; }
        }
    }
}
