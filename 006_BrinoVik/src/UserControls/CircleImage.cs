/*
 * Image subclass that adds no members; its empty constructor only runs the base Image constructor.
 */
using System.Diagnostics.CodeAnalysis;

using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class CircleImage : Image
    {
        public CircleImage()
        {
        }
    }
}
