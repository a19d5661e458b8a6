/*
 * Tests WindowInsetsControllerCompat over one platform WindowInsetsController taken from a fresh
 * View. Each test builds wrappers with Wrap and then checks the platform controller's state
 * directly, or changes that state and watches what the wrapper reports. Listener and
 * AnimationListener record every callback in order, so the tests can compare the full sequence. In
 * these tests the visible and controllable types start as StatusBars | NavigationBars.
 */
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using AndroidX.Core.View;
using static Android.Views.WindowInsetsController;

public class InsetsControllerTests {
	/// <summary>
	/// xUnit builds a new class instance for each test, so each test gets its own platform
	/// controller.
	/// </summary>
	readonly WindowInsetsController platform = (WindowInsetsController) new View ().WindowInsetsController;

	/// <summary>
	/// Each call returns a new wrapper over the same platform controller.
	/// </summary>
	WindowInsetsControllerCompat Wrap () => WindowInsetsControllerCompat.ToWindowInsetsControllerCompat (platform)!;

	class Listener : Java.Lang.Object, WindowInsetsControllerCompat.IOnControllableInsetsChangedListener {
		public List<(WindowInsetsControllerCompat? Controller, int Types)> Calls { get; } = new ();

		public void OnControllableInsetsChanged (WindowInsetsControllerCompat? controller, int typeMask) => Calls.Add ((controller, typeMask));
	}

	class AnimationListener : Java.Lang.Object, IWindowInsetsAnimationControlListenerCompat {
		public List<string> Calls { get; } = new ();

		public void OnReady (Java.Lang.Object controller, int types) => Calls.Add ($"ready {types}");

		public void OnCancelled (Java.Lang.Object? controller) => Calls.Add ("cancelled");
	}

	[Fact]
	public void TwoWrappersOfOnePlatformControllerShareItsState ()
	{
		var first = Wrap ();
		var second = Wrap ();
		Assert.NotSame (first, second);

		first.SystemBarsBehavior = 2;
		Assert.Equal (2, second.SystemBarsBehavior);
	}

	[Fact]
	public void HideAndShowChangeThePlatformsVisibleTypes ()
	{
		var compat = Wrap ();

		compat.Hide (StatusBars);
		// Hiding StatusBars from StatusBars | NavigationBars leaves only NavigationBars.
		Assert.Equal (NavigationBars, platform.VisibleTypes);
		compat.Show (StatusBars | Ime);
		Assert.Equal (StatusBars | NavigationBars | Ime, platform.VisibleTypes);
	}

	[Fact]
	public void AppearanceAndBehaviourAreSetOnThePlatform ()
	{
		var compat = Wrap ();

		compat.AppearanceLightStatusBars = true;
		compat.AppearanceLightNavigationBars = true;
		compat.SystemBarsBehavior = 1;
		Assert.Equal (AppearanceLightStatusBars | AppearanceLightNavigationBars, platform.SystemBarsAppearance);
		Assert.Equal (1, platform.SystemBarsBehavior);

		compat.AppearanceLightStatusBars = false;
		Assert.False (compat.AppearanceLightStatusBars);
		Assert.True (compat.AppearanceLightNavigationBars);
		Assert.Equal (AppearanceLightNavigationBars, platform.SystemBarsAppearance);
	}

	[Fact]
	public void ListenerIsToldOnAddingAndOnEachChangeUntilRemoved ()
	{
		var compat = Wrap ();
		var listener = new Listener ();

		compat.AddOnControllableInsetsChangedListener (listener);
		platform.ControllableTypes = StatusBars | Ime;
		compat.RemoveOnControllableInsetsChangedListener (listener);
		platform.ControllableTypes = Ime;

		// Adding the listener reports the current types, StatusBars | NavigationBars, at once; the
		// change to Ime after removal is not heard.
		Assert.Equal (new [] { StatusBars | NavigationBars, StatusBars | Ime }, listener.Calls.Select (c => c.Types));
		Assert.All (listener.Calls, c => Assert.Same (compat, c.Controller));
	}

	[Fact]
	public void EventHandlersShareOneJavaListenerThatGoesWithTheLastHandler ()
	{
		var compat = Wrap ();
		var first = new List<(object? Sender, WindowInsetsControllerCompat Controller, int Types)> ();
		var second = new List<int> ();
		EventHandler<WindowInsetsControllerCompat.ControllableInsetsChangedEventArgs> one = (s, e) => first.Add ((s, e.Controller, e.TypeMask));
		EventHandler<WindowInsetsControllerCompat.ControllableInsetsChangedEventArgs> two = (s, e) => second.Add (e.TypeMask);

		compat.ControllableInsetsChanged += one;
		// The second handler shares the listener already registered, so it gets no call on being
		// added.
		compat.ControllableInsetsChanged += two;
		platform.ControllableTypes = Ime;
		compat.ControllableInsetsChanged -= one;
		platform.ControllableTypes = StatusBars;
		compat.ControllableInsetsChanged -= two;
		// With no handlers left, the Java listener is gone and this change reaches neither list.
		platform.ControllableTypes = NavigationBars;
		// A handler added after the last one went registers a new Java listener, which is told at once.
		compat.ControllableInsetsChanged += two;

		Assert.Equal (new [] { StatusBars | NavigationBars, Ime }, first.Select (c => c.Types));
		Assert.All (first, c => Assert.Same (compat, c.Sender));
		Assert.All (first, c => Assert.Same (compat, c.Controller));
		Assert.Equal (new [] { Ime, StatusBars, NavigationBars }, second);
	}

	[Fact]
	public void AnimationIsReadyForControllableTypesAndCancelledOtherwise ()
	{
		var compat = Wrap ();
		var listener = new AnimationListener ();
		var signal = new CancellationSignal ();

		compat.ControlWindowInsetsAnimation (StatusBars, 200, new LinearInterpolator (), signal, listener);
		compat.ControlWindowInsetsAnimation (Ime, 200, null, null, listener);
		signal.Cancel ();
		compat.ControlWindowInsetsAnimation (StatusBars, 200, null, signal, listener);

		Assert.Equal (new [] { $"ready {StatusBars}", "cancelled", "cancelled", "cancelled" }, listener.Calls);
	}
}
