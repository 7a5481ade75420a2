// Stand-in for the Android host (Mono.Android): Java.Lang, only the members the project calls.
// A peer made here has a handle, standing for its Java object, until it is disposed
// (Host.Java.Interop.cs); values given to the peer types (strings, boxed numbers) are kept on the
// managed side.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			MakePeer ();
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		public Class Class => Class.FromType (GetType ());

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		// A null Java reference has no managed peer.
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> handle == IntPtr.Zero ? null : GCHandle.FromIntPtr (handle).Target as T;

		static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, IntPtr> singletons = new System.Collections.Concurrent.ConcurrentDictionary<Type, IntPtr> ();

		// The handle of the one managed peer of a class whose Java side would hand out a singleton.
		internal static IntPtr SingletonHandle (Type type)
			=> singletons.GetOrAdd (type, t => GCHandle.ToIntPtr (GCHandle.Alloc (Activator.CreateInstance (t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer }, null))));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
			=> null;

		public T JavaCast<T> () where T : class, IJavaObject => this as T;

		public void Dispose ()
		{
			Dispose (true);
			FreePeer ();
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (float value) => new Float (value);

		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
		public static explicit operator int (Object value) => ((Integer) value).IntValue ();
		public static explicit operator long (Object value) => ((Long) value).LongValue ();
		public static explicit operator float (Object value) => ((Float) value).FloatValue ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
		{
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Throwable);

		public Throwable Cause => InnerException as Throwable;

		public virtual string LocalizedMessage => Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		public virtual void PrintStackTrace ()
		{
			Console.Error.WriteLine (ToString ());
		}

		public static Throwable FromException (System.Exception e)
			=> e as Throwable ?? new Throwable (e?.Message, null);

		public void Dispose ()
		{
			Dispose (true);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
		int Length ();
		char CharAt (int index);
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.value = value ?? "";
		}

		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			value = "";
		}

		public int Length () => value.Length;
		public char CharAt (int index) => value [index];
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence
	{
		readonly System.Text.StringBuilder value = new System.Text.StringBuilder ();

		public StringBuilder () { }

		public StringBuilder (string str)
		{
			value.Append (str);
		}

		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public StringBuilder Append (string str) { value.Append (str ?? "null"); return this; }
		public StringBuilder Append (Object obj) { value.Append (obj == null ? "null" : obj.ToString ()); return this; }
		public StringBuilder Append (bool b) { value.Append (b ? "true" : "false"); return this; }
		public StringBuilder Append (char c) { value.Append (c); return this; }
		public StringBuilder Append (int i) { value.Append (i); return this; }
		public StringBuilder Append (long l) { value.Append (l); return this; }

		public int Length () => value.Length;
		public char CharAt (int index) => value [index];
		public override string ToString () => value.ToString ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		readonly Type type;

		Class (Type type, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.type = type;
			Name = name;
		}

		public string Name { get; }

		public static Class FromType (Type type)
			=> new Class (type, JNIEnv.GetJniName (type).Replace ('/', '.'));

		// Java classes are not loadable here; the name is kept.
		public static Class ForName (string className)
			=> new Class (null, className);

		public override string ToString () => "class " + Name;
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable (Action handler)
		{
			this.handler = handler;
		}

		public void Run ()
		{
			handler?.Invoke ();
		}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		readonly Action body;

		public Thread () { }

		public Thread (Action runHandler)
		{
			body = runHandler;
		}

		public Thread (IRunnable runnable)
		{
			body = runnable == null ? null : (Action) runnable.Run;
		}

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void Run ()
		{
			body?.Invoke ();
		}

		public virtual void Start ()
		{
			new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		}

		public static void Sleep (long millis)
		{
			System.Threading.Thread.Sleep ((int) millis);
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number () { }
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract int IntValue ();
		public abstract long LongValue ();
		public abstract float FloatValue ();
		public abstract double DoubleValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool BooleanValue () => value;
		public static Boolean ValueOf (bool b) => new Boolean (b);
		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean b && b.value == value;
		public override int GetHashCode () => value.GetHashCode ();

		public static implicit operator bool (Boolean value) => value.value;
		public static implicit operator Boolean (bool value) => new Boolean (value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override int IntValue () => value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public static Integer ValueOf (int i) => new Integer (i);
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Integer i && i.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		readonly long value;

		public Long (long value)
		{
			this.value = value;
		}

		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override int IntValue () => (int) value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public static Long ValueOf (long l) => new Long (l);
		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is Long l && l.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		readonly float value;

		public Float (float value)
		{
			this.value = value;
		}

		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Float f && f.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object
	{
		readonly System.WeakReference target;

		public WeakReference (Java.Lang.Object referent)
		{
			target = new System.WeakReference (referent);
		}

		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Object Get () => target?.Target as Java.Lang.Object;
	}
}
