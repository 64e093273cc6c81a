// Stands in for the Java VM behind JNI. A Java class is a C# class of this assembly in a lowercase namespace
// that mirrors its package (android/view/View is android.view.View, a/B$C is a.B+C); a handle names one
// Java object; a C# class that is not a binding gets a callable wrapper whose virtual calls reach its
// overrides through the [Register] connectors, as a generated Java subclass would.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace Android.Runtime {

	// What a method or field ID names.
	sealed class JavaMember {
		public string Name, Signature;
		public MemberInfo Member;
	}

	static class JavaVM {

		const BindingFlags Instance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		const BindingFlags Static = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		static long lastHandle;
		static readonly ConcurrentDictionary<object, IntPtr> handles = new ConcurrentDictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ConcurrentDictionary<IntPtr, object> ();
		static readonly ConcurrentDictionary<IntPtr, Java.Lang.Object> peers = new ConcurrentDictionary<IntPtr, Java.Lang.Object> ();
		static readonly ConcurrentDictionary<string, java.lang.Class> classes = new ConcurrentDictionary<string, java.lang.Class> ();
		static readonly ConcurrentDictionary<string, IntPtr> members = new ConcurrentDictionary<string, IntPtr> ();
		static readonly ConcurrentDictionary<Assembly, Type[]> registered = new ConcurrentDictionary<Assembly, Type[]> ();
		static readonly ConcurrentDictionary<Type, Dictionary<string, MethodInfo>> connectors = new ConcurrentDictionary<Type, Dictionary<string, MethodInfo>> ();

		internal static IntPtr HandleOf (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			// The same object always gets the same handle, a number counted up from 1, and keeps
			// it for as long as the process runs; in JNI, each returned reference is a new local
			// or global reference.
			IntPtr handle = handles.GetOrAdd (value, v => new IntPtr (Interlocked.Increment (ref lastHandle)));
			objects.TryAdd (handle, value);
			return handle;
		}

		internal static object ObjectOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (objects.TryGetValue (handle, out object value))
				return value;
			throw new ArgumentException ("No Java object has the handle " + handle + ".");
		}

		internal static RegisterAttribute Register (MemberInfo member)
		{
			return member.GetCustomAttribute<RegisterAttribute> (false);
		}

		// A binding: a C# class that wraps a Java class rather than adding one.
		static bool IsBound (Type type)
		{
			return Register (type)?.DoNotGenerateAcw == true;
		}

		static IEnumerable<Type> RegisteredTypes ()
		{
			return AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a == typeof (JavaVM).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
				.SelectMany (a => registered.GetOrAdd (a, x => x.GetTypes ().Where (t => Register (t) != null).ToArray ()));
		}

		internal static java.lang.Class ForName (string name)
		{
			return classes.GetOrAdd (name, n => {
				Type type = typeof (JavaVM).Assembly.GetType (n.Replace ('/', '.').Replace ('$', '+'));
				if (type != null)
					return new java.lang.Class (n, type, null,
						type.IsInterface || type == typeof (java.lang.Object) ? null : ClassOfJavaType (type.BaseType),
						type.GetInterfaces ().Select (ClassOfJavaType).ToArray ());
				Type managed = RegisteredTypes ().FirstOrDefault (t => !t.IsInterface && !IsBound (t) && Register (t).Name == n);
				if (managed == null)
					throw new TypeLoadException ("There is no Java class " + n + ".");
				return WrapperClass (managed, n);
			});
		}

		static java.lang.Class ClassOfJavaType (Type type)
		{
			return ForName (type.FullName.Replace ('.', '/').Replace ('+', '$'));
		}

		// The Java class that stands for a C# class: its own where it is a binding, else a callable wrapper.
		internal static java.lang.Class ClassOfManaged (Type managed)
		{
			if (IsBound (managed))
				return ForName (Register (managed).Name);
			string name = Register (managed)?.Name ?? managed.FullName.Replace ('.', '/').Replace ('+', '_');
			return classes.GetOrAdd (name, n => WrapperClass (managed, n));
		}

		static java.lang.Class WrapperClass (Type managed, string name)
		{
			Type bound = managed.BaseType;
			while (!IsBound (bound))
				bound = bound.BaseType;
			java.lang.Class superclass = ClassOfManaged (bound);
			java.lang.Class[] interfaces = managed.GetInterfaces ()
				.Select (i => Register (i)?.Name).Where (n => n != null).Select (ForName).ToArray ();
			return new java.lang.Class (name, superclass.type, managed, superclass, interfaces);
		}

		internal static java.lang.Class ClassOf (object value)
		{
			return (value as java.lang.Object)?.wrapperClass ?? ClassOfJavaType (value.GetType ());
		}

		internal static IntPtr Allocate (java.lang.Class type)
		{
			var value = (java.lang.Object) RuntimeHelpers.GetUninitializedObject (type.type);
			if (type.managed != null)
				value.wrapperClass = type;
			return HandleOf (value);
		}

		internal static void Bind (IntPtr handle, Java.Lang.Object peer)
		{
			peers [handle] = peer;
		}

		internal static void Unbind (IntPtr handle, Java.Lang.Object peer)
		{
			peers.TryRemove (new KeyValuePair<IntPtr, Java.Lang.Object> (handle, peer));
		}

		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out Java.Lang.Object peer))
				return peer;
			Type[] bindings = RegisteredTypes ().Where (IsBound).ToArray ();
			Type wrapper = ClassOf (ObjectOf (handle)).Lineage ()
				.SelectMany (c => bindings.Where (t => Register (t).Name == c.name))
				.FirstOrDefault (t => !t.IsAbstract && type.IsAssignableFrom (t));
			if (wrapper == null && type.IsInterface)
				wrapper = type.Assembly.GetType (Register (type).Connector.Replace ('/', '+'));
			if (wrapper == null)
				throw new InvalidCastException ("No C# class wraps " + JNIEnv.GetClassNameFromInstance (handle) + " as " + type + ".");
			return wrapper.GetConstructor (Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		// The check of an interface's invoker: the object must implement the Java interface.
		internal static IntPtr Validate (IntPtr handle, IntPtr javaInterface)
		{
			if (!JNIEnv.IsInstanceOf (handle, javaInterface))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), ((java.lang.Class) ObjectOf (javaInterface)).getName ()));
			return handle;
		}

		internal static JavaMember MemberOf (IntPtr id)
		{
			return (JavaMember) ObjectOf (id);
		}

		internal static IntPtr MemberId (IntPtr jclass, string name, string signature, bool isStatic, bool isField)
		{
			var type = (java.lang.Class) ObjectOf (jclass);
			return members.GetOrAdd (type.name + " " + name + signature + isStatic, key => HandleOf (new JavaMember {
				Name = name,
				Signature = signature,
				Member = Find (type, name, signature, isStatic ? Static : Instance, isField),
			}));
		}

		static MemberInfo Find (java.lang.Class type, string name, string signature, BindingFlags flags, bool isField)
		{
			IEnumerable<MemberInfo> found;
			if (isField)
				found = type.type.GetFields (flags).Where (f => f.Name == name);
			else if (name == "<init>")
				found = type.type.GetConstructors (flags).Where (c => Matches (c, signature));
			else
				found = type.Lineage ().SelectMany (c => c.type.GetMethods (flags)).Where (m => m.Name == name && Matches (m, signature));
			// A method matches on its name and on the kind of each parameter only, so any object
			// type fits an L parameter and the return type is never checked. JNI matches the full
			// signature and raises NoSuchMethodError where this throws MissingMemberException.
			return found.FirstOrDefault () ?? throw new MissingMemberException (type.getName (), name + signature);
		}

		static bool Matches (MethodBase method, string signature)
		{
			return Kinds (signature) == string.Concat (method.GetParameters ().Select (p => KindOf (p.ParameterType)));
		}

		static char KindOf (Type type)
		{
			// Byte, char, short and double get no kind of their own, so a signature with a B, C, S
			// or D parameter never matches a C# method here.
			return type == typeof (bool) ? 'Z' : type == typeof (int) ? 'I' : type == typeof (long) ? 'J' : type == typeof (float) ? 'F' : type.IsArray ? '[' : 'L';
		}

		// The kind of each parameter of a JNI signature: Z, I, J, F, L or [.
		static string Kinds (string signature)
		{
			var kinds = new StringBuilder ();
			for (int i = 1; signature [i] != ')'; i++) {
				kinds.Append (signature [i]);
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
			return kinds.ToString ();
		}

		internal static unsafe object Invoke (IntPtr self, IntPtr jmethod, JValue* parms, bool nonvirtual)
		{
			JavaMember method = MemberOf (jmethod);
			string kinds = Kinds (method.Signature);
			var args = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				args [i] = kinds [i] switch {
					'Z' => parms [i].z,
					'I' => parms [i].i,
					'J' => parms [i].j,
					'F' => parms [i].f,
					_ => ObjectOf (parms [i].l),
				};
			object target = ObjectOf (self);
			return nonvirtual ? Run (method.Member, target, args) : Call (target, method, args);
		}

		// A virtual Java call, as Java-side code makes it on an object that may be a C# peer.
		internal static object Call (object target, string name, string signature, params object[] args)
		{
			return Call (target, MemberOf (MemberId (HandleOf (ClassOf (target)), name, signature, false, false)), args);
		}

		static object Call (object target, JavaMember method, object[] args)
		{
			Type managed = (target as java.lang.Object)?.wrapperClass?.managed;
			if (managed == null || !connectors.GetOrAdd (managed, Connectors).TryGetValue (method.Name + method.Signature, out MethodInfo getter))
				return Run (method.Member, target, args);
			var callback = (Delegate) getter.Invoke (null, null);
			ParameterInfo[] parameters = callback.Method.GetParameters ();
			var values = new object [parameters.Length];
			// The JNIEnv pointer given to a connector callback is always zero, where a real VM
			// passes the calling thread's JNIEnv.
			values [0] = IntPtr.Zero;
			values [1] = HandleOf (target);
			for (int i = 2; i < values.Length; i++)
				values [i] = parameters [i].ParameterType == typeof (IntPtr) ? HandleOf (args [i - 2]) : args [i - 2];
			object result = callback.Method.Invoke (callback.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
			return callback.Method.ReturnType == typeof (IntPtr) ? ObjectOf ((IntPtr) result) : result;
		}

		static object Run (MemberInfo member, object target, object[] args)
		{
			return ((MethodBase) member).Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		// The connector getters of the registered members that a C# class overrides or implements, by Java name and signature.
		static Dictionary<string, MethodInfo> Connectors (Type managed)
		{
			var found = new Dictionary<string, MethodInfo> ();
			foreach (MethodInfo method in managed.GetMethods (Instance).Where (m => !IsBound (m.DeclaringType)))
				for (MethodInfo overridden = Overridden (method); overridden != null; overridden = Overridden (overridden))
					if (Register (overridden) is RegisterAttribute r) {
						AddConnector (found, r, overridden.DeclaringType);
						break;
					}
			foreach (Type face in managed.GetInterfaces ())
				foreach (MethodInfo method in face.GetMethods ())
					if (Register (method) is RegisterAttribute r)
						AddConnector (found, r, face);
			return found;
		}

		static MethodInfo Overridden (MethodInfo method)
		{
			if (method.GetBaseDefinition ().DeclaringType == method.DeclaringType)
				return null;
			return method.DeclaringType.BaseType.GetMethod (method.Name, Instance, null, method.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
		}

		static void AddConnector (Dictionary<string, MethodInfo> found, RegisterAttribute register, Type declaring)
		{
			if (string.IsNullOrEmpty (register.Connector))
				return;
			string[] parts = register.Connector.Split (':');
			Type type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			found.TryAdd (register.Name + register.Signature, type.GetMethod (parts [0], Static));
		}
	}
}
