// Stand-in for the Java side of androidx.core.view.WindowInsetsControllerCompat: the compat
// controller over the platform controller, and its insets animation control. Not the real library.
using Android.OS;
using Android.Views;
using static Android.Views.WindowInsetsController;

namespace Android.Runtime {
	sealed class JavaWindowInsetsControllerCompat : JavaObject {
		public const string Class = "androidx/core/view/WindowInsetsControllerCompat";
		const string OnChanged = "onControllableInsetsChanged.(Landroidx/core/view/WindowInsetsControllerCompat;I)V";
		const string OnReady = "onReady.(Landroidx/core/view/WindowInsetsAnimationControllerCompat;I)V";
		const string OnCancelled = "onCancelled.(Landroidx/core/view/WindowInsetsAnimationControllerCompat;)V";

		readonly WindowInsetsController platform;
		readonly Dictionary<object, Action<int>> listeners = new (ReferenceEqualityComparer.Instance);

		JavaWindowInsetsControllerCompat (WindowInsetsController platform) : base (Class) => this.platform = platform;

		public static object? InvokeStatic (string id, object?[] a) => id switch {
			"toWindowInsetsControllerCompat.(Landroid/view/WindowInsetsController;)Landroidx/core/view/WindowInsetsControllerCompat;" =>
				new JavaWindowInsetsControllerCompat ((WindowInsetsController) a [0]!),
			_ => throw NoSuchMethod (Class, id),
		};

		public override object? Invoke (string id, object?[] a)
		{
			switch (id) {
			case "hide.(I)V":
				platform.Hide ((int) a [0]!);
				break;
			case "show.(I)V":
				platform.Show ((int) a [0]!);
				break;
			case "isAppearanceLightStatusBars.()Z":
				return (platform.SystemBarsAppearance & AppearanceLightStatusBars) != 0;
			case "setAppearanceLightStatusBars.(Z)V":
				platform.SetSystemBarsAppearance ((bool) a [0]! ? AppearanceLightStatusBars : 0, AppearanceLightStatusBars);
				break;
			case "isAppearanceLightNavigationBars.()Z":
				return (platform.SystemBarsAppearance & AppearanceLightNavigationBars) != 0;
			case "setAppearanceLightNavigationBars.(Z)V":
				platform.SetSystemBarsAppearance ((bool) a [0]! ? AppearanceLightNavigationBars : 0, AppearanceLightNavigationBars);
				break;
			case "getSystemBarsBehavior.()I":
				return platform.SystemBarsBehavior;
			case "setSystemBarsBehavior.(I)V":
				platform.SystemBarsBehavior = (int) a [0]!;
				break;
			case "addOnControllableInsetsChangedListener.(Landroidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener;)V":
				var listener = a [0]!;
				if (!listeners.ContainsKey (listener)) {
					Action<int> told = types => JavaVM.CallJava (listener, OnChanged, this, types);
					listeners [listener] = told;
					platform.AddListener (told);
				}
				break;
			case "removeOnControllableInsetsChangedListener.(Landroidx/core/view/WindowInsetsControllerCompat$OnControllableInsetsChangedListener;)V":
				if (listeners.Remove (a [0]!, out var removed))
					platform.RemoveListener (removed);
				break;
			case "controlWindowInsetsAnimation.(IJLandroid/view/animation/Interpolator;Landroid/os/CancellationSignal;Landroidx/core/view/WindowInsetsAnimationControlListenerCompat;)V":
				// The duration in a[1] and the interpolator in a[2] are dropped here, so nothing
				// animates; the androidx controller hands both on to the platform animation.
				Control ((int) a [0]!, (CancellationSignal?) a [3], a [4]!);
				break;
			default:
				throw NoSuchMethod (Class, id);
			}
			return null;
		}

		/// <summary>The listener is told ready with the types when all of them are controllable, else cancelled.</summary>
		void Control (int types, CancellationSignal? signal, object listener)
		{
			if (signal?.IsCanceled == true || types == 0 || (types & platform.ControllableTypes) != types) {
				JavaVM.CallJava (listener, OnCancelled, new object? [] { null });
				return;
			}
			// The controller given to onReady is a bare Java-side object with no methods, so any
			// call on it, such as finish or setInsetsAndAlpha, throws here, unlike the androidx
			// animation controller.
			var controller = new JavaObject ("androidx/core/view/WindowInsetsAnimationControllerCompat");
			signal?.SetOnCancelListener (() => JavaVM.CallJava (listener, OnCancelled, controller));
			JavaVM.CallJava (listener, OnReady, controller, types);
		}
	}
}
