using Android.Runtime;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/IDrawer2dES2", "", "Com.Brisaren.Glutils.IDrawer2dES2Invoker")]
	public interface IDrawer2dES2 : Com.Brisaren.Glutils.IDrawer2D, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']/method[@name='glGetAttribLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("glGetAttribLocation", "(Ljava/lang/String;)I", "GetGlGetAttribLocation_Ljava_lang_String_Handler:Com.Brisaren.Glutils.IDrawer2dES2Invoker, XmarinYunWuLibrary")]
		int GlGetAttribLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']/method[@name='glGetUniformLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("glGetUniformLocation", "(Ljava/lang/String;)I", "GetGlGetUniformLocation_Ljava_lang_String_Handler:Com.Brisaren.Glutils.IDrawer2dES2Invoker, XmarinYunWuLibrary")]
		int GlGetUniformLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']/method[@name='glUseProgram' and count(parameter)=0]"
		[Register ("glUseProgram", "()V", "GetGlUseProgramHandler:Com.Brisaren.Glutils.IDrawer2dES2Invoker, XmarinYunWuLibrary")]
		void GlUseProgram ();

	}
}
