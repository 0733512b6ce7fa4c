// Stands in for the Android device/runtime: java.lang.CharSequence, android.text.SpannableString
// (text that keeps the spans set on it), TypefaceSpan, the span flags, and java.lang.Class as far
// as a span query takes it.
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;

namespace Java.Lang
{
	public partial interface ICharSequence
	{
		char CharAt (int index);
		int Length ();
	}

	public sealed partial class Class : Object
	{
		private readonly System.Type _type;

		private Class (System.Type type)
		{
			this._type = type;
		}

		public static Class FromType (System.Type type)
		{
			return new Class (type);
		}

		internal bool IsInstance (Object obj)
		{
			return this._type.IsInstanceOfType (obj);
		}
	}
}

namespace Android.Text
{
	public enum SpanTypes
	{
		ExclusiveExclusive = 33,
	}

	public partial class SpannableString : Java.Lang.Object, Java.Lang.ICharSequence
	{
		private readonly string _text;
		private readonly List<(Java.Lang.Object What, int Start, int End, SpanTypes Flags)> _spans = new List<(Java.Lang.Object, int, int, SpanTypes)> ();

		public SpannableString (string source)
		{
			this._text = source;
		}

		public char CharAt (int index)
		{
			return this._text[index];
		}

		public int Length ()
		{
			return this._text.Length;
		}

		public void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			// Android updates a span that is already set in place; here it is removed and
			// appended, so it moves last in GetSpans order.
			this._spans.RemoveAll (span => span.What == what);
			this._spans.Add ((what, start, end, flags));
		}

		// With kind null every span in the range is returned, as on Android.
		public Java.Lang.Object[] GetSpans (int start, int end, Java.Lang.Class kind)
		{
			// Unlike Android, a span that only touches the range's edge is kept: span 0–3 queried
			// at 3–5 is returned here but not on Android (both are non-empty).
			return this._spans.Where (span => span.Start <= end && span.End >= start && (kind == null || kind.IsInstance (span.What)))
				.Select (span => span.What).ToArray ();
		}

		public int GetSpanStart (Java.Lang.Object what)
		{
			return this._spans.Where (span => span.What == what).Select (span => span.Start).DefaultIfEmpty (-1).First ();
		}

		public int GetSpanEnd (Java.Lang.Object what)
		{
			return this._spans.Where (span => span.What == what).Select (span => span.End).DefaultIfEmpty (-1).First ();
		}

		public SpanTypes GetSpanFlags (Java.Lang.Object what)
		{
			return this._spans.Where (span => span.What == what).Select (span => span.Flags).FirstOrDefault ();
		}

		public override string ToString ()
		{
			return this._text;
		}
	}
}

namespace Android.Text.Style
{
	public partial class TypefaceSpan : Java.Lang.Object
	{
		public TypefaceSpan (Typeface typeface)
		{
			this.Typeface = typeface;
		}

		public Typeface Typeface { get; }
	}
}
