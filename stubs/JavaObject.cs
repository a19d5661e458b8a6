// Stand-in for the Java side of the Android runtime: the base of the Java-side objects whose
// classes the stand-in plays, the class objects, and java.util.ArrayList. Not the real JVM.
namespace Android.Runtime {
	/// <summary>
	/// A Java-side object. Each Java-side class answers the "name.signature" ids that src/ uses in
	/// Invoke; an unknown id throws, as a missing Java method would.
	/// </summary>
	class JavaObject {
		public JavaObject (string jniClass, params string[] interfaces)
		{
			JniClass = jniClass;
			Interfaces = interfaces;
		}

		public string JniClass { get; }
		public string[] Interfaces { get; }

		public virtual object? Invoke (string id, object?[] args) => throw NoSuchMethod (JniClass, id);

		public virtual int GetField (string id) => throw NoSuchMethod (JniClass, id);

		public virtual void SetField (string id, int value) => throw NoSuchMethod (JniClass, id);

		public static Exception NoSuchMethod (string jniClass, string id) => new MissingMethodException (jniClass.Replace ('/', '.'), id);

		/// <summary>The static methods of the Java-side classes, by class name.</summary>
		public static object? InvokeStatic (string jniClass, string id, object?[] args) => jniClass switch {
			JavaWindowInsetsControllerCompat.Class => JavaWindowInsetsControllerCompat.InvokeStatic (id, args),
			JavaAccessibilityNodeInfoCompat.Class => JavaAccessibilityNodeInfoCompat.InvokeStatic (id, args),
			_ => JavaNodeInfoParts.InvokeStatic (jniClass, id, args),
		};
	}

	sealed class JavaClass : JavaObject {
		static readonly Dictionary<string, JavaClass> classes = new ();

		JavaClass (string name) : base ("java/lang/Class") => Name = name;

		public string Name { get; }

		public static JavaClass Named (string name)
		{
			lock (classes)
				return classes.TryGetValue (name, out var c) ? c : classes [name] = new JavaClass (name);
		}
	}

	sealed class JavaArrayList : JavaObject {
		public JavaArrayList (IEnumerable<object?> items) : base ("java/util/ArrayList", "java/util/List") => Items = items.ToList ();

		public List<object?> Items { get; }
	}
}
