// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Widget {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.widget']/interface[@name='IAspectRatioView']"
	[Register ("com/brisaren/widget/IAspectRatioView", "", "Com.Brisaren.Widget.IAspectRatioViewInvoker")]
	public partial interface IAspectRatioView : IJavaObject, IJavaPeerable {
		double AspectRatio {
			[Register ("getAspectRatio", "()D", "GetGetAspectRatioHandler:Com.Brisaren.Widget.IAspectRatioViewInvoker, XmarinCalnoRelLibrary")] get;
			[Register ("setAspectRatio", "(D)V", "GetSetAspectRatio_DHandler:Com.Brisaren.Widget.IAspectRatioViewInvoker, XmarinCalnoRelLibrary")] set;
		}

		[Register ("setAspectRatio", "(II)V", "GetSetAspectRatio_IIHandler:Com.Brisaren.Widget.IAspectRatioViewInvoker, XmarinCalnoRelLibrary")]
		void SetAspectRatio (int p0, int p1);
	}
}
