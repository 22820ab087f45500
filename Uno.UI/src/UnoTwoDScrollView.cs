/*
 * Exposes a Java FrameLayout subclass to managed code. Its scrolling, zoom, fling and key-handling
 * members are forwarded through JNI to the Java class Uno/UI/UnoTwoDScrollView. Static fields
 * cache the class handle, JNI method IDs and callback delegates; each is looked up or built on
 * first use and reused afterwards. Constructors bind the managed object to a new Java instance
 * unless a handle is already set. Overridable members pair a wrapper that calls into Java with a
 * static n_ callback that Java invokes to reach the managed override. When the instance is a
 * managed subclass, the wrapper switches to a nonvirtual call so the two paths do not loop.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Java.Lang;


namespace Uno.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']"
	[global::Android.Runtime.Register ("Uno/UI/UnoTwoDScrollView", DoNotGenerateAcw=true)]
	public class UnoTwoDScrollView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Class handle filled in by JNIEnv.FindClass through class_ref on first access and reused
		/// on later accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method IDs. Each is zero until the first call that needs it looks it up against
		/// class_ref, and a zero check comes before every use, so the lookup runs only until it has
		/// succeeded once.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_getBringIntoViewOnFocusChange;
		static IntPtr id_setBringIntoViewOnFocusChange_Z;
		static IntPtr id_getIsScrollingEnabled;
		static IntPtr id_setIsScrollingEnabled_Z;
		static IntPtr id_getIsZoomEnabled;
		static IntPtr id_setIsZoomEnabled_Z;
		/// <summary>
		/// Delegates that Java invokes for overridable members. Each is built once by its
		/// Get...Handler method and held in a static field, so it stays reachable while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_getMaxScrollAmountHorizontal;
		static IntPtr id_getMaxScrollAmountHorizontal;
		static Delegate cb_getMaxScrollAmountVertical;
		static IntPtr id_getMaxScrollAmountVertical;
		static IntPtr id_getMaximumZoomScale;
		static IntPtr id_setMaximumZoomScale_F;
		static IntPtr id_getMinimumZoomScale;
		static IntPtr id_setMinimumZoomScale_F;
		static IntPtr id_getZoomScale;
		static IntPtr id_setZoomScale_F;
		static Delegate cb_arrowScroll_IZ;
		static IntPtr id_arrowScroll_IZ;
		static Delegate cb_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_;
		static IntPtr id_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_;
		static Delegate cb_executeKeyEvent_Landroid_view_KeyEvent_;
		static IntPtr id_executeKeyEvent_Landroid_view_KeyEvent_;
		static Delegate cb_fling_II;
		static IntPtr id_fling_II;
		static Delegate cb_fullScroll_IZ;
		static IntPtr id_fullScroll_IZ;
		static Delegate cb_onZoomScaleChanged_FF;
		static IntPtr id_onZoomScaleChanged_FF;
		static IntPtr id_smoothScrollBy_II;
		static IntPtr id_smoothScrollTo_II;

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle there, so later
				// reads skip the lookup.
				return JNIEnv.FindClass ("Uno/UI/UnoTwoDScrollView", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops for this type. Members
		/// compare GetType() against ThresholdType to choose between a virtual call and a
		/// nonvirtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Returning this exact type means only instances of a managed subclass take the
			// nonvirtual branch in the virtual members below.
			get { return typeof (UnoTwoDScrollView); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected UnoTwoDScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/constructor[@name='UnoTwoDScrollView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UnoTwoDScrollView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already attached to a Java instance, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack-allocated JValue array that lives only for the duration of
			// this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass, the instance is created for the Java class registered to
			// GetType(), matched by constructor signature, rather than for
			// Uno/UI/UnoTwoDScrollView itself.
			if (GetType () != typeof (UnoTwoDScrollView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
				// managed object is already bound to the Java instance when FinishCreateInstance
				// runs. TransferLocalRef hands the new local reference to this object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// For the exact type, the constructor ID is looked up once on class_ref and cached for
			// later constructions.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass branch, but using the cached ID instead of a
			// signature lookup on GetType().
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/constructor[@name='UnoTwoDScrollView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe UnoTwoDScrollView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the one-argument constructor, with the attribute set passed as a second
			// JNI argument.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			// A subclass again goes through the signature string, since the cached ID belongs to
			// class_ref only.
			if (GetType () != typeof (UnoTwoDScrollView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction on class_ref with both context and attrs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/constructor[@name='UnoTwoDScrollView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe UnoTwoDScrollView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow again; defStyle follows context and attrs as a JNI int.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyle);
			if (GetType () != typeof (UnoTwoDScrollView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// After this call, Handle refers to the fully constructed Java view.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// This property is not virtual, so no managed override can exist for it. Its getter and
		/// setter make a plain JNI call on Handle, with no ThresholdType check.
		/// </summary>
		public unsafe bool BringIntoViewOnFocusChange {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getBringIntoViewOnFocusChange' and count(parameter)=0]"
			[Register ("getBringIntoViewOnFocusChange", "()Z", "GetGetBringIntoViewOnFocusChangeHandler")]
			get {
				if (id_getBringIntoViewOnFocusChange == IntPtr.Zero)
					id_getBringIntoViewOnFocusChange = JNIEnv.GetMethodID (class_ref, "getBringIntoViewOnFocusChange", "()Z");
				// Each read asks Java; no managed copy of the value is kept.
				return JNIEnv.CallBooleanMethod (Handle, id_getBringIntoViewOnFocusChange);
			}
			[Register ("setBringIntoViewOnFocusChange", "(Z)V", "GetSetBringIntoViewOnFocusChange_ZHandler")]
			set {
				if (id_setBringIntoViewOnFocusChange_Z == IntPtr.Zero)
					id_setBringIntoViewOnFocusChange_Z = JNIEnv.GetMethodID (class_ref, "setBringIntoViewOnFocusChange", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The bool is passed to the Java setter as given; the managed side keeps no state
				// for it.
				JNIEnv.CallVoidMethod (Handle, id_setBringIntoViewOnFocusChange_Z, __args);
			}
		}

		/// <summary>
		/// Forwarded to Java in the same way as BringIntoViewOnFocusChange; the value lives only on
		/// the Java object.
		/// </summary>
		public unsafe bool IsScrollingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getIsScrollingEnabled' and count(parameter)=0]"
			[Register ("getIsScrollingEnabled", "()Z", "GetGetIsScrollingEnabledHandler")]
			get {
				if (id_getIsScrollingEnabled == IntPtr.Zero)
					id_getIsScrollingEnabled = JNIEnv.GetMethodID (class_ref, "getIsScrollingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsScrollingEnabled);
			}
			[Register ("setIsScrollingEnabled", "(Z)V", "GetSetIsScrollingEnabled_ZHandler")]
			set {
				if (id_setIsScrollingEnabled_Z == IntPtr.Zero)
					id_setIsScrollingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsScrollingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsScrollingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Also stored only on the Java object; this wrapper neither reads nor writes ZoomScale
		/// when it is toggled.
		/// </summary>
		public unsafe bool IsZoomEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getIsZoomEnabled' and count(parameter)=0]"
			[Register ("getIsZoomEnabled", "()Z", "GetGetIsZoomEnabledHandler")]
			get {
				if (id_getIsZoomEnabled == IntPtr.Zero)
					id_getIsZoomEnabled = JNIEnv.GetMethodID (class_ref, "getIsZoomEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsZoomEnabled);
			}
			[Register ("setIsZoomEnabled", "(Z)V", "GetSetIsZoomEnabled_ZHandler")]
			set {
				if (id_setIsZoomEnabled_Z == IntPtr.Zero)
					id_setIsZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsZoomEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsZoomEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Found by name from the third argument of the Register attribute on
		/// MaxScrollAmountHorizontal. It builds the wrapped delegate the first time and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetMaxScrollAmountHorizontalHandler ()
		{
			if (cb_getMaxScrollAmountHorizontal == null)
				cb_getMaxScrollAmountHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxScrollAmountHorizontal);
			return cb_getMaxScrollAmountHorizontal;
		}

		/// <summary>
		/// Java calls this to reach the managed getter. GetObject finds the managed peer for
		/// native__this without taking over the reference (DoNotTransfer), and reading the virtual
		/// property runs any managed override.
		/// </summary>
		static int n_GetMaxScrollAmountHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxScrollAmountHorizontal;
		}
		
		/// <summary>
		/// Virtual so that subclasses can override it; the base getter asks Java.
		/// </summary>
		public virtual unsafe int MaxScrollAmountHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getMaxScrollAmountHorizontal' and count(parameter)=0]"
			[Register ("getMaxScrollAmountHorizontal", "()I", "GetGetMaxScrollAmountHorizontalHandler")]
			get {
				if (id_getMaxScrollAmountHorizontal == IntPtr.Zero)
					id_getMaxScrollAmountHorizontal = JNIEnv.GetMethodID (class_ref, "getMaxScrollAmountHorizontal", "()I");
				// For a plain UnoTwoDScrollView, GetType() equals ThresholdType and the call
				// dispatches virtually. A subclass reading base.MaxScrollAmountHorizontal takes
				// the nonvirtual branch instead, because a virtual call could reach a Java
				// override, re-enter n_GetMaxScrollAmountHorizontal and call the managed override
				// again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxScrollAmountHorizontal);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxScrollAmountHorizontal", "()I"));
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as GetGetMaxScrollAmountHorizontalHandler.
		/// </summary>
		static Delegate GetGetMaxScrollAmountVerticalHandler ()
		{
			if (cb_getMaxScrollAmountVertical == null)
				cb_getMaxScrollAmountVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxScrollAmountVertical);
			return cb_getMaxScrollAmountVertical;
		}

		static int n_GetMaxScrollAmountVertical (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership, then reads the possibly overridden
			// managed property.
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxScrollAmountVertical;
		}
		
		/// <summary>
		/// Vertical counterpart of MaxScrollAmountHorizontal, with the same split between virtual
		/// and nonvirtual calls.
		/// </summary>
		public virtual unsafe int MaxScrollAmountVertical {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getMaxScrollAmountVertical' and count(parameter)=0]"
			[Register ("getMaxScrollAmountVertical", "()I", "GetGetMaxScrollAmountVerticalHandler")]
			get {
				if (id_getMaxScrollAmountVertical == IntPtr.Zero)
					id_getMaxScrollAmountVertical = JNIEnv.GetMethodID (class_ref, "getMaxScrollAmountVertical", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxScrollAmountVertical);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxScrollAmountVertical", "()I"));
			}
		}

		/// <summary>
		/// The getter and setter only forward the float. This wrapper does no clamping against
		/// MinimumZoomScale or ZoomScale; the value reaches Java as given.
		/// </summary>
		public unsafe float MaximumZoomScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getMaximumZoomScale' and count(parameter)=0]"
			[Register ("getMaximumZoomScale", "()F", "GetGetMaximumZoomScaleHandler")]
			get {
				if (id_getMaximumZoomScale == IntPtr.Zero)
					id_getMaximumZoomScale = JNIEnv.GetMethodID (class_ref, "getMaximumZoomScale", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaximumZoomScale);
			}
			[Register ("setMaximumZoomScale", "(F)V", "GetSetMaximumZoomScale_FHandler")]
			set {
				if (id_setMaximumZoomScale_F == IntPtr.Zero)
					id_setMaximumZoomScale_F = JNIEnv.GetMethodID (class_ref, "setMaximumZoomScale", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter returns nothing, so whether Java accepts or adjusts the value can
				// only be seen by reading the property back.
				JNIEnv.CallVoidMethod (Handle, id_setMaximumZoomScale_F, __args);
			}
		}

		/// <summary>
		/// Like MaximumZoomScale, forwarded to Java as given, with no comparison made in managed
		/// code.
		/// </summary>
		public unsafe float MinimumZoomScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getMinimumZoomScale' and count(parameter)=0]"
			[Register ("getMinimumZoomScale", "()F", "GetGetMinimumZoomScaleHandler")]
			get {
				if (id_getMinimumZoomScale == IntPtr.Zero)
					id_getMinimumZoomScale = JNIEnv.GetMethodID (class_ref, "getMinimumZoomScale", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinimumZoomScale);
			}
			[Register ("setMinimumZoomScale", "(F)V", "GetSetMinimumZoomScale_FHandler")]
			set {
				if (id_setMinimumZoomScale_F == IntPtr.Zero)
					id_setMinimumZoomScale_F = JNIEnv.GetMethodID (class_ref, "setMinimumZoomScale", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimumZoomScale_F, __args);
			}
		}

		/// <summary>
		/// Reads and writes the current scale on the Java object. The setter does not call
		/// OnZoomScaleChanged; any such notification arrives from Java through
		/// n_OnZoomScaleChanged_FF.
		/// </summary>
		public unsafe float ZoomScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='getZoomScale' and count(parameter)=0]"
			[Register ("getZoomScale", "()F", "GetGetZoomScaleHandler")]
			get {
				if (id_getZoomScale == IntPtr.Zero)
					id_getZoomScale = JNIEnv.GetMethodID (class_ref, "getZoomScale", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getZoomScale);
			}
			[Register ("setZoomScale", "(F)V", "GetSetZoomScale_FHandler")]
			set {
				if (id_setZoomScale_F == IntPtr.Zero)
					id_setZoomScale_F = JNIEnv.GetMethodID (class_ref, "setZoomScale", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The float is passed unchanged; for example, setting 2.5f sends 2.5f to
				// setZoomScale.
				JNIEnv.CallVoidMethod (Handle, id_setZoomScale_F, __args);
			}
		}

		/// <summary>
		/// Builds the delegate for arrowScroll, whose JNI signature (IZ)Z matches the Func of int
		/// and bool returning bool.
		/// </summary>
		static Delegate GetArrowScroll_IZHandler ()
		{
			if (cb_arrowScroll_IZ == null)
				cb_arrowScroll_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ArrowScroll_IZ);
			return cb_arrowScroll_IZ;
		}

		/// <summary>
		/// Java passes the direction as an int and the axis flag as a boolean. Both are forwarded
		/// unchanged, so an override sees the raw values.
		/// </summary>
		static bool n_ArrowScroll_IZ (IntPtr jnienv, IntPtr native__this, int direction, bool horizontal)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArrowScroll (direction, horizontal);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='arrowScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("arrowScroll", "(IZ)Z", "GetArrowScroll_IZHandler")]
		public virtual unsafe bool ArrowScroll (int direction, bool horizontal)
		{
			// The direction value is not checked here; its meaning is decided by the Java
			// implementation.
			if (id_arrowScroll_IZ == IntPtr.Zero)
				id_arrowScroll_IZ = JNIEnv.GetMethodID (class_ref, "arrowScroll", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (direction);
			__args [1] = new JValue (horizontal);
			// The returned bool is whatever the selected Java method returns.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_arrowScroll_IZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arrowScroll", "(IZ)Z"), __args);
		}

		/// <summary>
		/// Wraps the Rect-taking callback; the Rect arrives from Java as a raw IntPtr.
		/// </summary>
		static Delegate GetComputeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_Handler ()
		{
			if (cb_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_ == null)
				cb_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ComputeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_);
			return cb_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_;
		}

		static int n_ComputeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect is wrapped with DoNotTransfer, so the Java caller keeps ownership of its
			// reference.
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ComputeScrollDeltaToGetChildRectOnScreen (rect);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='computeScrollDeltaToGetChildRectOnScreen' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("computeScrollDeltaToGetChildRectOnScreen", "(Landroid/graphics/Rect;)I", "GetComputeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe int ComputeScrollDeltaToGetChildRectOnScreen (global::Android.Graphics.Rect rect)
		{
			// Protected and virtual, so subclasses can override how the delta is computed; base
			// calls take the nonvirtual branch to run the Java implementation.
			if (id_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "computeScrollDeltaToGetChildRectOnScreen", "(Landroid/graphics/Rect;)I");
			JValue* __args = stackalloc JValue [1];
			// The managed Rect is passed as a JNI object reference through JValue.
			__args [0] = new JValue (rect);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_computeScrollDeltaToGetChildRectOnScreen_Landroid_graphics_Rect_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeScrollDeltaToGetChildRectOnScreen", "(Landroid/graphics/Rect;)I"), __args);
			// The int delta is returned unchanged from whichever Java method ran.
			return __ret;
		}

		static Delegate GetExecuteKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_executeKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_executeKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExecuteKeyEvent_Landroid_view_KeyEvent_);
			return cb_executeKeyEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Both the view and the KeyEvent are resolved without taking ownership before the managed
		/// ExecuteKeyEvent runs.
		/// </summary>
		static bool n_ExecuteKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteKeyEvent (e);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='executeKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("executeKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetExecuteKeyEvent_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ExecuteKeyEvent (global::Android.Views.KeyEvent e)
		{
			if (id_executeKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_executeKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "executeKeyEvent", "(Landroid/view/KeyEvent;)Z");
			// The KeyEvent is passed by reference, so Java sees the same event object the caller
			// supplied.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_executeKeyEvent_Landroid_view_KeyEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeKeyEvent", "(Landroid/view/KeyEvent;)Z"), __args);
			// True or false comes straight from the Java method selected above.
			return __ret;
		}

		static Delegate GetFling_IIHandler ()
		{
			if (cb_fling_II == null)
				cb_fling_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Fling_II);
			return cb_fling_II;
		}

		/// <summary>
		/// Void callback: Java supplies the two velocities and expects nothing back.
		/// </summary>
		static void n_Fling_II (IntPtr jnienv, IntPtr native__this, int velocityX, int velocityY)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fling (velocityX, velocityY);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='fling' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("fling", "(II)V", "GetFling_IIHandler")]
		public virtual unsafe void Fling (int velocityX, int velocityY)
		{
			if (id_fling_II == IntPtr.Zero)
				id_fling_II = JNIEnv.GetMethodID (class_ref, "fling", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (velocityX);
			__args [1] = new JValue (velocityY);
			// Suppose a subclass overrides Fling and calls base.Fling(0, 500). GetType() differs
			// from ThresholdType, so fling runs nonvirtually on ThresholdClass. A virtual call
			// could dispatch to the Java override, reach n_Fling_II and call the subclass override
			// again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_fling_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fling", "(II)V"), __args);
		}

		/// <summary>
		/// Same lazy-delegate pattern, sharing the int and bool shape of the arrowScroll callback.
		/// </summary>
		static Delegate GetFullScroll_IZHandler ()
		{
			if (cb_fullScroll_IZ == null)
				cb_fullScroll_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_FullScroll_IZ);
			return cb_fullScroll_IZ;
		}

		static bool n_FullScroll_IZ (IntPtr jnienv, IntPtr native__this, int direction, bool horizontal)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the raw direction and axis flag to the possibly overridden managed
			// FullScroll.
			return __this.FullScroll (direction, horizontal);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='fullScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("fullScroll", "(IZ)Z", "GetFullScroll_IZHandler")]
		public virtual unsafe bool FullScroll (int direction, bool horizontal)
		{
			if (id_fullScroll_IZ == IntPtr.Zero)
				id_fullScroll_IZ = JNIEnv.GetMethodID (class_ref, "fullScroll", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (direction);
			__args [1] = new JValue (horizontal);
			// Same dispatch rule as ArrowScroll: plain instances call virtually, and managed
			// subclasses call the Java base method nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_fullScroll_IZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fullScroll", "(IZ)Z"), __args);
		}

		/// <summary>
		/// Builds the Action delegate for the zoom notification, whose signature (FF)V takes two
		/// floats and returns nothing.
		/// </summary>
		static Delegate GetOnZoomScaleChanged_FFHandler ()
		{
			if (cb_onZoomScaleChanged_FF == null)
				cb_onZoomScaleChanged_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnZoomScaleChanged_FF);
			return cb_onZoomScaleChanged_FF;
		}

		/// <summary>
		/// Java calls this when it reports a zoom change. The old and new scales are forwarded in
		/// that order, so an override can compare them, for example old 1.0f and new 2.0f.
		/// </summary>
		static void n_OnZoomScaleChanged_FF (IntPtr jnienv, IntPtr native__this, float oldZoomScale, float newZoomScale)
		{
			global::Uno.UI.UnoTwoDScrollView __this = global::Java.Lang.Object.GetObject<global::Uno.UI.UnoTwoDScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomScaleChanged (oldZoomScale, newZoomScale);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='onZoomScaleChanged' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onZoomScaleChanged", "(FF)V", "GetOnZoomScaleChanged_FFHandler")]
		protected virtual unsafe void OnZoomScaleChanged (float oldZoomScale, float newZoomScale)
		{
			// Protected: subclasses override it to react to zoom changes, and outside code does
			// not call it.
			if (id_onZoomScaleChanged_FF == IntPtr.Zero)
				id_onZoomScaleChanged_FF = JNIEnv.GetMethodID (class_ref, "onZoomScaleChanged", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (oldZoomScale);
			__args [1] = new JValue (newZoomScale);
			// When a subclass calls base.OnZoomScaleChanged, the nonvirtual branch runs the Java
			// base method rather than a Java override that would call back into managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onZoomScaleChanged_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onZoomScaleChanged", "(FF)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='smoothScrollBy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("smoothScrollBy", "(II)V", "")]
		public unsafe void SmoothScrollBy (int dx, int dy)
		{
			// SmoothScrollBy and SmoothScrollTo are not virtual and have an empty handler name in
			// Register, so Java has no managed callback to invoke for them. Both make a plain JNI
			// call on Handle.
			if (id_smoothScrollBy_II == IntPtr.Zero)
				id_smoothScrollBy_II = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dx);
			__args [1] = new JValue (dy);
			// dx and dy reach Java unchanged.
			JNIEnv.CallVoidMethod (Handle, id_smoothScrollBy_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Uno.UI']/class[@name='UnoTwoDScrollView']/method[@name='smoothScrollTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("smoothScrollTo", "(II)V", "")]
		public unsafe void SmoothScrollTo (int x, int y)
		{
			// Same call shape as SmoothScrollBy, with x and y forwarded unchanged.
			if (id_smoothScrollTo_II == IntPtr.Zero)
				id_smoothScrollTo_II = JNIEnv.GetMethodID (class_ref, "smoothScrollTo", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			// Returns as soon as the Java method returns.
			JNIEnv.CallVoidMethod (Handle, id_smoothScrollTo_II, __args);
		}
	}
}
