// Stand-in for the video classes of the audio/video Java library that 005 binds in part
// (com.lansaren.video, com.zz.brinovik): only the members the project calls.
// Nothing is decoded or rendered: the views keep their children and sizes, the video list keeps
// the videos added, the paging layout keeps its pages and reports each move to its listener.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Com.ZZ.Brinovik;

namespace Com.Lansaren.Video
{
	// One remote video of a P2P session, as the server's video list names it.
	public partial class MedVideoModel : Java.Lang.Object
	{
		public string VideoID { get; set; }
		public int DecoderID { get; set; }
		public string VideoName { get; set; }
		public MedGLVideoView VideoView { get; set; }
	}

	// The videos being shown, by id, that the decoder draws into.
	public partial class MedVideo : Java.Lang.Object
	{
		static readonly List<MedVideoModel> videos = new List<MedVideoModel> ();

		public static void AddVideo (MedVideoModel video)
		{
			lock (videos)
				videos.Add (video);
		}

		public static void DeleteVideoByID (string videoId)
		{
			lock (videos)
				videos.RemoveAll (v => v.VideoID == videoId);
		}
	}

	public partial class MyRenderer : Java.Lang.Object
	{
		public int ShowWidth { get; private set; }
		public int ShowHeight { get; private set; }

		public void SetShowWH (int width, int height)
		{
			ShowWidth = width;
			ShowHeight = height;
		}
	}

	public partial class MedGLVideoView : SurfaceView
	{
		public MedGLVideoView (Context context, int p1, int p2, int p3) : base (context)
		{
			MMyRenderer = new MyRenderer ();
		}

		public MyRenderer MMyRenderer { get; }
	}

	// One cell of the video grid, holding the video's view.
	public partial class MedGridVideoItem : LinearLayout
	{
		public MedGridVideoItem (Context context) : base (context) { }

		public MedGLVideoView Mshowview { get; private set; }

		public void InitView (string videoName, int height, int width)
		{
			InitviewByVideo (videoName, new MedGLVideoView (Context, 0, 0, 0), height, width);
		}

		public void InitviewByVideo (string videoName, MedGLVideoView view, int height, int width)
		{
			Mshowview = view;
			view.MMyRenderer.SetShowWH (width, height);
			AddView (view, new LinearLayout.LayoutParams (width, height));
		}
	}

	public partial class MedGridView : ViewGroup
	{
		public MedGridView (Context context) : base (context) { }

		public int Columns { get; set; }
		public int HasDivider { get; set; }
		public int DividerWid { get; set; }
		public Color DividerColor { get; set; }
	}
}

namespace Com.ZZ.Brinovik
{
	// Pages side by side; moving to a page tells the listener its index.
	public partial class BrinoVikLayout : ViewGroup
	{
		IBrinoVikMoveListener listener;

		public BrinoVikLayout (Context context) : base (context) { }

		public int CurrentIndex { get; private set; }

		public void SetListener (IBrinoVikMoveListener listener)
		{
			this.listener = listener;
		}

		public void AddPage (View page)
		{
			AddView (page);
		}

		public void RemovePage (int index)
		{
			var page = GetChildAt (index);
			if (page != null)
				RemoveView (page);
		}

		public void MoveToIndex (int index)
		{
			CurrentIndex = index;
			listener?.MoveEvent (index);
		}
	}
}
