// Stands in for Mono.Android's Java.Lang.Object, Java.Lang.Enum and Java.Interop.EventHelper: the C# peers
// of objects on the stand-in Java VM, and the helper that generated events use.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable {

		IntPtr handle;

		// This creates the Java object of a C# subclass: a callable wrapper where the subclass is not a binding.
		public unsafe Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", null), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JavaVM.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The method of this object's own Java class.
		internal IntPtr Method (string name, string signature)
		{
			return JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);
		}

		public void Dispose ()
		{
			Dispose (true);
			JavaVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			return (string) JavaVM.ObjectOf (JNIEnv.CallObjectMethod (Handle, Method ("toString", "()Ljava/lang/String;")));
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Interop {

	public static class EventHelper {

		// The first handler creates the listener and registers it; later ones join it.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		// The listener is unregistered once empty says that no handler is left.
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
