/*
 * View type with no members beyond an empty constructor.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
	public class LansaRenScrollView : View
	{
		public LansaRenScrollView()
		{
		}
	}
}
