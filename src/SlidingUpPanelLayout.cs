/*
 * Exposes a Java sliding-panel ViewGroup to C# through JNI. Each constructor, property and method
 * looks up a Java method ID once, caches it in a static field, packs its arguments into a
 * stack-allocated JValue array and calls into Java. A paired static n_ callback lets Java reach a
 * managed override in the other direction. Dispatch uses a virtual JNI call when the managed
 * object is exactly this type, and a nonvirtual call on ThresholdClass for managed subclasses.
 * Listener events run through one IPanelSlideListenerImplementor per layout, tracked by a weak
 * reference and registered with Java when the first handler is added. IPanelSlideListenerInvoker
 * wraps Java-side listeners, and PanelState wraps the Java enum constants by reading its static
 * fields.
 */
using System;

using Android.Runtime;
using Android.Views;

namespace Com.Sothree.Slidinguppanel {
	// Metadata.xml XPath reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']"
	[global::Android.Runtime.Register ("com/sothree/slidinguppanel/SlidingUpPanelLayout", DoNotGenerateAcw=true)]
	public class SlidingUpPanelLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// Cached JNI class reference that the first FindClass call through class_ref fills in; it
		/// stays IntPtr.Zero until then. The `new` modifier hides the base type's field of the same
		/// name, so this type keeps its own class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Each read passes java_class_handle by ref, so the class is resolved on first access and
		/// the stored handle is returned afterwards. Every static method-ID lookup in this class
		/// resolves against this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/sothree/slidinguppanel/SlidingUpPanelLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the managed object is a subclass. Returning
		/// this class makes those calls run the Java implementation declared on
		/// SlidingUpPanelLayout itself rather than any override further down.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this against GetType(). Equality means the object is exactly this
		/// type and has no managed overrides, so ordinary virtual JNI dispatch can be used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SlidingUpPanelLayout); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. The runtime uses it
		/// when it needs a managed peer for a handle; transfer says whether the JNI reference is
		/// taken over or left with the caller.
		/// </summary>
		protected SlidingUpPanelLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the (Context, AttributeSet, int) form. It stays zero until the
		/// first construction of the exact type looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/constructor[@name='SlidingUpPanelLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SlidingUpPanelLayout (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero creates no Java object. If Handle is already set,
			// the Java instance was made elsewhere, for example when Java constructs the view and
			// the runtime builds its managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for a constructor taking Context, AttributeSet and int and returning
			// void. It is used by name to find the matching constructor on a subclass's Java peer
			// class.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				// Arguments are marshalled into a stack buffer. For reference types a JValue holds
				// only the JNI handle, not a managed reference, which is why the finally block
				// keeps p0 and p1 alive.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// A managed subclass needs its Java object to be an instance of that subclass's
				// own Java peer class, so that Java calls to overridden methods reach the managed
				// overrides. StartCreateInstance is given the managed type so it can resolve that
				// class.
				if (GetType () != typeof (SlidingUpPanelLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs in this second step, after SetHandle has bound the
					// allocated object to this managed instance, so callbacks made during
					// construction can already find the peer. Returning here skips the exact-type
					// path below.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Looked up once and reused by every later construction of the exact type; the
				// subclass branch above never reads it.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, but against this class's own Java
				// class and the cached constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
				// Keeps the context and attribute set reachable until the Java constructor has
				// returned, since the JValue array carries only their raw handles; this runs on
				// every path, including the early return for subclasses.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the two-argument constructor. It is separate from the three-argument ID
		/// because each JNI signature resolves to a different Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/constructor[@name='SlidingUpPanelLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SlidingUpPanelLayout (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors: an existing Handle means a Java peer is
			// already bound and must not be replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Signature for the (Context, AttributeSet) constructor; shared by the subclass path
			// and the cached-ID lookup below.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Subclass path: create the subclass's Java peer with the two-argument signature
				// and skip the cached-ID path.
				if (GetType () != typeof (SlidingUpPanelLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolved lazily on the first direct construction of the exact type; later
				// constructions reuse it.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance invokes the Java constructor on the object just allocated
				// and bound to this instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				// Both reference arguments stay alive until the JNI call finishes, whichever
				// branch ran.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the Context-only constructor, the form a view gets when created in code
		/// rather than inflated from XML attributes.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/constructor[@name='SlidingUpPanelLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SlidingUpPanelLayout (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the runtime has already attached a Java object to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// A single-slot buffer holds the Context handle; no attribute set or int is passed
				// in this form.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass gets an instance of its own Java peer class, built from the
				// Context-only signature.
				if (GetType () != typeof (SlidingUpPanelLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Looked up on first use and cached for every later exact-type construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				// Only the context needs keeping alive; this constructor takes no other reference
				// arguments.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAnchorPoint route, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getAnchorPoint;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AnchorPoint's getter; the runtime calls it when a
		/// Java peer of a managed subclass needs an entry for getAnchorPoint.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAnchorPoint so managed exceptions are handled
		/// before they reach the JNI boundary.
		/// </summary>
		static Delegate GetGetAnchorPointHandler ()
		{
			if (cb_getAnchorPoint == null)
				cb_getAnchorPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAnchorPoint);
			return cb_getAnchorPoint;
		}

		/// <summary>
		/// Entry point Java reaches when getAnchorPoint runs on a peer. It finds the managed object
		/// for native__this without taking ownership of the JNI reference, then reads the virtual
		/// AnchorPoint so a managed override supplies the value.
		/// </summary>
		static float n_GetAnchorPoint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference Java passed in under Java's control; the managed
			// side only borrows it for this call.
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnchorPoint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setAnchorPoint, created on first request by
		/// GetSetAnchorPoint_FHandler.
		/// </summary>
		static Delegate cb_setAnchorPoint_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler method named in the setter's Register attribute; it builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetSetAnchorPoint_FHandler ()
		{
			if (cb_setAnchorPoint_F == null)
				cb_setAnchorPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAnchorPoint_F);
			return cb_setAnchorPoint_F;
		}

		/// <summary>
		/// Java-to-managed path for setAnchorPoint: resolves the managed peer and assigns through
		/// the virtual property setter, so a managed override sees the value Java set.
		/// </summary>
		static void n_SetAnchorPoint_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnchorPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAnchorPoint, resolved on the getter's first run.
		/// </summary>
		static IntPtr id_getAnchorPoint;
		/// <summary>
		/// Method ID for setAnchorPoint, resolved separately on the setter's first run.
		/// </summary>
		static IntPtr id_setAnchorPoint_F;
		/// <summary>
		/// Float pass-through to the Java getAnchorPoint/setAnchorPoint pair. Nothing is stored on
		/// the managed side, so every read and write is a JNI call, and any range rule on the value
		/// lives in Java.
		/// </summary>
		public virtual unsafe float AnchorPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getAnchorPoint' and count(parameter)=0]"
			[Register ("getAnchorPoint", "()F", "GetGetAnchorPointHandler")]
			get {
				// IntPtr.Zero marks an ID not yet looked up; the lookup runs against class_ref,
				// the exact class of this type.
				if (id_getAnchorPoint == IntPtr.Zero)
					id_getAnchorPoint = JNIEnv.GetMethodID (class_ref, "getAnchorPoint", "()F");
				try {
					// Exact type uses virtual dispatch. A managed subclass instead calls this
					// class's Java implementation nonvirtually; a virtual call would go to the
					// subclass's Java peer, which routes back into the managed override, so a base
					// call from that override would recurse. The nonvirtual branch looks up its
					// method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getAnchorPoint);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnchorPoint", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setAnchorPoint' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAnchorPoint", "(F)V", "GetSetAnchorPoint_FHandler")]
			set {
				// Setter ID is cached apart from the getter's, since the two Java methods have
				// different names and signatures.
				if (id_setAnchorPoint_F == IntPtr.Zero)
					id_setAnchorPoint_F = JNIEnv.GetMethodID (class_ref, "setAnchorPoint", "(F)V");
				try {
					// One JValue carries the float; primitives need no GC.KeepAlive because the
					// value itself, not a handle, is copied into the buffer.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: virtual for the exact type, nonvirtual
					// through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAnchorPoint_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnchorPoint", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached Java-to-managed bridge for isClipPanel, built by GetIsClipPanelHandler on first
		/// use.
		/// </summary>
		static Delegate cb_isClipPanel;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ClipPanel getter's Register attribute; it creates the wrapped
		/// delegate only once and then returns the cached one.
		/// </summary>
		static Delegate GetIsClipPanelHandler ()
		{
			if (cb_isClipPanel == null)
				cb_isClipPanel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClipPanel);
			return cb_isClipPanel;
		}

		/// <summary>
		/// Returns the managed ClipPanel value to Java, so a managed override of the property also
		/// answers Java callers.
		/// </summary>
		static bool n_IsClipPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClipPanel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setClipPanel calls coming from Java.
		/// </summary>
		static Delegate cb_setClipPanel_Z;
#pragma warning disable 0169
		static Delegate GetSetClipPanel_ZHandler ()
		{
			if (cb_setClipPanel_Z == null)
				cb_setClipPanel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClipPanel_Z);
			return cb_setClipPanel_Z;
		}

		/// <summary>
		/// Applies a Java-side setClipPanel call through the managed virtual setter.
		/// </summary>
		static void n_SetClipPanel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClipPanel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isClipPanel and setClipPanel, each filled the first time its accessor
		/// runs.
		/// </summary>
		static IntPtr id_isClipPanel;
		static IntPtr id_setClipPanel_Z;
		/// <summary>
		/// Boolean property mapped onto isClipPanel and setClipPanel; Java's "is" prefix becomes a
		/// plain property name here. No value is held in managed memory.
		/// </summary>
		public virtual unsafe bool ClipPanel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='isClipPanel' and count(parameter)=0]"
			[Register ("isClipPanel", "()Z", "GetIsClipPanelHandler")]
			get {
				if (id_isClipPanel == IntPtr.Zero)
					id_isClipPanel = JNIEnv.GetMethodID (class_ref, "isClipPanel", "()Z");
				try {
					// The boolean result comes back through CallBooleanMethod or its nonvirtual
					// form, chosen by the same exact-type check as every other member.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isClipPanel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClipPanel", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setClipPanel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClipPanel", "(Z)V", "GetSetClipPanel_ZHandler")]
			set {
				// Setter ID is looked up with the (Z)V signature, the JNI form for a method taking
				// a boolean and returning nothing.
				if (id_setClipPanel_Z == IntPtr.Zero)
					id_setClipPanel_Z = JNIEnv.GetMethodID (class_ref, "setClipPanel", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The boolean is packed into one JValue and sent virtually or nonvirtually
					// depending on whether this is a managed subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setClipPanel_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClipPanel", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getCoveredFadeColor, created lazily and then reused.
		/// </summary>
		static Delegate cb_getCoveredFadeColor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the CoveredFadeColor getter's Register attribute so a Java peer of a subclass
		/// can route getCoveredFadeColor into managed code.
		/// </summary>
		static Delegate GetGetCoveredFadeColorHandler ()
		{
			if (cb_getCoveredFadeColor == null)
				cb_getCoveredFadeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCoveredFadeColor);
			return cb_getCoveredFadeColor;
		}

		/// <summary>
		/// Java reaching getCoveredFadeColor on a managed subclass peer lands here and reads the
		/// managed property.
		/// </summary>
		static int n_GetCoveredFadeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoveredFadeColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setCoveredFadeColor calls arriving from Java.
		/// </summary>
		static Delegate cb_setCoveredFadeColor_I;
#pragma warning disable 0169
		static Delegate GetSetCoveredFadeColor_IHandler ()
		{
			if (cb_setCoveredFadeColor_I == null)
				cb_setCoveredFadeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCoveredFadeColor_I);
			return cb_setCoveredFadeColor_I;
		}

		/// <summary>
		/// Forwards Java's int argument straight into the managed setter.
		/// </summary>
		static void n_SetCoveredFadeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CoveredFadeColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two color accessors, resolved on first use of each.
		/// </summary>
		static IntPtr id_getCoveredFadeColor;
		static IntPtr id_setCoveredFadeColor_I;
		/// <summary>
		/// The int value is sent to and read from Java unchanged; no conversion to a managed color
		/// type is done, so callers work with the raw int.
		/// </summary>
		public virtual unsafe int CoveredFadeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getCoveredFadeColor' and count(parameter)=0]"
			[Register ("getCoveredFadeColor", "()I", "GetGetCoveredFadeColorHandler")]
			get {
				if (id_getCoveredFadeColor == IntPtr.Zero)
					id_getCoveredFadeColor = JNIEnv.GetMethodID (class_ref, "getCoveredFadeColor", "()I");
				try {
					// The int result is returned as Java produced it, through the virtual or
					// nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCoveredFadeColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCoveredFadeColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setCoveredFadeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCoveredFadeColor", "(I)V", "GetSetCoveredFadeColor_IHandler")]
			set {
				// The setter's ID uses the (I)V signature, an int argument with a void return.
				if (id_setCoveredFadeColor_I == IntPtr.Zero)
					id_setCoveredFadeColor_I = JNIEnv.GetMethodID (class_ref, "setCoveredFadeColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// One JValue carries the int; the dispatch choice follows the exact-type
					// check.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCoveredFadeColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCoveredFadeColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getCurrentParallaxOffset, created on first request.
		/// </summary>
		static Delegate cb_getCurrentParallaxOffset;
#pragma warning disable 0169
		/// <summary>
		/// Handler method the runtime finds through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCurrentParallaxOffsetHandler ()
		{
			if (cb_getCurrentParallaxOffset == null)
				cb_getCurrentParallaxOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentParallaxOffset);
			return cb_getCurrentParallaxOffset;
		}

		/// <summary>
		/// Java reaching getCurrentParallaxOffset on a subclass peer receives the managed
		/// property's value.
		/// </summary>
		static int n_GetCurrentParallaxOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentParallaxOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists, because only the getter is bound for this value.
		/// </summary>
		static IntPtr id_getCurrentParallaxOffset;
		/// <summary>
		/// Read-only: only getCurrentParallaxOffset is bound, with no setter, and the property has
		/// no unsafe modifier because no argument buffer is needed. SetParallaxOffset further down
		/// is a separate method, not a setter for this property.
		/// </summary>
		public virtual int CurrentParallaxOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getCurrentParallaxOffset' and count(parameter)=0]"
			[Register ("getCurrentParallaxOffset", "()I", "GetGetCurrentParallaxOffsetHandler")]
			get {
				if (id_getCurrentParallaxOffset == IntPtr.Zero)
					id_getCurrentParallaxOffset = JNIEnv.GetMethodID (class_ref, "getCurrentParallaxOffset", "()I");
				try {
					// Argument-free call, so the overloads without a JValue array are used in both
					// branches.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCurrentParallaxOffset);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentParallaxOffset", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getMinFlingVelocity, built once on first request.
		/// </summary>
		static Delegate cb_getMinFlingVelocity;
#pragma warning disable 0169
		/// <summary>
		/// Handler the getter's Register attribute names; it lazily creates and caches the wrapped
		/// delegate.
		/// </summary>
		static Delegate GetGetMinFlingVelocityHandler ()
		{
			if (cb_getMinFlingVelocity == null)
				cb_getMinFlingVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinFlingVelocity);
			return cb_getMinFlingVelocity;
		}

		/// <summary>
		/// Returns the managed MinFlingVelocity to Java, letting a subclass override answer Java
		/// callers.
		/// </summary>
		static int n_GetMinFlingVelocity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinFlingVelocity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setMinFlingVelocity coming from Java.
		/// </summary>
		static Delegate cb_setMinFlingVelocity_I;
#pragma warning disable 0169
		static Delegate GetSetMinFlingVelocity_IHandler ()
		{
			if (cb_setMinFlingVelocity_I == null)
				cb_setMinFlingVelocity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinFlingVelocity_I);
			return cb_setMinFlingVelocity_I;
		}

		/// <summary>
		/// Java's int argument is assigned through the managed virtual setter.
		/// </summary>
		static void n_SetMinFlingVelocity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinFlingVelocity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, resolved the first time the getter runs.
		/// </summary>
		static IntPtr id_getMinFlingVelocity;
		/// <summary>
		/// Setter method ID, resolved the first time the setter runs.
		/// </summary>
		static IntPtr id_setMinFlingVelocity_I;
		/// <summary>
		/// Int pass-through for the Java minimum-fling-velocity accessors; units and any valid
		/// range are whatever the Java side applies.
		/// </summary>
		public virtual unsafe int MinFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getMinFlingVelocity' and count(parameter)=0]"
			[Register ("getMinFlingVelocity", "()I", "GetGetMinFlingVelocityHandler")]
			get {
				if (id_getMinFlingVelocity == IntPtr.Zero)
					id_getMinFlingVelocity = JNIEnv.GetMethodID (class_ref, "getMinFlingVelocity", "()I");
				try {
					// Exact type calls Java virtually; a managed subclass calls this class's Java
					// method nonvirtually to avoid looping into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinFlingVelocity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFlingVelocity", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setMinFlingVelocity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinFlingVelocity", "(I)V", "GetSetMinFlingVelocity_IHandler")]
			set {
				// Setter ID is looked up against class_ref with the (I)V signature.
				if (id_setMinFlingVelocity_I == IntPtr.Zero)
					id_setMinFlingVelocity_I = JNIEnv.GetMethodID (class_ref, "setMinFlingVelocity", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The int is packed into a single JValue and dispatched by the same rule as
					// the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinFlingVelocity_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinFlingVelocity", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge for isOverlayed calls coming from Java.
		/// </summary>
		static Delegate cb_isOverlayed;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Overlayed getter's Register attribute; creates the wrapped delegate once.
		/// </summary>
		static Delegate GetIsOverlayedHandler ()
		{
			if (cb_isOverlayed == null)
				cb_isOverlayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverlayed);
			return cb_isOverlayed;
		}

		/// <summary>
		/// Answers Java's isOverlayed with the managed property value.
		/// </summary>
		static bool n_IsOverlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Overlayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setOverlayed calls coming from Java.
		/// </summary>
		static Delegate cb_setOverlayed_Z;
#pragma warning disable 0169
		static Delegate GetSetOverlayed_ZHandler ()
		{
			if (cb_setOverlayed_Z == null)
				cb_setOverlayed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverlayed_Z);
			return cb_setOverlayed_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the managed virtual setter.
		/// </summary>
		static void n_SetOverlayed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Overlayed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isOverlayed, filled on first read.
		/// </summary>
		static IntPtr id_isOverlayed;
		/// <summary>
		/// Method ID for setOverlayed, filled on first write.
		/// </summary>
		static IntPtr id_setOverlayed_Z;
		/// <summary>
		/// Maps isOverlayed and setOverlayed onto one boolean property; like the other properties
		/// here, it keeps no managed state.
		/// </summary>
		public virtual unsafe bool Overlayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='isOverlayed' and count(parameter)=0]"
			[Register ("isOverlayed", "()Z", "GetIsOverlayedHandler")]
			get {
				if (id_isOverlayed == IntPtr.Zero)
					id_isOverlayed = JNIEnv.GetMethodID (class_ref, "isOverlayed", "()Z");
				try {
					// Boolean read dispatched virtually for the exact type and nonvirtually for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOverlayed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverlayed", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setOverlayed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOverlayed", "(Z)V", "GetSetOverlayed_ZHandler")]
			set {
				// Setter ID resolved once with the boolean-argument signature.
				if (id_setOverlayed_Z == IntPtr.Zero)
					id_setOverlayed_Z = JNIEnv.GetMethodID (class_ref, "setOverlayed", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The boolean goes into one JValue, then through the same exact-type dispatch
					// check.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOverlayed_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlayed", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getPanelHeight, created on first request and reused.
		/// </summary>
		static Delegate cb_getPanelHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler the PanelHeight getter's Register attribute names for Java-to-managed calls.
		/// </summary>
		static Delegate GetGetPanelHeightHandler ()
		{
			if (cb_getPanelHeight == null)
				cb_getPanelHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPanelHeight);
			return cb_getPanelHeight;
		}

		/// <summary>
		/// A Java getPanelHeight call on a subclass peer is answered by the managed property.
		/// </summary>
		static int n_GetPanelHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanelHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setPanelHeight from Java.
		/// </summary>
		static Delegate cb_setPanelHeight_I;
#pragma warning disable 0169
		static Delegate GetSetPanelHeight_IHandler ()
		{
			if (cb_setPanelHeight_I == null)
				cb_setPanelHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPanelHeight_I);
			return cb_setPanelHeight_I;
		}

		/// <summary>
		/// Forwards Java's int into the managed setter, so overrides observe Java-side writes.
		/// </summary>
		static void n_SetPanelHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanelHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getPanelHeight;
		/// <summary>
		/// Setter ID, resolved on first write.
		/// </summary>
		static IntPtr id_setPanelHeight_I;
		/// <summary>
		/// Int property backed entirely by Java's getPanelHeight and setPanelHeight; each access is
		/// a JNI round trip with no managed caching of the value.
		/// </summary>
		public virtual unsafe int PanelHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getPanelHeight' and count(parameter)=0]"
			[Register ("getPanelHeight", "()I", "GetGetPanelHeightHandler")]
			get {
				if (id_getPanelHeight == IntPtr.Zero)
					id_getPanelHeight = JNIEnv.GetMethodID (class_ref, "getPanelHeight", "()I");
				try {
					// Int result from Java returned unchanged through either dispatch branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPanelHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanelHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setPanelHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPanelHeight", "(I)V", "GetSetPanelHeight_IHandler")]
			set {
				// Setter ID uses the (I)V signature against this type's own class.
				if (id_setPanelHeight_I == IntPtr.Zero)
					id_setPanelHeight_I = JNIEnv.GetMethodID (class_ref, "setPanelHeight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// One-slot buffer holds the new height; the dispatch choice follows the
					// exact-type check.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPanelHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPanelHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getShadowHeight, built lazily.
		/// </summary>
		static Delegate cb_getShadowHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the ShadowHeight getter's Register attribute.
		/// </summary>
		static Delegate GetGetShadowHeightHandler ()
		{
			if (cb_getShadowHeight == null)
				cb_getShadowHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShadowHeight);
			return cb_getShadowHeight;
		}

		/// <summary>
		/// Java-side getShadowHeight on a subclass peer is answered by the managed property.
		/// </summary>
		static int n_GetShadowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShadowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setShadowHeight from Java.
		/// </summary>
		static Delegate cb_setShadowHeight_I;
#pragma warning disable 0169
		static Delegate GetSetShadowHeight_IHandler ()
		{
			if (cb_setShadowHeight_I == null)
				cb_setShadowHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShadowHeight_I);
			return cb_setShadowHeight_I;
		}

		/// <summary>
		/// Java's int argument is assigned through the managed virtual setter.
		/// </summary>
		static void n_SetShadowHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShadowHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, zero until first looked up.
		/// </summary>
		static IntPtr id_getShadowHeight;
		/// <summary>
		/// Setter method ID, zero until first looked up.
		/// </summary>
		static IntPtr id_setShadowHeight_I;
		/// <summary>
		/// Int property mapped onto getShadowHeight and setShadowHeight with no managed storage;
		/// Java holds the value.
		/// </summary>
		public virtual unsafe int ShadowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getShadowHeight' and count(parameter)=0]"
			[Register ("getShadowHeight", "()I", "GetGetShadowHeightHandler")]
			get {
				if (id_getShadowHeight == IntPtr.Zero)
					id_getShadowHeight = JNIEnv.GetMethodID (class_ref, "getShadowHeight", "()I");
				try {
					// Exact type uses a virtual call; subclasses call this class's Java method
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getShadowHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShadowHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setShadowHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShadowHeight", "(I)V", "GetSetShadowHeight_IHandler")]
			set {
				// Setter ID is resolved once against class_ref.
				if (id_setShadowHeight_I == IntPtr.Zero)
					id_setShadowHeight_I = JNIEnv.GetMethodID (class_ref, "setShadowHeight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The int is passed in one JValue through the same dispatch rule as the
					// getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShadowHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShadowHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge for isTouchEnabled calls coming from Java.
		/// </summary>
		static Delegate cb_isTouchEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler the TouchEnabled getter's Register attribute names; it creates the delegate on
		/// first call.
		/// </summary>
		static Delegate GetIsTouchEnabledHandler ()
		{
			if (cb_isTouchEnabled == null)
				cb_isTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTouchEnabled);
			return cb_isTouchEnabled;
		}

		/// <summary>
		/// Returns the managed TouchEnabled value to Java callers.
		/// </summary>
		static bool n_IsTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge for setTouchEnabled from Java.
		/// </summary>
		static Delegate cb_setTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchEnabled_ZHandler ()
		{
			if (cb_setTouchEnabled_Z == null)
				cb_setTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTouchEnabled_Z);
			return cb_setTouchEnabled_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the managed virtual setter.
		/// </summary>
		static void n_SetTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isTouchEnabled, looked up on first read.
		/// </summary>
		static IntPtr id_isTouchEnabled;
		/// <summary>
		/// Method ID for setTouchEnabled, looked up on first write.
		/// </summary>
		static IntPtr id_setTouchEnabled_Z;
		/// <summary>
		/// Boolean property over isTouchEnabled and setTouchEnabled; reads and writes always go to
		/// the Java object.
		/// </summary>
		public virtual unsafe bool TouchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='isTouchEnabled' and count(parameter)=0]"
			[Register ("isTouchEnabled", "()Z", "GetIsTouchEnabledHandler")]
			get {
				if (id_isTouchEnabled == IntPtr.Zero)
					id_isTouchEnabled = JNIEnv.GetMethodID (class_ref, "isTouchEnabled", "()Z");
				try {
					// Boolean read dispatched by the exact-type check like every other member.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTouchEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTouchEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTouchEnabled", "(Z)V", "GetSetTouchEnabled_ZHandler")]
			set {
				// Setter ID is looked up with the boolean-argument signature.
				if (id_setTouchEnabled_Z == IntPtr.Zero)
					id_setTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTouchEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The boolean goes into one JValue and is sent virtually or nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTouchEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Carries the two arguments of a Java onPanelSlide call unchanged: the view in P0 and the
		/// float in P1. Both are fixed at construction and exposed read-only.
		/// </summary>
		public class PanelSlideEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the callback's arguments as received; no validation or copying is done, so P0
			/// is the same managed view wrapper the callback got.
			/// </summary>
			public PanelSlideEventArgs (global::Android.Views.View p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			 
			Android.Views.View p0;
			public Android.Views.View P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Event data for onPanelStateChanged: the view in P0 and the two PanelState values in P1
		/// and P2, kept in the order Java passed them.
		/// </summary>
		public class PanelStateChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores all three callback arguments as received; the PanelState values are the
			/// managed peers of the Java enum objects.
			/// </summary>
			public PanelStateChangedEventArgs (global::Android.Views.View p0, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p1, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			 
			Android.Views.View p0;
			public Android.Views.View P0 {
				get { return p0; }
			}

			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p1;
			public global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState P1 {
				get { return p1; }
			}

			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p2;
			public global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Managed object with a registered Java peer class that implements the listener interface,
		/// turning each Java callback into a .NET event raised with the layout as sender. One
		/// instance serves both PanelSlide and PanelStateChanged, so a single Java listener
		/// registration covers both events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sothree/slidinguppanel/SlidingUpPanelLayout_PanelSlideListenerImplementor")]
		internal sealed class IPanelSlideListenerImplementor : global::Java.Lang.Object, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener {

			/// <summary>
			/// The layout that created this implementor; it is passed as the sender of every raised
			/// event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer by class name with its no-argument constructor, then binds the
			/// handle to this object before recording the sender.
			/// </summary>
			public IPanelSlideListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/sothree/slidinguppanel/SlidingUpPanelLayout_PanelSlideListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,  "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0169

			/// <summary>
			/// Multicast handler list for slide callbacks; the PanelSlide event's add and remove
			/// accessors combine into and subtract from it.
			/// </summary>
			public System.EventHandler<PanelSlideEventArgs> OnPanelSlideHandler;
			/// <summary>
			/// Called from Java for every slide update; with no handler attached it does nothing.
			/// </summary>
			public void OnPanelSlide (global::Android.Views.View p0, float p1)
			{
				// Copies the delegate to a local before the null check, so a handler removed
				// between the check and the call cannot leave a null to invoke.
				var __h = OnPanelSlideHandler;
				if (__h != null)
					__h (sender, new PanelSlideEventArgs (p0, p1));
			}
			/// <summary>
			/// Multicast handler list for state-change callbacks, fed by the PanelStateChanged
			/// event accessors.
			/// </summary>
			public System.EventHandler<PanelStateChangedEventArgs> OnPanelStateChangedHandler;
			/// <summary>
			/// Called from Java when the panel's state changes; builds event args from the view and
			/// both states and raises the event if anyone listens.
			/// </summary>
			public void OnPanelStateChanged (global::Android.Views.View p0, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p1, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p2)
			{
				var __h = OnPanelStateChangedHandler;
				if (__h != null)
					__h (sender, new PanelStateChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Tells EventHelper whether both handler lists are empty; only then may the Java
			/// listener be unregistered, because the same implementor backs both events. Example:
			/// with one PanelSlide handler and no PanelStateChanged handler, removing that slide
			/// handler makes this return true.
			/// </summary>
			internal static bool __IsEmpty (IPanelSlideListenerImplementor value)
			{
				return value.OnPanelSlideHandler == null && value.OnPanelStateChangedHandler == null;
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Cached method ID for addPanelSlideListener.
		/// </summary>
		static IntPtr id_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for addPanelSlideListener calls coming from Java.
		/// </summary>
		static Delegate cb_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_;
		/// <summary>
		/// Handler named in AddPanelSlideListener's Register attribute; lazily creates the wrapped
		/// delegate.
		/// </summary>
		static Delegate GetAddPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_Handler ()
		{
			if (cb_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ == null)
				cb_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_);
			return cb_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_;
		}

		/// <summary>
		/// Java-to-managed path for addPanelSlideListener: wraps the Java listener as
		/// IPanelSlideListener, which may produce an IPanelSlideListenerInvoker, and passes it to
		/// the managed virtual method.
		/// </summary>
		static void n_AddPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener p0 = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPanelSlideListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor shared by PanelSlide and PanelStateChanged. It does
		/// not keep the implementor alive on the managed side; EventHelper makes a new one when the
		/// reference holds no live target.
		/// </summary>
		WeakReference weak_implementor_AddPanelSlideListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='addPanelSlideListener' and count(parameter)=1 and parameter[1][@type='com.sothree.slidinguppanel.SlidingUpPanelLayout.PanelSlideListener']]"
		[Register ("addPanelSlideListener", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener;)V", "GetAddPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_Handler")]
		public virtual unsafe void AddPanelSlideListener (global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener p0)
		{
			// Looks up the method ID once, with the nested-class signature that uses $ between
			// outer and inner class names.
			if (id_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ == IntPtr.Zero)
				id_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ = JNIEnv.GetMethodID (class_ref, "addPanelSlideListener", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's JNI handle goes into the buffer; GC.KeepAlive in finally keeps
				// the wrapper from being collected before Java has taken its own reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPanelSlideListener", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The first handler of either event makes EventHelper create an implementor through
		/// __CreateIPanelSlideListenerImplementor and register it with AddPanelSlideListener. Later
		/// handlers reuse the implementor found in the weak reference and only combine into
		/// OnPanelSlideHandler.
		/// </summary>
		public event EventHandler<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelSlideEventArgs> PanelSlide {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListenerImplementor>(ref weak_implementor_AddPanelSlideListener,
						__CreateIPanelSlideListenerImplementor,
						AddPanelSlideListener,
						(__h) => __h.OnPanelSlideHandler += value);
			}
			// Removal subtracts the handler, then __IsEmpty decides whether
			// RemovePanelSlideListener is called; the Java listener stays registered while
			// PanelStateChanged still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListenerImplementor>(ref weak_implementor_AddPanelSlideListener,
						global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListenerImplementor.__IsEmpty,
						RemovePanelSlideListener,
						(__h) => __h.OnPanelSlideHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_AddPanelSlideListener with PanelSlide, so subscribing here after
		/// PanelSlide reuses the same registered implementor and only adds to
		/// OnPanelStateChangedHandler.
		/// </summary>
		public event EventHandler<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelStateChangedEventArgs> PanelStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListenerImplementor>(ref weak_implementor_AddPanelSlideListener,
						__CreateIPanelSlideListenerImplementor,
						AddPanelSlideListener,
						(__h) => __h.OnPanelStateChangedHandler += value);
			}
			// Unsubscribing here unregisters the Java listener only when PanelSlide has no
			// handlers left either, as reported by __IsEmpty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListenerImplementor>(ref weak_implementor_AddPanelSlideListener,
						global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListenerImplementor.__IsEmpty,
						RemovePanelSlideListener,
						(__h) => __h.OnPanelStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; passing this as sender makes events report the layout
		/// rather than the implementor.
		/// </summary>
		private IPanelSlideListenerImplementor __CreateIPanelSlideListenerImplementor ()
		{
			return new IPanelSlideListenerImplementor (this);
		}

		/// <summary>
		/// Cached method ID for canScroll.
		/// </summary>
		static IntPtr id_canScroll_Landroid_view_View_ZIII;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for canScroll calls coming from Java.
		/// </summary>
		static Delegate cb_canScroll_Landroid_view_View_ZIII;
		/// <summary>
		/// Handler named in CanScroll's Register attribute; its delegate type lists the view
		/// handle, a boolean and three ints after the two JNI pointers.
		/// </summary>
		static Delegate GetCanScroll_Landroid_view_View_ZIIIHandler ()
		{
			if (cb_canScroll_Landroid_view_View_ZIII == null)
				cb_canScroll_Landroid_view_View_ZIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int, bool>) n_CanScroll_Landroid_view_View_ZIII);
			return cb_canScroll_Landroid_view_View_ZIII;
		}

		/// <summary>
		/// Java callback for canScroll: the view handle is wrapped without taking ownership and the
		/// other four primitives pass through as-is to the managed virtual method.
		/// </summary>
		static bool n_CanScroll_Landroid_view_View_ZIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, int p4)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CanScroll (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='canScroll' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("canScroll", "(Landroid/view/View;ZIII)Z", "GetCanScroll_Landroid_view_View_ZIIIHandler")]
		protected virtual unsafe bool CanScroll (global::Android.Views.View p0, bool p1, int p2, int p3, int p4)
		{
			// Protected, so only this class and subclasses call it; the five arguments go to Java
			// canScroll in order and the boolean is returned as Java computes it.
			if (id_canScroll_Landroid_view_View_ZIII == IntPtr.Zero)
				id_canScroll_Landroid_view_View_ZIII = JNIEnv.GetMethodID (class_ref, "canScroll", "(Landroid/view/View;ZIII)Z");
			try {

				// Five JValue slots: one view handle, one boolean and three ints, in the order of
				// the JNI signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The result is held in a local so one return can follow both dispatch branches,
				// inside the try whose finally keeps p0 alive.
				bool __rb;
				if (GetType () == ThresholdType)
					__rb = JNIEnv.CallBooleanMethod  (Handle, id_canScroll_Landroid_view_View_ZIII, __args);
				else
					__rb = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canScroll", "(Landroid/view/View;ZIII)Z"), __args);
				return __rb;
			} finally {
				// Keeps the view reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for getPanelState.
		/// </summary>
		static IntPtr id_getPanelState;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for getPanelState calls coming from Java.
		/// </summary>
		static Delegate cb_getPanelState;
		/// <summary>
		/// Handler named in GetPanelState's Register attribute; its delegate returns an IntPtr
		/// because the Java method returns an object.
		/// </summary>
		static Delegate GetGetPanelStateHandler ()
		{
			if (cb_getPanelState == null)
				cb_getPanelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelState);
			return cb_getPanelState;
		}

		/// <summary>
		/// Hands Java the managed GetPanelState result as a fresh local reference, which Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetPanelState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPanelState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='getPanelState' and count(parameter)=0]"
		[Register ("getPanelState", "()Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;", "GetGetPanelStateHandler")]
		public virtual unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState GetPanelState ()
		{
			// The return type in the signature is the nested enum class, written with $ as JNI
			// requires.
			if (id_getPanelState == IntPtr.Zero)
				id_getPanelState = JNIEnv.GetMethodID (class_ref, "getPanelState", "()Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
			try {
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
				// it over and release it, returning the managed PanelState peer for that enum
				// constant.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.CallObjectMethod  (Handle, id_getPanelState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanelState", "()Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached bridge delegate for onLayout calls coming from Java.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnLayout's Register attribute; the delegate carries a boolean and four
		/// ints after the JNI pointers.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// When Android lays out a managed subclass's view, Java reaches this method, which
		/// forwards to the managed virtual OnLayout so an override can position children.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onLayout.
		/// </summary>
		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			// Overrides ViewGroup.OnLayout so managed calls reach the Java implementation; the
			// boolean and the four position ints of Android's onLayout contract pass through
			// unchanged.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {
				// Five primitive slots, so nothing needs GC.KeepAlive.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// For a subclass, the nonvirtual call runs this class's Java layout code, which is
				// what a base.OnLayout call from the override needs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for onRestoreInstanceState.
		/// </summary>
		static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for onRestoreInstanceState calls coming from Java.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		/// <summary>
		/// Handler named in OnRestoreInstanceState's Register attribute.
		/// </summary>
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Java delivers the saved state as an IParcelable wrapper created without taking ownership
		/// of the reference, then the managed virtual method runs.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IParcelable p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable p0)
		{
			// Method ID resolved once with the Parcelable-argument signature.
			if (id_onRestoreInstanceState_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only the state's JNI handle is placed in the buffer.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRestoreInstanceState_Landroid_os_Parcelable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V"), __args);
			} finally {
				// Keeps the state object reachable until Java has read it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for onSaveInstanceState.
		/// </summary>
		static IntPtr id_onSaveInstanceState;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for onSaveInstanceState calls coming from Java.
		/// </summary>
		static Delegate cb_onSaveInstanceState;
		/// <summary>
		/// Handler named in OnSaveInstanceState's Register attribute.
		/// </summary>
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		/// <summary>
		/// Converts the managed result into a local JNI reference for Java, so a subclass override
		/// can supply its own saved state.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			// Resolved once with the signature that returns android.os.Parcelable.
			if (id_onSaveInstanceState == IntPtr.Zero)
				id_onSaveInstanceState = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "()Landroid/os/Parcelable;");
			try {
				// The returned Parcelable is adopted with TransferLocalRef; the caller gets a
				// managed IParcelable wrapping the Java state object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod  (Handle, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "()Landroid/os/Parcelable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for removePanelSlideListener.
		/// </summary>
		static IntPtr id_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for removePanelSlideListener calls coming from Java.
		/// </summary>
		static Delegate cb_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_;
		/// <summary>
		/// Handler named in RemovePanelSlideListener's Register attribute.
		/// </summary>
		static Delegate GetRemovePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_Handler ()
		{
			if (cb_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ == null)
				cb_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_);
			return cb_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_;
		}

		/// <summary>
		/// Java-to-managed path for removePanelSlideListener: wraps the listener handle and calls
		/// the managed virtual method.
		/// </summary>
		static void n_RemovePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener p0 = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePanelSlideListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='removePanelSlideListener' and count(parameter)=1 and parameter[1][@type='com.sothree.slidinguppanel.SlidingUpPanelLayout.PanelSlideListener']]"
		[Register ("removePanelSlideListener", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener;)V", "GetRemovePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_Handler")]
		public virtual unsafe void RemovePanelSlideListener (global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener p0)
		{
			// The event accessors pass this method to EventHelper, so it also runs when the last
			// event handler goes away.
			if (id_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ == IntPtr.Zero)
				id_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_ = JNIEnv.GetMethodID (class_ref, "removePanelSlideListener", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's handle is the single argument; Java matches it against the
				// listeners it holds.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removePanelSlideListener_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelSlideListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePanelSlideListener", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper alive until Java has processed its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for the View overload of setDragView.
		/// </summary>
		static IntPtr id_setDragView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for the View overload called from Java.
		/// </summary>
		static Delegate cb_setDragView_Landroid_view_View_;
		/// <summary>
		/// Handler named in the View overload's Register attribute.
		/// </summary>
		static Delegate GetSetDragView_Landroid_view_View_Handler ()
		{
			if (cb_setDragView_Landroid_view_View_ == null)
				cb_setDragView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDragView_Landroid_view_View_);
			return cb_setDragView_Landroid_view_View_;
		}

		/// <summary>
		/// Java's view argument is wrapped without taking ownership before reaching the managed
		/// overload.
		/// </summary>
		static void n_SetDragView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDragView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setDragView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDragView", "(Landroid/view/View;)V", "GetSetDragView_Landroid_view_View_Handler")]
		public virtual unsafe void SetDragView (global::Android.Views.View p0)
		{
			// One of two SetDragView overloads; this one takes a View and uses the
			// (Landroid/view/View;)V signature, keeping its method ID apart from the int
			// overload's.
			if (id_setDragView_Landroid_view_View_ == IntPtr.Zero)
				id_setDragView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setDragView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDragView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDragView", "(Landroid/view/View;)V"), __args);
			} finally {
				// Keeps the view reachable until Java holds its own reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for the int overload of setDragView.
		/// </summary>
		static IntPtr id_setDragView_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for the int overload called from Java.
		/// </summary>
		static Delegate cb_setDragView_I;
		/// <summary>
		/// Handler named in the int overload's Register attribute.
		/// </summary>
		static Delegate GetSetDragView_IHandler ()
		{
			if (cb_setDragView_I == null)
				cb_setDragView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDragView_I);
			return cb_setDragView_I;
		}

		/// <summary>
		/// Java's int argument goes straight to the managed int overload; overload resolution picks
		/// it because p0 is an int.
		/// </summary>
		static void n_SetDragView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDragView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setDragView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDragView", "(I)V", "GetSetDragView_IHandler")]
		public virtual unsafe void SetDragView (int p0)
		{
			// The int overload resolves its own Java method ID through the (I)V signature; with no
			// reference arguments, nothing needs GC.KeepAlive.
			if (id_setDragView_I == IntPtr.Zero)
				id_setDragView_I = JNIEnv.GetMethodID (class_ref, "setDragView", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDragView_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDragView", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setFadeOnClickListener.
		/// </summary>
		static IntPtr id_setFadeOnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for setFadeOnClickListener calls coming from Java.
		/// </summary>
		static Delegate cb_setFadeOnClickListener_Landroid_view_View_OnClickListener_;
		/// <summary>
		/// Handler named in SetFadeOnClickListener's Register attribute.
		/// </summary>
		static Delegate GetSetFadeOnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setFadeOnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setFadeOnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFadeOnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setFadeOnClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps Java's click listener as IOnClickListener and passes it to the managed virtual
		/// method.
		/// </summary>
		static void n_SetFadeOnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFadeOnClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setFadeOnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setFadeOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetFadeOnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetFadeOnClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			// Sets the click listener in Java. Unlike the panel-slide listener it is not exposed
			// as an event, so the caller supplies an IOnClickListener directly.
			if (id_setFadeOnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setFadeOnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setFadeOnClickListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFadeOnClickListener_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeOnClickListener", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
				// Keeps the listener wrapper alive until Java has stored its reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for setGravity.
		/// </summary>
		static IntPtr id_setGravity_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for setGravity calls coming from Java.
		/// </summary>
		static Delegate cb_setGravity_I;
		/// <summary>
		/// Handler named in SetGravity's Register attribute.
		/// </summary>
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed virtual SetGravity.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGravity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
		public virtual unsafe void SetGravity (int p0)
		{
			// Looks up setGravity with the (I)V signature on first use; the int is passed to Java
			// as given.
			if (id_setGravity_I == IntPtr.Zero)
				id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setPanelState.
		/// </summary>
		static IntPtr id_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for setPanelState calls coming from Java.
		/// </summary>
		static Delegate cb_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_;
		/// <summary>
		/// Handler named in SetPanelState's Register attribute.
		/// </summary>
		static Delegate GetSetPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Handler ()
		{
			if (cb_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ == null)
				cb_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_);
			return cb_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_;
		}

		/// <summary>
		/// Java passes a PanelState enum object, wrapped as the managed PanelState peer before the
		/// virtual SetPanelState runs.
		/// </summary>
		static void n_SetPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p0 = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPanelState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setPanelState' and count(parameter)=1 and parameter[1][@type='com.sothree.slidinguppanel.SlidingUpPanelLayout.PanelState']]"
		[Register ("setPanelState", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;)V", "GetSetPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Handler")]
		public virtual unsafe void SetPanelState (global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p0)
		{
			// The signature names the nested enum class, so only PanelState values fit this
			// method.
			if (id_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ == IntPtr.Zero)
				id_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ = JNIEnv.GetMethodID (class_ref, "setPanelState", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The PanelState argument travels as its JNI handle; callers pass one of the
				// static constants such as PanelState.Expanded.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPanelState", "(Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;)V"), __args);
			} finally {
				// Keeps the enum wrapper reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for setParallaxOffset.
		/// </summary>
		static IntPtr id_setParallaxOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for setParallaxOffset calls coming from Java.
		/// </summary>
		static Delegate cb_setParallaxOffset_I;
		/// <summary>
		/// Handler named in SetParallaxOffset's Register attribute.
		/// </summary>
		static Delegate GetSetParallaxOffset_IHandler ()
		{
			if (cb_setParallaxOffset_I == null)
				cb_setParallaxOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetParallaxOffset_I);
			return cb_setParallaxOffset_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed virtual SetParallaxOffset.
		/// </summary>
		static void n_SetParallaxOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetParallaxOffset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setParallaxOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setParallaxOffset", "(I)V", "GetSetParallaxOffset_IHandler")]
		public virtual unsafe void SetParallaxOffset (int p0)
		{
			// Resolved once with the (I)V signature; no GC.KeepAlive is needed for a primitive
			// argument.
			if (id_setParallaxOffset_I == IntPtr.Zero)
				id_setParallaxOffset_I = JNIEnv.GetMethodID (class_ref, "setParallaxOffset", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setParallaxOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParallaxOffset", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setScrollableView.
		/// </summary>
		static IntPtr id_setScrollableView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for setScrollableView calls coming from Java.
		/// </summary>
		static Delegate cb_setScrollableView_Landroid_view_View_;
		/// <summary>
		/// Handler named in SetScrollableView's Register attribute.
		/// </summary>
		static Delegate GetSetScrollableView_Landroid_view_View_Handler ()
		{
			if (cb_setScrollableView_Landroid_view_View_ == null)
				cb_setScrollableView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollableView_Landroid_view_View_);
			return cb_setScrollableView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps Java's view argument without taking ownership, then calls the managed virtual
		/// method.
		/// </summary>
		static void n_SetScrollableView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollableView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setScrollableView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setScrollableView", "(Landroid/view/View;)V", "GetSetScrollableView_Landroid_view_View_Handler")]
		public virtual unsafe void SetScrollableView (global::Android.Views.View p0)
		{
			// Looked up once with the View-argument signature.
			if (id_setScrollableView_Landroid_view_View_ == IntPtr.Zero)
				id_setScrollableView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setScrollableView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollableView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollableView", "(Landroid/view/View;)V"), __args);
			} finally {
				// Keeps the view alive until Java holds its own reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for setScrollableViewHelper.
		/// </summary>
		static IntPtr id_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for setScrollableViewHelper calls coming from Java.
		/// </summary>
		static Delegate cb_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_;
		/// <summary>
		/// Handler named in SetScrollableViewHelper's Register attribute.
		/// </summary>
		static Delegate GetSetScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_Handler ()
		{
			if (cb_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_ == null)
				cb_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_);
			return cb_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_;
		}

		/// <summary>
		/// Java's helper object is wrapped as the managed ScrollableViewHelper before being
		/// forwarded.
		/// </summary>
		static void n_SetScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sothree.Slidinguppanel.ScrollableViewHelper p0 = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.ScrollableViewHelper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollableViewHelper (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='setScrollableViewHelper' and count(parameter)=1 and parameter[1][@type='com.sothree.slidinguppanel.ScrollableViewHelper']]"
		[Register ("setScrollableViewHelper", "(Lcom/sothree/slidinguppanel/ScrollableViewHelper;)V", "GetSetScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_Handler")]
		public virtual unsafe void SetScrollableViewHelper (global::Com.Sothree.Slidinguppanel.ScrollableViewHelper p0)
		{
			// ScrollableViewHelper is a bound type from the same Java package; only its handle is
			// sent to Java.
			if (id_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_ == IntPtr.Zero)
				id_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_ = JNIEnv.GetMethodID (class_ref, "setScrollableViewHelper", "(Lcom/sothree/slidinguppanel/ScrollableViewHelper;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollableViewHelper_Lcom_sothree_slidinguppanel_ScrollableViewHelper_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollableViewHelper", "(Lcom/sothree/slidinguppanel/ScrollableViewHelper;)V"), __args);
			} finally {
				// Keeps the helper wrapper reachable until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached method ID for smoothToBottom.
		/// </summary>
		static IntPtr id_smoothToBottom;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge delegate for smoothToBottom calls coming from Java.
		/// </summary>
		static Delegate cb_smoothToBottom;
		/// <summary>
		/// Handler named in SmoothToBottom's Register attribute; its delegate takes only the two
		/// JNI pointers.
		/// </summary>
		static Delegate GetSmoothToBottomHandler ()
		{
			if (cb_smoothToBottom == null)
				cb_smoothToBottom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmoothToBottom);
			return cb_smoothToBottom;
		}

		/// <summary>
		/// Lets Java reach a managed override of SmoothToBottom on a subclass peer.
		/// </summary>
		static void n_SmoothToBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothToBottom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout']/method[@name='smoothToBottom' and count(parameter)=0]"
		[Register ("smoothToBottom", "()V", "GetSmoothToBottomHandler")]
		protected virtual unsafe void SmoothToBottom ()
		{
			// Protected and argument-free, so no JValue buffer is built and both dispatch branches
			// use the overloads without an argument array.
			if (id_smoothToBottom == IntPtr.Zero)
				id_smoothToBottom = JNIEnv.GetMethodID (class_ref, "smoothToBottom", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_smoothToBottom);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothToBottom", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the Java listener interface; its Register attribute names
		/// IPanelSlideListenerInvoker as the wrapper used when a Java-implemented listener reaches
		/// managed code.
		/// </summary>
		[Register ("com/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener", "", "Com.Sothree.Slidinguppanel.SlidingUpPanelLayout/IPanelSlideListenerInvoker")]
		public interface IPanelSlideListener : IJavaObject, IDisposable
		{

		/// <summary>
		/// The Register entry points at the invoker's handler method, so a managed class
		/// implementing this interface gets a Java callback route through the invoker's static n_
		/// methods.
		/// </summary>
		[Register ("onPanelSlide", "(Landroid/view/View;F)V", "GetOnPanelSlide_Landroid_view_View_FHandler:Com.Sothree.Slidinguppanel.SlidingUpPanelLayout/IPanelSlideListenerInvoker, Xamarin.Bindings.AndroidSlidingUpPanel")]
			void OnPanelSlide (global::Android.Views.View p0, float p1);

		/// <summary>
		/// Same arrangement for state changes: the handler named here lives on
		/// IPanelSlideListenerInvoker.
		/// </summary>
		[Register ("onPanelStateChanged", "(Landroid/view/View;Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;)V", "GetOnPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Handler:Com.Sothree.Slidinguppanel.SlidingUpPanelLayout/IPanelSlideListenerInvoker, Xamarin.Bindings.AndroidSlidingUpPanel")]
			void OnPanelStateChanged (global::Android.Views.View p0, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p1, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p2);
		}

		/// <summary>
		/// Wraps a Java object known only by the listener interface and calls its methods through
		/// JNI; the runtime uses it for listener handles that arrive from Java without a more
		/// specific managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener", DoNotGenerateAcw=true)]
		internal class IPanelSlideListenerInvoker : global::Java.Lang.Object, IPanelSlideListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// released in Dispose; inside this nested class it hides the outer class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IPanelSlideListener for a handle, reusing an existing peer where
			/// the runtime already has one.
			/// </summary>
			public static IPanelSlideListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPanelSlideListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type is rejected
			/// with InvalidCastException naming both class names instead of producing a wrapper
			/// whose calls would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.sothree.slidinguppanel.SlidingUpPanelLayout.PanelSlideListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference before base disposal; zeroing the
			/// field makes a second Dispose skip the release.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference; it is promoted to a global one so it
			/// outlives the current JNI frame, and the local is freed at once.
			/// </summary>
			public IPanelSlideListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class resolved once when the type initializes; Validate checks every
			/// incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sothree/slidinguppanel/SlidingUpPanelLayout$PanelSlideListener");

			/// <summary>
			/// ThresholdClass here is the wrapped object's concrete runtime class rather than the
			/// interface, matching what the method IDs below are looked up against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself, since invokers are never subclassed in managed
			/// code.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPanelSlideListenerInvoker); }
			}

			/// <summary>
			/// Cached bridge delegate for onPanelSlide, used when a managed class implements the
			/// interface.
			/// </summary>
			static Delegate cb_onPanelSlide_Landroid_view_View_F;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the interface's onPanelSlide Register attribute; creates the
			/// wrapped delegate once.
			/// </summary>
			static Delegate GetOnPanelSlide_Landroid_view_View_FHandler ()
			{
				if (cb_onPanelSlide_Landroid_view_View_F == null)
					cb_onPanelSlide_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnPanelSlide_Landroid_view_View_F);
				return cb_onPanelSlide_Landroid_view_View_F;
			}

			/// <summary>
			/// Java-to-managed route for onPanelSlide on a managed listener: resolves the managed
			/// listener and view, then calls the listener's OnPanelSlide, which for
			/// IPanelSlideListenerImplementor raises PanelSlide.
			/// </summary>
			static void n_OnPanelSlide_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPanelSlide (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static: IDs are looked up against this object's own
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onPanelSlide_Landroid_view_View_F;
			public unsafe void OnPanelSlide (global::Android.Views.View p0, float p1)
			{
				// Always a plain virtual call, since the wrapped object is a Java implementation
				// with no managed override to bypass.
				if (id_onPanelSlide_Landroid_view_View_F == IntPtr.Zero)
					id_onPanelSlide_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "onPanelSlide", "(Landroid/view/View;F)V");
				// Two slots: the view handle and the float, in the order of the
				// (Landroid/view/View;F)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPanelSlide_Landroid_view_View_F, __args);
			}

			/// <summary>
			/// Cached bridge delegate for onPanelStateChanged, used when a managed class implements
			/// the interface.
			/// </summary>
			static Delegate cb_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the interface's onPanelStateChanged Register attribute.
			/// </summary>
			static Delegate GetOnPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Handler ()
			{
				if (cb_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ == null)
					cb_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_);
				return cb_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_;
			}

			/// <summary>
			/// Wraps the view and both PanelState handles without taking ownership, then calls the
			/// managed listener in Java's argument order.
			/// </summary>
			static void n_OnPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener __this = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.IPanelSlideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p1 = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p2 = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPanelStateChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onPanelStateChanged, resolved against this object's runtime
			/// class.
			/// </summary>
			IntPtr id_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_;
			public unsafe void OnPanelStateChanged (global::Android.Views.View p0, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p1, global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState p2)
			{
				// Looked up on first call using the full signature with two PanelState arguments.
				if (id_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ == IntPtr.Zero)
					id_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_ = JNIEnv.GetMethodID (class_ref, "onPanelStateChanged", "(Landroid/view/View;Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;)V");
				// Three slots: the view, then the two PanelState handles, matching Java's
				// parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onPanelStateChanged_Landroid_view_View_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_Lcom_sothree_slidinguppanel_SlidingUpPanelLayout_PanelState_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']"
		[global::Android.Runtime.Register ("com/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState", DoNotGenerateAcw=true)]
		public sealed class PanelState : global::Java.Lang.Enum {

			/// <summary>
			/// Resolves the enum class on first access and caches it in this nested type's own
			/// java_class_handle, declared further down, so it does not share the outer class's
			/// handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points dispatch at the enum class; the class is sealed, so no managed subclass ever
			/// takes the nonvirtual route.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact type used by the runtime when wrapping enum handles.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PanelState); }
			}

			/// <summary>
			/// Internal: instances come only from wrapping Java enum objects, never from
			/// constructing a new constant in C#.
			/// </summary>
			internal PanelState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;", "")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState ValueOf (string p0)
			{
				// Static methods are found with GetStaticMethodID and called on the class, not on
				// an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
				// The managed string becomes a Java string local reference, deleted in finally
				// whether or not the call throws. Java's valueOf accepts only an exact constant
				// name, e.g. "EXPANDED".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is adopted by GetObject, giving back the
					// managed peer for that constant.
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;", "")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState[] Values ()
			{
				// Resolved once against the enum class; the signature returns an array of the enum
				// type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
				// values() returns a new Java array; GetArray takes over that local reference and
				// builds a managed PanelState array, one element per constant in Java declaration
				// order.
				return (global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState));
			}

			/// <summary>
			/// Class handle for the enum, filled by class_ref on first use; being declared inside
			/// PanelState, it does not collide with the outer class's field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Field ID for the ANCHORED constant, looked up once.
			/// </summary>
			static IntPtr id_ANCHORED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/field[@name='ANCHORED']"
			[Register ("ANCHORED")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState Anchored {
				get {
					// Reads the static field on every access; only the field ID is cached, and
					// GetObject maps the returned local reference to the managed peer for that
					// constant.
					if (id_ANCHORED == IntPtr.Zero)
						id_ANCHORED = JNIEnv.GetStaticFieldID (class_ref, "ANCHORED", "Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.GetStaticObjectField (class_ref, id_ANCHORED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the COLLAPSED constant, looked up once.
			/// </summary>
			static IntPtr id_COLLAPSED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/field[@name='COLLAPSED']"
			[Register ("COLLAPSED")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState Collapsed {
				get {
					// Same pattern as Anchored: cached field ID, fresh static field read, local
					// reference adopted by GetObject.
					if (id_COLLAPSED == IntPtr.Zero)
						id_COLLAPSED = JNIEnv.GetStaticFieldID (class_ref, "COLLAPSED", "Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.GetStaticObjectField (class_ref, id_COLLAPSED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the DRAGGING constant, looked up once.
			/// </summary>
			static IntPtr id_DRAGGING;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/field[@name='DRAGGING']"
			[Register ("DRAGGING")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState Dragging {
				get {
					// Resolves the field ID on first access and then reads the constant from Java
					// each time.
					if (id_DRAGGING == IntPtr.Zero)
						id_DRAGGING = JNIEnv.GetStaticFieldID (class_ref, "DRAGGING", "Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.GetStaticObjectField (class_ref, id_DRAGGING), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the EXPANDED constant, looked up once.
			/// </summary>
			static IntPtr id_EXPANDED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/field[@name='EXPANDED']"
			[Register ("EXPANDED")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState Expanded {
				get {
					// Cached field ID, with the value fetched from Java and wrapped on each read.
					if (id_EXPANDED == IntPtr.Zero)
						id_EXPANDED = JNIEnv.GetStaticFieldID (class_ref, "EXPANDED", "Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.GetStaticObjectField (class_ref, id_EXPANDED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the HIDDEN constant, looked up once.
			/// </summary>
			static IntPtr id_HIDDEN;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sothree.slidinguppanel']/class[@name='SlidingUpPanelLayout.PanelState']/field[@name='HIDDEN']"
			[Register ("HIDDEN")]
			public static unsafe global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState Hidden {
				get {
					// Same lookup-then-read pattern as the other constants; the local reference is
					// released through TransferLocalRef.
					if (id_HIDDEN == IntPtr.Zero)
						id_HIDDEN = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/sothree/slidinguppanel/SlidingUpPanelLayout$PanelState;");
					return global::Java.Lang.Object.GetObject<global::Com.Sothree.Slidinguppanel.SlidingUpPanelLayout.PanelState> (JNIEnv.GetStaticObjectField (class_ref, id_HIDDEN), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
