/*
 * Tests AccessibilityNodeInfoCompat against real views and nodes: how nodes are obtained and
 * copied, how properties round-trip, and how actions, children, relations, info objects, clickable
 * spans, refresh, recycle and .NET overrides behave. The nested views (Panel, TouchNodeSource)
 * fill in their node from OnInitializeAccessibilityNodeInfo, so each Node.Obtain (view) sees what
 * they put there. Panel also records every action the node passes back to it. TextNode wraps an
 * existing Java node so its overrides are what a copy of that node reads.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Views.Accessibility;
using AndroidX.Core.View.Accessibility;
using Node = AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat;

public class AccessibilityNodeTests {
	/// <summary>A caller's view: it records the actions asked of it, and puts children, traversal and touch targets on its node.</summary>
	class Panel : View {
		/// <summary>
		/// Each entry is recorded before the base call, so an action the base rejects still shows
		/// up here.
		/// </summary>
		public List<(int Action, Bundle? Arguments)> Performed { get; } = new ();
		public View Child { get; } = new View ();
		public View? Before { get; set; }

		public override bool PerformAccessibilityAction (int action, Bundle? arguments)
		{
			Performed.Add ((action, arguments));
			// The base result is passed through, so a click on a clickable Panel returns true and
			// a long click returns false.
			return base.PerformAccessibilityAction (action, arguments);
		}

		public override void OnInitializeAccessibilityNodeInfo (AccessibilityNodeInfo info)
		{
			base.OnInitializeAccessibilityNodeInfo (info);
			// One plain child and one with virtual id 7, which is why the node reports two
			// children and why they must be removed separately.
			info.AddChild (Child);
			info.AddChild (Child, 7);
			// RelationsLeadToNodesOfTheirViews reads this back through TraversalBefore.
			info ["traversalBefore"] = Before;
		}
	}

	/// <summary>A .NET node whose overrides answer the Java side.</summary>
	class TextNode : Node {
		/// <summary>
		/// DoNotTransfer leaves ownership of the Java reference with the node it came from, so this
		/// wrapper only reads and overrides it.
		/// </summary>
		public TextNode (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer)
		{
		}

		/// <summary>
		/// A copy made with Node.Obtain (node) reads this override as its Text.
		/// </summary>
		public override Java.Lang.ICharSequence? TextFormatted => new Java.Lang.String ("from .NET");

		public override bool Checked => true;
	}

	[Fact]
	public void ObtainGivesNodesForViewsAndCopiesOfNodes ()
	{
		var view = new View { ContentDescription = "Play" };

		Assert.NotNull (Node.Obtain ());
		Assert.Equal ("Play", Node.Obtain (view)!.ContentDescription);
		Assert.Equal ("android.view.View", Node.Obtain (view, 3)!.ClassName);

		var node = Node.Obtain (view)!;
		node.Checked = true;
		var copy = Node.Obtain (node)!;
		Assert.NotSame (node, copy);
		Assert.True (copy.Checked);
		Assert.Equal ("Play", copy.ContentDescription);
		// Clearing Checked on the copy leaves the original true, so the copy is not the same Java
		// node.
		copy.Checked = false;
		Assert.True (node.Checked);
	}

	[Fact]
	public void EveryBooleanIntAndTextPropertyRoundTrips ()
	{
		var node = Node.Obtain ()!;
		var properties = typeof (Node).GetProperties ().Where (p => p.CanWrite && p.CanRead).ToList ();
		int n = 0;
		foreach (var p in properties.Where (p => p.PropertyType == typeof (bool) || p.PropertyType == typeof (int))) {
			// Booleans all get true, while ints get 40, 41, 42 and so on; n only advances on the
			// int branch, so each int property holds a distinct value and a getter that read
			// another property would fail.
			object value = p.PropertyType == typeof (bool) ? true : 40 + n++;
			p.SetValue (node, value);
			Assert.Equal (value, p.GetValue (node));
		}
		// UniqueId is left out here and checked on its own below; every other string property must
		// have a matching Formatted property, or the lookup fails.
		foreach (var p in properties.Where (p => p.PropertyType == typeof (string) && p.Name != "UniqueId")) {
			p.SetValue (node, p.Name);
			Assert.Equal (p.Name, p.GetValue (node));
			var formatted = typeof (Node).GetProperty (p.Name + "Formatted")!;
			Assert.Equal (p.Name, formatted.GetValue (node)!.ToString ());
			// Setting the Formatted form changes the plain string too, so both are two views of
			// one value.
			formatted.SetValue (node, new Java.Lang.String ("formatted"));
			Assert.Equal ("formatted", p.GetValue (node));
		}
		// Pinning the counts makes the test fail if a property is added to or lost from the
		// binding.
		Assert.Equal (18, properties.Count (p => p.PropertyType == typeof (bool) || p.PropertyType == typeof (int)));
		Assert.Equal (8, properties.Count (p => p.PropertyType == typeof (string) && p.Name != "UniqueId"));

		node.Text = null;
		Assert.Null (node.TextFormatted);
		node.UniqueId = "id-1";
		Assert.Equal ("id-1", node.UniqueId);
		Assert.Empty (node.AvailableExtraData!);
		node.AvailableExtraData = new [] { "a", "b" };
		Assert.Equal (new [] { "a", "b" }, node.AvailableExtraData);
		node.MParentVirtualDescendantId = 9;
		Assert.Equal (9, node.MParentVirtualDescendantId);
		// These setters have no getter to compare against; the calls only need to run without
		// throwing.
		node.SetBoundsInParent (new Rect (0, 0, 10, 10));
		node.SetBoundsInScreen (new Rect (5, 5, 15, 15));
		node.SetCanOpenPopup (true);
	}

	[Fact]
	public void ActionsComeFromTheViewAndArePerformedByIt ()
	{
		var view = new Panel { Clickable = true };
		var node = Node.Obtain (view)!;
		var bundle = new Bundle ();

		Assert.Equal (AccessibilityNodeInfo.ActionClick, node.Actions);
		var click = Assert.Single (node.ActionList);
		Assert.Equal (AccessibilityNodeInfo.ActionClick, click.Id);
		Assert.True (node.PerformAction (AccessibilityNodeInfo.ActionClick));
		Assert.False (node.PerformAction (AccessibilityNodeInfo.ActionLongClick, bundle));
		// Click was performed without arguments, so it is recorded with a null bundle; the long
		// click carries the exact bundle instance.
		Assert.Equal (new [] { (AccessibilityNodeInfo.ActionClick, (Bundle?) null), (AccessibilityNodeInfo.ActionLongClick, bundle) }, view.Performed);

		Assert.True (node.RemoveAction (click));
		// A second removal of the same action returns false.
		Assert.False (node.RemoveAction (click));
		Assert.Equal (0, node.Actions);
		Assert.Empty (node.ActionList);
		// A node with no source view has no view to perform the action, so it returns false.
		Assert.False (Node.Obtain ()!.PerformAction (AccessibilityNodeInfo.ActionClick));
	}

	[Fact]
	public void RelationsLeadToNodesOfTheirViews ()
	{
		var view = new Panel { Before = new View { ContentDescription = "first" } };
		var node = Node.Obtain (view)!;

		Assert.Equal (2, node.ChildCount);
		// Removing by virtual id 7 removes only that child; repeating it fails, and the plain
		// child needs the overload without an id.
		Assert.True (node.RemoveChild (view.Child, 7));
		Assert.False (node.RemoveChild (view.Child, 7));
		Assert.True (node.RemoveChild (view.Child));
		Assert.Equal (0, node.ChildCount);

		// Parent stays null until SetParent is called; each relation then leads to a node whose
		// ContentDescription is that of its view.
		Assert.Null (node.Parent);
		node.SetParent (new View { ContentDescription = "parent" });
		Assert.Equal ("parent", node.Parent!.ContentDescription);
		node.SetLabelFor (new View { ContentDescription = "field" });
		node.SetLabeledBy (new View { ContentDescription = "label" }, 2);
		Assert.Equal ("field", node.LabelFor!.ContentDescription);
		Assert.Equal ("label", node.LabeledBy!.ContentDescription);
		Assert.Equal ("first", node.TraversalBefore!.ContentDescription);
		Assert.Null (node.TraversalAfter);
	}

	[Fact]
	public void InfosKeepTheirValuesOnANode ()
	{
		var node = Node.Obtain ()!;
		var region = new Region (new Rect (0, 0, 4, 4));
		var touchView = new Panel ();

		node.SetCollectionInfo (Node.CollectionInfoCompat.Obtain (3, 2, true));
		node.SetCollectionItemInfo (Node.CollectionItemInfoCompat.Obtain (1, 2, 0, 1, true));
		node.RangeInfo = Node.RangeInfoCompat.Obtain (1, 0f, 10f, 2.5f);
		// The touch delegate info comes from a node of TouchNodeSource, so the view's initializer
		// is what builds it.
		node.TouchDelegateInfo = new TouchNodeSource (region, touchView).Info;

		Assert.Equal ((3, 2, true), (node.CollectionInfo.RowCount, node.CollectionInfo.ColumnCount, node.CollectionInfo.Hierarchical));
		var item = node.CollectionItemInfo;
		Assert.Equal ((1, 2, 0, 1, true), (item.RowIndex, item.RowSpan, item.ColumnIndex, item.ColumnSpan, item.Heading));
		Assert.Equal ((1, 0f, 10f, 2.5f), (node.RangeInfo!.Type, node.RangeInfo.Min, node.RangeInfo.Max, node.RangeInfo.Current));
		Assert.Equal (1, node.TouchDelegateInfo!.RegionCount);
		// The region comes back as the same instance that was put in.
		Assert.Same (region, node.TouchDelegateInfo.GetRegionAt (0));
	}

	/// <summary>A view that puts touch delegate info on its node.</summary>
	class TouchNodeSource : View {
		readonly Region region;
		readonly View target;

		public TouchNodeSource (Region region, View target) => (this.region, this.target) = (region, target);

		/// <summary>
		/// Each read obtains a fresh node, which runs OnInitializeAccessibilityNodeInfo again.
		/// </summary>
		public Node.TouchDelegateInfoCompat? Info => Node.Obtain (this)!.TouchDelegateInfo;

		public override void OnInitializeAccessibilityNodeInfo (AccessibilityNodeInfo info) =>
			info.SetTouchDelegateInfo (new Dictionary<Region, View> { [region] = target });
	}

	/// <summary>
	/// An empty subclass gives a concrete ClickableSpan to search for.
	/// </summary>
	class Link : ClickableSpan {
	}

	[Fact]
	public void ClickableSpansAreFoundInSpannedTextOnly ()
	{
		var text = new SpannableString ("see the docs");
		var link = new Link ();
		text.SetSpan (link, 8, 12, 0);
		// A span that is not a ClickableSpan, so GetClickableSpans must skip it.
		text.SetSpan (new Bundle (), 0, 3, 0);

		Assert.Same (link, Assert.Single (Node.GetClickableSpans (text)));
		// Text with no spans, whether a .NET string or a Java string, yields no clickable spans.
		Assert.Empty (Node.GetClickableSpans ("see the docs"));
		Assert.Empty (Node.GetClickableSpans (new Java.Lang.String ("see the docs")));
	}

	[Fact]
	public void RefreshRereadsTheSourceViewAndRecycleReturnsTheNode ()
	{
		var view = new View { ContentDescription = "Play" };
		var node = Node.Obtain (view)!;
		node.ContentDescription = "changed";
		view.ContentDescription = "Pause";

		// Refresh rereads the view, replacing the node's own change with the view's new
		// description; a node with no source view returns false.
		Assert.True (node.Refresh ());
		Assert.Equal ("Pause", node.ContentDescription);
		Assert.False (Node.Obtain ()!.Refresh ());

		node.Recycle ();
		// After Recycle the node can no longer be read, and the access throws.
		Assert.Throws<InvalidOperationException> (() => node.ContentDescription);
	}

	[Fact]
	public void OverridesOfADotNetNodeAnswerJavaReads ()
	{
		// Selected is set through the .NET wrapper onto the Java node, and the copy reads it along
		// with the two overridden values.
		var node = new TextNode (Node.Obtain ()!.Handle);
		node.Selected = true;

		var copy = Node.Obtain (node)!;

		Assert.Equal ("from .NET", copy.Text);
		Assert.True (copy.Checked);
		Assert.True (copy.Selected);
	}
}
