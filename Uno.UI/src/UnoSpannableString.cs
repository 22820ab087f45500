/*
 * Wraps a Java spannable-string class so that managed code can create instances, build one from
 * text, and apply spans through JNI. Each Java method ID is looked up on first use and kept in a
 * static field, and the class reference comes from class_ref. Strings passed in become JNI local
 * references, which are deleted in a finally block once the call returns.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Lang;

namespace Uno.UI
{
	[Register("Uno/UI/UnoSpannableString", DoNotGenerateAcw = true)]
	public class UnoSpannableString : SpannableString
	{
		/// <summary>
		/// Cached JNI class handle that FindClass fills in through class_ref. The id_ fields below
		/// hold method IDs and stay zero until they are first looked up.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_Ljava_lang_String_;
		private static IntPtr id_BuildFromString_Ljava_lang_String_;
		private static IntPtr id_setPaintSpan_Landroid_text_TextPaint_II;
		private static IntPtr id_setSpan_Ljava_lang_Object_III;

		internal static IntPtr class_ref
		{
			get => JNIEnv.FindClass("Uno/UI/UnoSpannableString", ref java_class_handle);
		}

		protected override IntPtr ThresholdClass
		{
			get => class_ref;
		}

		protected override Type ThresholdType
		{
			get => typeof(UnoSpannableString);
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		protected UnoSpannableString(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public UnoSpannableString(string text)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base call already tied this wrapper to a Java object, so
			// no second instance is created.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			var nativeText = JNIEnv.NewString(text);
			try
			{
				var args = new JValue[] { new JValue(nativeText) };

				// A managed subclass must create an instance of its own Java type. It therefore
				// uses the type-based overloads rather than this class's cached constructor ID.
				if (GetType() != typeof(UnoSpannableString))
				{
					SetHandle(
						JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", args),
						JniHandleOwnership.TransferLocalRef
					);
					JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				{
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
				}

				SetHandle(
					JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, args),
					JniHandleOwnership.TransferLocalRef
				);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, args);
			}
			finally
			{
				// This runs on every path, including the early return for subclasses and any
				// exception, so the string's local reference never outlives the constructor.
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}

		[Register("BuildFromString", "(Ljava/lang/String;)LUno/UI/UnoSpannableString;", "")]
		public static UnoSpannableString BuildFromString(string text)
		{
			if (id_BuildFromString_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_BuildFromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "BuildFromString", "(Ljava/lang/String;)LUno/UI/UnoSpannableString;");
			}

			var nativeText = JNIEnv.NewString(text);
			try
			{
				var args = new JValue[] { new JValue(nativeText) };

				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it.
				return Java.Lang.Object.GetObject<UnoSpannableString>(
					JNIEnv.CallStaticObjectMethod(class_ref, id_BuildFromString_Ljava_lang_String_, args),
					JniHandleOwnership.TransferLocalRef
				);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}

		[Register("setPaintSpan", "(Landroid/text/TextPaint;II)V", "")]
		public void SetPaintSpan(TextPaint paint, int start, int end)
		{
			if (id_setPaintSpan_Landroid_text_TextPaint_II == IntPtr.Zero)
			{
				id_setPaintSpan_Landroid_text_TextPaint_II = JNIEnv.GetMethodID(class_ref, "setPaintSpan", "(Landroid/text/TextPaint;II)V");
			}

			var args = new JValue[]
			{
				new JValue(paint),
				new JValue(start),
				new JValue(end),
			};

			// start and end are forwarded as given; nothing on the managed side checks their range
			// or order.
			JNIEnv.CallVoidMethod(Handle, id_setPaintSpan_Landroid_text_TextPaint_II, args);
		}

		[Register("setSpan", "(Ljava/lang/Object;III)V", "")]
		public sealed override void SetSpan(Java.Lang.Object what, int start, int end, [GeneratedEnum] SpanTypes flags)
		{
			if (id_setSpan_Ljava_lang_Object_III == IntPtr.Zero)
			{
				id_setSpan_Ljava_lang_Object_III = JNIEnv.GetMethodID(class_ref, "setSpan", "(Ljava/lang/Object;III)V");
			}

			var args = new JValue[]
			{
				new JValue(what),
				new JValue(start),
				new JValue(end),
				new JValue((int)flags),
			};

			JNIEnv.CallVoidMethod(Handle, id_setSpan_Ljava_lang_Object_III, args);
		}
	}
}
