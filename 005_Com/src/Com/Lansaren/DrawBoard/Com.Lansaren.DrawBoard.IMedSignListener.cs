/*
 * Binds a Java listener with eight void callbacks covering readiness, errors, path steps, shapes,
 * selectable items, selection and saved bitmaps. Each Register attribute holds the Java name and
 * JNI signature, and names a handler in IMedSignListenerInvoker that connects Java calls to a C#
 * implementation. Nested Java types appear in C# with a dot instead of the $ used in JNI names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.DrawBoard {

	[global::Android.Runtime.Register ("com/Lansaren/DrawBoard/MedSignListener", "", "Com.Lansaren.DrawBoard.IMedSignListenerInvoker")]
	public partial interface IMedSignListener : IJavaObject {

		/// <summary>
		/// The $ in the JNI type name marks Pen as a nested Java class, which C# binds as
		/// MedSignView.Pen.
		/// </summary>
		[Register ("onCreateSelectableItem", "(Lcom/Lansaren/DrawBoard/MedSignView$Pen;FF)V", "GetOnCreateSelectableItem_Lcom_Lansaren_DrawBoard_MedSignView_Pen_FFHandler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnCreateSelectableItem (global::Com.Lansaren.DrawBoard.MedSignView.Pen? p0, float p1, float p2);


		[Register ("onDrawShape", "(Lcom/Lansaren/DrawBoard/MedSignView$Shape;FFFF)V", "GetOnDrawShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_FFFFHandler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnDrawShape (global::Com.Lansaren.DrawBoard.MedSignView.Shape? p0, float p1, float p2, float p3, float p4);


		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnError (int p0, string? p1);


		[Register ("onPathMoveTo", "(FF)V", "GetOnPathMoveTo_FFHandler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnPathMoveTo (float p0, float p1);


		/// <summary>
		/// The last argument is a boxed Java.Lang.Boolean rather than bool because the JNI
		/// signature uses java/lang/Boolean, so it can be null, unlike the bool in OnSelectedItem.
		/// </summary>
		[Register ("onPathQuadTo", "(FFFFLjava/lang/Boolean;)V", "GetOnPathQuadTo_FFFFLjava_lang_Boolean_Handler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnPathQuadTo (float p0, float p1, float p2, float p3, Java.Lang.Boolean? p4);


		[Register ("onReady", "()V", "GetOnReadyHandler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnReady ();


		[Register ("onSaved", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetOnSaved_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnSaved (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1);


		[Register ("onSelectedItem", "(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;Z)V", "GetOnSelectedItem_Lcom_Lansaren_DrawBoard_MedSignSelectableItem_ZHandler:Com.Lansaren.DrawBoard.IMedSignListenerInvoker, JpushLibrary")]
		void OnSelectedItem (global::Com.Lansaren.DrawBoard.MedSignSelectableItem? p0, bool p1);
	}
}
