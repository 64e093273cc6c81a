// Stands in for Mono.Android's Android.Runtime: the JNI surface that bindings call, here served by the
// stand-in Java VM in JavaVM.cs instead of a real one.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// This stub has no TransferGlobalRef, which Mono.Android defines as 2.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Only boolean, int, long, float and reference slots exist in this stub; the Mono.Android
	/// JValue also has byte, char, short and double fields and constructors.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {

		// No native frame to guard here: the VM calls the delegate as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static unsafe class JNIEnv {

		public static IntPtr FindClass (string classname)
		{
			return JavaVM.HandleOf (JavaVM.ForName (classname));
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
		{
			return JavaVM.MemberId (jclass, name, signature, true, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature)
		{
			return JavaVM.MemberId (jclass, name, signature, true, true);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.HandleOf (((FieldInfo) JavaVM.MemberOf (jfieldID).Member).GetValue (null));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallBooleanMethod (jobject, jmethod, null);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) JavaVM.Invoke (jobject, jmethod, parms, false);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallIntMethod (jobject, jmethod, null);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (int) JavaVM.Invoke (jobject, jmethod, parms, false);
		}

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallFloatMethod (jobject, jmethod, null);
		}

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (float) JavaVM.Invoke (jobject, jmethod, parms, false);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			CallVoidMethod (jobject, jmethod, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			JavaVM.Invoke (jobject, jmethod, parms, false);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallObjectMethod (jobject, jmethod, null);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return JavaVM.HandleOf (JavaVM.Invoke (jobject, jmethod, parms, false));
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) JavaVM.Invoke (jobject, jmethod, parms, true);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) JavaVM.Invoke (jobject, jmethod, parms, true);
		}

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualFloatMethod (jobject, jclass, jmethod, null);
		}

		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (float) JavaVM.Invoke (jobject, jmethod, parms, true);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			JavaVM.Invoke (jobject, jmethod, parms, true);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return JavaVM.HandleOf (JavaVM.Invoke (jobject, jmethod, parms, true));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticObjectMethod (jclass, jmethod, null);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return JavaVM.HandleOf (JavaVM.Invoke (IntPtr.Zero, jmethod, parms, true));
		}

		// Start only allocates the Java object; Finish runs its constructor on it.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaVM.Allocate (JavaVM.ClassOfManaged (type));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JavaVM.Allocate ((java.lang.Class) JavaVM.ObjectOf (jclass));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.Allocate (JavaVM.ForName (jniClassName));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			JavaVM.Invoke (instance, GetMethodID (GetObjectClass (instance), "<init>", jniCtorSignature), constructorParameters, true);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			JavaVM.Invoke (instance, constructorId, constructorParameters, true);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* parms = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, parms);
		}

		public static IntPtr NewString (string text)
		{
			return JavaVM.HandleOf (text);
		}

		// A reference is the object's one handle, so making or deleting one changes nothing.
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.HandleOf (JavaVM.ClassOf (JavaVM.ObjectOf (jobject)));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return ((java.lang.Class) JavaVM.ObjectOf (clazz)).IsAssignableFrom (JavaVM.ClassOf (JavaVM.ObjectOf (obj)));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.ClassOf (JavaVM.ObjectOf (jobject)).getName ();
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// In this stub transfer is ignored and the source handle is never released, whereas
		/// Mono.Android deletes the passed reference when ownership is transferred.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) JavaVM.ObjectOf (array_ptr);
			if (source == null)
				return null;
			Array result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (JavaVM.GetObject (JavaVM.HandleOf (source.GetValue (i)), element_type), i);
			return result;
		}
	}
}
