// Stands in for the Android device/runtime: the Java exceptions that the device's calls throw
// (java.lang.Throwable, RuntimeException, java.io.FileNotFoundException).
namespace Java.Lang
{
	public partial class Throwable : System.Exception
	{
		public Throwable (string message)
			: base (message)
		{
		}
	}

	public partial class RuntimeException : Throwable
	{
		public RuntimeException (string message)
			: base (message)
		{
		}
	}
}

namespace Java.IO
{
	public partial class FileNotFoundException : Java.Lang.Throwable
	{
		public FileNotFoundException (string message)
			: base (message)
		{
		}
	}
}
