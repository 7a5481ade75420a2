using Android.Runtime;

namespace Com.Lansaren.Chat
{
	/// <summary>
	/// A Java listener is an IJavaObject as well: LansaRenRecordVideoActivity hands it to JNI as one.
	/// </summary>
	public partial interface IInMedCameraMessListener : IJavaObject
	{
	}
}
