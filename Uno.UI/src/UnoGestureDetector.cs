/*
 * Wraps the Java class Uno/UI/UnoGestureDetector, a subclass of Android's GestureDetector, so that
 * managed code can drive it and Java can call back into managed overrides. Calls from C# into Java
 * (the constructor, Target, Configure, OnTouchEvent and the SetShouldHandle setters) look up a JNI
 * method ID once and cache it in a static field. They then pack their arguments into a
 * stack-allocated JValue array and invoke the method through the object's Handle. Calls from Java
 * into C# go through the Register attributes: each one names a Get...Handler method that builds
 * and caches a delegate to a static n_ method. That n_ method resolves the managed peer from the
 * raw handle and invokes the virtual or abstract member, so subclasses must implement the eight
 * abstract gesture callbacks.
 */
using System;
using Android.Runtime;

namespace Uno.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']"
	[global::Android.Runtime.Register ("Uno/UI/UnoGestureDetector", DoNotGenerateAcw = true)]
	public abstract class UnoGestureDetector : global::Android.Views.GestureDetector {
		/// <summary>
		/// Cached JNI reference to the Java class Uno/UI/UnoGestureDetector; the new modifier hides
		/// GestureDetector's own field, so this type resolves its own Java class rather than the
		/// base one. It stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass gets java_class_handle by ref, so the class is looked up once and later
		/// reads return the stored handle; every method ID in this type is resolved against this
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Uno/UI/UnoGestureDetector", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed overriding begins. Each Java-calling
		/// member compares GetType() with ThresholdType, and for any subclass it invokes the method
		/// nonvirtually on ThresholdClass, so the Java implementation of this class runs instead of
		/// dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this value, the instance is exactly UnoGestureDetector and a plain
		/// virtual JNI call is enough, because no managed override can be reached through it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UnoGestureDetector); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is wanted; the handle and
		/// its ownership mode go straight to the base, and no Java constructor runs.
		/// </summary>
		protected UnoGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java (Context, UnoViewGroup) constructor, resolved only by the
		/// exact-type branch of the constructor below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_LUno_UI_UnoViewGroup_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/constructor[@name='UnoGestureDetector' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='Uno.UI.UnoViewGroup']]"
		[Register (".ctor", "(Landroid/content/Context;LUno/UI/UnoViewGroup;)V", "")]
		protected unsafe UnoGestureDetector (global::Android.Content.Context context, global::Uno.UI.UnoViewGroup target) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero Handle here means the Java object
			// was made first and this peer is being attached to it; creating a second Java
			// instance must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Context and an UnoViewGroup, returning
			// void. It has to match the Register attribute above, or the constructor lookup fails.
			const string __id = "(Landroid/content/Context;LUno/UI/UnoViewGroup;)V";
			// Two stack slots, one per constructor argument, in declaration order; they only need
			// to live for this call, because JNI reads them during StartCreateInstance and
			// FinishCreateInstance.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (target);

			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than class_ref, so the Java object matches that subclass and its callbacks
			// can reach its overrides; the signature string picks the matching constructor.
			if (GetType () != typeof (UnoGestureDetector)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split into two calls with SetHandle between
				// them, so the peer already holds the handle when the Java constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once against class_ref, and later
			// instances reuse it.
			if (id_ctor_Landroid_content_Context_LUno_UI_UnoViewGroup_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_LUno_UI_UnoViewGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;LUno/UI/UnoViewGroup;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_LUno_UI_UnoViewGroup_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the subclass branch, but it goes through the cached class
			// and constructor ID instead of a type and a signature string.
			JNIEnv.FinishCreateInstance (Handle, (class_ref), id_ctor_Landroid_content_Context_LUno_UI_UnoViewGroup_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's getTarget callback; it stays null until GetGetTargetHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getTarget;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on Target's getter, not by any direct C#
		/// call; the delegate is built on the first request and reused after that.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Java-to-managed entry for getTarget. It resolves the peer without taking ownership of
		/// Java's reference, reads the possibly overridden Target, and returns a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java's getTarget, filled on the first read of Target.
		/// </summary>
		static IntPtr id_getTarget;
		/// <summary>
		/// Exposes the UnoViewGroup held on the Java side; a subclass may override it, and Java
		/// calls to getTarget reach that override through n_GetTarget.
		/// </summary>
		protected virtual unsafe global::Uno.UI.UnoViewGroup Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()LUno/UI/UnoViewGroup;", "GetGetTargetHandler")]
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()LUno/UI/UnoViewGroup;");
				// For an exact instance the call is virtual. For a subclass it is nonvirtual on
				// ThresholdClass, so an override that reads base.Target runs the Java body instead
				// of looping back through n_GetTarget into itself. The returned local reference is
				// given to GetObject with TransferLocalRef, which takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTarget", "()LUno/UI/UnoViewGroup;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's Configure reach the managed Configure.
		/// </summary>
		static Delegate cb_Configure_LUno_UI_UnoViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Configure's Register attribute; it creates the wrapper delegate once and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate GetConfigure_LUno_UI_UnoViewGroup_Handler ()
		{
			if (cb_Configure_LUno_UI_UnoViewGroup_ == null)
				cb_Configure_LUno_UI_UnoViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Configure_LUno_UI_UnoViewGroup_);
			return cb_Configure_LUno_UI_UnoViewGroup_;
		}

		/// <summary>
		/// Both the detector and the target arrive as Java references owned by the caller, so both
		/// are wrapped with DoNotTransfer before the call goes to the virtual Configure.
		/// </summary>
		static void n_Configure_LUno_UI_UnoViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Uno.UI.UnoViewGroup target = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoViewGroup> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Configure (target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java's Configure(UnoViewGroup), filled on the first managed call.
		/// </summary>
		static IntPtr id_Configure_LUno_UI_UnoViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='Configure' and count(parameter)=1 and parameter[1][@type='Uno.UI.UnoViewGroup']]"
		[Register ("Configure", "(LUno/UI/UnoViewGroup;)V", "GetConfigure_LUno_UI_UnoViewGroup_Handler")]
		protected virtual unsafe void Configure (global::Uno.UI.UnoViewGroup target)
		{
			// Configure passes the target as the single JValue; the ID is resolved lazily on the
			// first call and kept for later calls.
			if (id_Configure_LUno_UI_UnoViewGroup_ == IntPtr.Zero)
				id_Configure_LUno_UI_UnoViewGroup_ = JNIEnv.GetMethodID (class_ref, "Configure", "(LUno/UI/UnoViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (target);
			// Same dispatch rule as Target: a subclass's base call runs the Java body
			// nonvirtually. In that branch the method ID is looked up on each call rather than
			// taken from the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Configure_LUno_UI_UnoViewGroup_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Configure", "(LUno/UI/UnoViewGroup;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java's onCancel callback.
		/// </summary>
		static Delegate cb_onCancel_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onCancel_Landroid_view_MotionEvent_ == null)
				cb_onCancel_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCancel_Landroid_view_MotionEvent_);
			return cb_onCancel_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Converts the raw event reference without taking ownership and returns the subclass's
		/// boolean result to Java unchanged.
		/// </summary>
		static bool n_OnCancel_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCancel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no managed-to-Java body and no cached method ID: Java calls it through
		/// the handler named here, and every concrete subclass must supply it.
		/// </summary>
		[Register ("onCancel", "(Landroid/view/MotionEvent;)Z", "GetOnCancel_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnCancel (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for Java's onDoubleTap callback, created on first request.
		/// </summary>
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onDoubleTap wrapper once; the Func type must match the parameters of
		/// n_OnDoubleTap.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Resolves the detector and the event with DoNotTransfer, because Java still owns those
		/// references, then returns the subclass's answer.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDoubleTap (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract double-tap callback; it is reachable from Java only through
		/// GetOnDoubleTap_Landroid_view_MotionEvent_Handler.
		/// </summary>
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnDoubleTap (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for Java's onDown callback.
		/// </summary>
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for onDown; the delegate is created once and reused.
		/// </summary>
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Bridges Java's onDown to the abstract OnDown, and the boolean result goes back to Java
		/// as the callback's return value.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDown (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses implement the press-down response here; it has no Java-side fallback body in
		/// this wrapper.
		/// </summary>
		[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnDown (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for Java's onEnter callback.
		/// </summary>
		static Delegate cb_onEnter_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for onEnter; it shares the same lazy create-and-reuse pattern as the
		/// other handlers.
		/// </summary>
		static Delegate GetOnEnter_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onEnter_Landroid_view_MotionEvent_ == null)
				cb_onEnter_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnEnter_Landroid_view_MotionEvent_);
			return cb_onEnter_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards onEnter to the abstract OnEnter without taking ownership of the event
		/// reference.
		/// </summary>
		static bool n_OnEnter_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnEnter (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract enter callback, required of every concrete subclass.
		/// </summary>
		[Register ("onEnter", "(Landroid/view/MotionEvent;)Z", "GetOnEnter_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnEnter (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for Java's onExit callback.
		/// </summary>
		static Delegate cb_onExit_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for onExit, built on first request.
		/// </summary>
		static Delegate GetOnExit_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onExit_Landroid_view_MotionEvent_ == null)
				cb_onExit_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnExit_Landroid_view_MotionEvent_);
			return cb_onExit_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards onExit to the abstract OnExit and returns its result as received.
		/// </summary>
		static bool n_OnExit_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnExit (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract exit callback; Java reaches it only via the handler named in this attribute.
		/// </summary>
		[Register ("onExit", "(Landroid/view/MotionEvent;)Z", "GetOnExit_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnExit (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for Java's onMove callback.
		/// </summary>
		static Delegate cb_onMove_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for onMove, created once and then reused.
		/// </summary>
		static Delegate GetOnMove_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onMove_Landroid_view_MotionEvent_ == null)
				cb_onMove_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMove_Landroid_view_MotionEvent_);
			return cb_onMove_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards onMove to the abstract OnMove; the event is wrapped with DoNotTransfer, so Java
		/// keeps ownership of it.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMove (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract move callback for subclasses to implement.
		/// </summary>
		[Register ("onMove", "(Landroid/view/MotionEvent;)Z", "GetOnMove_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnMove (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for Java's onSingleTap callback.
		/// </summary>
		static Delegate cb_onSingleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for onSingleTap, built lazily like the others.
		/// </summary>
		static Delegate GetOnSingleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTap_Landroid_view_MotionEvent_ == null)
				cb_onSingleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTap_Landroid_view_MotionEvent_);
			return cb_onSingleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards onSingleTap to the abstract OnSingleTap and returns its boolean result to Java.
		/// </summary>
		static bool n_OnSingleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTap (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract single-tap callback, required of every concrete subclass.
		/// </summary>
		[Register ("onSingleTap", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTap_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnSingleTap (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate for the five-argument onTouchEvent callback.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_ZZZZ;
#pragma warning disable 0169
		/// <summary>
		/// The Func lists the JNI environment, this, the event and four booleans, and returns a
		/// boolean; it must match n_OnTouchEvent parameter for parameter.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_ZZZZHandler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ZZZZ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_ZZZZ);
			return cb_onTouchEvent_Landroid_view_MotionEvent_ZZZZ;
		}

		/// <summary>
		/// Passes the four flags through unchanged and in the same order, so a managed override of
		/// OnTouchEvent sees exactly what Java supplied.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev, bool isPointInView, bool wasPointInView, bool isPointerCaptured, bool isCurrentPointer)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (ev, isPointInView, wasPointInView, isPointerCaptured, isCurrentPointer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onTouchEvent(MotionEvent, boolean x4), filled on the first managed call.
		/// </summary>
		static IntPtr id_onTouchEvent_Landroid_view_MotionEvent_ZZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='onTouchEvent' and count(parameter)=5 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;ZZZZ)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_ZZZZHandler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent ev, bool isPointInView, bool wasPointInView, bool isPointerCaptured, bool isCurrentPointer)
		{
			// Managed entry into Java's onTouchEvent; the override dispatch works as it does for
			// Target.
			if (id_onTouchEvent_Landroid_view_MotionEvent_ZZZZ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ZZZZ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;ZZZZ)Z");
			// Five slots hold the event and then the four flags, in the Java order ZZZZ. Because
			// all four flags are booleans, reordering them would swap their meanings without any
			// error.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (ev);
			__args [1] = new JValue (isPointInView);
			__args [2] = new JValue (wasPointInView);
			__args [3] = new JValue (isPointerCaptured);
			__args [4] = new JValue (isCurrentPointer);
			bool __rm;
			// Exact instances call virtually; subclasses reach the Java body nonvirtually, so an
			// override that calls base.OnTouchEvent does not recurse through n_OnTouchEvent.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_Landroid_view_MotionEvent_ZZZZ, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchEvent", "(Landroid/view/MotionEvent;ZZZZ)Z"), __args);
			// Returns Java's boolean result unchanged.
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java's onUp callback.
		/// </summary>
		static Delegate cb_onUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for onUp, created once.
		/// </summary>
		static Delegate GetOnUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onUp_Landroid_view_MotionEvent_ == null)
				cb_onUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_);
			return cb_onUp_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Forwards onUp to the abstract OnUp and returns its result to Java.
		/// </summary>
		static bool n_OnUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnUp (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract release callback for subclasses to implement.
		/// </summary>
		[Register ("onUp", "(Landroid/view/MotionEvent;)Z", "GetOnUp_Landroid_view_MotionEvent_Handler")]
		protected abstract bool OnUp (global::Android.Views.MotionEvent p0);

		/// <summary>
		/// Cached delegate that routes Java calls of setShouldHandleCancel into the virtual C#
		/// setter.
		/// </summary>
		static Delegate cb_setShouldHandleCancel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetShouldHandleCancel's Register attribute; it builds the delegate on
		/// first request.
		/// </summary>
		static Delegate GetSetShouldHandleCancel_ZHandler ()
		{
			if (cb_setShouldHandleCancel_Z == null)
				cb_setShouldHandleCancel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleCancel_Z);
			return cb_setShouldHandleCancel_Z;
		}

		/// <summary>
		/// Sends a Java call of setShouldHandleCancel to the virtual SetShouldHandleCancel, so an
		/// override sees calls from Java as well as from C#.
		/// </summary>
		static void n_SetShouldHandleCancel_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleCancel (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleCancel(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleCancel_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleCancel", "(Z)V", "GetSetShouldHandleCancel_ZHandler")]
		protected virtual unsafe void SetShouldHandleCancel (bool handle)
		{
			// Sends the flag to Java as a single JValue; the method ID is resolved on the first
			// call.
			if (id_setShouldHandleCancel_Z == IntPtr.Zero)
				id_setShouldHandleCancel_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleCancel", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// A subclass's base call is sent nonvirtually to the Java body rather than back into a
			// managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleCancel_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleCancel", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleDoubleTap.
		/// </summary>
		static Delegate cb_setShouldHandleDoubleTap_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleDoubleTap, built lazily.
		/// </summary>
		static Delegate GetSetShouldHandleDoubleTap_ZHandler ()
		{
			if (cb_setShouldHandleDoubleTap_Z == null)
				cb_setShouldHandleDoubleTap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleDoubleTap_Z);
			return cb_setShouldHandleDoubleTap_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleDoubleTap call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleDoubleTap_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleDoubleTap (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleDoubleTap(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleDoubleTap_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleDoubleTap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleDoubleTap", "(Z)V", "GetSetShouldHandleDoubleTap_ZHandler")]
		protected virtual unsafe void SetShouldHandleDoubleTap (bool handle)
		{
			// Passes the double-tap flag to Java as a single argument.
			if (id_setShouldHandleDoubleTap_Z == IntPtr.Zero)
				id_setShouldHandleDoubleTap_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleDoubleTap", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// Same virtual-or-nonvirtual choice, driven by GetType() against ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleDoubleTap_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleDoubleTap", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleDown.
		/// </summary>
		static Delegate cb_setShouldHandleDown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleDown, created once.
		/// </summary>
		static Delegate GetSetShouldHandleDown_ZHandler ()
		{
			if (cb_setShouldHandleDown_Z == null)
				cb_setShouldHandleDown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleDown_Z);
			return cb_setShouldHandleDown_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleDown call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleDown_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleDown (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleDown(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleDown_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleDown", "(Z)V", "GetSetShouldHandleDown_ZHandler")]
		protected virtual unsafe void SetShouldHandleDown (bool handle)
		{
			// Passes the down flag to Java; the ID is cached after the first lookup.
			if (id_setShouldHandleDown_Z == IntPtr.Zero)
				id_setShouldHandleDown_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleDown", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// Subclasses reach the Java body nonvirtually, so their override cannot loop back into
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleDown_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleDown", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleEnter.
		/// </summary>
		static Delegate cb_setShouldHandleEnter_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleEnter, built on first request.
		/// </summary>
		static Delegate GetSetShouldHandleEnter_ZHandler ()
		{
			if (cb_setShouldHandleEnter_Z == null)
				cb_setShouldHandleEnter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleEnter_Z);
			return cb_setShouldHandleEnter_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleEnter call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleEnter_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleEnter (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleEnter(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleEnter_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleEnter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleEnter", "(Z)V", "GetSetShouldHandleEnter_ZHandler")]
		protected virtual unsafe void SetShouldHandleEnter (bool handle)
		{
			// Passes the enter flag to Java as one JValue.
			if (id_setShouldHandleEnter_Z == IntPtr.Zero)
				id_setShouldHandleEnter_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleEnter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// Chooses a virtual or a nonvirtual call by comparing the runtime type with
			// ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleEnter_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleEnter", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleExit.
		/// </summary>
		static Delegate cb_setShouldHandleExit_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleExit, created lazily.
		/// </summary>
		static Delegate GetSetShouldHandleExit_ZHandler ()
		{
			if (cb_setShouldHandleExit_Z == null)
				cb_setShouldHandleExit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleExit_Z);
			return cb_setShouldHandleExit_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleExit call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleExit_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleExit (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleExit(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleExit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleExit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleExit", "(Z)V", "GetSetShouldHandleExit_ZHandler")]
		protected virtual unsafe void SetShouldHandleExit (bool handle)
		{
			// Passes the exit flag to Java; the ID lookup happens once.
			if (id_setShouldHandleExit_Z == IntPtr.Zero)
				id_setShouldHandleExit_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleExit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// Subclasses invoke the Java implementation nonvirtually on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleExit_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleExit", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleMove.
		/// </summary>
		static Delegate cb_setShouldHandleMove_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleMove, built once.
		/// </summary>
		static Delegate GetSetShouldHandleMove_ZHandler ()
		{
			if (cb_setShouldHandleMove_Z == null)
				cb_setShouldHandleMove_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleMove_Z);
			return cb_setShouldHandleMove_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleMove call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleMove_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleMove (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleMove(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleMove_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleMove' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleMove", "(Z)V", "GetSetShouldHandleMove_ZHandler")]
		protected virtual unsafe void SetShouldHandleMove (bool handle)
		{
			// Passes the move flag to Java as a single argument.
			if (id_setShouldHandleMove_Z == IntPtr.Zero)
				id_setShouldHandleMove_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleMove", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// The same dispatch rule as the other setters keeps base calls from subclasses out of
			// recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleMove_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleMove", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleSingleTap.
		/// </summary>
		static Delegate cb_setShouldHandleSingleTap_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleSingleTap, created on first request.
		/// </summary>
		static Delegate GetSetShouldHandleSingleTap_ZHandler ()
		{
			if (cb_setShouldHandleSingleTap_Z == null)
				cb_setShouldHandleSingleTap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleSingleTap_Z);
			return cb_setShouldHandleSingleTap_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleSingleTap call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleSingleTap_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleSingleTap (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleSingleTap(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleSingleTap_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleSingleTap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleSingleTap", "(Z)V", "GetSetShouldHandleSingleTap_ZHandler")]
		protected virtual unsafe void SetShouldHandleSingleTap (bool handle)
		{
			// Passes the single-tap flag to Java; the ID is resolved lazily.
			if (id_setShouldHandleSingleTap_Z == IntPtr.Zero)
				id_setShouldHandleSingleTap_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleSingleTap", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// Exact instances call virtually; subclasses call the Java body nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleSingleTap_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleSingleTap", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setShouldHandleUp.
		/// </summary>
		static Delegate cb_setShouldHandleUp_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setShouldHandleUp, built once and reused.
		/// </summary>
		static Delegate GetSetShouldHandleUp_ZHandler ()
		{
			if (cb_setShouldHandleUp_Z == null)
				cb_setShouldHandleUp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldHandleUp_Z);
			return cb_setShouldHandleUp_Z;
		}

		/// <summary>
		/// Sends Java's setShouldHandleUp call to the virtual C# setter.
		/// </summary>
		static void n_SetShouldHandleUp_Z (IntPtr jnienv, IntPtr native__this, bool handle)
		{
			global::Uno.UI.UnoGestureDetector __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldHandleUp (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setShouldHandleUp(boolean).
		/// </summary>
		static IntPtr id_setShouldHandleUp_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoGestureDetector']/method[@name='setShouldHandleUp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldHandleUp", "(Z)V", "GetSetShouldHandleUp_ZHandler")]
		protected virtual unsafe void SetShouldHandleUp (bool handle)
		{
			// Passes the up flag to Java as one JValue, with the method ID cached after the first
			// call.
			if (id_setShouldHandleUp_Z == IntPtr.Zero)
				id_setShouldHandleUp_Z = JNIEnv.GetMethodID (class_ref, "setShouldHandleUp", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handle);
			// Last instance of the shared dispatch rule: a virtual call for this exact type, and a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldHandleUp_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShouldHandleUp", "(Z)V"), __args);
		}

	}
}
