/*
 * Binds five nested Java classes of AccessibilityNodeInfoCompat as managed peers: the action,
 * collection info, collection item info, range info and touch delegate info. None of them holds
 * state of its own. Every property read goes to the wrapped Java object as a virtual call, through
 * a static JniPeerMembers built from the class's JNI name. The three Obtain methods call a static
 * Java factory with the arguments packed into a stack array, then wrap the returned reference. The
 * only constructors are the protected (handle, transfer) ones, which the runtime uses to wrap Java
 * objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility
{
    public partial class AccessibilityNodeInfoCompat
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.AccessibilityActionCompat']"
        [global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat", DoNotGenerateAcw=true)]
        public class AccessibilityActionCompat : global::Java.Lang.Object
        {
            /// <summary>
            /// One set of peer members per class, created once from the JNI class name. Every call
            /// below looks up its Java method through it by a "name.signature" id: "getId.()I"
            /// names getId, with no parameters and an int result.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat", typeof (AccessibilityActionCompat));

            /// <summary>
            /// Returning this class's members makes the base Java.Lang.Object resolve calls against
            /// this class rather than against its own.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// These give the runtime this binding's Java class handle and managed type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime calls this when it wraps an existing Java object; transfer says whether
            /// the new peer takes over the reference in handle or leaves it with the caller.
            /// </summary>
            protected AccessibilityActionCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            public unsafe int Id {
                [Register ("getId", "()I", "")]
                get {
                    const string __id = "getId.()I";
                    // A virtual call on the wrapped Java object, with null for the argument list
                    // because getId takes none; every read goes to Java, so nothing is cached on
                    // the managed side.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.CollectionInfoCompat']"
        [global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionInfoCompat", DoNotGenerateAcw=true)]
        public class CollectionInfoCompat : global::Java.Lang.Object
        {
            /// <summary>
            /// Same peer pattern as the action class, with members keyed to the collection info
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionInfoCompat", typeof (CollectionInfoCompat));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected CollectionInfoCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// A static factory: Java builds the object and this method only wraps it. The three
            /// values are not kept on the managed side; RowCount, ColumnCount and Hierarchical read
            /// them back from Java.
            /// </summary>
            [Register ("obtain", "(IIZ)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionInfoCompat;", "")]
            public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionInfoCompat? Obtain (int rowCount, int columnCount, bool hierarchical)
            {
                const string __id = "obtain.(IIZ)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionInfoCompat;";
                // The arguments fill the stack array in the order of the signature (IIZ: int, int,
                // boolean). Swapping rowCount and columnCount would still compile, but the values
                // would land in the wrong slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (rowCount);
                __args [1] = new JniArgumentValue (columnCount);
                __args [2] = new JniArgumentValue (hierarchical);
                // The static call returns a JNI local reference. GetObject with TransferLocalRef
                // gives that reference to the new wrapper, which takes ownership of it. A null
                // handle gives null, hence the nullable return type.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            public unsafe int RowCount {
                [Register ("getRowCount", "()I", "")]
                get {
                    const string __id = "getRowCount.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            public unsafe int ColumnCount {
                [Register ("getColumnCount", "()I", "")]
                get {
                    const string __id = "getColumnCount.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// A Java boolean getter, hence the "is" name, the Z result and
            /// InvokeVirtualBooleanMethod.
            /// </summary>
            public unsafe bool Hierarchical {
                [Register ("isHierarchical", "()Z", "")]
                get {
                    const string __id = "isHierarchical.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.CollectionItemInfoCompat']"
        [global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionItemInfoCompat", DoNotGenerateAcw=true)]
        public class CollectionItemInfoCompat : global::Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionItemInfoCompat", typeof (CollectionItemInfoCompat));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected CollectionItemInfoCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// The five parameters map in order onto the signature (IIIIZ): row index, row span,
            /// column index and column span as ints, then heading as a boolean.
            /// </summary>
            [Register ("obtain", "(IIIIZ)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionItemInfoCompat;", "")]
            public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionItemInfoCompat? Obtain (int rowIndex, int rowSpan, int columnIndex, int columnSpan, bool heading)
            {
                const string __id = "obtain.(IIIIZ)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionItemInfoCompat;";
                // The slot order must match that signature, with the boolean last; the values are
                // passed on unchecked.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (rowIndex);
                __args [1] = new JniArgumentValue (rowSpan);
                __args [2] = new JniArgumentValue (columnIndex);
                __args [3] = new JniArgumentValue (columnSpan);
                __args [4] = new JniArgumentValue (heading);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // As in the other factories, ownership of the local reference passes to the
                // wrapper, and a null result gives null.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionItemInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The four int getters and the Heading getter below are each a separate JNI call, so
            /// reading all five costs five crossings into Java.
            /// </summary>
            public unsafe int RowIndex {
                [Register ("getRowIndex", "()I", "")]
                get {
                    const string __id = "getRowIndex.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            public unsafe int RowSpan {
                [Register ("getRowSpan", "()I", "")]
                get {
                    const string __id = "getRowSpan.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            public unsafe int ColumnIndex {
                [Register ("getColumnIndex", "()I", "")]
                get {
                    const string __id = "getColumnIndex.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            public unsafe int ColumnSpan {
                [Register ("getColumnSpan", "()I", "")]
                get {
                    const string __id = "getColumnSpan.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            public unsafe bool Heading {
                [Register ("isHeading", "()Z", "")]
                get {
                    const string __id = "isHeading.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.RangeInfoCompat']"
        [global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat", DoNotGenerateAcw=true)]
        public class RangeInfoCompat : global::Java.Lang.Object
        {
            /// <summary>
            /// Same peer pattern, keyed to the range info class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat", typeof (RangeInfoCompat));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected RangeInfoCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// The signature (IFFF) takes an int type, then three floats: min, max and current, in
            /// that order. The managed side does not check that current lies between min and max.
            /// </summary>
            [Register ("obtain", "(IFFF)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;", "")]
            public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat? Obtain (int type, float min, float max, float current)
            {
                const string __id = "obtain.(IFFF)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Slot 0 is the int and slots 1 to 3 are floats; JniArgumentValue picks the JNI
                // kind from each argument's C# type.
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (min);
                __args [2] = new JniArgumentValue (max);
                __args [3] = new JniArgumentValue (current);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            public unsafe int Type {
                [Register ("getType", "()I", "")]
                get {
                    const string __id = "getType.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Float results come back through InvokeVirtualSingleMethod, the JNI float call, as do
            /// Max and Current below.
            /// </summary>
            public unsafe float Min {
                [Register ("getMin", "()F", "")]
                get {
                    const string __id = "getMin.()F";
                    return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                }
            }

            public unsafe float Max {
                [Register ("getMax", "()F", "")]
                get {
                    const string __id = "getMax.()F";
                    return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                }
            }

            public unsafe float Current {
                [Register ("getCurrent", "()F", "")]
                get {
                    const string __id = "getCurrent.()F";
                    return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.TouchDelegateInfoCompat']"
        [global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat", DoNotGenerateAcw=true)]
        public class TouchDelegateInfoCompat : global::Java.Lang.Object
        {
            /// <summary>
            /// No factory is bound for this class, so managed code gets instances only by wrapping
            /// Java objects through the constructor below.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat", typeof (TouchDelegateInfoCompat));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected TouchDelegateInfoCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Gives the bound for GetRegionAt: walk the regions with i running from 0 while i is
            /// below RegionCount.
            /// </summary>
            public unsafe int RegionCount {
                [Register ("getRegionCount", "()I", "")]
                get {
                    const string __id = "getRegionCount.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            [Register ("getRegionAt", "(I)Landroid/graphics/Region;", "")]
            public unsafe global::Android.Graphics.Region? GetRegionAt (int index)
            {
                const string __id = "getRegionAt.(I)Landroid/graphics/Region;";
                // The index goes to Java as it is, with no range check on the managed side.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Region wrapper takes ownership of the returned local reference; a null
                // handle gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
