// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java classes declare no methods here, so looking one up fails as in Java.
namespace Java.Lang
{
	public sealed partial class Class
	{
		public Java.Lang.Reflect.Method GetMethod (string name, params Class [] parameterTypes)
			=> throw new NoSuchMethodException (name);
	}

	public partial class NoSuchMethodException : Exception
	{
		public NoSuchMethodException (string message) : base (message) { }
	}

	public sealed partial class StringBuilder
	{
		public void SetLength (int newLength) => value.Length = newLength;
	}
}
