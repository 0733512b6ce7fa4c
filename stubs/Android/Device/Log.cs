// Stands in for the Android device/runtime: android.util.Log. Each line goes to the console in
// logcat's brief form ("I/Tag: message") and stays in the device's log buffer, where a reader
// (a test, as logcat would) finds it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Android.Util
{
	public static partial class Log
	{
		private static readonly ConcurrentQueue<string> Buffer = new ConcurrentQueue<string> ();

		public static IReadOnlyCollection<string> Lines => Buffer.ToArray ();

		public static int Debug (string tag, string msg) => Println ('D', tag, msg);

		public static int Info (string tag, string msg) => Println ('I', tag, msg);

		public static int Warn (string tag, string msg) => Println ('W', tag, msg);

		public static int Error (string tag, string msg) => Println ('E', tag, msg);

		private static int Println (char priority, string tag, string msg)
		{
			string line = $"{priority}/{tag}: {msg}";
			Buffer.Enqueue (line);
			Console.WriteLine (line);
			return line.Length;
		}
	}
}
