// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Styled text keeps its characters and the spans set on it; nothing is drawn or clicked.
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;

namespace Android.Text
{
	[Flags]
	public enum SpanTypes
	{
		InclusiveExclusive = 17,
		InclusiveInclusive = 18,
		ExclusiveExclusive = 33,
		ExclusiveInclusive = 34,
	}

	public sealed partial class SpannableStringBuilder : Java.Lang.Object, Java.Lang.ICharSequence
	{
		readonly StringBuilder text = new StringBuilder ();
		readonly List<(Java.Lang.Object What, int Start, int End, SpanTypes Flags)> spans = new List<(Java.Lang.Object, int, int, SpanTypes)> ();

		public SpannableStringBuilder () { }

		public SpannableStringBuilder Append (string text)
		{
			this.text.Append (text);
			return this;
		}

		public void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			if (start < 0 || end < start || end > text.Length)
				throw new IndexOutOfRangeException ("setSpan (" + start + " ... " + end + ") ends beyond length " + text.Length);
			spans.Add ((what, start, end, flags));
		}

		public int Length () => text.Length;

		public char CharAt (int index) => text [index];

		public override string ToString () => text.ToString ();
	}

	public partial class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after)
		{
			Text = text;
			Start = start;
			BeforeCount = before;
			AfterCount = after;
		}

		public IEnumerable<char> Text { get; private set; }
		public int Start { get; private set; }
		public int BeforeCount { get; private set; }
		public int AfterCount { get; private set; }
	}
}

namespace Android.Text.Method
{
	public partial interface IMovementMethod : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public partial class LinkMovementMethod : Java.Lang.Object, IMovementMethod
	{
		public LinkMovementMethod () { }
		protected LinkMovementMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static LinkMovementMethod Instance { get; } = new LinkMovementMethod ();
	}
}

namespace Android.Text.Style
{
	public abstract partial class CharacterStyle : Java.Lang.Object
	{
		protected CharacterStyle () { }
		protected CharacterStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void UpdateDrawState (TextPaint tp);
	}

	public abstract partial class ClickableSpan : CharacterStyle
	{
		protected ClickableSpan () { }
		protected ClickableSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnClick (View widget);

		public override void UpdateDrawState (TextPaint ds) { }
	}
}
