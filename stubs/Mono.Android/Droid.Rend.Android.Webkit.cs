// Stand-in for the Android host (Mono.Android): a web view's side of its page's script. The
// scripts the app runs in the page are kept; the page's script calls the objects the app added
// for it (AddJavascriptInterface) as the browser lets it: only methods marked
// [JavascriptInterface], by their exported names, text arguments as Java strings.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace Android.Webkit
{
	public partial class WebView
	{
		readonly ConcurrentQueue<string> scripts = new ConcurrentQueue<string> ();

		/// <summary>The scripts the app ran in the page (EvaluateJavascript), oldest first.</summary>
		public string[] Scripts => scripts.ToArray ();

		/// <summary>
		/// The page's script calls <paramref name="name"/>.<paramref name="method"/>(arguments) on
		/// the object the app added under that name; answers what it returns.
		/// </summary>
		public object CallJavascriptInterface (string name, string method, params string[] arguments)
		{
			if (!javascriptInterfaces.TryGetValue (name, out Java.Lang.Object target))
				throw new InvalidOperationException (name + " is not defined");
			MethodInfo exported = target.GetType ().GetMethods ().FirstOrDefault (m => m.GetCustomAttribute<JavascriptInterfaceAttribute> () != null
				&& (m.GetCustomAttribute<Java.Interop.ExportAttribute> ()?.Name ?? m.Name) == method && m.GetParameters ().Length == arguments.Length);
			if (exported == null)
				throw new InvalidOperationException (name + "." + method + " is not a function");
			object[] values = exported.GetParameters ().Select ((p, i) => p.ParameterType == typeof (string) ? (object) arguments [i] : new Java.Lang.String (arguments [i])).ToArray ();
			try {
				return exported.Invoke (target, values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
