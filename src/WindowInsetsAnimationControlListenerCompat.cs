/*
 * Binds a Java listener interface with two callbacks, onReady and onCancelled, and carries calls
 * across in both directions. When a managed class implements the interface, Java reaches it
 * through the static n_ handlers, which the Get…Handler connectors named in the Register
 * attributes supply as native-callable delegates. When a Java object implements it, the Invoker
 * wraps that object so managed code can call it. On construction the Invoker checks the object's
 * class, keeps a global reference to that class for method-id lookups, and releases the reference
 * in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.core.view']/interface[@name='WindowInsetsAnimationControlListenerCompat']"
	[Register ("androidx/core/view/WindowInsetsAnimationControlListenerCompat", "", "AndroidX.Core.View.IWindowInsetsAnimationControlListenerCompatInvoker")]
	public interface IWindowInsetsAnimationControlListenerCompat : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument names the connector method and the type and assembly that
		/// hold it. The runtime calls that connector to get the delegate that Java invokes on a
		/// managed implementation of onCancelled.
		/// </summary>
		[Register ("onCancelled", "(Landroidx/core/view/WindowInsetsAnimationControllerCompat;)V", "GetOnCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_Handler:AndroidX.Core.View.IWindowInsetsAnimationControlListenerCompatInvoker, Xamarin.AndroidX.Core")]
		void OnCancelled (global::Java.Lang.Object? controller);

		[Register ("onReady", "(Landroidx/core/view/WindowInsetsAnimationControllerCompat;I)V", "GetOnReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_IHandler:AndroidX.Core.View.IWindowInsetsAnimationControlListenerCompatInvoker, Xamarin.AndroidX.Core")]
		void OnReady (global::Java.Lang.Object controller, int types);
	}

	/// <summary>
	/// With DoNotGenerateAcw, no Java wrapper class is generated for the invoker; it only wraps
	/// Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/core/view/WindowInsetsAnimationControlListenerCompat", DoNotGenerateAcw=true)]
	internal class IWindowInsetsAnimationControlListenerCompatInvoker : global::Java.Lang.Object, IWindowInsetsAnimationControlListenerCompat {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsAnimationControlListenerCompat", typeof (IWindowInsetsAnimationControlListenerCompatInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the object's concrete class, held in class_ref, rather than the interface class
		/// in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle whose object does
			// not implement the Java interface throws InvalidCastException before any peer is
			// made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.core.view.WindowInsetsAnimationControlListenerCompat"));
			return handle;
		}

		public IWindowInsetsAnimationControlListenerCompatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid while the current JNI
			// frame lasts. A global copy stays usable for later method-id lookups, so the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after release, so a second Dispose does not delete the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_;
#pragma warning disable 0169
		static Delegate GetOnCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_Handler ()
		{
			// The delegate is built once and cached in a static field, so every request from the
			// runtime gets the same instance.
			if (cb_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_ == null)
				cb_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_);
			return cb_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer of native__this and forwards to its
		/// OnCancelled. DoNotTransfer is used because both references belong to the caller's JNI
		/// frame, not to the new wrappers.
		/// </summary>
		static void n_OnCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.IWindowInsetsAnimationControlListenerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (controller);
		}
#pragma warning restore 0169

		IntPtr id_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_;
		public unsafe void OnCancelled (global::Java.Lang.Object? controller)
		{
			// The method id is looked up lazily against class_ref, once per invoker, and then
			// cached in the field.
			if (id_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_ == IntPtr.Zero)
				id_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_ = JNIEnv.GetMethodID (class_ref, "onCancelled", "(Landroidx/core/view/WindowInsetsAnimationControllerCompat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (controller);
			// CallVoidMethod dispatches virtually, so the Java object's own onCancelled runs.
			JNIEnv.CallVoidMethod (Handle, id_onCancelled_Landroidx_core_view_WindowInsetsAnimationControllerCompat_, __args);
		}

		static Delegate? cb_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I;
#pragma warning disable 0169
		static Delegate GetOnReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_IHandler ()
		{
			// Cached once, as for onCancelled; the delegate's shape is _JniMarshal_PPL I_V minus
			// the space: _JniMarshal_PPLI_V, which adds the int types after the object handle.
			if (cb_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I == null)
				cb_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I);
			return cb_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I;
		}

		static void n_OnReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, int types)
		{
			// Same path as n_OnCancelled, with types passed through unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.IWindowInsetsAnimationControlListenerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (controller!, types);
		}
#pragma warning restore 0169

		IntPtr id_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I;
		public unsafe void OnReady (global::Java.Lang.Object controller, int types)
		{
			if (id_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I == IntPtr.Zero)
				id_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I = JNIEnv.GetMethodID (class_ref, "onReady", "(Landroidx/core/view/WindowInsetsAnimationControllerCompat;I)V");
			JValue* __args = stackalloc JValue [2];
			// The arguments follow the signature's order: the controller object first, then the
			// int types.
			__args [0] = new JValue (controller);
			__args [1] = new JValue (types);
			JNIEnv.CallVoidMethod (Handle, id_onReady_Landroidx_core_view_WindowInsetsAnimationControllerCompat_I, __args);
		}
	}
}
