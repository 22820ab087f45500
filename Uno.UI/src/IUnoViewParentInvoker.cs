/*
 * Wraps a Java object of class Uno/UI/UnoViewParent so managed code can use it as IUnoViewParent.
 * The constructor checks the handle's Java type and keeps a global reference to the object's
 * runtime class. Each setter looks up its Java method on that class on first use, then calls it
 * through JNI with one boolean. The static n_ methods run the other way: they receive a call from
 * Java, find the managed peer and forward the boolean to it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Uno.UI
{
	[Register("Uno/UI/UnoViewParent", DoNotGenerateAcw = true)]
	internal class IUnoViewParentInvoker : Java.Lang.Object, IUnoViewParent
	{
		/// <summary>
		/// Looked up once, when the type initializes; Validate tests every wrapped handle against
		/// it.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass("Uno/UI/UnoViewParent");

		/// <summary>
		/// Runtime class of this instance, which may be a subclass; method IDs are resolved against
		/// it and ThresholdClass reports it.
		/// </summary>
		private IntPtr class_ref;

		private static System.Delegate cb_setChildBlockedTouchEvent_Z;
		/// <summary>
		/// Method ID cached per instance; zero until the first call resolves it.
		/// </summary>
		private IntPtr id_setChildBlockedTouchEvent_Z;

		private static System.Delegate cb_setChildHandledTouchEvent_Z;
		private IntPtr id_setChildHandledTouchEvent_Z;

		private static System.Delegate cb_setChildIsUnoViewGroup_Z;
		private IntPtr id_setChildIsUnoViewGroup_Z;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(IUnoViewParentInvoker); }
		}

		public static IUnoViewParent GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUnoViewParent>(handle, transfer);
		}

		private static IntPtr Validate(IntPtr handle)
		{
			// Runs inside the base constructor argument, so a mismatched handle throws before the
			// base class takes ownership of it.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new System.InvalidCastException(string.Format(
					"Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle),
					"Uno.UI.UnoViewParent"));
			}

			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// The guard and the reset below stop a repeated Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IUnoViewParentInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global reference and the local one is freed at once.
			IntPtr localClassRef = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClassRef);
			JNIEnv.DeleteLocalRef(localClassRef);
		}

		private static System.Delegate GetSetChildBlockedTouchEvent_ZHandler()
		{
			if (cb_setChildBlockedTouchEvent_Z == null)
			{
				// Created once, then kept in a static field so the delegate handed to native code
				// stays reachable.
				cb_setChildBlockedTouchEvent_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetChildBlockedTouchEvent_Z));
			}
			return cb_setChildBlockedTouchEvent_Z;
		}

		private static void n_SetChildBlockedTouchEvent_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so the peer lookup neither
			// takes it over nor frees it.
			var parent = Java.Lang.Object.GetObject<IUnoViewParent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			parent.SetChildBlockedTouchEvent(p0);
		}

		public unsafe void SetChildBlockedTouchEvent(bool p0)
		{
			if (id_setChildBlockedTouchEvent_Z == IntPtr.Zero)
			{
				id_setChildBlockedTouchEvent_Z = JNIEnv.GetMethodID(class_ref, "setChildBlockedTouchEvent", "(Z)V");
			}
			// "(Z)V" means one boolean argument and a void return, so a one-slot stack array
			// carries the argument.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setChildBlockedTouchEvent_Z, args);
		}

		private static System.Delegate GetSetChildHandledTouchEvent_ZHandler()
		{
			if (cb_setChildHandledTouchEvent_Z == null)
			{
				cb_setChildHandledTouchEvent_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetChildHandledTouchEvent_Z));
			}
			return cb_setChildHandledTouchEvent_Z;
		}

		private static void n_SetChildHandledTouchEvent_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var parent = Java.Lang.Object.GetObject<IUnoViewParent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			parent.SetChildHandledTouchEvent(p0);
		}

		public unsafe void SetChildHandledTouchEvent(bool p0)
		{
			if (id_setChildHandledTouchEvent_Z == IntPtr.Zero)
			{
				id_setChildHandledTouchEvent_Z = JNIEnv.GetMethodID(class_ref, "setChildHandledTouchEvent", "(Z)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setChildHandledTouchEvent_Z, args);
		}

		private static System.Delegate GetSetChildIsUnoViewGroup_ZHandler()
		{
			if (cb_setChildIsUnoViewGroup_Z == null)
			{
				cb_setChildIsUnoViewGroup_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetChildIsUnoViewGroup_Z));
			}
			return cb_setChildIsUnoViewGroup_Z;
		}

		private static void n_SetChildIsUnoViewGroup_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var parent = Java.Lang.Object.GetObject<IUnoViewParent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			parent.SetChildIsUnoViewGroup(p0);
		}

		public unsafe void SetChildIsUnoViewGroup(bool p0)
		{
			if (id_setChildIsUnoViewGroup_Z == IntPtr.Zero)
			{
				id_setChildIsUnoViewGroup_Z = JNIEnv.GetMethodID(class_ref, "setChildIsUnoViewGroup", "(Z)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setChildIsUnoViewGroup_Z, args);
		}
	}
}
