// Stands in for the Android/Java binding types of Android.Runtime that Uno.UI calls.
// No Java VM runs in this process: JNIEnv answers every call with PlatformNotSupportedException,
// because each one needs the VM and the Java classes (Uno/UI/*, android.*) that are not here.
// The managed pieces (attributes, JValue, JNINativeWrapper) behave plainly.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>
	/// Names the Java type, method or constructor that a managed member binds to.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		/// <summary>
		/// Both constructors drop their arguments, unlike the RegisterAttribute of Xamarin.Android,
		/// which keeps them as Name, Signature and Connector.
		/// </summary>
		public RegisterAttribute (string name)
		{
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
		}

		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Marks a parameter whose enum value crosses to Java as a plain int.
	/// </summary>
	[AttributeUsage (AttributeTargets.Parameter)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	/// <summary>
	/// A managed object bound to a Java object through a JNI handle.
	/// </summary>
	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Says what happens to a JNI reference handed to a wrapper.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
	}

	/// <summary>
	/// One JNI argument slot.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }

		public JValue (int value) : this () { i = value; }

		public JValue (float value) : this () { f = value; }

		public JValue (IntPtr value) : this () { l = value; }

		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate that Java would call. There is no Java caller here, so it is the
		/// given delegate itself.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Xamarin.Android wraps the delegate so that a managed exception thrown in it is
			// passed on to the Java side; here it comes back unwrapped, so exceptions reach the
			// direct caller.
			return dlg;
		}
	}

	public static unsafe class JNIEnv
	{
		static PlatformNotSupportedException NoJavaVM (string member)
		{
			return new PlatformNotSupportedException ("JNIEnv." + member + " needs a Java VM, and none runs in this process.");
		}

		public static IntPtr FindClass (string classname) => throw NoJavaVM (nameof (FindClass));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => throw NoJavaVM (nameof (FindClass));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => throw NoJavaVM (nameof (IsInstanceOf));

		public static string GetClassNameFromInstance (IntPtr jobject) => throw NoJavaVM (nameof (GetClassNameFromInstance));

		public static IntPtr GetObjectClass (IntPtr jobject) => throw NoJavaVM (nameof (GetObjectClass));

		public static IntPtr NewGlobalRef (IntPtr jobject) => throw NoJavaVM (nameof (NewGlobalRef));

		public static void DeleteGlobalRef (IntPtr jobject) => throw NoJavaVM (nameof (DeleteGlobalRef));

		public static void DeleteLocalRef (IntPtr jobject) => throw NoJavaVM (nameof (DeleteLocalRef));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => throw NoJavaVM (nameof (ToLocalJniHandle));

		public static IntPtr NewString (string text) => throw NoJavaVM (nameof (NewString));

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => throw NoJavaVM (nameof (GetString));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => throw NoJavaVM (nameof (GetMethodID));

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => throw NoJavaVM (nameof (GetStaticMethodID));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => throw NoJavaVM (nameof (StartCreateInstance));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => throw NoJavaVM (nameof (StartCreateInstance));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NoJavaVM (nameof (StartCreateInstance));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NoJavaVM (nameof (StartCreateInstance));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => throw NoJavaVM (nameof (FinishCreateInstance));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => throw NoJavaVM (nameof (FinishCreateInstance));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NoJavaVM (nameof (FinishCreateInstance));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NoJavaVM (nameof (FinishCreateInstance));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallVoidMethod));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallVoidMethod));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallBooleanMethod));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallBooleanMethod));

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallIntMethod));

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallIntMethod));

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallFloatMethod));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallObjectMethod));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallNonvirtualVoidMethod));

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallNonvirtualBooleanMethod));

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallNonvirtualIntMethod));

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallNonvirtualIntMethod));

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallNonvirtualObjectMethod));

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJavaVM (nameof (CallStaticLongMethod));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJavaVM (nameof (CallStaticObjectMethod));
	}
}
