using Android.Runtime;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/IDrawer2D", "", "Com.Brisaren.Glutils.IDrawer2DInvoker")]
	public interface IDrawer2D : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='getMvpMatrix' and count(parameter)=0]"
		[Register ("getMvpMatrix", "()[F", "GetGetMvpMatrixHandler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		float[] GetMvpMatrix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='getMvpMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("getMvpMatrix", "([FI)V", "GetGetMvpMatrix_arrayFIHandler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		void GetMvpMatrix (float[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='setMvpMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("setMvpMatrix", "([FI)Lcom/brisaren/glutils/IDrawer2D;", "GetSetMvpMatrix_arrayFIHandler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		global::Com.Brisaren.Glutils.IDrawer2D SetMvpMatrix (float[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("draw", "(I[FI)V", "GetDraw_IarrayFIHandler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		void Draw (int p0, float[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.brisaren.glutils.ITexture']]"
		[Register ("draw", "(Lcom/brisaren/glutils/ITexture;)V", "GetDraw_Lcom_brisaren_glutils_ITexture_Handler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		void Draw (global::Com.Brisaren.Glutils.ITexture p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.brisaren.glutils.TextureOffscreen']]"
		[Register ("draw", "(Lcom/brisaren/glutils/TextureOffscreen;)V", "GetDraw_Lcom_brisaren_glutils_TextureOffscreen_Handler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		void Draw (global::Com.Brisaren.Glutils.TextureOffscreen p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2D']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Brisaren.Glutils.IDrawer2DInvoker, XmarinYunWuLibrary")]
		void Release ();

	}
}
