// Stand-in for Java.Lang in Mono.Android: the peer base class, java.lang.String and CharSequence.
// Not the real library.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>An object made in .NET is its own Java side.</summary>
		public Object ()
		{
			Handle = JavaVM.ToHandle (this);
			JavaVM.Bind (Handle, this);
		}

		/// <summary>A peer of an existing Java-side object.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			JavaVM.Bind (handle, this);
		}

		public IntPtr Handle { get; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// The Java side keeps its object, so a disposed peer's handle stays valid.
		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T?) JavaVM.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T?) JavaVM.GetObject (handle, typeof (T));
	}

	public interface ICharSequence : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		readonly string value;

		public String (string value) => this.value = value;

		public override string ToString () => value;
	}
}
