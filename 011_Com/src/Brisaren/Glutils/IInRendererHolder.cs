// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='InRendererHolder']"
	[Register ("com/brisaren/glutils/InRendererHolder", "", "Com.Brisaren.Glutils.IInRendererHolderInvoker")]
	public partial interface IInRendererHolder : IJavaObject, IJavaPeerable, global::Com.Brisaren.Glutils.IInRendererCommon {
		global::Com.Brisaren.Glutils.EGLBase.IContext Context {
			[Register ("getContext", "()Lcom/brisaren/glutils/EGLBase$IContext;", "GetGetContextHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")] get;
		}

		int Count {
			[Register ("getCount", "()I", "GetGetCountHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")] get;
		}

		bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")] get;
		}

		global::Android.Views.Surface Surface {
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")] get;
		}

		global::Android.Graphics.SurfaceTexture SurfaceTexture {
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")] get;
		}

		[Register ("addSurface", "(ILjava/lang/Object;Z)V", "GetAddSurface_ILjava_lang_Object_ZHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void AddSurface (int p0, global::Java.Lang.Object p1, bool p2);

		[Register ("addSurface", "(ILjava/lang/Object;ZI)V", "GetAddSurface_ILjava_lang_Object_ZIHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void AddSurface (int p0, global::Java.Lang.Object p1, bool p2, int p3);

		[Register ("captureStill", "(Ljava/io/OutputStream;II)V", "GetCaptureStill_Ljava_io_OutputStream_IIHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void CaptureStill (global::System.IO.Stream p0, int p1, int p2);

		[Register ("captureStill", "(Ljava/lang/String;)V", "GetCaptureStill_Ljava_lang_String_Handler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void CaptureStill (string p0);

		[Register ("captureStill", "(Ljava/lang/String;I)V", "GetCaptureStill_Ljava_lang_String_IHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void CaptureStill (string p0, int p1);

		[Register ("captureStillAsync", "(Ljava/lang/String;)V", "GetCaptureStillAsync_Ljava_lang_String_Handler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void CaptureStillAsync (string p0);

		[Register ("captureStillAsync", "(Ljava/lang/String;I)V", "GetCaptureStillAsync_Ljava_lang_String_IHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void CaptureStillAsync (string p0, int p1);

		[Register ("clearSurface", "(II)V", "GetClearSurface_IIHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void ClearSurface (int p0, int p1);

		[Register ("clearSurfaceAll", "(I)V", "GetClearSurfaceAll_IHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void ClearSurfaceAll (int p0);

		[Register ("isEnabled", "(I)Z", "GetIsEnabled_IHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		bool IsEnabled (int p0);

		[Register ("release", "()V", "GetReleaseHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void Release ();

		[Register ("removeSurface", "(I)V", "GetRemoveSurface_IHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void RemoveSurface (int p0);

		[Register ("removeSurfaceAll", "()V", "GetRemoveSurfaceAllHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void RemoveSurfaceAll ();

		[Register ("requestFrame", "()V", "GetRequestFrameHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void RequestFrame ();

		[Register ("reset", "()V", "GetResetHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void Reset ();

		[Register ("resize", "(II)V", "GetResize_IIHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void Resize (int p0, int p1);

		[Register ("setEnabled", "(IZ)V", "GetSetEnabled_IZHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void SetEnabled (int p0, bool p1);

		[Register ("setMvpMatrix", "(II[F)V", "GetSetMvpMatrix_IIarrayFHandler:Com.Brisaren.Glutils.IInRendererHolderInvoker, XmarinCalnoRelLibrary")]
		void SetMvpMatrix (int p0, int p1, float[] p2);
	}
}
