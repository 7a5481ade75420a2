// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java.IO over the host's own file system: files and folders are real, streams write real files.
using System;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Java.IO
{
	public partial class File
	{
		public static readonly string Separator = "/";

		public File (string parent, string child) : this (parent == null ? child : System.IO.Path.Combine (parent, child))
		{
		}

		public File (File parent, string child) : this (parent?.Path, child)
		{
		}

		public string CanonicalPath => System.IO.Path.GetFullPath (Path);
		public string Name => System.IO.Path.GetFileName (Path);
		public bool IsFile => System.IO.File.Exists (Path);
		public bool IsDirectory => Directory.Exists (Path);

		public bool Exists () => IsFile || IsDirectory;

		public bool Mkdir ()
		{
			if (Exists () || !Directory.Exists (System.IO.Path.GetDirectoryName (AbsolutePath)))
				return false;
			Directory.CreateDirectory (Path);
			return true;
		}

		public bool CreateNewFile ()
		{
			if (Exists ())
				return false;
			using (new FileStream (Path, FileMode.CreateNew)) { }
			return true;
		}

		// As in Java: a folder is only deleted when it is empty; false when nothing was deleted.
		public bool Delete ()
		{
			try {
				if (IsFile) {
					System.IO.File.Delete (Path);
					return true;
				}
				if (IsDirectory && !Directory.EnumerateFileSystemEntries (Path).Any ()) {
					Directory.Delete (Path);
					return true;
				}
			} catch (IOException) {
			} catch (UnauthorizedAccessException) {
			}
			return false;
		}

		public string[] List ()
			=> IsDirectory ? Directory.EnumerateFileSystemEntries (Path).Select (System.IO.Path.GetFileName).ToArray () : null;

		public File[] ListFiles ()
			=> IsDirectory ? Directory.EnumerateFileSystemEntries (Path).Select (p => new File (p)).ToArray () : null;
	}

	public abstract partial class OutputStream
	{
		public virtual void Write (byte[] buffer) => Write (buffer, 0, buffer.Length);
		public virtual void Write (byte[] buffer, int offset, int count) { }
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	public partial class FileOutputStream : OutputStream
	{
		readonly FileStream stream;

		public FileOutputStream (File file)
		{
			stream = new FileStream (file.Path, FileMode.Create, FileAccess.Write);
		}

		protected FileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void Write (byte[] buffer, int offset, int count) => stream.Write (buffer, offset, count);
		public override void Flush () => stream.Flush ();
		public override void Close () => stream.Dispose ();

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				stream?.Dispose ();
		}
	}

	public partial class ByteArrayOutputStream : OutputStream
	{
		readonly MemoryStream stream = new MemoryStream ();

		public ByteArrayOutputStream () { }
		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void Write (byte[] buffer, int offset, int count) => stream.Write (buffer, offset, count);
		public byte[] ToByteArray () => stream.ToArray ();
	}

	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
