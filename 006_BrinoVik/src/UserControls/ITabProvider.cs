/*
 * Gives a tab its image source as a settable string.
 */
using System;

namespace BrinoVik.UserControls
{
    public interface ITabProvider
    {
        String ImageSource { get; set; }
    }
}
