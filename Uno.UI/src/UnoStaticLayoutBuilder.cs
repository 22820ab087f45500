/*
 * Exposes a Java helper whose static Build method returns an Android StaticLayout, and calls it
 * through JNI. The method ID is resolved once and then cached. The parameterless constructor uses
 * the same start-and-finish creation pattern and takes a type-based path for managed subclasses.
 * The string overload wraps the text in a Java string and delegates to the CharSequence overload.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Java.Lang;
using static Android.Text.TextUtils;

namespace Uno.UI
{
	[Register("Uno/UI/UnoStaticLayoutBuilder", DoNotGenerateAcw = true)]
	public class UnoStaticLayoutBuilder : Java.Lang.Object
	{
		/// <summary>
		/// Cached class handle and lazily resolved method IDs; zero means the value has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor;
		private static IntPtr id_Build;

		internal static IntPtr class_ref
		{
			get => JNIEnv.FindClass("Uno/UI/UnoStaticLayoutBuilder", ref java_class_handle);
		}

		protected override IntPtr ThresholdClass
		{
			get => class_ref;
		}

		protected override Type ThresholdType
		{
			get => typeof(UnoStaticLayoutBuilder);
		}

		protected UnoStaticLayoutBuilder(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public UnoStaticLayoutBuilder()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base call already bound a Java object, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			var noArgs = Array.Empty<JValue>();

			// Managed subclasses must instantiate their own Java type, so they cannot use this
			// class's cached constructor ID.
			if (GetType() != typeof(UnoStaticLayoutBuilder))
			{
				SetHandle(
					JNIEnv.StartCreateInstance(GetType(), "()V", noArgs),
					JniHandleOwnership.TransferLocalRef
				);
				JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
				return;
			}

			if (id_ctor == IntPtr.Zero)
			{
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			}

			SetHandle(
				JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs),
				JniHandleOwnership.TransferLocalRef
			);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
		}

		[Register("Build", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;II)Landroid/text/StaticLayout;", "")]
		public static StaticLayout Build(ICharSequence source, TextPaint paint, int outerwidth,
		                                 Layout.Alignment align, float spacingmult, float spacingadd,
		                                 bool includepad,
		                                 TruncateAt ellipsize, int ellipsizedWidth, int maxLines)
		{
			if (id_Build == IntPtr.Zero)
			{
				id_Build = JNIEnv.GetStaticMethodID(class_ref, "Build", "(Ljava/lang/CharSequence;Landroid/text/TextPaint;ILandroid/text/Layout$Alignment;FFZLandroid/text/TextUtils$TruncateAt;II)Landroid/text/StaticLayout;");
			}

			// Creates a local JNI reference for source, which the finally block releases whether
			// or not the call throws.
			var nativeSource = CharSequence.ToLocalJniHandle(source);
			try
			{
				var args = new JValue[]
				{
					new JValue(nativeSource),
					new JValue(paint),
					new JValue(outerwidth),
					new JValue(align),
					new JValue(spacingmult),
					new JValue(spacingadd),
					new JValue(includepad),
					new JValue(ellipsize),
					new JValue(ellipsizedWidth),
					new JValue(maxLines),
				};

				// TransferLocalRef gives the returned layout's local reference to the new managed
				// wrapper.
				return Java.Lang.Object.GetObject<StaticLayout>(
					JNIEnv.CallStaticObjectMethod(class_ref, id_Build, args),
					JniHandleOwnership.TransferLocalRef
				);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeSource);
			}
		}

		public static StaticLayout Build(string source, TextPaint paint, int outerwidth,
		                                 Layout.Alignment align, float spacingmult, float spacingadd,
		                                 bool includepad,
		                                 TruncateAt ellipsize, int ellipsizedWidth, int maxLines)
		{
			// A null source stays null and is passed on as such; otherwise a temporary Java string
			// wraps the text.
			var temp = source == null ? null : new Java.Lang.String(source);
			var result = Build((ICharSequence)temp, paint, outerwidth, align, spacingmult, spacingadd, includepad, ellipsize, ellipsizedWidth, maxLines);
			// The temporary wrapper is disposed only after Build has returned its result.
			temp?.Dispose();
			return result;
		}
	}
}
