// Stand-in for the Android host (Mono.Android): the absent Java side's record. A peer made here
// (or whose Java instance a binding made) has a handle standing for its Java object until it is
// disposed; a Java string made (JNIEnv.NewString) is kept, one per text. The calls the app makes
// into the absent Java side are kept (JavaCall.Made, the last 1000) with their arguments as the
// Java side would get them: primitives as they are, strings as strings, objects as their peers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Lang
{
	public partial class Object
	{
		static readonly ConcurrentDictionary<string, IntPtr> strings = new ConcurrentDictionary<string, IntPtr> ();
		GCHandle peer;

		internal void MakePeer ()
		{
			if (handle != IntPtr.Zero)
				return;
			peer = GCHandle.Alloc (this, GCHandleType.Weak);
			handle = GCHandle.ToIntPtr (peer);
		}

		void FreePeer ()
		{
			if (peer.IsAllocated)
				peer.Free ();
		}

		internal static IntPtr StringHandle (string text) => strings.GetOrAdd (text, t => GCHandle.ToIntPtr (GCHandle.Alloc (new String (t))));
	}
}

namespace Java.Interop
{
	public partial struct JniArgumentValue
	{
		// The value as the parameter of that JNI type gets it.
		internal object Read (char type)
		{
			switch (type) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default:
				object peer = Java.Lang.Object.GetObject<object> (l, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return peer is Java.Lang.String text ? text.ToString () : peer;
			}
		}
	}

	/// <summary>A call the app made into the absent Java side.</summary>
	public sealed class JavaCall
	{
		/// <summary>The calls made, oldest first (the last 1000).</summary>
		public static readonly ConcurrentQueue<JavaCall> Made = new ConcurrentQueue<JavaCall> ();

		JavaCall (string @class, string member, IJavaPeerable self, object[] arguments)
		{
			Class = @class;
			Member = member;
			Self = self;
			Arguments = arguments;
		}

		/// <summary>The bound class's Java name, as "com/lansaren/yunwulibrary/LansaRenYunWuHelper".</summary>
		public string Class { get; }

		/// <summary>The method and its JNI signature, as "OpenUsbCameraActivity.(...)V" (a constructor's: "(...)V").</summary>
		public string Member { get; }

		/// <summary>The method's name; a constructor's is "&lt;init&gt;".</summary>
		public string Name => Member.StartsWith ("(") ? "<init>" : Member.Substring (0, Member.IndexOf ('.'));

		/// <summary>The object it was called on; null for a static method.</summary>
		public IJavaPeerable Self { get; }

		public object[] Arguments { get; }

		internal static unsafe void Record (JniPeerMembers members, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var arguments = new List<object> ();
			string signature = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
			for (int at = 0; signature [at] != ')'; at++) {
				char type = signature [at];
				while (signature [at] == '[')
					at++;
				if (signature [at] == 'L')
					at = signature.IndexOf (';', at);
				arguments.Add (parameters [arguments.Count].Read (type));
			}
			Made.Enqueue (new JavaCall (members.JniPeerTypeName, encodedMember, self, arguments.ToArray ()));
			while (Made.Count > 1000)
				Made.TryDequeue (out _);
		}

		public override string ToString () => Class + "." + Name + "(" + string.Join (", ", Arguments) + ")";
	}
}
