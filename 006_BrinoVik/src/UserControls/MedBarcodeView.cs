/*
 * Image subclass that only adds a settable ShowContent string.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
	public class MedBarcodeView : Image
    {
		public string ShowContent { get; set; }

		public MedBarcodeView()
		{
		}
	}
}
