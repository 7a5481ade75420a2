// Stand-in for the Android host (Mono.Android): Java.Interop, only the members the project calls.
// There is no Java VM here: a peer's reference is its handle (Host.Java.Interop.cs), method calls
// into Java are kept (JavaCall.Made) and return the default value (or what an SDK stand-in's Java
// side answers) and never throw, field values written through the tables are kept.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	[Flags]
	public enum JniObjectReferenceOptions
	{
		None = 0,
		Copy = 1,
		DisposeSourceReference = 2,
		CopyAndDispose = Copy | DisposeSourceReference,
	}

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			if ((options & JniObjectReferenceOptions.DisposeSourceReference) != 0)
				reference = default;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		public override string ToString () => j.ToString ();
	}

	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed partial class JniType
	{
		public JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public JniObjectReference PeerReference => default;
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	// Calls into Java methods: there is no Java code behind them, so each is kept and answers the
	// default; a bound class an SDK stand-in gives a Java side (Sdk.*.cs) has its constructors, void,
	// boolean and object calls go there.
	public sealed unsafe partial class JniInstanceMethods
	{
		internal JniInstanceMethods (JniPeerMembers members)
		{
			Members = members;
		}

		public interface IJavaSide
		{
			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters);
		}

		/// <summary>The Java sides SDK stand-ins give, by the bound class's Java name.</summary>
		public static readonly System.Collections.Concurrent.ConcurrentDictionary<string, IJavaSide> JavaSides = new System.Collections.Concurrent.ConcurrentDictionary<string, IJavaSide> ();

		public JniPeerMembers Members { get; }

		object Java (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaCall.Record (Members, encodedMember, self, parameters);
			return JavaSides.TryGetValue (Members.JniPeerTypeName, out IJavaSide side) ? side.Invoke (encodedMember, self, parameters) : null;
		}

		// The call is kept (JavaCall.Made); it answers the default.
		T Kept<T> (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaCall.Record (Members, encodedMember, self, parameters);
			return default;
		}

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
		// The Java instance made: the peer gets its handle.
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			(self as Java.Lang.Object)?.MakePeer ();
			Java (constructorSignature, self, parameters);
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Java (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Java (encodedMember, self, parameters) is JniObjectReference answer ? answer : default;
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Java (encodedMember, self, parameters) is bool answer && answer;
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<sbyte> (encodedMember, self, parameters);
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<char> (encodedMember, self, parameters);
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<short> (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<int> (encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<long> (encodedMember, self, parameters);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<float> (encodedMember, self, parameters);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<double> (encodedMember, self, parameters);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<object> (encodedMember, self, parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<JniObjectReference> (encodedMember, self, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<bool> (encodedMember, self, parameters);
		public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<sbyte> (encodedMember, self, parameters);
		public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<char> (encodedMember, self, parameters);
		public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<short> (encodedMember, self, parameters);
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<int> (encodedMember, self, parameters);
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<long> (encodedMember, self, parameters);
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<float> (encodedMember, self, parameters);
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<double> (encodedMember, self, parameters);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<object> (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<JniObjectReference> (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<bool> (encodedMember, self, parameters);
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<sbyte> (encodedMember, self, parameters);
		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<char> (encodedMember, self, parameters);
		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<short> (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<int> (encodedMember, self, parameters);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<long> (encodedMember, self, parameters);
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<float> (encodedMember, self, parameters);
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Kept<double> (encodedMember, self, parameters);
	}

	public sealed unsafe partial class JniStaticMethods
	{
		internal JniStaticMethods (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Kept<object> (encodedMember, parameters);
		// A static getter answering its own class (a singleton such as Instance()) answers the one
		// managed peer of that class; every other call answers the default.
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			JavaCall.Record (Members, encodedMember, null, parameters);
			return encodedMember.EndsWith (")L" + Members.JniPeerTypeName + ";", StringComparison.Ordinal)
				? new JniObjectReference (Java.Lang.Object.SingletonHandle (Members.ManagedPeerType))
				: default;
		}

		// The call is kept (JavaCall.Made); it answers the default.
		T Kept<T> (string encodedMember, JniArgumentValue* parameters)
		{
			JavaCall.Record (Members, encodedMember, null, parameters);
			return default;
		}
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Kept<bool> (encodedMember, parameters);
		public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => Kept<sbyte> (encodedMember, parameters);
		public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => Kept<char> (encodedMember, parameters);
		public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => Kept<short> (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Kept<int> (encodedMember, parameters);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Kept<long> (encodedMember, parameters);
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Kept<float> (encodedMember, parameters);
		public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => Kept<double> (encodedMember, parameters);
	}

	// Java fields: a value written is kept per object (or per class for static fields) and read
	// back; a field never written reads as the default.
	public sealed partial class JniInstanceFields
	{
		static readonly ConditionalWeakTable<object, Dictionary<string, object>> values = new ConditionalWeakTable<object, Dictionary<string, object>> ();

		internal JniInstanceFields (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		T Get<T> (string encodedMember, IJavaPeerable self)
		{
			if (self != null && values.TryGetValue (self, out var map))
				lock (map)
					if (map.TryGetValue (encodedMember, out var v))
						return (T) v;
			return default;
		}

		void Set (string encodedMember, IJavaPeerable self, object value)
		{
			if (self == null)
				return;
			var map = values.GetOrCreateValue (self);
			lock (map)
				map [encodedMember] = value;
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Get<JniObjectReference> (encodedMember, self);
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get<bool> (encodedMember, self);
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Get<sbyte> (encodedMember, self);
		public char GetCharValue (string encodedMember, IJavaPeerable self) => Get<char> (encodedMember, self);
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => Get<short> (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get<int> (encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get<long> (encodedMember, self);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => Get<float> (encodedMember, self);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Get<double> (encodedMember, self);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
	}

	public sealed partial class JniStaticFields
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		internal JniStaticFields (JniPeerMembers members)
		{
			Members = members;
		}

		public JniPeerMembers Members { get; }

		T Get<T> (string encodedMember)
		{
			lock (values)
				return values.TryGetValue (encodedMember, out var v) ? (T) v : default;
		}

		void Set (string encodedMember, object value)
		{
			lock (values)
				values [encodedMember] = value;
		}

		public JniObjectReference GetObjectValue (string encodedMember) => Get<JniObjectReference> (encodedMember);
		public bool GetBooleanValue (string encodedMember) => Get<bool> (encodedMember);
		public sbyte GetSByteValue (string encodedMember) => Get<sbyte> (encodedMember);
		public char GetCharValue (string encodedMember) => Get<char> (encodedMember);
		public short GetInt16Value (string encodedMember) => Get<short> (encodedMember);
		public int GetInt32Value (string encodedMember) => Get<int> (encodedMember);
		public long GetInt64Value (string encodedMember) => Get<long> (encodedMember);
		public float GetSingleValue (string encodedMember) => Get<float> (encodedMember);
		public double GetDoubleValue (string encodedMember) => Get<double> (encodedMember);

		public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
	}

	// Event glue of the bindings: one listener object (the implementor) per Java setter, created
	// on the first handler and detached once its last handler is removed.
	public static partial class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	// Java package name -> managed type lookups registered by binding assemblies.
	public static partial class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (packageLookups)
				for (int i = 0; i < packages.Length; i++)
					packageLookups [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			return null;
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
	public partial class ExportAttribute : Attribute
	{
		public ExportAttribute () { }

		public ExportAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public string SuperArgumentsString { get; set; }
		public Type[] Throws { get; set; }
	}
}
