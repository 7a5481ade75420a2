// Stand-in for the Java side of the CA e-signature SDK that 002_CNOrgMinetiaSignet binds
// (cn.org.minetia.signet.coss.api.SignetCossApi): there is no CA service behind it. Each request
// the app makes (cossReqCert, cossQrReqCert, cossSign, cossQrSign, cossGetUserState) is answered
// at once through the callback it was handed, as when the CA service cannot be reached: a result
// bean of the callback's kind carrying the error code ErrCode and message ErrMsg, nothing else.
// The bean's getters (CossResultBase) read its fields.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Api
{
	public sealed unsafe class SignetCossApiJava : JniInstanceMethods.IJavaSide
	{
		public const string ErrCode = "-1", ErrMsg = "网络连接失败";

		[ModuleInitializer]
		internal static void Register ()
		{
			JniInstanceMethods.JavaSides ["cn/org/minetia/signet/coss/api/SignetCossApi"] = new SignetCossApiJava ();
			JniInstanceMethods.JavaSides ["cn/org/minetia/signet/coss/bean/CossResultBase"] = new SignetCossApiJava ();
		}

		public object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			string name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			if (name.StartsWith ("get"))
				return self.JniPeerMembers.InstanceFields.GetObjectValue (Field (name.Substring (3)), self);
			// The request's callback is its last parameter, an object of the callback interface it names.
			string[] types = encodedMember.Substring (0, encodedMember.IndexOf (')')).Split (';');
			string callbackClass = types [types.Length - 2].Substring (1);
			object callback = parameters [types.Length - 2].Read ('L');
			MethodInfo answer = callback?.GetType ().GetInterfaces ()
				.FirstOrDefault (i => ((RegisterAttribute) Attribute.GetCustomAttribute (i, typeof (RegisterAttribute)))?.Name == callbackClass)?.GetMethods () [0];
			if (answer == null)
				return null;
			var result = (IJavaPeerable) Activator.CreateInstance (answer.GetParameters () [0].ParameterType);
			result.JniPeerMembers.InstanceFields.SetValue (Field ("ErrCode"), result, new JniObjectReference (JNIEnv.NewString (ErrCode)));
			result.JniPeerMembers.InstanceFields.SetValue (Field ("ErrMsg"), result, new JniObjectReference (JNIEnv.NewString (ErrMsg)));
			answer.Invoke (callback, new object [] { result });
			return null;
		}

		// The bean's string field behind a getter: "ErrCode" is errCode.
		static string Field (string property) => char.ToLowerInvariant (property [0]) + property.Substring (1) + ".Ljava/lang/String;";
	}
}
