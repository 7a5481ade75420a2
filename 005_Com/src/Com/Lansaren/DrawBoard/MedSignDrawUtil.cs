// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.DrawBoard {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignDrawUtil']"
	[global::Android.Runtime.Register ("com/Lansaren/DrawBoard/MedSignDrawUtil", DoNotGenerateAcw=true)]
	public partial class MedSignDrawUtil : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/Lansaren/DrawBoard/MedSignDrawUtil", typeof (global::Com.Lansaren.DrawBoard.MedSignDrawUtil));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MedSignDrawUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("drawLine", "(Landroid/graphics/Canvas;FFFFLandroid/graphics/Paint;)V", "")]
		public static unsafe void DrawLine (global::Android.Graphics.Canvas canvas, float sx, float sy, float dx, float dy, global::Android.Graphics.Paint paint)
		{
			const string __id = "drawLine.(Landroid/graphics/Canvas;FFFFLandroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle));
				__args [1] = new JniArgumentValue (sx);
				__args [2] = new JniArgumentValue (sy);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue ((paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle));
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
			}
		}

		[Register ("drawRect", "(Landroid/graphics/Canvas;FFFFLandroid/graphics/Paint;)V", "")]
		public static unsafe void DrawRect (global::Android.Graphics.Canvas canvas, float sx, float sy, float dx, float dy, global::Android.Graphics.Paint paint)
		{
			const string __id = "drawRect.(Landroid/graphics/Canvas;FFFFLandroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle));
				__args [1] = new JniArgumentValue (sx);
				__args [2] = new JniArgumentValue (sy);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue ((paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle));
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
			}
		}

		[Register ("drawCircle", "(Landroid/graphics/Canvas;FFFLandroid/graphics/Paint;)V", "")]
		public static unsafe void DrawCircle (global::Android.Graphics.Canvas canvas, float cx, float cy, float radius, global::Android.Graphics.Paint paint)
		{
			const string __id = "drawCircle.(Landroid/graphics/Canvas;FFFLandroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle));
				__args [1] = new JniArgumentValue (cx);
				__args [2] = new JniArgumentValue (cy);
				__args [3] = new JniArgumentValue (radius);
				__args [4] = new JniArgumentValue ((paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle));
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
			}
		}

		[Register ("drawEllipse", "(Landroid/graphics/Canvas;FFFFLandroid/graphics/Paint;)V", "")]
		public static unsafe void DrawEllipse (global::Android.Graphics.Canvas canvas, float sx, float sy, float dx, float dy, global::Android.Graphics.Paint paint)
		{
			const string __id = "drawEllipse.(Landroid/graphics/Canvas;FFFFLandroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle));
				__args [1] = new JniArgumentValue (sx);
				__args [2] = new JniArgumentValue (sy);
				__args [3] = new JniArgumentValue (dx);
				__args [4] = new JniArgumentValue (dy);
				__args [5] = new JniArgumentValue ((paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle));
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
			}
		}
	}
}
