using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Place of the native whiteboard of the case discussion; the platform board gets ViewID as
    /// its view id, by which the discussion screen finds it.
    /// </summary>
    public class MedDrawBoardView : View
    {
        public int ViewID { get; set; }
    }
}
