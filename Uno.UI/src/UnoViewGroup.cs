/*
 * Wraps a Java view-group class as an abstract managed Android ViewGroup, so C# code can call its
 * Java members and Java can call back into C#. Outgoing calls all work the same way: a Java method
 * ID is looked up once through class_ref and stored in a static field, the arguments go into a
 * stack-allocated JValue array, and JNIEnv invokes the method on Handle. Incoming calls work the
 * other way round: a static Get…Handler builds and caches a delegate to an n_ method, which turns
 * the Java object back into its managed UnoViewGroup and calls a virtual or abstract member.
 * Concrete subclasses must implement the abstract callbacks for layout, hit checks, load and
 * unload, and child add and remove. Every instance call needs Handle to be bound to a Java object
 * first, which the constructors do.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Math = System.Math;

namespace Uno.UI
{
	/// <summary>
	/// Maps this type to the Java class Uno/UI/UnoViewGroup. With DoNotGenerateAcw no Android
	/// callable wrapper is produced for it, so that Java class must be provided with the app. Every
	/// Register name and JNI signature below must match one of its methods exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("Uno/UI/UnoViewGroup", DoNotGenerateAcw=true)]
	public abstract class UnoViewGroup : global::Android.Views.ViewGroup, global::Uno.UI.IUnoViewParent
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref, so every method ID in this class is looked up on the Java
		/// UnoViewGroup class and not on android.view.ViewGroup. A name or signature that does not
		/// match makes GetMethodID fail the first time that member is used, not at startup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Uno/UI/UnoViewGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level where this binding sits. The two-way
		/// members below compare GetType() with ThresholdType to choose between an ordinary virtual
		/// JNI call and a non-virtual call pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return UnoViewGroup.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnoViewGroup); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value
		/// tells the base constructor whether this wrapper takes over the JNI reference it
		/// receives.
		/// </summary>
		protected UnoViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/constructor[@name='UnoViewGroup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UnoViewGroup (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so no Java object exists yet unless Handle was set
			// some other way. A non-zero Handle means a Java peer is already bound, and creating a
			// second one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: it takes one android.content.Context and
			// returns void.
			const string __id = "(Landroid/content/Context;)V";

			// The context is the only JNI argument. The stack-allocated block lives until this
			// constructor returns, which covers both create calls that read it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, so its runtime class matches GetType(). SetHandle takes over
			// the local reference that StartCreateInstance returns.
			if (GetType () != typeof (UnoViewGroup)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so Handle is already set when the Java constructor
				// runs. Any callback into managed code from inside that constructor then finds
				// this instance instead of creating a new wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached IDs for getAlpha and setAlpha. Zero means the ID has not been resolved yet.
		/// </summary>
		static IntPtr id_getAlpha;
		static IntPtr id_setAlpha_F;
		/// <summary>
		/// Alpha has no managed backing field. Every read and write goes to the Java object through
		/// a virtual JNI call, so a Java subclass's getAlpha or setAlpha is the one that runs.
		/// </summary>
		public override unsafe float Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getAlpha' and count(parameter)=0]"
			[Register ("getAlpha", "()F", "GetGetAlphaHandler")]
			get {
				// The lookup happens only on first use. A JNI method ID stays valid while the
				// class is loaded, so later calls go straight to the invoke.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				try {
					return JNIEnv.CallFloatMethod  (Handle, id_getAlpha);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")]
			set {
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The float is wrapped as a JNI float to match the (F)V signature. No clamping
					// or validation happens on the managed side.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setAlpha_F, __args);
				} finally {
				}
			}
		}

		static IntPtr id_isEnabled;
		static IntPtr id_setEnabled_Z;
		/// <summary>
		/// Enabled goes to isEnabled and setEnabled. The boolean travels as a JNI jboolean (Z) in
		/// both directions, and no state is kept in C#.
		/// </summary>
		public override unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_isLayoutRequested;
		/// <summary>
		/// Read-only. Each access asks Java's isLayoutRequested again, so the value reflects the
		/// Java view's state at the moment of the call.
		/// </summary>
		public override bool IsLayoutRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='isLayoutRequested' and count(parameter)=0]"
			[Register ("isLayoutRequested", "()Z", "GetIsLayoutRequestedHandler")]
			get {
				if (id_isLayoutRequested == IntPtr.Zero)
					id_isLayoutRequested = JNIEnv.GetMethodID (class_ref, "isLayoutRequested", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isLayoutRequested);
				} finally {
				}
			}
		}

		static IntPtr id_getIsNativeLoaded;
		/// <summary>
		/// Reports the Java object's getIsNativeLoaded flag. This wrapper has no setter, so managed
		/// code can only observe the value.
		/// </summary>
		public bool IsNativeLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getIsNativeLoaded' and count(parameter)=0]"
			[Register ("getIsNativeLoaded", "()Z", "GetGetIsNativeLoadedHandler")]
			get {
				if (id_getIsNativeLoaded == IntPtr.Zero)
					id_getIsNativeLoaded = JNIEnv.GetMethodID (class_ref, "getIsNativeLoaded", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsNativeLoaded);
				} finally {
				}
			}
		}

		static IntPtr id_getIsPointerCaptured;
		static IntPtr id_setIsPointerCaptured_Z;
		/// <summary>
		/// Protected read and write pass-through to getIsPointerCaptured and setIsPointerCaptured.
		/// No managed copy is kept, so a read right after a write returns whatever the Java getter
		/// reports.
		/// </summary>
		protected unsafe bool IsPointerCaptured {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getIsPointerCaptured' and count(parameter)=0]"
			[Register ("getIsPointerCaptured", "()Z", "GetGetIsPointerCapturedHandler")]
			get {
				if (id_getIsPointerCaptured == IntPtr.Zero)
					id_getIsPointerCaptured = JNIEnv.GetMethodID (class_ref, "getIsPointerCaptured", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsPointerCaptured);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setIsPointerCaptured' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsPointerCaptured", "(Z)V", "GetSetIsPointerCaptured_ZHandler")]
			set {
				if (id_setIsPointerCaptured_Z == IntPtr.Zero)
					id_setIsPointerCaptured_Z = JNIEnv.GetMethodID (class_ref, "setIsPointerCaptured", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setIsPointerCaptured_Z, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getTransformedTouchX;
		/// <summary>
		/// Fetched from Java on every access. X and Y come from two separate JNI calls with their
		/// own cached IDs.
		/// </summary>
		public float TransformedTouchX {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getTransformedTouchX' and count(parameter)=0]"
			[Register ("getTransformedTouchX", "()F", "GetGetTransformedTouchXHandler")]
			get {
				if (id_getTransformedTouchX == IntPtr.Zero)
					id_getTransformedTouchX = JNIEnv.GetMethodID (class_ref, "getTransformedTouchX", "()F");
				try {
					return JNIEnv.CallFloatMethod  (Handle, id_getTransformedTouchX);
				} finally {
				}
			}
		}

		static IntPtr id_getTransformedTouchY;
		public float TransformedTouchY {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getTransformedTouchY' and count(parameter)=0]"
			[Register ("getTransformedTouchY", "()F", "GetGetTransformedTouchYHandler")]
			get {
				if (id_getTransformedTouchY == IntPtr.Zero)
					id_getTransformedTouchY = JNIEnv.GetMethodID (class_ref, "getTransformedTouchY", "()F");
				try {
					return JNIEnv.CallFloatMethod  (Handle, id_getTransformedTouchY);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate given to the runtime as the native implementation of Java getText. Keeping it
		/// in a static field creates it only once and keeps it reachable while Java can still call
		/// it.
		/// </summary>
		static Delegate cb_getText;
		/// <summary>
		/// Referenced by name in the Register attribute on UIAutomationText. The runtime calls it
		/// when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Entry point from Java for getText. It recovers the managed instance, reads the possibly
		/// overridden UIAutomationText, and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to native__this untouched. GetObject
			// returns the managed wrapper for that Java object.
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIAutomationText);
		}

		static IntPtr id_getText;
		/// <summary>
		/// Virtual so a subclass can supply its own text, which Java then reaches through
		/// n_GetText. The base getter calls Java getText and turns the returned local reference
		/// into a C# string.
		/// </summary>
		protected virtual string UIAutomationText {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// A plain virtual call is used only when the runtime type is exactly
				// ThresholdType. For a subclass, the call is made non-virtually on ThresholdClass,
				// so a managed override calling base.UIAutomationText runs the Java getText and
				// does not loop back through n_GetText into itself.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getViewDepth callback, created once on first request.
		/// </summary>
		static Delegate cb_getViewDepth;
		static Delegate GetGetViewDepthHandler ()
		{
			if (cb_getViewDepth == null)
				cb_getViewDepth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewDepth);
			return cb_getViewDepth;
		}

		/// <summary>
		/// Java asks for getViewDepth through here and gets back the managed ViewDepth, which a
		/// subclass may override.
		/// </summary>
		static int n_GetViewDepth (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewDepth;
		}

		static IntPtr id_getViewDepth;
		/// <summary>
		/// Works both ways like UIAutomationText, with an int result. Java calls land in the
		/// managed override, while the base getter reaches the Java implementation.
		/// </summary>
		public virtual int ViewDepth {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getViewDepth' and count(parameter)=0]"
			[Register ("getViewDepth", "()I", "GetGetViewDepthHandler")]
			get {
				if (id_getViewDepth == IntPtr.Zero)
					id_getViewDepth = JNIEnv.GetMethodID (class_ref, "getViewDepth", "()I");
				try {
					// Same threshold check: a subclass gets a non-virtual call on ThresholdClass,
					// so base.ViewDepth inside an override reaches Java's getViewDepth and not the
					// override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getViewDepth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewDepth", "()I"));
				} finally {
				}
			}
		}

#pragma warning restore 0169

		static IntPtr id_getVisibility;
		static IntPtr id_setVisibility_I;
		/// <summary>
		/// Visibility crosses JNI as a plain int. The enum casts do no range check, so any int Java
		/// returns comes back as a ViewStates value with that number.
		/// </summary>
		public override unsafe global::Android.Views.ViewStates Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()I", "GetGetVisibilityHandler")]
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				try {
					// The Java int result is cast straight to ViewStates; nothing is translated.
					return (global::Android.Views.ViewStates) JNIEnv.CallIntMethod  (Handle, id_getVisibility);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler")]
			set {
				if (id_setVisibility_I == IntPtr.Zero)
					id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The enum is cast back to its int value, which is the form setVisibility (I)V
					// expects.
					__args [0] = new JValue ((int) value);
					JNIEnv.CallVoidMethod  (Handle, id_setVisibility_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected wrappers over Java addViewFast. The overloads differ only in JNI signature, so
		/// each has its own cached method ID.
		/// </summary>
		static IntPtr id_addViewFast_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='addViewFast' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addViewFast", "(Landroid/view/View;)V", "")]
		protected unsafe void AddViewFast (global::Android.Views.View view)
		{
			if (id_addViewFast_Landroid_view_View_ == IntPtr.Zero)
				id_addViewFast_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addViewFast", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The child view goes to Java as an object reference. The managed wrapper stays
				// owned by its caller.
				__args [0] = new JValue (view);
					JNIEnv.CallVoidMethod  (Handle, id_addViewFast_Landroid_view_View_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two-argument form: the child and its index are passed to Java as-is, and the index is
		/// not checked on the managed side.
		/// </summary>
		static IntPtr id_addViewFast_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='addViewFast' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("addViewFast", "(Landroid/view/View;I)V", "")]
		protected unsafe void AddViewFast (global::Android.Views.View view, int position)
		{
			if (id_addViewFast_Landroid_view_View_I == IntPtr.Zero)
				id_addViewFast_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addViewFast", "(Landroid/view/View;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (position);
					JNIEnv.CallVoidMethod  (Handle, id_addViewFast_Landroid_view_View_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static member. The ID comes from GetStaticMethodID and the call is made on class_ref, so
		/// no instance or Handle is needed.
		/// </summary>
		static IntPtr id_getMeasuredDimensions_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='getMeasuredDimensions' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getMeasuredDimensions", "(Landroid/view/View;)J", "")]
		public static unsafe long GetMeasuredDimensions (global::Android.Views.View view)
		{
			// Static and instance method IDs live in separate JNI tables, which is why this uses
			// GetStaticMethodID.
			if (id_getMeasuredDimensions_Landroid_view_View_ == IntPtr.Zero)
				id_getMeasuredDimensions_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "getMeasuredDimensions", "(Landroid/view/View;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				// The 64-bit Java long is returned unchanged. This method does not split or
				// interpret it.
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getMeasuredDimensions_Landroid_view_View_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Sealed, and registered with an empty connector. No managed override can exist, and Java
		/// calls to invalidate are not routed into managed code. A managed call goes to the Java
		/// method by virtual dispatch.
		/// </summary>
		static IntPtr id_invalidate;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "")]
		public sealed override void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			try {
				
					JNIEnv.CallVoidMethod  (Handle, id_invalidate);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's isCurrentPointer callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_isCurrentPointer_Landroid_view_MotionEvent_Z;
		static Delegate GetIsCurrentPointer_Landroid_view_MotionEvent_ZHandler ()
		{
			if (cb_isCurrentPointer_Landroid_view_MotionEvent_Z == null)
				cb_isCurrentPointer_Landroid_view_MotionEvent_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_IsCurrentPointer_Landroid_view_MotionEvent_Z);
			return cb_isCurrentPointer_Landroid_view_MotionEvent_Z;
		}

		/// <summary>
		/// Wraps the MotionEvent reference without taking ownership, then lets the possibly
		/// overridden IsCurrentPointer decide. The result goes back to Java as the boolean return
		/// value.
		/// </summary>
		static bool n_IsCurrentPointer_Landroid_view_MotionEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool isPointInView)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCurrentPointer (e, isPointInView);
			return __ret;
		}

		static IntPtr id_isCurrentPointer_Landroid_view_MotionEvent_Z;
		/// <summary>
		/// Virtual and connected both ways. Java reaches a managed override through
		/// n_IsCurrentPointer_Landroid_view_MotionEvent_Z, while this base body forwards to the
		/// Java implementation.
		/// </summary>
		[Register ("isCurrentPointer", "(Landroid/view/MotionEvent;Z)Z", "GetIsCurrentPointer_Landroid_view_MotionEvent_ZHandler")]
		public virtual unsafe bool IsCurrentPointer (global::Android.Views.MotionEvent e, bool isPointInView)
		{
			if (id_isCurrentPointer_Landroid_view_MotionEvent_Z == IntPtr.Zero)
				id_isCurrentPointer_Landroid_view_MotionEvent_Z = JNIEnv.GetMethodID (class_ref, "isCurrentPointer", "(Landroid/view/MotionEvent;Z)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (e);
				__args [1] = new JValue (isPointInView);
				// The non-virtual branch for subclasses makes base.IsCurrentPointer reach the Java
				// code, not the override that called it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCurrentPointer_Landroid_view_MotionEvent_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCurrentPointer", "(Landroid/view/MotionEvent;Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's isLocalTouchPointInView callback.
		/// </summary>
		static Delegate cb_isLocalTouchPointInView_FF;
		static Delegate GetIsLocalTouchPointInView_FFHandler ()
		{
			if (cb_isLocalTouchPointInView_FF == null)
				cb_isLocalTouchPointInView_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsLocalTouchPointInView_FF);
			return cb_isLocalTouchPointInView_FF;
		}

		/// <summary>
		/// The x and y values arrive as JNI floats and go unchanged to the managed override.
		/// </summary>
		static bool n_IsLocalTouchPointInView_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocalTouchPointInView (x, y);
		}

		static IntPtr id_isLocalTouchPointInView_FF;
		/// <summary>
		/// Same two-way threshold pattern as IsCurrentPointer. The point is passed as two JNI
		/// floats in x, y order.
		/// </summary>
		[Register ("isLocalTouchPointInView", "(FF)Z", "GetIsLocalTouchPointInView_FFHandler")]
		public virtual unsafe bool IsLocalTouchPointInView (float x, float y)
		{
			if (id_isLocalTouchPointInView_FF == IntPtr.Zero)
				id_isLocalTouchPointInView_FF = JNIEnv.GetMethodID (class_ref, "isLocalTouchPointInView", "(FF)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLocalTouchPointInView_FF, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocalTouchPointInView", "(FF)Z"), __args);
			} finally {
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Sealed, so subclasses cannot change how a child is measured from the managed side. Both
		/// spec ints go to Java unchanged, in width, height order.
		/// </summary>
		static IntPtr id_measureChild_Landroid_view_View_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='measureChild' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("measureChild", "(Landroid/view/View;II)V", "")]
		protected sealed override unsafe void MeasureChild (global::Android.Views.View view, int widthSpec, int heightSpec)
		{
			if (id_measureChild_Landroid_view_View_II == IntPtr.Zero)
				id_measureChild_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "measureChild", "(Landroid/view/View;II)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (view);
				__args [1] = new JValue (widthSpec);
				__args [2] = new JValue (heightSpec);
					JNIEnv.CallVoidMethod  (Handle, id_measureChild_Landroid_view_View_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Plain forwarding call. It is not virtual in C#, and there is no callback through which
		/// Java could reach managed code for it.
		/// </summary>
		static IntPtr id_nativeFinishLayoutOverride;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='nativeFinishLayoutOverride' and count(parameter)=0]"
		[Register ("nativeFinishLayoutOverride", "()V", "")]
		public void NativeFinishLayoutOverride ()
		{
			if (id_nativeFinishLayoutOverride == IntPtr.Zero)
				id_nativeFinishLayoutOverride = JNIEnv.GetMethodID (class_ref, "nativeFinishLayoutOverride", "()V");
			try {
				
					JNIEnv.CallVoidMethod  (Handle, id_nativeFinishLayoutOverride);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's nativeHitCheck callback, which has no managed body other than the
		/// abstract member.
		/// </summary>
		static Delegate cb_nativeHitCheck;
		static Delegate GetNativeHitCheckHandler ()
		{
			if (cb_nativeHitCheck == null)
				cb_nativeHitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NativeHitCheck);
			return cb_nativeHitCheck;
		}

		/// <summary>
		/// Recovers the managed instance and returns the subclass's answer from NativeHitCheck to
		/// Java.
		/// </summary>
		static bool n_NativeHitCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHitCheck ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for Java's nativeRequestLayout callback, created once and kept in the static
		/// field.
		/// </summary>
		static Delegate cb_nativeRequestLayout;
		static Delegate GetNativeRequestLayoutHandler ()
		{
			if (cb_nativeRequestLayout == null)
				cb_nativeRequestLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NativeRequestLayout);
			return cb_nativeRequestLayout;
		}

		/// <summary>
		/// Recovers the managed instance and returns the subclass's NativeRequestLayout result to
		/// Java as a boolean.
		/// </summary>
		static bool n_NativeRequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeRequestLayout ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Abstract, so every concrete subclass must answer the hit check. Java reaches it only
		/// through GetNativeHitCheckHandler and n_NativeHitCheck.
		/// </summary>
		[Register ("nativeHitCheck", "()Z", "GetNativeHitCheckHandler")]
		protected abstract bool NativeHitCheck ();
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract callback that Java invokes through n_NativeRequestLayout. Its boolean return
		/// goes straight back to the Java caller.
		/// </summary>
		[Register ("nativeRequestLayout", "()Z", "GetNativeRequestLayoutHandler")]
		protected abstract bool NativeRequestLayout ();
#pragma warning restore 0169

		/// <summary>
		/// Forwards four ints to Java nativeStartLayoutOverride. It does no validation of the
		/// managed-side values.
		/// </summary>
		static IntPtr id_nativeStartLayoutOverride_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='nativeStartLayoutOverride' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("nativeStartLayoutOverride", "(IIII)V", "")]
		public unsafe void NativeStartLayoutOverride (int left, int top, int right, int bottom)
		{
			if (id_nativeStartLayoutOverride_IIII == IntPtr.Zero)
				id_nativeStartLayoutOverride_IIII = JNIEnv.GetMethodID (class_ref, "nativeStartLayoutOverride", "(IIII)V");
			try {
				// The argument order must match the (IIII) signature and the Java parameter order:
				// left, top, right, bottom.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (right);
				__args [3] = new JValue (bottom);
					JNIEnv.CallVoidMethod  (Handle, id_nativeStartLayoutOverride_IIII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sealed, so subclasses cannot hook window attachment by overriding this. A managed call
		/// runs the Java onAttachedToWindow.
		/// </summary>
		static IntPtr id_onAttachedToWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "")]
		protected sealed override void OnAttachedToWindow ()
		{
			if (id_onAttachedToWindow == IntPtr.Zero)
				id_onAttachedToWindow = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "()V");
			try {
				
					JNIEnv.CallVoidMethod  (Handle, id_onAttachedToWindow);
			} finally {
			}
		}

		/// <summary>
		/// Sealed for the same reason as OnAttachedToWindow. A managed call runs the Java
		/// onDetachedFromWindow.
		/// </summary>
		static IntPtr id_onDetachedFromWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "")]
		protected sealed override void OnDetachedFromWindow ()
		{
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			try {
				
					JNIEnv.CallVoidMethod  (Handle, id_onDetachedFromWindow);
			} finally {
			}
		}

		/// <summary>
		/// Sealed and has no connector, so Java's onLayout does not run managed code through this
		/// member. The abstract OnLayoutCore, with the same (ZIIII) shape, is the layout member
		/// subclasses implement.
		/// </summary>
		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected sealed override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {
				// The five values must be packed in signature order: the changed flag, then left,
				// top, right and bottom.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (changed);
				__args [1] = new JValue (left);
				__args [2] = new JValue (top);
				__args [3] = new JValue (right);
				__args [4] = new JValue (bottom);
					JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onLayoutCore callback, created on first request.
		/// </summary>
		static Delegate cb_onLayoutCore_ZIIII;
		static Delegate GetOnLayoutCore_ZIIIIHandler ()
		{
			if (cb_onLayoutCore_ZIIII == null)
				cb_onLayoutCore_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayoutCore_ZIIII);
			return cb_onLayoutCore_ZIIII;
		}

		/// <summary>
		/// p0 to p4 carry the boolean and the four ints exactly as Java passed them.
		/// </summary>
		static void n_OnLayoutCore_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutCore (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract. Every concrete subclass must implement it, and Java reaches it through
		/// n_OnLayoutCore_ZIIII.
		/// </summary>
		[Register ("onLayoutCore", "(ZIIII)V", "GetOnLayoutCore_ZIIIIHandler")]
		protected abstract void OnLayoutCore (bool p0, int p1, int p2, int p3, int p4);
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onLocalViewAdded callback.
		/// </summary>
		static Delegate cb_onLocalViewAdded_Landroid_view_View_I;
		static Delegate GetOnLocalViewAdded_Landroid_view_View_IHandler ()
		{
			if (cb_onLocalViewAdded_Landroid_view_View_I == null)
				cb_onLocalViewAdded_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLocalViewAdded_Landroid_view_View_I);
			return cb_onLocalViewAdded_Landroid_view_View_I;
		}

		/// <summary>
		/// The added child's reference is wrapped without taking ownership. GetObject returns its
		/// existing managed wrapper or creates one, and the index is passed through.
		/// </summary>
		static void n_OnLocalViewAdded_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalViewAdded (view, index);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract child-added notification that each subclass must handle. View and index come
		/// straight from Java.
		/// </summary>
		[Register ("onLocalViewAdded", "(Landroid/view/View;I)V", "GetOnLocalViewAdded_Landroid_view_View_IHandler")]
		protected abstract void OnLocalViewAdded (global::Android.Views.View view, int index);
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onLocalViewRemoved callback.
		/// </summary>
		static Delegate cb_onLocalViewRemoved_Landroid_view_View_;
		static Delegate GetOnLocalViewRemoved_Landroid_view_View_Handler ()
		{
			if (cb_onLocalViewRemoved_Landroid_view_View_ == null)
				cb_onLocalViewRemoved_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocalViewRemoved_Landroid_view_View_);
			return cb_onLocalViewRemoved_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the removed child's reference without taking ownership and passes it to the
		/// subclass.
		/// </summary>
		static void n_OnLocalViewRemoved_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalViewRemoved (view);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract child-removed notification. It receives only the view, not an index.
		/// </summary>
		[Register ("onLocalViewRemoved", "(Landroid/view/View;)V", "GetOnLocalViewRemoved_Landroid_view_View_Handler")]
		protected abstract void OnLocalViewRemoved (global::Android.Views.View view);
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onNativeLoaded callback.
		/// </summary>
		static Delegate cb_onNativeLoaded;
		static Delegate GetOnNativeLoadedHandler ()
		{
			if (cb_onNativeLoaded == null)
				cb_onNativeLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNativeLoaded);
			return cb_onNativeLoaded;
		}

		/// <summary>
		/// Recovers the managed instance for the Java object and calls the subclass's
		/// OnNativeLoaded.
		/// </summary>
		static void n_OnNativeLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeLoaded ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract hook Java calls through n_OnNativeLoaded. It takes no arguments.
		/// </summary>
		[Register ("onNativeLoaded", "()V", "GetOnNativeLoadedHandler")]
		protected abstract void OnNativeLoaded ();
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onNativeUnloaded callback.
		/// </summary>
		static Delegate cb_onNativeUnloaded;
		static Delegate GetOnNativeUnloadedHandler ()
		{
			if (cb_onNativeUnloaded == null)
				cb_onNativeUnloaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNativeUnloaded);
			return cb_onNativeUnloaded;
		}

		static void n_OnNativeUnloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeUnloaded ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract counterpart of OnNativeLoaded, reached from Java through n_OnNativeUnloaded.
		/// </summary>
		[Register ("onNativeUnloaded", "()V", "GetOnNativeUnloadedHandler")]
		protected abstract void OnNativeUnloaded ();
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onRemovedFromParent callback.
		/// </summary>
		static Delegate cb_onRemovedFromParent;
		static Delegate GetOnRemovedFromParentHandler ()
		{
			if (cb_onRemovedFromParent == null)
				cb_onRemovedFromParent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemovedFromParent);
			return cb_onRemovedFromParent;
		}

		/// <summary>
		/// Recovers the managed instance and calls the subclass's OnRemovedFromParent.
		/// </summary>
		static void n_OnRemovedFromParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoViewGroup __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemovedFromParent ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Abstract hook with no arguments. Every concrete subclass must implement it.
		/// </summary>
		[Register ("onRemovedFromParent", "()V", "GetOnRemovedFromParentHandler")]
		protected abstract void OnRemovedFromParent ();
#pragma warning restore 0169

		/// <summary>
		/// Removes a child by index through Java removeViewAtFast. The position is not checked on
		/// the managed side.
		/// </summary>
		static IntPtr id_removeViewAtFast_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='removeViewAtFast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeViewAtFast", "(I)V", "")]
		protected unsafe void RemoveViewAtFast (int position)
		{
			if (id_removeViewAtFast_I == IntPtr.Zero)
				id_removeViewAtFast_I = JNIEnv.GetMethodID (class_ref, "removeViewAtFast", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
					JNIEnv.CallVoidMethod  (Handle, id_removeViewAtFast_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Removes a child by reference through Java removeViewFast. The view is passed as a JNI
		/// object reference.
		/// </summary>
		static IntPtr id_removeViewFast_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='removeViewFast' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("removeViewFast", "(Landroid/view/View;)V", "")]
		protected unsafe void RemoveViewFast (global::Android.Views.View view)
		{
			if (id_removeViewFast_Landroid_view_View_ == IntPtr.Zero)
				id_removeViewFast_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeViewFast", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
					JNIEnv.CallVoidMethod  (Handle, id_removeViewFast_Landroid_view_View_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sealed with an empty connector, so a managed subclass cannot override requestLayout.
		/// Both managed and Java callers end up in the Java implementation.
		/// </summary>
		static IntPtr id_requestLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='requestLayout' and count(parameter)=0]"
		[Register ("requestLayout", "()V", "")]
		public sealed override void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			try {
				
					JNIEnv.CallVoidMethod  (Handle, id_requestLayout);
			} finally {
			}
		}

		/// <summary>
		/// Sealed, so subclasses cannot intercept it. The managed Color has to become the packed
		/// int that the (I)V signature takes.
		/// </summary>
		static IntPtr id_setBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundColor", "(I)V", "")]
		public sealed override unsafe void SetBackgroundColor ([global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Color color)
		{
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// ToArgb packs the channels into one int. For example, opaque red (A=255, R=255,
				// G=0, B=0) is 0xFFFF0000, which is -65536 as a signed int.
				__args [0] = new JValue (color.ToArgb ());
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a single boolean to Java setChildBlockedTouchEvent. No copy of the value is kept
		/// in C#.
		/// </summary>
		static IntPtr id_setChildBlockedTouchEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setChildBlockedTouchEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChildBlockedTouchEvent", "(Z)V", "")]
		public unsafe void SetChildBlockedTouchEvent (bool childBlockedTouchEvent)
		{
			if (id_setChildBlockedTouchEvent_Z == IntPtr.Zero)
				id_setChildBlockedTouchEvent_Z = JNIEnv.GetMethodID (class_ref, "setChildBlockedTouchEvent", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (childBlockedTouchEvent);
					JNIEnv.CallVoidMethod  (Handle, id_setChildBlockedTouchEvent_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends a single boolean to Java setChildHandledTouchEvent. No copy of the value is kept
		/// in C#.
		/// </summary>
		static IntPtr id_setChildHandledTouchEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setChildHandledTouchEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChildHandledTouchEvent", "(Z)V", "")]
		public unsafe void SetChildHandledTouchEvent (bool childHandledTouchEvent)
		{
			if (id_setChildHandledTouchEvent_Z == IntPtr.Zero)
				id_setChildHandledTouchEvent_Z = JNIEnv.GetMethodID (class_ref, "setChildHandledTouchEvent", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (childHandledTouchEvent);
					JNIEnv.CallVoidMethod  (Handle, id_setChildHandledTouchEvent_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends the caller's boolean about the child to Java setChildIsUnoViewGroup. This method
		/// does not check the child's type itself.
		/// </summary>
		static IntPtr id_setChildIsUnoViewGroup_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setChildIsUnoViewGroup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChildIsUnoViewGroup", "(Z)V", "")]
		public unsafe void SetChildIsUnoViewGroup (bool childIsUnoViewGroup)
		{
			if (id_setChildIsUnoViewGroup_Z == IntPtr.Zero)
				id_setChildIsUnoViewGroup_Z = JNIEnv.GetMethodID (class_ref, "setChildIsUnoViewGroup", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (childIsUnoViewGroup);
					JNIEnv.CallVoidMethod  (Handle, id_setChildIsUnoViewGroup_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends the hit-test visibility flag to Java. It is separate from the Enabled property and
		/// from SetNativeIsEnabled.
		/// </summary>
		static IntPtr id_setNativeHitTestVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setNativeHitTestVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNativeHitTestVisible", "(Z)V", "")]
		public unsafe void SetNativeHitTestVisible (bool hitTestVisible)
		{
			if (id_setNativeHitTestVisible_Z == IntPtr.Zero)
				id_setNativeHitTestVisible_Z = JNIEnv.GetMethodID (class_ref, "setNativeHitTestVisible", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (hitTestVisible);
					JNIEnv.CallVoidMethod  (Handle, id_setNativeHitTestVisible_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends the flag to Java setNativeIsEnabled, a separate method from setEnabled, which the
		/// Enabled property uses.
		/// </summary>
		static IntPtr id_setNativeIsEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setNativeIsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNativeIsEnabled", "(Z)V", "")]
		public unsafe void SetNativeIsEnabled (bool isEnabled)
		{
			if (id_setNativeIsEnabled_Z == IntPtr.Zero)
				id_setNativeIsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNativeIsEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isEnabled);
					JNIEnv.CallVoidMethod  (Handle, id_setNativeIsEnabled_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes an Android text Layout by JNI reference, together with two padding ints in left,
		/// top order. The wrapper keeps no reference to the layout.
		/// </summary>
		static IntPtr id_setNativeTextBlockLayout_Landroid_text_Layout_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoViewGroup']/method[@name='setNativeTextBlockLayout' and count(parameter)=3 and parameter[1][@type='android.text.Layout'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setNativeTextBlockLayout", "(Landroid/text/Layout;II)V", "")]
		public unsafe void SetNativeTextBlockLayout (global::Android.Text.Layout layout, int leftPadding, int topPadding)
		{
			if (id_setNativeTextBlockLayout_Landroid_text_Layout_II == IntPtr.Zero)
				id_setNativeTextBlockLayout_Landroid_text_Layout_II = JNIEnv.GetMethodID (class_ref, "setNativeTextBlockLayout", "(Landroid/text/Layout;II)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (layout);
				__args [1] = new JValue (leftPadding);
				__args [2] = new JValue (topPadding);
					JNIEnv.CallVoidMethod  (Handle, id_setNativeTextBlockLayout_Landroid_text_Layout_II, __args);
			} finally {
			}
		}

	}
}
