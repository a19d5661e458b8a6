// Stand-in for Java.Interop: the peer members through which bindings run Java methods by their
// "name.signature" ids, JNI argument values and the event helper. Not the real library.
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	public interface IJavaPeerable : IDisposable {
	}

	public readonly struct JniObjectReference {
		internal JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;

		/// <summary>
		/// Only Z, I, J and F are read as values, and any other kind, including B, S, C and D, is
		/// read as a reference handle; Java.Interop also has constructors for byte, char, short and
		/// double, which this stub lacks.
		/// </summary>
		internal object? Read (char kind) => kind switch {
			'Z' => z,
			'I' => i,
			'J' => j,
			'F' => f,
			_ => JavaVM.ToJava (l),
		};
	}

	public sealed class JniType {
		/// <summary>
		/// Any name gets a class object here, even one that no Java-side class plays;
		/// Java.Interop's JniType looks the class up and throws when it is not found.
		/// </summary>
		internal JniType (string name) => PeerReference = new JniObjectReference (JavaVM.ToHandle (JavaClass.Named (name)));
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			InstanceFields = new JniInstanceFields ();
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }

		internal static JavaObject JavaSide (IJavaPeerable self) => (JavaObject) JavaVM.ToJava (((IJavaObject) self).Handle)!;
	}

	/// <summary>
	/// Calls from .NET run the Java-side class's own method: .NET has already chosen the override.
	/// </summary>
	public sealed unsafe class JniInstanceMethods {
		internal JniInstanceMethods ()
		{
		}

		static object? Run (string id, IJavaPeerable self, JniArgumentValue* args) =>
			JniPeerMembers.JavaSide (self).Invoke (id, JavaVM.Args (id, args));

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Run (id, self, args);
		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Run (id, self, args);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Run (id, self, args)!;
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Run (id, self, args)!;
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Run (id, self, args)!;
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Run (id, self, args)!;
		public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Run (id, self, args)!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) =>
			new JniObjectReference (JavaVM.ToHandle (Run (id, self, args)));
	}

	public sealed unsafe class JniStaticMethods {
		readonly string jniClass;

		internal JniStaticMethods (string jniClass) => this.jniClass = jniClass;

		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) =>
			new JniObjectReference (JavaVM.ToHandle (JavaObject.InvokeStatic (jniClass, id, JavaVM.Args (id, args))));
	}

	public sealed class JniInstanceFields {
		internal JniInstanceFields ()
		{
		}

		public int GetInt32Value (string id, IJavaPeerable self) => JniPeerMembers.JavaSide (self).GetField (id);

		public void SetValue (string id, IJavaPeerable self, int value) => JniPeerMembers.JavaSide (self).SetField (id, value);
	}

	/// <summary>One Java listener (the implementor) serves all the handlers of an event.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is TImplementor existing) {
				add (existing);
				return;
			}
			var created = creator ();
			implementor = new WeakReference (created, true);
			// The handler goes on first, so that it hears the listener's first call on registration.
			add (created);
			setListener (created);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor existing)
				return;
			remove (existing);
			if (empty (existing)) {
				unsetListener (existing);
				implementor = null;
			}
		}
	}
}
