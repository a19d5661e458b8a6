// Stand-in for the Android runtime (Mono.Android's Android.Runtime): the handle table that joins
// Java-side objects to their .NET peers, and the calls between the two sides. Not the real runtime.
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;
		public JValue (int value) : this () => i = value;
		public JValue (IJavaObject? value) : this () => l = value == null ? IntPtr.Zero : value.Handle;
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The delegate comes back unchanged, while Mono.Android wraps it so that a .NET exception
		/// becomes a pending Java exception; here an exception from an n_ handler reaches the
		/// Java-side caller as the .NET exception itself, which CallJava rethrows.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
	}

	/// <summary>Turns a Java-side java.util.List into a .NET list (a copy) and back.</summary>
	public static class JavaList<T> {
		/// <summary>
		/// Mono.Android's JavaList&lt;T&gt; wraps the Java list so that writes go through to it;
		/// the list returned here is detached, and changing it leaves the Java-side list as it was.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(JavaVM.ToJava (handle) as JavaArrayList)?.Items.Select (e => (T) JavaVM.FromJava (e, typeof (T))!).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : JavaVM.ToHandle (new JavaArrayList (items.Select (i => JavaVM.ToJavaValue (i))));
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static unsafe class JNIEnv {
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		// Local, global and deleted references are all the one handle of the object, which the table keeps.
		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
		}

		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : new Java.Lang.String (text).Handle;

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => JavaVM.ToJava (handle)?.ToString ();

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (JavaVM.ToJava (handle) is not object?[] items)
				return null;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaVM.FromJava (items [i], elementType), i);
			return result;
		}

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.ToHandle (JavaClass.Named (JavaVM.ClassNames (ToJava (handle)).First ()));

		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassNames (ToJava (handle)).First ().Replace ('/', '.');

		/// <summary>
		/// For a Java-side object only its own class, its listed interfaces and java/lang/Object
		/// count, not its superclasses, so a check against a superclass fails here where JNI would
		/// succeed.
		/// </summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) =>
			JavaVM.ClassNames (ToJava (handle)).Contains (((JavaClass) ToJava (klass)).Name);

		/// <summary>
		/// No lookup happens here, so an unknown name or signature does not fail at this point,
		/// unlike Mono.Android, which throws NoSuchMethodError; the id fails only when it is
		/// called.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => JavaVM.ToHandle (new JavaMethodId (name + "." + signature));

		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args)
		{
			var id = ((JavaMethodId) ToJava (method)).Id;
			JavaVM.CallJava (ToJava (handle), id, JavaVM.Args (id, (JniArgumentValue*) args));
		}

		static object ToJava (IntPtr handle) => JavaVM.ToJava (handle)!;

		// A .NET-made object of a generated Java class: its Java side is allocated here and the
		// .NET constructor binds itself to the handle.
		public static IntPtr StartCreateInstance (string jniClassName, string signature) => JavaVM.ToHandle (new JavaObject (jniClassName));

		/// <summary>
		/// Nothing runs here, so no Java constructor is called; Mono.Android's FinishCreateInstance
		/// invokes the constructor on the allocated object.
		/// </summary>
		public static void FinishCreateInstance (IntPtr handle, string signature)
		{
		}
	}

	sealed record JavaMethodId (string Id);

	/// <summary>The handle table and the calls across it.</summary>
	static class JavaVM {
		static readonly object gate = new ();
		/// <summary>
		/// Entries are never removed, so each object that gets a handle stays reachable for the
		/// life of the process, while the Android runtime lets unreferenced Java and .NET objects
		/// be collected.
		/// </summary>
		static readonly Dictionary<IntPtr, object> objects = new ();
		static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new ();
		static readonly Dictionary<(Type, string), Delegate?> connectors = new ();
		static long last;

		public static IntPtr ToHandle (object? javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					handle = (IntPtr) (++last * 8);
					objects [handle] = javaObject;
					handles [javaObject] = handle;
				}
				return handle;
			}
		}

		public static object? ToJava (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"No Java object has the handle 0x{handle:x}.");
		}

		public static void Bind (IntPtr handle, IJavaObject peer)
		{
			ToJava (handle);
			lock (gate)
				peers [handle] = peer;
		}

		static IJavaObject? PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.GetValueOrDefault (handle);
		}

		/// <summary>The existing peer of the handle, or a new one of the type bound to its Java class.</summary>
		public static object? GetObject (IntPtr handle, Type type)
		{
			var javaObject = ToJava (handle);
			if (javaObject == null)
				return null;
			var peer = PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var peerType = ClassNames (javaObject).SelectMany (Bindings.Of).FirstOrDefault (t => type.IsAssignableFrom (t))
				?? (type.IsInterface ? InvokerOf (type) : type);
			if (peerType.IsAbstract || !type.IsAssignableFrom (peerType))
				throw new InvalidCastException ($"Unable to convert instance of type '{ClassNames (javaObject).First ()}' to type '{type}'.");
			return Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type InvokerOf (Type type)
		{
			var invoker = type.GetCustomAttribute<RegisterAttribute> ()?.Connector;
			return string.IsNullOrEmpty (invoker) ? type : type.Assembly.GetType (invoker.Replace ('/', '+'), true)!;
		}

		/// <summary>A Java-side value as a .NET value of the given type.</summary>
		public static object? FromJava (object? value, Type type) =>
			type == typeof (string) ? value?.ToString () : GetObject (ToHandle (value), type);

		/// <summary>A .NET value as its Java-side value.</summary>
		public static object? ToJavaValue (object? value) => value switch {
			string s => new Java.Lang.String (s),
			IJavaObject o => ToJava (o.Handle),
			_ => value,
		};

		/// <summary>The Java class names an object is an instance of, its own first.</summary>
		public static IEnumerable<string> ClassNames (object javaObject)
		{
			if (javaObject is JavaObject j) {
				yield return j.JniClass;
				foreach (var i in j.Interfaces)
					yield return i;
			} else {
				var type = javaObject.GetType ();
				foreach (var t in Bases (type).Concat (type.GetInterfaces ()))
					if (t.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
						yield return r.Name;
			}
			yield return "java/lang/Object";
		}

		static IEnumerable<Type> Bases (Type? type)
		{
			for (; type != null; type = type.BaseType)
				yield return type;
		}

		public static unsafe object?[] Args (string id, JniArgumentValue* args)
		{
			var kinds = Parameters (id);
			var values = new object? [kinds.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = args [i].Read (kinds [i]);
			return values;
		}

		/// <summary>The kinds of the parameters in a "name.(...)R" id: Z, I, J, F, or L for any reference.</summary>
		static List<char> Parameters (string id)
		{
			var kinds = new List<char> ();
			for (int i = id.IndexOf ('(') + 1; id [i] != ')'; i++) {
				if (id [i] == '[' || id [i] == 'L') {
					while (id [i] == '[')
						i++;
					if (id [i] == 'L')
						i = id.IndexOf (';', i);
					kinds.Add ('L');
				} else
					kinds.Add (id [i]);
			}
			return kinds;
		}

		/// <summary>
		/// A call that the Java side makes on an object: a .NET peer whose type is not a binding and
		/// overrides or implements the registered member answers through its connector's n_ handler;
		/// otherwise the Java-side class runs it.
		/// </summary>
		public static object? CallJava (object target, string id, params object?[] args)
		{
			var handle = ToHandle (target);
			var peer = PeerOf (handle);
			var handler = peer == null ? null : Connector (peer.GetType (), id);
			if (handler == null)
				return target is JavaObject j ? j.Invoke (id, args) : throw new MissingMethodException (ClassNames (target).First (), id);
			var native = args.Select (a => a == null || a is bool || a is int || a is long || a is float ? a : ToHandle (a));
			try {
				// The JNIEnv pointer that a real native call passes first is always IntPtr.Zero
				// here.
				var result = handler.DynamicInvoke (native.Prepend (handle).Prepend (IntPtr.Zero).ToArray ());
				return result is IntPtr h ? ToJava (h) : result;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		static Delegate? Connector (Type type, string id)
		{
			lock (gate)
				if (connectors.TryGetValue ((type, id), out var cached))
					return cached;
			var found = FindConnector (type, id);
			lock (gate)
				connectors [(type, id)] = found;
			return found;
		}

		static Delegate? FindConnector (Type type, string id)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			if (IsBinding (type))
				return null;
			int dot = id.IndexOf ('.');
			string name = id [..dot], signature = id [(dot + 1)..];
			foreach (var declaring in Bases (type).Concat (type.GetInterfaces ())) {
				foreach (var method in declaring.GetMethods (all)) {
					var r = method.GetCustomAttribute<RegisterAttribute> ();
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var map = declaring.IsInterface ? type.GetInterfaceMap (declaring) : default;
					var implementation = declaring.IsInterface
						? map.TargetMethods [Array.IndexOf (map.InterfaceMethods, method)]
						: Bases (type).SelectMany (t => t.GetMethods (all)).First (m => m.GetBaseDefinition () == method.GetBaseDefinition ());
					if (IsBinding (implementation.DeclaringType!))
						return null;
					var parts = r.Connector.Split (':');
					var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : declaring;
					return (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
				}
			}
			return null;
		}

		static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> ()?.DoNotGenerateAcw == true;
	}

	/// <summary>The binding types of each Java class, found by their Register attributes.</summary>
	static class Bindings {
		static readonly Dictionary<string, List<Type>> byName = new ();
		static readonly HashSet<Assembly> read = new ();

		public static IEnumerable<Type> Of (string jniClass)
		{
			lock (byName) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!read.Add (assembly) || assembly.IsDynamic)
						continue;
					if (assembly != typeof (Bindings).Assembly && !assembly.GetReferencedAssemblies ().Any (a => a.Name == typeof (Bindings).Assembly.GetName ().Name))
						continue;
					foreach (var type in assembly.GetTypes ())
						if (type.IsClass && type.GetCustomAttribute<RegisterAttribute> () is { DoNotGenerateAcw: true } r)
							(byName.TryGetValue (r.Name, out var list) ? list : byName [r.Name] = new ()).Add (type);
				}
				return byName.GetValueOrDefault (jniClass)?.ToList () ?? new ();
			}
		}
	}
}
