// Stands in for the Android/Java binding types of Android.Views, Android.Widget, Android.Content,
// Android.Util and Android.Graphics that Uno.UI calls. No Android runtime or renderer is here:
// a view keeps its own state, nothing draws or lays it out, and each type wraps a JNI handle as
// Java.Lang.Object does.
using System;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual float Alpha { get; set; }

		public virtual bool Enabled { get; set; }

		/// <summary>
		/// Set by RequestLayout. Nothing lays views out in this process, so it stays set.
		/// </summary>
		public virtual bool IsLayoutRequested { get; private set; }

		public virtual ViewStates Visibility { get; set; }

		public virtual void RequestLayout ()
		{
			IsLayoutRequested = true;
		}

		/// <summary>
		/// Nothing draws in this process, so there is nothing to redraw.
		/// </summary>
		public virtual void Invalidate ()
		{
		}

		/// <summary>
		/// Nothing draws in this process, so the color is not kept.
		/// </summary>
		public virtual void SetBackgroundColor ([GeneratedEnum] Color color)
		{
		}

		protected virtual void OnAttachedToWindow ()
		{
		}

		protected virtual void OnDetachedFromWindow ()
		{
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}
	}

	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Nothing measures views in this process.
		/// </summary>
		protected virtual void MeasureChild (View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec)
		{
		}
	}

	public enum ViewStates
	{
	}

	public class GestureDetector : Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	public class MotionEvent : Java.Lang.Object
	{
		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	public class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget
{
	public class FrameLayout : Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Util
{
	public interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.Graphics
{
	/// <summary>
	/// A color held as one ARGB int.
	/// </summary>
	public readonly struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public int ToArgb ()
		{
			return argb;
		}
	}

	public class Rect : Java.Lang.Object
	{
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
