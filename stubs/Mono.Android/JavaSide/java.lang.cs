// Stands in for the Java side of java.lang on the stand-in VM: the root of Java objects, their classes
// and enums.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace java.lang {

	public class Object {

		// The class of a callable wrapper, which records the C# type; null for a plain Java object.
		internal Class wrapperClass;

		public virtual string toString ()
		{
			return JavaVM.ClassOf (this).getName () + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
		}
	}

	public sealed class Class : Object {

		internal readonly string name;
		// The C# class of the Java side that makes its objects, and for a callable wrapper its C# type.
		internal readonly System.Type type, managed;
		internal readonly Class superclass;
		internal readonly Class[] interfaces;

		internal Class (string name, System.Type type, System.Type managed, Class superclass, Class[] interfaces)
		{
			this.name = name;
			this.type = type;
			this.managed = managed;
			this.superclass = superclass;
			this.interfaces = interfaces;
		}

		public string getName ()
		{
			return name.Replace ('/', '.');
		}

		internal bool IsAssignableFrom (Class other)
		{
			return other.Lineage ().Contains (this);
		}

		// This class, its superclasses, then every interface that they implement.
		internal IEnumerable<Class> Lineage ()
		{
			for (Class c = this; c != null; c = c.superclass)
				yield return c;
			for (Class c = this; c != null; c = c.superclass)
				foreach (Class face in c.interfaces.SelectMany (i => i.Lineage ()))
					yield return face;
		}
	}

	public abstract class Enum : Object {

		readonly string constant;

		protected Enum (string name)
		{
			constant = name;
		}

		public string name ()
		{
			return constant;
		}

		public override string toString ()
		{
			return constant;
		}
	}
}
