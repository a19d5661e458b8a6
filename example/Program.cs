// Uses the library as an app's code would, on the Android stand-in in stubs/.
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Views.Accessibility;
using AndroidX.Core.View;
using AndroidX.Core.View.Accessibility;
using static Android.Views.WindowInsetsController;

var view = new View { ContentDescription = "Play", Clickable = true };
var platform = (WindowInsetsController) view.WindowInsetsController;
// The compat controller wraps this platform controller, so the effect of each Hide and Show below
// is checked by printing the platform's VisibleTypes.
var insets = WindowInsetsControllerCompat.ToWindowInsetsControllerCompat (platform)!;

insets.Hide (StatusBars);
Console.WriteLine ($"after hiding the status bars, visible types: {platform.VisibleTypes}");
insets.Show (StatusBars);
Console.WriteLine ($"after showing them again, visible types: {platform.VisibleTypes}");
insets.AppearanceLightStatusBars = true;
insets.SystemBarsBehavior = 2;
Console.WriteLine ($"light status bars: {insets.AppearanceLightStatusBars}, behaviour: {insets.SystemBarsBehavior}");

// The listener and the event handler are both registered before ControllableTypes changes two
// lines down, so either can report that change. The handler also prints whether the event's sender
// is the same object as its Controller.
insets.AddOnControllableInsetsChangedListener (new InsetsListener ());
insets.ControllableInsetsChanged += (sender, e) => Console.WriteLine ($"event: controllable types {e.TypeMask}, sender is the controller: {sender == e.Controller}");
platform.ControllableTypes = StatusBars | Ime;
// The two requests differ in the insets types and in whether a cancellation signal is passed. Both
// use 300 as the duration, no interpolator and a new AnimationListener.
insets.ControlWindowInsetsAnimation (Ime, 300, null, new CancellationSignal (), new AnimationListener ());
insets.ControlWindowInsetsAnimation (NavigationBars, 300, null, null, new AnimationListener ());

var node = AccessibilityNodeInfoCompat.Obtain (view)!;
node.Text = "Play the track";
node.Checkable = true;
node.MaxTextLength = 40;
Console.WriteLine ($"node: '{node.ContentDescription}', text '{node.Text}', checkable {node.Checkable}, max length {node.MaxTextLength}");
// Obtain with a node builds a copy; ReferenceEquals on the next line shows whether a separate
// object came back.
var copy = AccessibilityNodeInfoCompat.Obtain (node)!;
Console.WriteLine ($"copy: text '{copy.Text}', same object: {ReferenceEquals (copy, node)}");
var parent = new View ();
// Row adds parent as its one child when its node is filled. The count printed first is therefore
// 1, and RemoveChild(parent) removes that entry.
var child = AccessibilityNodeInfoCompat.Obtain (new Row (parent))!;
Console.WriteLine ($"children: {child.ChildCount}; removed one: {child.RemoveChild (parent)}; children now: {child.ChildCount}");
Console.WriteLine ($"actions: {node.Actions}; click performed: {node.PerformAction (AccessibilityNodeInfo.ActionClick)}");

var spanned = new SpannableString ("read the terms");
// Positions 9 to 14 cover "terms" in the 14-character string, so one clickable span is attached.
// The plain string on the next line has no spans to find.
spanned.SetSpan (new ClickableSpan (), 9, 14, 0);
Console.WriteLine ($"clickable spans: {AccessibilityNodeInfoCompat.GetClickableSpans (spanned).Length} in spanned text, {AccessibilityNodeInfoCompat.GetClickableSpans ("read the terms").Length} in plain text");

view.ContentDescription = "Pause";
Console.WriteLine ($"refreshed: {node.Refresh ()}, content description now '{node.ContentDescription}'");
node.Recycle ();
Console.WriteLine ("node recycled");

class InsetsListener : Java.Lang.Object, WindowInsetsControllerCompat.IOnControllableInsetsChangedListener {
	public void OnControllableInsetsChanged (WindowInsetsControllerCompat? controller, int typeMask) =>
		Console.WriteLine ($"listener: controllable types {typeMask}");
}

class AnimationListener : Java.Lang.Object, IWindowInsetsAnimationControlListenerCompat {
	public void OnReady (Java.Lang.Object controller, int types) => Console.WriteLine ($"animation ready for types {types}");

	public void OnCancelled (Java.Lang.Object? controller) => Console.WriteLine ("animation cancelled");
}

/// <summary>A view whose node lists one child view.</summary>
class Row (View child) : View {
	/// <summary>
	/// The base view fills the node first, and the child is added after it.
	/// </summary>
	public override void OnInitializeAccessibilityNodeInfo (AccessibilityNodeInfo info)
	{
		base.OnInitializeAccessibilityNodeInfo (info);
		info.AddChild (child);
	}
}
