// Stands in for the Android/Java binding types of Java.Lang that Uno.UI calls: the base of every
// bound Java object, and java.lang.String / CharSequence. No Java VM runs in this process; a wrapper
// keeps the handle it is given and finds its managed peer by that handle.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	public class Object : IJavaObject, IDisposable
	{
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();

		IntPtr handle;

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// Binds this wrapper to a Java object, so GetObject finds it by that handle.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			lock (peers) {
				if (handle != IntPtr.Zero)
					peers.Remove (handle);
				handle = value;
				if (value != IntPtr.Zero)
					peers [value] = this;
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// Returns the managed peer bound to handle. A Java object with no peer yet is wrapped through
		/// the (IntPtr, JniHandleOwnership) constructor of T, or of T's Invoker type when T is an
		/// interface or abstract class.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers) {
				if (peers.TryGetValue (handle, out var peer))
					return (T) (object) peer;
			}
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker", throwOnError: true);
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			SetHandle (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	public interface ICharSequence : IJavaObject
	{
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (ICharSequence value)
		{
			return JNIEnv.ToLocalJniHandle (value);
		}
	}

	public sealed class String : Object, ICharSequence
	{
		public String (string value)
			: base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}
