/*
 * Event arguments that carry a string list; the constructor keeps the given list without copying
 * it.
 */
using System;
using System.Collections.Generic;

namespace BrinoVik.UserControls
{
	public class LansaRenEventArgs:EventArgs
	{
		public LansaRenEventArgs(List<string> Args)
		{
            this.Args = Args;
		}

		public List<string> Args { get; set; }
	}
}
