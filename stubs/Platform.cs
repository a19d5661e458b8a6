// Stand-in for the Android platform types that the bindings name (Android.Views, Android.OS,
// Android.Graphics, Android.Text): each is its own Java side. Not the real Android classes.
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		WindowInsetsController? insetsController;

		/// <summary>The platform insets controller of the view's window.</summary>
		public IWindowInsetsController WindowInsetsController => insetsController ??= new WindowInsetsController ();

		public string? ContentDescription { get; set; }

		public bool Clickable { get; set; }

		/// <summary>
		/// Fills a node from the view, as the platform does when a node is obtained for the view or
		/// refreshed from it: its class name, content description and, when clickable, the click action.
		/// </summary>
		public virtual void OnInitializeAccessibilityNodeInfo (Accessibility.AccessibilityNodeInfo info)
		{
			info ["className"] = "android.view.View";
			info ["contentDescription"] = ContentDescription;
			info ["clickable"] = Clickable;
			if (Clickable)
				info.AddAction (Accessibility.AccessibilityNodeInfo.ActionClick);
		}

		/// <summary>Performs an accessibility action: a clickable view handles a click.</summary>
		public virtual bool PerformAccessibilityAction (int action, OS.Bundle? arguments) =>
			action == Accessibility.AccessibilityNodeInfo.ActionClick && Clickable;
	}

	[Register ("android/view/WindowInsetsController", "", "")]
	public interface IWindowInsetsController : IJavaObject {
	}

	/// <summary>
	/// The window's insets controller: the visible types, the appearance bits and the behaviour, and
	/// the types the window lets the app control, whose listeners hear each change.
	/// </summary>
	[Register ("android/view/WindowInsetsController$Impl", DoNotGenerateAcw = true)]
	public sealed class WindowInsetsController : Java.Lang.Object, IWindowInsetsController {
		public const int StatusBars = 1, NavigationBars = 2, Ime = 8;
		public const int AppearanceLightStatusBars = 8, AppearanceLightNavigationBars = 16;

		readonly List<Action<int>> listeners = new ();
		int controllableTypes = StatusBars | NavigationBars;

		public int VisibleTypes { get; private set; } = StatusBars | NavigationBars;

		public int SystemBarsAppearance { get; private set; }

		public int SystemBarsBehavior { get; internal set; }

		/// <summary>Set by the host when the window's controllable types change; the listeners hear it.</summary>
		public int ControllableTypes {
			get => controllableTypes;
			set {
				if (controllableTypes == value)
					return;
				controllableTypes = value;
				foreach (var listener in listeners.ToList ())
					listener (value);
			}
		}

		internal void Hide (int types) => VisibleTypes &= ~types;

		internal void Show (int types) => VisibleTypes |= types;

		internal void SetSystemBarsAppearance (int appearance, int mask) => SystemBarsAppearance = (SystemBarsAppearance & ~mask) | (appearance & mask);

		internal void AddListener (Action<int> listener)
		{
			listeners.Add (listener);
			listener (controllableTypes);
		}

		internal void RemoveListener (Action<int> listener) => listeners.Remove (listener);
	}
}

namespace Android.Views.Accessibility {
	/// <summary>The platform node that a compat node wraps: its state by property name, and its actions.</summary>
	public sealed class AccessibilityNodeInfo {
		public const int ActionFocus = 1, ActionClick = 16, ActionLongClick = 32;

		readonly Dictionary<string, object?> state = new ();

		internal List<object> Actions { get; } = new ();

		/// <summary>A property by its Java name ("checked", "text", ...); strings are kept as Java strings.</summary>
		public object? this [string property] {
			get => state.GetValueOrDefault (property);
			set => state [property] = value is string s ? new Java.Lang.String (s) : value;
		}

		public void AddAction (int action) => Actions.Add (new JavaAccessibilityActionCompat (action));

		public void AddChild (View child, int virtualDescendantId = -1) => Children.Add ((child, virtualDescendantId));

		internal List<(View View, int Id)> Children { get; } = new ();

		/// <summary>The touch delegate info: the regions of the view that other views handle touches in.</summary>
		public void SetTouchDelegateInfo (IDictionary<Graphics.Region, View> targets) => this ["touchDelegateInfo"] = new JavaTouchDelegateInfoCompat (targets);

		internal void CopyFrom (AccessibilityNodeInfo other)
		{
			state.Clear ();
			foreach (var (key, value) in other.state)
				state [key] = value;
			Actions.Clear ();
			Actions.AddRange (other.Actions);
			Children.Clear ();
			Children.AddRange (other.Children);
		}
	}
}

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", "", "")]
	public interface IInterpolator : IJavaObject {
	}

	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw = true)]
	public sealed class LinearInterpolator : Java.Lang.Object, IInterpolator {
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed class CancellationSignal : Java.Lang.Object {
		Action? onCancel;

		public bool IsCanceled { get; private set; }

		public void Cancel ()
		{
			if (IsCanceled)
				return;
			IsCanceled = true;
			onCancel?.Invoke ();
		}

		internal void SetOnCancelListener (Action? listener) => onCancel = listener;
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		// The bounds reach the node as this object; nothing reads them back.
		public Rect (int left, int top, int right, int bottom)
		{
		}
	}

	[Register ("android/graphics/Region", DoNotGenerateAcw = true)]
	public sealed class Region : Java.Lang.Object {
		public Region (Rect bounds)
		{
		}
	}
}

namespace Android.Text {
	/// <summary>A text with spans over ranges of it.</summary>
	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public sealed class SpannableString : Java.Lang.Object, Java.Lang.ICharSequence {
		readonly string text;

		public SpannableString (string text) => this.text = text;

		internal List<(Java.Lang.Object Span, int Start, int End)> Spans { get; } = new ();

		public void SetSpan (Java.Lang.Object span, int start, int end, int flags) => Spans.Add ((span, start, end));

		public override string ToString () => text;
	}
}

namespace Android.Text.Style {
	[Register ("android/text/style/ClickableSpan", DoNotGenerateAcw = true)]
	public class ClickableSpan : Java.Lang.Object {
	}
}
