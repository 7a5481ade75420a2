// Stand-in for the Alipay payment SDK binding (Com.Alipay.Sdk.App): only the members the project
// calls. There is no payment app or server behind it: every payment answers as cancelled by the
// user, so nothing is ever paid.
using System.Collections.Generic;
using Android.App;

namespace Com.Alipay.Sdk.App
{
	public partial class PayTask : Java.Lang.Object
	{
		public PayTask (Activity activity)
		{
		}

		// Keys as the callers read them: resultStatus, result, memo. "6001" is the SDK's
		// "cancelled by the user" status.
		public IDictionary<string, string> PayV2 (string orderInfo, bool isShowPayLoading)
			=> new Dictionary<string, string> {
				{ "resultStatus", "6001" },
				{ "result", "" },
				{ "memo", "" },
			};
	}
}
