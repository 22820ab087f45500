// Stands in for the Android/Java binding types of Android.Text that Uno.UI calls. No Android
// runtime is here: each type only wraps a JNI handle as Java.Lang.Object does.
using System;
using Android.Runtime;

namespace Android.Text
{
	public class Layout : Java.Lang.Object
	{
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public class Alignment : Java.Lang.Object
		{
			protected Alignment (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}

	public class StaticLayout : Layout
	{
		protected StaticLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	public class TextPaint : Java.Lang.Object
	{
		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	public static class TextUtils
	{
		public class TruncateAt : Java.Lang.Object
		{
			protected TruncateAt (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}

	/// <summary>
	/// Text with spans; the bound subclass says how a span is set.
	/// </summary>
	public abstract class SpannableString : Java.Lang.Object
	{
		protected SpannableString (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract void SetSpan (Java.Lang.Object what, int start, int end, [GeneratedEnum] SpanTypes flags);
	}

	public enum SpanTypes
	{
	}
}
