using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	public partial class MedListViewAdapter
	{
		/// <summary>
		/// Java interface that only holds the view-type constants; they are bound on MsgViewType.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='MedListViewAdapter.IMsgViewType']"
		[Register ("com/lansaren/chat/MedListViewAdapter$IMsgViewType", "", "Com.Lansaren.Chat.MedListViewAdapter/IMsgViewTypeInvoker")]
		public partial interface IMsgViewType : IJavaObject, IJavaPeerable {
		}
	}
}
