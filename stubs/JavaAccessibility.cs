// Stand-in for the Java side of androidx.core.view.accessibility.AccessibilityNodeInfoCompat and
// its nested info classes: nodes over the platform node, obtained for views and filled by them.
// Not the real library.
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Views.Accessibility;

namespace Android.Runtime {
	sealed class JavaAccessibilityNodeInfoCompat : JavaObject {
		public const string Class = "androidx/core/view/accessibility/AccessibilityNodeInfoCompat";
		const string Node = "Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
		const string Nested = "Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$";
		const string Text = "Ljava/lang/CharSequence;";
		static readonly Stack<JavaAccessibilityNodeInfoCompat> pool = new ();

		/// <summary>The node's plain properties: their defaults, and the getter through which a copy reads them.</summary>
		static readonly Dictionary<string, (object? Default, string? Getter)> properties = new ();

		static JavaAccessibilityNodeInfoCompat ()
		{
			foreach (var p in "accessibilityFocused checkable checked clickable longClickable multiLine password screenReaderFocusable scrollable selected showingHintText textEntryKey textSelectable".Split (' '))
				properties [p] = (false, $"is{Upper (p)}.()Z");
			foreach (var p in "inputType liveRegion maxTextLength movementGranularities textSelectionStart textSelectionEnd".Split (' '))
				properties [p] = (p is "inputType" or "liveRegion" or "movementGranularities" ? 0 : -1, $"get{Upper (p)}.()I");
			foreach (var p in "className contentDescription packageName paneTitle roleDescription stateDescription text tooltipText".Split (' '))
				properties [p] = (null, $"get{Upper (p)}.(){Text}");
			foreach (var p in "collectionInfo collectionItemInfo rangeInfo touchDelegateInfo".Split (' '))
				properties [p] = (null, $"get{Upper (p)}.(){Nested}{Upper (p)}Compat;");
			properties ["availableExtraData"] = (new JavaArrayList (Array.Empty<object> ()), "getAvailableExtraData.()Ljava/util/List;");
			properties ["uniqueId"] = (null, "getUniqueId.()Ljava/lang/String;");
			foreach (var p in "canOpenPopup boundsInParent boundsInScreen".Split (' '))
				properties [p] = (p == "canOpenPopup" ? false : null, null);
		}

		static string Upper (string p) => char.ToUpperInvariant (p [0]) + p [1..];

		readonly AccessibilityNodeInfo info = new ();
		(View? View, int Id) source, labelFor, labeledBy;
		View? parent;
		int parentVirtualDescendantId = -1;
		bool recycled;

		JavaAccessibilityNodeInfoCompat () : base (Class)
		{
		}

		static JavaAccessibilityNodeInfoCompat Obtain ()
		{
			lock (pool)
				if (pool.TryPop (out var node)) {
					node.recycled = false;
					return node;
				}
			return new JavaAccessibilityNodeInfoCompat ();
		}

		/// <summary>A node for a view (or a virtual descendant of it), filled by the view.</summary>
		static JavaAccessibilityNodeInfoCompat? ForView (View? view, int virtualDescendantId)
		{
			if (view == null)
				return null;
			var node = Obtain ();
			node.source = (view, virtualDescendantId);
			// Having the view fill the node here goes beyond the platform's obtain for a view,
			// which only records the view as the node's source and leaves the other fields empty.
			view.OnInitializeAccessibilityNodeInfo (node.info);
			return node;
		}

		/// <summary>
		/// For text that is not spanned, getClickableSpans gives an empty array in this stub,
		/// unlike the library, which returns null.
		/// </summary>
		public static object? InvokeStatic (string id, object?[] a) => id switch {
			"obtain.()" + Node => Obtain (),
			"obtain.(Landroid/view/View;)" + Node => ForView ((View?) a [0], -1),
			"obtain.(Landroid/view/View;I)" + Node => ForView ((View?) a [0], (int) a [1]!),
			"obtain.(" + Node + ")" + Node => Copy ((JavaAccessibilityNodeInfoCompat) a [0]!),
			"getClickableSpans.(" + Text + ")[Landroid/text/style/ClickableSpan;" => a [0] is SpannableString s
				? s.Spans.Select (span => span.Span).OfType<ClickableSpan> ().ToArray<object?> ()
				: Array.Empty<object?> (),
			_ => throw NoSuchMethod (Class, id),
		};

		/// <summary>A new node with the state of another, whose properties are read through the runtime.</summary>
		static JavaAccessibilityNodeInfoCompat Copy (JavaAccessibilityNodeInfoCompat other)
		{
			var node = Obtain ();
			foreach (var (name, (_, getter)) in properties)
				node.info [name] = getter == null ? other.info [name] : JavaVM.CallJava (other, getter);
			node.info.Actions.AddRange (other.info.Actions);
			node.info.Children.AddRange (other.info.Children);
			(node.source, node.parent, node.labelFor, node.labeledBy) = (other.source, other.parent, other.labelFor, other.labeledBy);
			node.parentVirtualDescendantId = other.parentVirtualDescendantId;
			return node;
		}

		public override object? Invoke (string id, object?[] a)
		{
			if (recycled)
				throw new InvalidOperationException ("The node is recycled.");
			int dot = id.IndexOf ('.');
			string name = id [..dot], property = name.StartsWith ("is") ? name [2..] : name [3..];
			property = property.Length == 0 ? property : char.ToLowerInvariant (property [0]) + property [1..];
			switch (id) {
			case "getActionList.()Ljava/util/List;":
				return new JavaArrayList (info.Actions);
			case "getActions.()I":
				return info.Actions.OfType<JavaAccessibilityActionCompat> ().Where (x => (x.Id & (x.Id - 1)) == 0).Aggregate (0, (bits, x) => bits | x.Id);
			case "removeAction.(" + Nested + "AccessibilityActionCompat;)Z":
				return info.Actions.Remove (a [0]!);
			case "performAction.(I)Z":
			case "performAction.(ILandroid/os/Bundle;)Z":
				return source.View?.PerformAccessibilityAction ((int) a [0]!, a.Length > 1 ? (Bundle?) a [1] : null) ?? false;
			case "getChildCount.()I":
				return info.Children.Count;
			case "removeChild.(Landroid/view/View;)Z":
			case "removeChild.(Landroid/view/View;I)Z":
				return info.Children.Remove (((View) a [0]!, VirtualId (a)));
			case "setParent.(Landroid/view/View;)V":
				parent = (View?) a [0];
				parentVirtualDescendantId = -1;
				return null;
			case "getParent.()" + Node:
				return ForView (parent, parentVirtualDescendantId);
			case "setLabelFor.(Landroid/view/View;)V":
			case "setLabelFor.(Landroid/view/View;I)V":
				labelFor = ((View?) a [0], VirtualId (a));
				return null;
			case "getLabelFor.()" + Node:
				return ForView (labelFor.View, labelFor.Id);
			case "setLabeledBy.(Landroid/view/View;)V":
			case "setLabeledBy.(Landroid/view/View;I)V":
				labeledBy = ((View?) a [0], VirtualId (a));
				return null;
			case "getLabeledBy.()" + Node:
				return ForView (labeledBy.View, labeledBy.Id);
			case "getTraversalBefore.()" + Node:
			case "getTraversalAfter.()" + Node:
				return ForView (info [property] as View, -1);
			case "refresh.()Z":
				if (source.View == null)
					return false;
				info.CopyFrom (new AccessibilityNodeInfo ());
				source.View.OnInitializeAccessibilityNodeInfo (info);
				return true;
			case "recycle.()V":
				info.CopyFrom (new AccessibilityNodeInfo ());
				source = labelFor = labeledBy = default;
				parent = null;
				parentVirtualDescendantId = -1;
				recycled = true;
				lock (pool)
					pool.Push (this);
				return null;
			}
			if (properties.TryGetValue (property, out var p)) {
				if (p.Getter == id)
					return info [property] ?? p.Default;
				if (name.StartsWith ("set") && a.Length == 1) {
					info [property] = a [0];
					return null;
				}
			}
			throw NoSuchMethod (Class, id);
		}

		/// <summary>The virtual descendant id of a (view, id) overload, or -1 for the view itself.</summary>
		static int VirtualId (object?[] a) => a.Length > 1 ? (int) a [1]! : -1;

		public override int GetField (string id) => id == "mParentVirtualDescendantId.I" ? parentVirtualDescendantId : base.GetField (id);

		public override void SetField (string id, int value)
		{
			if (id != "mParentVirtualDescendantId.I")
				base.SetField (id, value);
			parentVirtualDescendantId = value;
		}
	}

	sealed class JavaAccessibilityActionCompat : JavaObject {
		public JavaAccessibilityActionCompat (int id) : base ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat") => Id = id;

		public int Id { get; }

		public override object? Invoke (string id, object?[] a) => id == "getId.()I" ? Id : base.Invoke (id, a);
	}

	/// <summary>
	/// The collection, collection item and range infos: each made by its static obtain with values
	/// that its getters give back, in the order of obtain's parameters.
	/// </summary>
	sealed class JavaNodeInfoParts : JavaObject {
		const string Prefix = "androidx/core/view/accessibility/AccessibilityNodeInfoCompat$";
		static readonly Dictionary<string, (string Obtain, string[] Getters)> kinds = new () {
			[Prefix + "CollectionInfoCompat"] = ("obtain.(IIZ)L" + Prefix + "CollectionInfoCompat;",
				new [] { "getRowCount.()I", "getColumnCount.()I", "isHierarchical.()Z" }),
			[Prefix + "CollectionItemInfoCompat"] = ("obtain.(IIIIZ)L" + Prefix + "CollectionItemInfoCompat;",
				new [] { "getRowIndex.()I", "getRowSpan.()I", "getColumnIndex.()I", "getColumnSpan.()I", "isHeading.()Z" }),
			[Prefix + "RangeInfoCompat"] = ("obtain.(IFFF)L" + Prefix + "RangeInfoCompat;",
				new [] { "getType.()I", "getMin.()F", "getMax.()F", "getCurrent.()F" }),
		};

		readonly string[] getters;
		readonly object?[] values;

		JavaNodeInfoParts (string jniClass, string[] getters, object?[] values) : base (jniClass)
		{
			this.getters = getters;
			this.values = values;
		}

		public static object? InvokeStatic (string jniClass, string id, object?[] a) =>
			kinds.TryGetValue (jniClass, out var kind) && kind.Obtain == id
				? new JavaNodeInfoParts (jniClass, kind.Getters, a)
				: throw NoSuchMethod (jniClass, id);

		public override object? Invoke (string id, object?[] a)
		{
			int i = Array.IndexOf (getters, id);
			return i >= 0 ? values [i] : base.Invoke (id, a);
		}
	}
}

namespace Android.Runtime {
	sealed class JavaTouchDelegateInfoCompat : JavaObject {
		readonly List<Android.Graphics.Region> regions;

		public JavaTouchDelegateInfoCompat (IDictionary<Android.Graphics.Region, View> targets)
			: base ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat") => regions = targets.Keys.ToList ();

		public override object? Invoke (string id, object?[] a) => id switch {
			"getRegionCount.()I" => regions.Count,
			"getRegionAt.(I)Landroid/graphics/Region;" => regions [(int) a [0]!],
			_ => base.Invoke (id, a),
		};
	}
}
