/*
 * A View that holds a numeric view ID and a video ID and name as plain, non-bindable properties.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedVideoView: View
    {
        public int ViewID { get; set; }
        public String VideoID { get; set; }
        public String VideoName { get; set; }
    }
}
