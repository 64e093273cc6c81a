// Stands in for the parts of Mono.Android's Android.* API that the binding, its example and its tests use.
// Each member reaches its Java side on the stand-in VM through JNIEnv, as the binding does.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App {

	public static class Application {

		static Context context;

		// The Context an app's code can get.
		public static Context Context {
			get {
				if (context == null) {
					IntPtr handle = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
					JNIEnv.FinishCreateInstance (handle, "()V");
					context = Java.Lang.Object.GetObject<Context> (handle, JniHandleOwnership.TransferLocalRef);
				}
				return context;
			}
		}
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet : IJavaObject {
	}
}

namespace Android.OS {

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	internal class IParcelableInvoker : Java.Lang.Object, IParcelable {

		static IntPtr java_class_ref = JNIEnv.FindClass ("android/os/Parcelable");

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (JavaVM.Validate (handle, java_class_ref), transfer) {}
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {

		public unsafe View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal int GetInt (string getter)
		{
			return JNIEnv.CallIntMethod (Handle, Method (getter, "()I"));
		}

		unsafe void SetInt (string setter, int value)
		{
			var arg = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, Method (setter, "(I)V"), &arg);
		}

		public int Left {
			get { return GetInt ("getLeft"); }
		}

		public int Top {
			get { return GetInt ("getTop"); }
		}

		public int Right {
			get { return GetInt ("getRight"); }
		}

		public int Bottom {
			get { return GetInt ("getBottom"); }
		}

		public int Id {
			get { return GetInt ("getId"); }
			set { SetInt ("setId", value); }
		}

		public int ScrollX {
			get { return GetInt ("getScrollX"); }
			set { SetInt ("setScrollX", value); }
		}

		public int ScrollY {
			get { return GetInt ("getScrollY"); }
			set { SetInt ("setScrollY", value); }
		}

		public unsafe void Layout (int l, int t, int r, int b)
		{
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (l);
			args [1] = new JValue (t);
			args [2] = new JValue (r);
			args [3] = new JValue (b);
			JNIEnv.CallVoidMethod (Handle, Method ("layout", "(IIII)V"), args);
		}

		/// <summary>
		/// Not virtual here, unlike in Mono.Android, so a C# subclass cannot override it.
		/// </summary>
		public unsafe bool DispatchTouchEvent (MotionEvent e)
		{
			var arg = new JValue (e);
			return JNIEnv.CallBooleanMethod (Handle, Method ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z"), &arg);
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject {

			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw=true)]
		internal class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/View$OnClickListener");

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (JavaVM.Validate (handle, java_class_ref), transfer) {}

			static Delegate cb_onClick_Landroid_view_View_;
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				if (cb_onClick_Landroid_view_View_ == null)
					cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
				return cb_onClick_Landroid_view_View_;
			}

			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				IOnClickListener __this = GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));
			}

			public unsafe void OnClick (View v)
			{
				var arg = new JValue (v);
				JNIEnv.CallVoidMethod (Handle, Method ("onClick", "(Landroid/view/View;)V"), &arg);
			}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : View {

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int ChildCount {
			get { return GetInt ("getChildCount"); }
		}

		public unsafe void AddView (View child)
		{
			var arg = new JValue (child);
			JNIEnv.CallVoidMethod (Handle, Method ("addView", "(Landroid/view/View;)V"), &arg);
		}

		public unsafe View GetChildAt (int index)
		{
			var arg = new JValue (index);
			return GetObject<View> (JNIEnv.CallObjectMethod (Handle, Method ("getChildAt", "(I)Landroid/view/View;"), &arg), JniHandleOwnership.TransferLocalRef);
		}

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object {

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
		{
			IntPtr type = JNIEnv.FindClass ("android/view/MotionEvent");
			JValue* args = stackalloc JValue [6];
			args [0] = new JValue (downTime);
			args [1] = new JValue (eventTime);
			args [2] = new JValue ((int) action);
			args [3] = new JValue (x);
			args [4] = new JValue (y);
			args [5] = new JValue ((int) metaState);
			IntPtr obtain = JNIEnv.GetStaticMethodID (type, "obtain", "(JJIFFI)Landroid/view/MotionEvent;");
			return GetObject<MotionEvent> (JNIEnv.CallStaticObjectMethod (type, obtain, args), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Only Down, Up and Move exist here, with Android's values 0, 1 and 2; Mono.Android's enum
	/// also has Cancel, the pointer actions and more.
	/// </summary>
	public enum MotionEventActions {
		Down = 0,
		Up = 1,
		Move = 2,
	}

	/// <summary>
	/// None is the only flag here; Mono.Android's enum also names the shift, alt and other meta key
	/// states.
	/// </summary>
	[Flags]
	public enum MetaKeyStates {
		None = 0,
	}
}
