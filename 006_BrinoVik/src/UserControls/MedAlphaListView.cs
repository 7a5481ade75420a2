/*
 * Puts a grouped list in a relative layout and, on Android only, adds a 30-unit letter side bar.
 * The list sits at the origin and sizes to the parent. The side bar takes the parent's rightmost
 * 30 units at full height. Touching a letter scrolls the list to that letter's group.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
	public class MedAlphaListView : ContentView
	{
		StackLayout MainStackLayout = new StackLayout();
		RelativeLayout MainRela = new RelativeLayout();

		public MedListView MedList = new MedListView();
		public AlphaSideBar SideBar = new AlphaSideBar();

		public MedAlphaListView()
		{
			MainRela.Padding = new Thickness(0, 0, 0, 0);
			MainRela.Children.Add(MedList, Constraint.Constant(0), Constraint.Constant(0), Constraint.RelativeToParent((parent) =>
			{
				return parent.Width;
			}), Constraint.RelativeToParent((parent) =>
			{
				return parent.Height;
			}));

			if (Device.RuntimePlatform == "Android")
			{
				// The width request leaves room for the 30-unit side bar.
				MedList.WidthRequest = App.ScreenWidth - 30;
				SideBar.WidthRequest = 30;
				SideBar.TouchingLetterChangedEvent += SideBar_TouchingLetterChangedEvent;
				SideBar.BackgroundColor = Color.Transparent;
				
				MainRela.Children.Add(SideBar, Constraint.RelativeToParent((parent) =>
				{
					return parent.Width - 30;
				}), Constraint.Constant(0), Constraint.RelativeToParent((parent) =>
				{
                    return 30;
				}), Constraint.RelativeToParent((parent) =>
				{
					return parent.Height;
				}));
			}
			else
			{
				MedList.WidthRequest = App.ScreenWidth;
			}

			Content = MainRela;
		}

		/// <summary>
		/// The touched letter arrives as sender. i counts the groups passed and count sums their
		/// item counts, which gives a flat row index. For groups A (Count 3) then B, touching B
		/// gives 1 + 3 = 4. If no group matches, the list does not move.
		/// </summary>
		void SideBar_TouchingLetterChangedEvent(object sender, EventArgs e)
		{
			var i = -1;
			var count = 0;
			foreach (dynamic item in MedList.ItemsSource)
			{
				i++;
				if (item.ShortName.Equals(sender.ToString()))
				{
					MedList.MedScrollTo(i + count, ScrollToPosition.Start, false);
					return;
				}
				else
				{
					count += item.Count;
				}
			}
			
        }
	}
}
