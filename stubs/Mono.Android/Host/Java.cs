// Stand-in for Mono.Android's Java.IO, Java.Util, Java.Util.Regex, Java.Text, Java.Nio.Channels and Java.Lang.Thread:
// the members EvnoNo.Droid calls, done with the .NET library.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		readonly string path;
		public File (string path) { this.path = path; }
		public string AbsolutePath => Path.GetFullPath (path);
	}

	public class RandomAccessFile : Java.Lang.Object
	{
		readonly StreamReader reader;
		public RandomAccessFile (string name, string mode)
		{
			// Opens an existing file only, so mode "rw" on a missing file throws here where Java
			// creates it; lines are decoded by StreamReader, whereas Java maps each byte to one
			// char.
			try { reader = new StreamReader (new FileStream (name, FileMode.Open, mode.Contains ("w") ? FileAccess.ReadWrite : FileAccess.Read)); }
			catch (System.IO.IOException e) { throw new IOException (e.Message); }
		}
		public string ReadLine () => reader.ReadLine ();
		public void Close () => reader.Dispose ();
	}

	public class IOException : Java.Lang.Exception
	{
		public IOException () {}
		public IOException (string message) : base (message) {}
	}

	public class ByteArrayOutputStream : Java.Lang.Object
	{
	}
}

namespace Java.Lang
{
	public class Thread : Object
	{
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}
}

namespace Java.Util
{
	public sealed class UUID : Java.Lang.Object
	{
		readonly Guid value;
		UUID (Guid value) { this.value = value; }
		public static UUID FromString (string name) => new UUID (Guid.Parse (name));
		public override string ToString () => value.ToString ();
	}

	public static class Arrays
	{
		public static void Fill (byte[] a, int fromIndex, int toIndex, sbyte val)
		{
			// A fromIndex above toIndex just writes nothing here; Java throws
			// IllegalArgumentException.
			for (int i = fromIndex; i < toIndex; i++)
				a [i] = (byte) val;
		}
	}
}

namespace Java.Util.Regex
{
	public sealed class Pattern : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;
		Pattern (string regex) { this.regex = new System.Text.RegularExpressions.Regex (regex); }
		public static Pattern Compile (string regex) => new Pattern (regex);
		public Matcher Matcher (string input) => new Matcher (regex.Match (input));
	}

	public sealed class Matcher : Java.Lang.Object
	{
		Match next, current;
		internal Matcher (Match first) { next = first; }
		public bool Find ()
		{
			current = next;
			next = current.Success ? current.NextMatch () : current;
			return current.Success;
		}
		public string Group (int group) => current.Groups [group].Success ? current.Groups [group].Value : null;
	}
}

namespace Java.Text
{
	public class DecimalFormat : Java.Lang.Object
	{
		readonly string pattern;
		public DecimalFormat (string pattern) { this.pattern = pattern; }
		public string Format (double number) => number.ToString (pattern);
	}
}

namespace Java.Nio.Channels
{
	public class NonWritableChannelException : Java.Lang.Exception
	{
	}
}
