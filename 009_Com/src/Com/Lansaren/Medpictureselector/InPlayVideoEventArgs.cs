/*
 * Carries the single string supplied when a play-video event is raised.
 */
using System;
using Android.Runtime;

namespace Com.Lansaren.Medpictureselector
{
	public class InPlayVideoEventArgs : EventArgs
	{
		string p0;

		public InPlayVideoEventArgs(string p0)
			: base()
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}
}
