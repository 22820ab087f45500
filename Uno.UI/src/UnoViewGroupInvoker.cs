/*
 * Wraps a Java "Uno/UI/UnoViewGroup" object as a managed instance and forwards each overridden
 * callback to the Java implementation through JNI. Every method follows the same pattern: it looks
 * up the Java method ID on the first call, caches it in a static field, packs any arguments, and
 * invokes the method on this instance's Handle. The cached IDs are shared by all instances.
 */
using System;
using Android.Runtime;

namespace Uno.UI {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so this class
	/// binds the existing Java type rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("Uno/UI/UnoViewGroup", DoNotGenerateAcw=true)]
	internal class UnoViewGroupInvoker : global::Uno.UI.UnoViewGroup {
		/// <summary>
		/// Each static ID stays IntPtr.Zero until its method is first called. After that the
		/// looked-up ID is reused for every later call on any instance.
		/// </summary>
		static IntPtr id_nativeHitCheck;
		static IntPtr id_nativeRequestLayout;
		static IntPtr id_onLayoutCore_ZIIII;
		static IntPtr id_onLocalViewAdded_Landroid_view_View_I;
		static IntPtr id_onLocalViewRemoved_Landroid_view_View_;
		static IntPtr id_onNativeLoaded;
		static IntPtr id_onNativeUnloaded;
		static IntPtr id_onRemovedFromParent;

		/// <summary>
		/// Takes an existing JNI reference; transfer tells the base class how to treat ownership of
		/// that handle.
		/// </summary>
		public UnoViewGroupInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Returns this invoker's own type. The Xamarin.Android binding base compares it with the
		/// runtime type to tell a plain wrapped Java object from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (UnoViewGroupInvoker);
			}
		}


		/// <summary>
		/// The "()Z" signature means no arguments and a boolean result, which CallBooleanMethod
		/// returns directly.
		/// </summary>
		[global::Android.Runtime.Register ("nativeHitCheck", "()Z", "GetNativeHitCheckHandler")]
		protected override bool NativeHitCheck ()
		{
			if (id_nativeHitCheck == IntPtr.Zero)
				id_nativeHitCheck = Android.Runtime.JNIEnv.GetMethodID (class_ref, "nativeHitCheck", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_nativeHitCheck);
		}

		[global::Android.Runtime.Register ("nativeRequestLayout", "()Z", "GetNativeRequestLayoutHandler")]
		protected override bool NativeRequestLayout ()
		{
			if (id_nativeRequestLayout == IntPtr.Zero)
				id_nativeRequestLayout = Android.Runtime.JNIEnv.GetMethodID (class_ref, "nativeRequestLayout", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_nativeRequestLayout);
		}

		[global::Android.Runtime.Register ("onLayoutCore", "(ZIIII)V", "GetOnLayoutCore_ZIIIIHandler")]
		protected override unsafe void OnLayoutCore (bool p0, int p1, int p2, int p3, int p4)
		{
			if (id_onLayoutCore_ZIIII == IntPtr.Zero)
				id_onLayoutCore_ZIIII = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onLayoutCore", "(ZIIII)V");
			// The arguments are packed in the same order as the "(ZIIII)V" signature: the boolean
			// goes in slot 0 and p1..p4 go in slots 1..4. Mismatching the count or order would
			// pass wrong values across JNI.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onLayoutCore_ZIIII, __args);
		}

		[global::Android.Runtime.Register ("onLocalViewAdded", "(Landroid/view/View;I)V", "GetOnLocalViewAdded_Landroid_view_View_IHandler")]
		protected override unsafe void OnLocalViewAdded (global::Android.Views.View view, int index)
		{
			if (id_onLocalViewAdded_Landroid_view_View_I == IntPtr.Zero)
				id_onLocalViewAdded_Landroid_view_View_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onLocalViewAdded", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			// The view is passed as a Java object reference, matching "Landroid/view/View;",
			// followed by the int index.
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onLocalViewAdded_Landroid_view_View_I, __args);
		}

		[global::Android.Runtime.Register ("onLocalViewRemoved", "(Landroid/view/View;)V", "GetOnLocalViewRemoved_Landroid_view_View_Handler")]
		protected override unsafe void OnLocalViewRemoved (global::Android.Views.View view)
		{
			if (id_onLocalViewRemoved_Landroid_view_View_ == IntPtr.Zero)
				id_onLocalViewRemoved_Landroid_view_View_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onLocalViewRemoved", "(Landroid/view/View;)V");
			// A single-slot buffer holds only the removed view, matching "(Landroid/view/View;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onLocalViewRemoved_Landroid_view_View_, __args);
		}

		[global::Android.Runtime.Register ("onNativeLoaded", "()V", "GetOnNativeLoadedHandler")]
		protected override void OnNativeLoaded ()
		{
			if (id_onNativeLoaded == IntPtr.Zero)
				id_onNativeLoaded = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onNativeLoaded", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onNativeLoaded);
		}

		[global::Android.Runtime.Register ("onNativeUnloaded", "()V", "GetOnNativeUnloadedHandler")]
		protected override void OnNativeUnloaded ()
		{
			if (id_onNativeUnloaded == IntPtr.Zero)
				id_onNativeUnloaded = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onNativeUnloaded", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onNativeUnloaded);
		}

		[global::Android.Runtime.Register ("onRemovedFromParent", "()V", "GetOnRemovedFromParentHandler")]
		protected override void OnRemovedFromParent ()
		{
			if (id_onRemovedFromParent == IntPtr.Zero)
				id_onRemovedFromParent = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onRemovedFromParent", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onRemovedFromParent);
		}
	}
}
