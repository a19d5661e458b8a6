/*
 * Binds a Java window-insets controller class to .NET by packing each property's or method's
 * arguments into a stack array of JNI values. The call then goes through a shared per-class member
 * table, keyed by method name plus signature. Listener and helper objects cross as Java handles,
 * and GC.KeepAlive holds their managed wrappers until the Java call returns. A managed event sits
 * on top of the add/remove listener pair, backed by one implementor peer whose Handler delegate
 * collects subscribers. The invoker class lets .NET call a listener implemented in Java, and its
 * static native callback routes Java calls into managed listeners.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']"
	[global::Android.Runtime.Register ("androidx/core/view/WindowInsetsControllerCompat", DoNotGenerateAcw=true)]
	public sealed class WindowInsetsControllerCompat : global::Java.Lang.Object {

		/// <summary>
		/// Every call in this class resolves its Java method through this table using the
		/// "name.signature" id strings, so each id must match the Java signature exactly or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsControllerCompat", typeof (WindowInsetsControllerCompat));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The peer base class reads these two overrides to learn which Java class and managed type
		/// this wrapper was bound for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor exists; instances wrap an existing Java object handle, and
		/// transfer tells the base class whether it takes over that JNI reference.
		/// </summary>
		internal WindowInsetsControllerCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe bool AppearanceLightNavigationBars {
			[Register ("isAppearanceLightNavigationBars", "()Z", "")]
			get {
				const string __id = "isAppearanceLightNavigationBars.()Z";
				// The Java getter takes no parameters ("()Z": none in, boolean out), so no
				// argument array is passed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAppearanceLightNavigationBars", "(Z)V", "")]
			set {
				const string __id = "setAppearanceLightNavigationBars.(Z)V";
				// One slot, because "(Z)V" declares a single boolean parameter; the array length
				// and order must match the signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool AppearanceLightStatusBars {
			[Register ("isAppearanceLightStatusBars", "()Z", "")]
			get {
				const string __id = "isAppearanceLightStatusBars.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setAppearanceLightStatusBars", "(Z)V", "")]
			set {
				const string __id = "setAppearanceLightStatusBars.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe int SystemBarsBehavior {
			[Register ("getSystemBarsBehavior", "()I", "")]
			get {
				const string __id = "getSystemBarsBehavior.()I";
				// The int is passed through unchanged in both directions; no range check is done
				// on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setSystemBarsBehavior", "(I)V", "")]
			set {
				const string __id = "setSystemBarsBehavior.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/method[@name='addOnControllableInsetsChangedListener' and count(parameter)=1 and parameter[1][@type='androidx.core.view.WindowInsetsControllerCompat.OnControllableInsetsChangedListener']]"
		[Register ("addOnControllableInsetsChangedListener", "(Landroidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener;)V", "")]
		public unsafe void AddOnControllableInsetsChangedListener (global::AndroidX.Core.View.WindowInsetsControllerCompat.IOnControllableInsetsChangedListener? listener)
		{
			const string __id = "addOnControllableInsetsChangedListener.(Landroidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java sees as null; a non-null
				// listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Without this, the wrapper could be collected right after its Handle is read,
				// while Java is still using the reference it owned.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/method[@name='controlWindowInsetsAnimation' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='android.view.animation.Interpolator'] and parameter[4][@type='android.os.CancellationSignal'] and parameter[5][@type='androidx.core.view.WindowInsetsAnimationControlListenerCompat']]"
		[Register ("controlWindowInsetsAnimation", "(IJLandroid/view/animation/Interpolator;Landroid/os/CancellationSignal;Landroidx/core/view/WindowInsetsAnimationControlListenerCompat;)V", "")]
		public unsafe void ControlWindowInsetsAnimation (int types, long durationMillis, global::Android.Views.Animations.IInterpolator? interpolator, global::Android.OS.CancellationSignal? cancellationSignal, global::AndroidX.Core.View.IWindowInsetsAnimationControlListenerCompat listener)
		{
			const string __id = "controlWindowInsetsAnimation.(IJLandroid/view/animation/Interpolator;Landroid/os/CancellationSignal;Landroidx/core/view/WindowInsetsAnimationControlListenerCompat;)V";
			try {
				// Slots follow the signature order: int types, long duration, interpolator,
				// cancellation signal, then listener.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (types);
				__args [1] = new JniArgumentValue (durationMillis);
				__args [2] = new JniArgumentValue (interpolator == null ? IntPtr.Zero : ((global::Java.Lang.Object) interpolator).Handle);
				__args [3] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : cancellationSignal.Handle);
				// The listener parameter is declared non-nullable, but a null still maps to a Java
				// null here.
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three reference arguments are kept alive until the call returns; the two
				// primitive arguments need nothing.
				GC.KeepAlive (interpolator);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hide", "(I)V", "")]
		public unsafe void Hide (int types)
		{
			const string __id = "hide.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// types is sent as-is, with no check on the managed side; Show below passes its mask
			// the same way.
			__args [0] = new JniArgumentValue (types);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/method[@name='removeOnControllableInsetsChangedListener' and count(parameter)=1 and parameter[1][@type='androidx.core.view.WindowInsetsControllerCompat.OnControllableInsetsChangedListener']]"
		[Register ("removeOnControllableInsetsChangedListener", "(Landroidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener;)V", "")]
		public unsafe void RemoveOnControllableInsetsChangedListener (global::AndroidX.Core.View.WindowInsetsControllerCompat.IOnControllableInsetsChangedListener? listener)
		{
			const string __id = "removeOnControllableInsetsChangedListener.(Landroidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/method[@name='show' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("show", "(I)V", "")]
		public unsafe void Show (int types)
		{
			const string __id = "show.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (types);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/method[@name='toWindowInsetsControllerCompat' and count(parameter)=1 and parameter[1][@type='android.view.WindowInsetsController']]"
		[Register ("toWindowInsetsControllerCompat", "(Landroid/view/WindowInsetsController;)Landroidx/core/view/WindowInsetsControllerCompat;", "")]
		public static unsafe global::AndroidX.Core.View.WindowInsetsControllerCompat? ToWindowInsetsControllerCompat (global::Android.Views.IWindowInsetsController? controller)
		{
			const string __id = "toWindowInsetsControllerCompat.(Landroid/view/WindowInsetsController;)Landroidx/core/view/WindowInsetsControllerCompat;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Static call, so no instance is passed; the result comes back as a JNI local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take ownership of the local reference so it is
				// released properly; a null Java result yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsControllerCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Holds, weakly, the one implementor shared by all ControllableInsetsChanged subscribers,
		/// so that later add and remove calls find the same Java listener.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnControllableInsetsChangedListener;

		public event global::System.EventHandler<ControllableInsetsChangedEventArgs> ControllableInsetsChanged {
			add {
				// The first subscription finds no live implementor, so one is created and
				// registered with Java through AddOnControllableInsetsChangedListener; each later
				// subscription only adds value to its Handler. For example, two subscribers give
				// one registered listener whose Handler invokes both.
				global::Java.Interop.EventHelper.AddEventHandler<global::AndroidX.Core.View.WindowInsetsControllerCompat.IOnControllableInsetsChangedListener, WindowInsetsControllerCompat.IOnControllableInsetsChangedListenerImplementor> (
						ref weak_implementor_AddOnControllableInsetsChangedListener,
						__CreateIOnControllableInsetsChangedListenerImplementor,
						AddOnControllableInsetsChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Takes value off Handler; once __IsEmpty reports no handlers left, the
				// implementor is unregistered from Java and the weak reference is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::AndroidX.Core.View.WindowInsetsControllerCompat.IOnControllableInsetsChangedListener, WindowInsetsControllerCompat.IOnControllableInsetsChangedListenerImplementor> (
						ref weak_implementor_AddOnControllableInsetsChangedListener,
						WindowInsetsControllerCompat.IOnControllableInsetsChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnControllableInsetsChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		WindowInsetsControllerCompat.IOnControllableInsetsChangedListenerImplementor __CreateIOnControllableInsetsChangedListenerImplementor ()
		{
			// Passing this makes the controller the sender seen by every event handler.
			return new WindowInsetsControllerCompat.IOnControllableInsetsChangedListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/interface[@name='WindowInsetsControllerCompat.OnControllableInsetsChangedListener']"
		[Register ("androidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener", "", "AndroidX.Core.View.WindowInsetsControllerCompat/IOnControllableInsetsChangedListenerInvoker")]
		public interface IOnControllableInsetsChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third Register argument names the connector method that supplies the native
			/// callback for this method when the interface is implemented in .NET.
			/// </summary>
			[Register ("onControllableInsetsChanged", "(Landroidx/core/view/WindowInsetsControllerCompat;I)V", "GetOnControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_IHandler:AndroidX.Core.View.WindowInsetsControllerCompat/IOnControllableInsetsChangedListenerInvoker, Xamarin.AndroidX.Core")]
			void OnControllableInsetsChanged (global::AndroidX.Core.View.WindowInsetsControllerCompat? controller, int typeMask);
		}

		// Metadata.xml XPath reference: path="/api/package[@name='androidx.core.view']/class[@name='WindowInsetsControllerCompat']/interface[@name='WindowInsetsControllerCompat.OnControllableInsetsChangedListener']"
		[Register ("androidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener", DoNotGenerateAcw=true)]
		internal class IOnControllableInsetsChangedListenerInvoker : global::Java.Lang.Object, IOnControllableInsetsChangedListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener", typeof (IOnControllableInsetsChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the runtime class of the wrapped object, captured in the constructor,
				// rather than the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new IOnControllableInsetsChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnControllableInsetsChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call, so a handle of the wrong Java
				// type throws before any wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.core.view.WindowInsetsControllerCompat.OnControllableInsetsChangedListener"));
				return handle;
			}

			public IOnControllableInsetsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid within the current
				// JNI frame. It is promoted to a global reference for class_ref, and the local
				// reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate once and caches it in the static field. Every
			/// later request returns the same instance, and the reference keeps it reachable while
			/// Java uses it.
			/// </summary>
			static Delegate GetOnControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_IHandler ()
			{
				if (cb_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I == null)
					cb_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I);
				return cb_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I;
			}

			static void n_OnControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, int typeMask)
			{
				// The managed listener is found from Java's this handle without taking ownership;
				// the ! only tells the compiler it is non-null.
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.WindowInsetsControllerCompat.IOnControllableInsetsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java controller gives a null wrapper, which is forwarded to the listener
				// as is.
				var controller = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsControllerCompat> (native_controller, JniHandleOwnership.DoNotTransfer);
				__this.OnControllableInsetsChanged (controller!, typeMask);
			}
#pragma warning restore 0169

			IntPtr id_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I;
			public unsafe void OnControllableInsetsChanged (AndroidX.Core.View.WindowInsetsControllerCompat? controller, int typeMask)
			{
				// The JNI method id is looked up on first use for this invoker and reused on later
				// calls.
				if (id_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I == IntPtr.Zero)
					id_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I = JNIEnv.GetMethodID (class_ref, "onControllableInsetsChanged", "(Landroidx/core/view/WindowInsetsControllerCompat;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (controller);
				__args [1] = new JValue (typeMask);
				// Calls the Java implementation of the listener, with controller passed as a JNI
				// value and typeMask as an int.
				JNIEnv.CallVoidMethod  (Handle, id_onControllableInsetsChanged_Landroidx_core_view_WindowInsetsControllerCompat_I, __args);
			}

		}

		[global::Android.Runtime.Register ("mono/androidx/core/view/WindowInsetsControllerCompat_OnControllableInsetsChangedListenerImplementor")]
		internal sealed class IOnControllableInsetsChangedListenerImplementor : global::Java.Lang.Object, IOnControllableInsetsChangedListener {

			/// <summary>
			/// Forwarded as the sender of each raised event; the event code passes the owning
			/// controller.
			/// </summary>
			object sender;

			public IOnControllableInsetsChangedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/androidx/core/view/WindowInsetsControllerCompat_OnControllableInsetsChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java object is allocated and bound to this wrapper by the base call, and
				// only then is its no-argument constructor run.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// A multicast delegate that the event's add and remove accessors combine and split; it
			/// is null when no subscriber is left.
			/// </summary>
			public global::System.EventHandler<ControllableInsetsChangedEventArgs>? Handler;
#pragma warning restore 0649

#pragma warning disable 0169
			public void OnControllableInsetsChanged (global::AndroidX.Core.View.WindowInsetsControllerCompat controller, int typeMask)
			{
				// Copying to a local means a handler removed between the check and the call cannot
				// cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ControllableInsetsChangedEventArgs (controller, typeMask));
			}
#pragma warning restore 0169

			/// <summary>
			/// Used by event removal to decide when the Java listener can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnControllableInsetsChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the controller and type mask from one callback to the event handlers, and each
		/// callback creates a new instance.
		/// </summary>
		public class ControllableInsetsChangedEventArgs : global::System.EventArgs {
			public ControllableInsetsChangedEventArgs (global::AndroidX.Core.View.WindowInsetsControllerCompat controller, int typeMask)
			{
				this.controller = controller;
				this.typeMask = typeMask;
			}

			global::AndroidX.Core.View.WindowInsetsControllerCompat controller;
			public global::AndroidX.Core.View.WindowInsetsControllerCompat Controller {
				get { return controller; }
			}

			int typeMask;
			public int TypeMask {
				get { return typeMask; }
			}
		}
	}
}
