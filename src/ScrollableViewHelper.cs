/*
 * Binds the Java ScrollableViewHelper class for C#: the Java class handle is found once and
 * cached, and the public constructor creates the Java object behind each new C# instance. For a C#
 * subclass, that object is made from the subclass's own type, so Java calls can reach its
 * overrides; otherwise the Java constructor is called directly.
 */
using System;

using Android.Runtime;

namespace Com.Sothree.Slidinguppanel {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='ScrollableViewHelper']"
	[global::Android.Runtime.Register ("com/sothree/slidinguppanel/ScrollableViewHelper", DoNotGenerateAcw=true)]
	public class ScrollableViewHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/sothree/slidinguppanel/ScrollableViewHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollableViewHelper); }
		}

		protected ScrollableViewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='ScrollableViewHelper']/constructor[@name='ScrollableViewHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScrollableViewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so a second
			// one is never made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			if (GetType () != typeof (ScrollableViewHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, null),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// The constructor's method ID is looked up on first use and then kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, null),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, null);
		}
	}
}
