/*
 * Exposes Java accessibility-node methods to C# by forwarding each call over JNI. Static members
 * go through the static-method invoker of the shared `_members` table, and instance members
 * through its virtual-method invoker. Each Java method is named by an id made of the method name
 * and its JNI descriptor. Managed arguments are reduced to raw handles, with IntPtr.Zero for null,
 * and returned Java references are wrapped into managed peers that take over the local reference.
 * Each overridable method has a connector that lazily builds and caches a delegate to a static n_
 * callback, so Java can reach an override written in a C# subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility
{
    public partial class AccessibilityNodeInfoCompat : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getClickableSpans' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
        [global::Android.Runtime.Register ("getClickableSpans", "(Ljava/lang/CharSequence;)[Landroid/text/style/ClickableSpan;", "")]
        public static unsafe global::Android.Text.Style.ClickableSpan?[] GetClickableSpans (global::Java.Lang.ICharSequence text)
        {
            // The id is the Java name, a dot, then the exact JNI descriptor: one CharSequence in,
            // a ClickableSpan array out. `_members` resolves the Java method from this text, so
            // any mismatch with the Java declaration breaks the lookup at run time rather than at
            // compile time.
            const string __id = "getClickableSpans.(Ljava/lang/CharSequence;)[Landroid/text/style/ClickableSpan;";
            // Produces a fresh JNI local reference that this method owns for its whole body. The
            // finally block deletes it whether the call returns or throws, so calling this in a
            // loop does not accumulate local references.
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                // The argument buffer is stack memory that lives only until this method returns.
                // It has exactly one slot because the Java method takes one parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                // The static invoker returns a reference wrapper whose Handle is the raw Java
                // array reference. The next line consumes that handle.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray builds a managed ClickableSpan array from the Java array.
                // TransferLocalRef makes it responsible for releasing the returned local
                // reference, so this method does not delete that reference itself.
                return (global::Android.Text.Style.ClickableSpan?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Text.Style.ClickableSpan));
            } finally {
                // Frees the local reference created for text. KeepAlive then holds the caller's
                // wrapper reachable until the native call is over, because the collector cannot
                // see that the handle came from it.
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (text);
            }
        }

        /// <summary>
        /// Overload for plain C# strings. It wraps the string in a temporary Java string, forwards
        /// to the CharSequence overload, and disposes the temporary before returning the span array
        /// unchanged. For example, "Tap here" becomes one Java string whose handle is passed on,
        /// and the array from the other overload is what the caller receives.
        /// </summary>
        public static global::Android.Text.Style.ClickableSpan?[] GetClickableSpans (string? text)
        {
            // A null string is not wrapped; null itself is handed to the other overload. A
            // non-null string, even an empty one, always gets a Java string wrapper.
            var jls_text = text == null ? null : new global::Java.Lang.String (text);
            var __ret = GetClickableSpans (jls_text);
            if (jls_text != null) jls_text.Dispose ();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='obtain' and count(parameter)=0]"
        [global::Android.Runtime.Register ("obtain", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "")]
        public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? Obtain ()
        {
            // This Obtain takes no parameters, so no argument buffer is allocated and null is
            // given to the invoker instead. No try/finally is needed, since there is no argument
            // wrapper to keep alive.
            const string __id = "obtain.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetObject wraps the returned handle in a managed AccessibilityNodeInfoCompat peer
            // and takes ownership of the local reference. A Java null result comes back as a C#
            // null, which is why the return type is nullable.
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("obtain", "(Landroid/view/View;)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "")]
        public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? Obtain (global::Android.Views.View? source)
        {
            // All Obtain overloads share the Java name obtain. Only the descriptor after the dot
            // tells them apart, and this one selects the version taking one View.
            const string __id = "obtain.(Landroid/view/View;)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view becomes IntPtr.Zero, which JNI treats as a Java null. Otherwise the
                // view's existing handle is passed as is, and no new reference is created that
                // would later need deleting.
                __args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle of source sits in the stack buffer, and the collector does
                // not track that. KeepAlive keeps the managed view reachable until the native call
                // has returned.
                GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("obtain", "(Landroid/view/View;I)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "")]
        public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? Obtain (global::Android.Views.View? root, int virtualDescendantId)
        {
            // Descriptor order is a View, then an int. The argument slots below must follow the
            // same order.
            const string __id = "obtain.(Landroid/view/View;I)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 carries the root view's handle, or zero for null. For example,
                // Obtain(hostView, 7) sends hostView's handle here and 7 in slot 1.
                __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : root.Handle);
                // The virtual descendant id is copied into the buffer as a plain JNI int. It is
                // not checked or translated on the managed side.
                __args [1] = new JniArgumentValue (virtualDescendantId);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the reference-typed argument needs KeepAlive. The int was copied by value
                // into the buffer, so nothing about it can be collected.
                GC.KeepAlive (root);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='obtain' and count(parameter)=1 and parameter[1][@type='androidx.core.view.accessibility.AccessibilityNodeInfoCompat']]"
        [global::Android.Runtime.Register ("obtain", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "")]
        public static unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? Obtain (global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? info)
        {
            // This id selects the obtain overload that takes an existing
            // AccessibilityNodeInfoCompat. It is the fourth overload sharing the Java name obtain.
            const string __id = "obtain.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;)Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The existing node is passed by its handle, with zero when info is null. Its
                // managed wrapper is untouched apart from being kept alive below.
                __args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped exactly like the other Obtain overloads, and ownership of
                // the returned local reference moves to the peer.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps info reachable until the Java call finishes, because the buffer holds only
                // its raw handle.
                GC.KeepAlive (info);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of PerformAction(int). On the first request it
        /// wraps n_PerformAction_I in a JNI-callable delegate and stores it in cb_performAction_I.
        /// Later requests return the stored delegate instead of building a new one.
        /// </summary>
        static Delegate GetPerformAction_IHandler ()
        {
            if (cb_performAction_I == null)
                cb_performAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_PerformAction_I);
            return cb_performAction_I;
        }

        /// <summary>
        /// Entry point Java calls when PerformAction(int) is overridden in a C# subclass. It looks
        /// up the managed peer for the calling Java object and invokes the virtual method, so the
        /// override's result becomes the Java boolean result.
        /// </summary>
        static bool n_PerformAction_I (IntPtr jnienv, IntPtr native__this, int action)
        {
            // DoNotTransfer is used because the incoming this-reference belongs to the JNI call
            // frame. The peer must not delete a reference it does not own.
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PerformAction (action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='performAction' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("performAction", "(I)Z", "GetPerformAction_IHandler")]
        public virtual unsafe bool PerformAction (int action)
        {
            // The descriptor (I)Z means one int in and a boolean out. This must stay in step with
            // the Register attribute above.
            const string __id = "performAction.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (action);
            // Calls the Java method on this object's handle with the one-slot buffer and returns
            // Java's boolean directly. No try/finally is needed because the only argument is a
            // primitive.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument PerformAction. It caches its own delegate in a separate
        /// field, so each Java overload maps to its own callback.
        /// </summary>
        static Delegate GetPerformAction_ILandroid_os_Bundle_Handler ()
        {
            if (cb_performAction_ILandroid_os_Bundle_ == null)
                cb_performAction_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_PerformAction_ILandroid_os_Bundle_);
            return cb_performAction_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// Callback for the (int, Bundle) overload. It receives the action as an int and the bundle
        /// as a raw handle, and it rebuilds both before dispatching.
        /// </summary>
        static bool n_PerformAction_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int action, IntPtr native_arguments)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bundle reference also belongs to the JNI frame, so it is wrapped with
            // DoNotTransfer. A zero handle yields a null Bundle, and the override receives that
            // null.
            global::Android.OS.Bundle? arguments = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_arguments, JniHandleOwnership.DoNotTransfer);
            return __this.PerformAction (action, arguments);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='performAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register ("performAction", "(ILandroid/os/Bundle;)Z", "GetPerformAction_ILandroid_os_Bundle_Handler")]
        public virtual unsafe bool PerformAction (int action, global::Android.OS.Bundle? arguments)
        {
            // The descriptor names both parameters in order, int then Bundle, and that order fixes
            // the slot layout below.
            const string __id = "performAction.(ILandroid/os/Bundle;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (action);
                // Slot 1 carries the bundle handle, or zero when no arguments were given.
                __args [1] = new JniArgumentValue (arguments == null ? IntPtr.Zero : arguments.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // KeepAlive covers only the bundle. The action was copied into the buffer as a
                // value.
                GC.KeepAlive (arguments);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Recycle. Its delegate type differs from the boolean connectors because
        /// n_Recycle returns nothing and takes no extra parameters.
        /// </summary>
        static Delegate GetRecycleHandler ()
        {
            if (cb_recycle == null)
                cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
            return cb_recycle;
        }

        /// <summary>
        /// Callback for a C# override of Recycle. It receives only the environment and the object's
        /// handle, because recycle has no parameters.
        /// </summary>
        static void n_Recycle (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Recycle ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='recycle' and count(parameter)=0]"
        [global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler")]
        public virtual unsafe void Recycle ()
        {
            // The descriptor ()V marks a parameterless void method. The invoker is therefore the
            // void variant, and null is passed instead of an argument buffer.
            const string __id = "recycle.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Refresh. It caches the delegate to n_Refresh in cb_refresh on first use.
        /// </summary>
        static Delegate GetRefreshHandler ()
        {
            if (cb_refresh == null)
                cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Refresh);
            return cb_refresh;
        }

        /// <summary>
        /// Callback for a C# override of Refresh. The override's boolean goes straight back to Java
        /// as the method result.
        /// </summary>
        static bool n_Refresh (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Refresh ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='refresh' and count(parameter)=0]"
        [global::Android.Runtime.Register ("refresh", "()Z", "GetRefreshHandler")]
        public virtual unsafe bool Refresh ()
        {
            // A parameterless boolean call. Java's return value is passed through without any
            // interpretation here.
            const string __id = "refresh.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveAction. Its long name mirrors the parameter type so it cannot
        /// collide with connectors for other overloads.
        /// </summary>
        static Delegate GetRemoveAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_Handler ()
        {
            if (cb_removeAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_ == null)
                cb_removeAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_);
            return cb_removeAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_;
        }

        /// <summary>
        /// Callback for a C# override of RemoveAction. The action arrives as a raw handle alongside
        /// the object's own handle.
        /// </summary>
        static bool n_RemoveAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The action handle is wrapped as an AccessibilityActionCompat peer without taking
            // ownership. A zero handle gives null, and that null is passed on as is.
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat? action = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat> (native_action, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveAction (action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='removeAction' and count(parameter)=1 and parameter[1][@type='androidx.core.view.accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat']]"
        [global::Android.Runtime.Register ("removeAction", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat;)Z", "GetRemoveAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_Handler")]
        public virtual unsafe bool RemoveAction (global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat? action)
        {
            // In the descriptor, the nested Java class is written with $ between the outer and
            // inner class names, as JNI requires. The dotted C# name would fail to resolve.
            const string __id = "removeAction.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The action's handle, or zero for null, is the only argument.
                __args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Keeps the action wrapper alive until Java has finished using its handle.
                GC.KeepAlive (action);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-argument RemoveChild. It shares the pattern of the other
        /// connectors: build the delegate once, then reuse it.
        /// </summary>
        static Delegate GetRemoveChild_Landroid_view_View_Handler ()
        {
            if (cb_removeChild_Landroid_view_View_ == null)
                cb_removeChild_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveChild_Landroid_view_View_);
            return cb_removeChild_Landroid_view_View_;
        }

        /// <summary>
        /// Callback for a C# override of RemoveChild(View). The child view handle arrives from Java
        /// and is wrapped before dispatch.
        /// </summary>
        static bool n_RemoveChild_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The child is wrapped with DoNotTransfer. A zero handle yields null for the override.
            global::Android.Views.View? child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveChild (child);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("removeChild", "(Landroid/view/View;)Z", "GetRemoveChild_Landroid_view_View_Handler")]
        public virtual unsafe bool RemoveChild (global::Android.Views.View? child)
        {
            // The descriptor (Landroid/view/View;)Z distinguishes this from the (View, int)
            // overload of removeChild.
            const string __id = "removeChild.(Landroid/view/View;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the child's handle, or zero for null, as the single argument.
                __args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : child.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // The child wrapper must outlive the native call, because only its handle is in
                // the buffer.
                GC.KeepAlive (child);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument RemoveChild. The connector name in each Register
        /// attribute decides which Java overload an override answers to.
        /// </summary>
        static Delegate GetRemoveChild_Landroid_view_View_IHandler ()
        {
            if (cb_removeChild_Landroid_view_View_I == null)
                cb_removeChild_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_RemoveChild_Landroid_view_View_I);
            return cb_removeChild_Landroid_view_View_I;
        }

        /// <summary>
        /// Callback for the (View, int) overload. The root comes in as a handle and the virtual
        /// descendant id as a plain int.
        /// </summary>
        static bool n_RemoveChild_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int virtualDescendantId)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The root view is wrapped without ownership, and the id passes through unchanged to
            // the override.
            global::Android.Views.View? root = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_root, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveChild (root, virtualDescendantId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='removeChild' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("removeChild", "(Landroid/view/View;I)Z", "GetRemoveChild_Landroid_view_View_IHandler")]
        public virtual unsafe bool RemoveChild (global::Android.Views.View? root, int virtualDescendantId)
        {
            // The descriptor is a View then an int, returning a boolean. It matches the slot order
            // below.
            const string __id = "removeChild.(Landroid/view/View;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // For example, RemoveChild(listView, 3) puts listView's handle here and 3 in slot
                // 1, so Java receives the pair (listView, 3).
                __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : root.Handle);
                __args [1] = new JniArgumentValue (virtualDescendantId);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Only root needs to stay reachable. The virtual descendant id was copied by
                // value.
                GC.KeepAlive (root);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetBoundsInParent. It uses a void-returning delegate type that takes one
        /// reference argument.
        /// </summary>
        static Delegate GetSetBoundsInParent_Landroid_graphics_Rect_Handler ()
        {
            if (cb_setBoundsInParent_Landroid_graphics_Rect_ == null)
                cb_setBoundsInParent_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBoundsInParent_Landroid_graphics_Rect_);
            return cb_setBoundsInParent_Landroid_graphics_Rect_;
        }

        /// <summary>
        /// Callback for a C# override of SetBoundsInParent. The rectangle arrives as a raw handle.
        /// </summary>
        static void n_SetBoundsInParent_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Rect handle is wrapped without ownership. A zero handle gives the override a
            // null bounds.
            global::Android.Graphics.Rect? bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
            __this.SetBoundsInParent (bounds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setBoundsInParent' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
        [global::Android.Runtime.Register ("setBoundsInParent", "(Landroid/graphics/Rect;)V", "GetSetBoundsInParent_Landroid_graphics_Rect_Handler")]
        public virtual unsafe void SetBoundsInParent (global::Android.Graphics.Rect? bounds)
        {
            // A void Java method taking one Rect. The void invoker is used, so nothing is
            // returned.
            const string __id = "setBoundsInParent.(Landroid/graphics/Rect;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the Rect's handle is passed. The managed Rect object is not copied or
                // changed by this method.
                __args [0] = new JniArgumentValue (bounds == null ? IntPtr.Zero : bounds.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Rect wrapper alive until the Java call has returned.
                GC.KeepAlive (bounds);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetBoundsInScreen. It has the same shape as the SetBoundsInParent
        /// connector but uses its own cache field and callback.
        /// </summary>
        static Delegate GetSetBoundsInScreen_Landroid_graphics_Rect_Handler ()
        {
            if (cb_setBoundsInScreen_Landroid_graphics_Rect_ == null)
                cb_setBoundsInScreen_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBoundsInScreen_Landroid_graphics_Rect_);
            return cb_setBoundsInScreen_Landroid_graphics_Rect_;
        }

        /// <summary>
        /// Callback for a C# override of SetBoundsInScreen. It unwraps the bounds handle just as
        /// the parent-bounds callback does.
        /// </summary>
        static void n_SetBoundsInScreen_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero bounds handle becomes null before dispatch.
            global::Android.Graphics.Rect? bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
            __this.SetBoundsInScreen (bounds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setBoundsInScreen' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
        [global::Android.Runtime.Register ("setBoundsInScreen", "(Landroid/graphics/Rect;)V", "GetSetBoundsInScreen_Landroid_graphics_Rect_Handler")]
        public virtual unsafe void SetBoundsInScreen (global::Android.Graphics.Rect? bounds)
        {
            // This id differs from the one in SetBoundsInParent only by its method name. Swapping
            // the two ids would send the bounds to the other Java method without any error.
            const string __id = "setBoundsInScreen.(Landroid/graphics/Rect;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bounds handle goes in the only slot, with zero for null.
                __args [0] = new JniArgumentValue (bounds == null ? IntPtr.Zero : bounds.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive holds the bounds wrapper until after the call.
                GC.KeepAlive (bounds);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCanOpenPopup. Its delegate type takes a boolean parameter.
        /// </summary>
        static Delegate GetSetCanOpenPopup_ZHandler ()
        {
            if (cb_setCanOpenPopup_Z == null)
                cb_setCanOpenPopup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanOpenPopup_Z);
            return cb_setCanOpenPopup_Z;
        }

        /// <summary>
        /// Callback for a C# override of SetCanOpenPopup. The flag arrives from Java already
        /// converted to a C# bool.
        /// </summary>
        static void n_SetCanOpenPopup_Z (IntPtr jnienv, IntPtr native__this, bool opensPopup)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCanOpenPopup (opensPopup);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setCanOpenPopup' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setCanOpenPopup", "(Z)V", "GetSetCanOpenPopup_ZHandler")]
        public virtual unsafe void SetCanOpenPopup (bool opensPopup)
        {
            // The descriptor (Z)V means one boolean in and nothing out.
            const string __id = "setCanOpenPopup.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The flag is stored as a JNI boolean. Being a primitive, it needs no KeepAlive, which
            // is why this method has no try/finally.
            __args [0] = new JniArgumentValue (opensPopup);
            // A void call, so there is no result to return or wrap.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCollectionInfo. Its delegate type takes a single reference argument.
        /// </summary>
        static Delegate GetSetCollectionInfo_Ljava_lang_Object_Handler ()
        {
            if (cb_setCollectionInfo_Ljava_lang_Object_ == null)
                cb_setCollectionInfo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollectionInfo_Ljava_lang_Object_);
            return cb_setCollectionInfo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for a C# override of SetCollectionInfo. The incoming handle is typed only as a
        /// Java Object.
        /// </summary>
        static void n_SetCollectionInfo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectionInfo)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped as a plain Java.Lang.Object, so the override receives a general peer rather
            // than a specific collection-info type. A zero handle gives null.
            global::Java.Lang.Object? collectionInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_collectionInfo, JniHandleOwnership.DoNotTransfer);
            __this.SetCollectionInfo (collectionInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setCollectionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("setCollectionInfo", "(Ljava/lang/Object;)V", "GetSetCollectionInfo_Ljava_lang_Object_Handler")]
        public virtual unsafe void SetCollectionInfo (global::Java.Lang.Object? collectionInfo)
        {
            // The parameter is declared as java.lang.Object, so any Java object's handle is
            // accepted here without a type check on the C# side.
            const string __id = "setCollectionInfo.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the handle of whatever object the caller supplied, or zero for null.
                __args [0] = new JniArgumentValue (collectionInfo == null ? IntPtr.Zero : collectionInfo.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the collection-info wrapper reachable during the call.
                GC.KeepAlive (collectionInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCollectionItemInfo. It follows the same single-reference callback shape
        /// as SetCollectionInfo.
        /// </summary>
        static Delegate GetSetCollectionItemInfo_Ljava_lang_Object_Handler ()
        {
            if (cb_setCollectionItemInfo_Ljava_lang_Object_ == null)
                cb_setCollectionItemInfo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollectionItemInfo_Ljava_lang_Object_);
            return cb_setCollectionItemInfo_Ljava_lang_Object_;
        }

        /// <summary>
        /// Callback for a C# override of SetCollectionItemInfo. The item info arrives as an untyped
        /// object handle.
        /// </summary>
        static void n_SetCollectionItemInfo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectionItemInfo)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Like collectionInfo, this is wrapped as a general Java.Lang.Object, with null for a
            // zero handle.
            global::Java.Lang.Object? collectionItemInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_collectionItemInfo, JniHandleOwnership.DoNotTransfer);
            __this.SetCollectionItemInfo (collectionItemInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setCollectionItemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("setCollectionItemInfo", "(Ljava/lang/Object;)V", "GetSetCollectionItemInfo_Ljava_lang_Object_Handler")]
        public virtual unsafe void SetCollectionItemInfo (global::Java.Lang.Object? collectionItemInfo)
        {
            // Takes java.lang.Object as well. The compiler does not restrict which kind of object
            // is passed.
            const string __id = "setCollectionItemInfo.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The item-info handle, or zero, fills the single argument slot.
                __args [0] = new JniArgumentValue (collectionItemInfo == null ? IntPtr.Zero : collectionItemInfo.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive ensures the item-info wrapper is not collected before Java returns.
                GC.KeepAlive (collectionItemInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-View SetLabelFor. It is kept apart from the (View, int)
        /// connector by its name and cache field.
        /// </summary>
        static Delegate GetSetLabelFor_Landroid_view_View_Handler ()
        {
            if (cb_setLabelFor_Landroid_view_View_ == null)
                cb_setLabelFor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelFor_Landroid_view_View_);
            return cb_setLabelFor_Landroid_view_View_;
        }

        /// <summary>
        /// Callback for a C# override of SetLabelFor(View). The labeled view arrives as a handle.
        /// </summary>
        static void n_SetLabelFor_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labeled)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The labeled view is wrapped without ownership, and a zero handle becomes null.
            global::Android.Views.View? labeled = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_labeled, JniHandleOwnership.DoNotTransfer);
            __this.SetLabelFor (labeled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setLabelFor' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("setLabelFor", "(Landroid/view/View;)V", "GetSetLabelFor_Landroid_view_View_Handler")]
        public virtual unsafe void SetLabelFor (global::Android.Views.View? labeled)
        {
            // The descriptor takes one View and returns void. The name setLabelFor alone does not
            // pick between the two overloads; the descriptor does.
            const string __id = "setLabelFor.(Landroid/view/View;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the labeled view's handle, or zero when labeled is null.
                __args [0] = new JniArgumentValue (labeled == null ? IntPtr.Zero : labeled.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the labeled view alive for the duration of the native call.
                GC.KeepAlive (labeled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetLabelFor(View, int). Its cached delegate wraps the two-parameter
        /// callback.
        /// </summary>
        static Delegate GetSetLabelFor_Landroid_view_View_IHandler ()
        {
            if (cb_setLabelFor_Landroid_view_View_I == null)
                cb_setLabelFor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetLabelFor_Landroid_view_View_I);
            return cb_setLabelFor_Landroid_view_View_I;
        }

        /// <summary>
        /// Callback for the (View, int) overload of SetLabelFor. The root view and the virtual
        /// descendant id are forwarded to the override.
        /// </summary>
        static void n_SetLabelFor_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int virtualDescendantId)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The root handle is wrapped without ownership, while the id passes through as an int.
            global::Android.Views.View? root = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_root, JniHandleOwnership.DoNotTransfer);
            __this.SetLabelFor (root, virtualDescendantId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setLabelFor' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("setLabelFor", "(Landroid/view/View;I)V", "GetSetLabelFor_Landroid_view_View_IHandler")]
        public virtual unsafe void SetLabelFor (global::Android.Views.View? root, int virtualDescendantId)
        {
            // The descriptor lists a View then an int, which fixes slot 0 as root and slot 1 as
            // the id.
            const string __id = "setLabelFor.(Landroid/view/View;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // For example, SetLabelFor(container, 12) sends container's handle here and 12
                // below.
                __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : root.Handle);
                __args [1] = new JniArgumentValue (virtualDescendantId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only root needs KeepAlive. The int was copied into the buffer.
                GC.KeepAlive (root);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-View SetLabeledBy. It is built and cached on first request like
        /// the others.
        /// </summary>
        static Delegate GetSetLabeledBy_Landroid_view_View_Handler ()
        {
            if (cb_setLabeledBy_Landroid_view_View_ == null)
                cb_setLabeledBy_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabeledBy_Landroid_view_View_);
            return cb_setLabeledBy_Landroid_view_View_;
        }

        /// <summary>
        /// Callback for a C# override of SetLabeledBy(View). The label view arrives as a handle.
        /// </summary>
        static void n_SetLabeledBy_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The label handle is wrapped without ownership, and zero yields null.
            global::Android.Views.View? label = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_label, JniHandleOwnership.DoNotTransfer);
            __this.SetLabeledBy (label);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setLabeledBy' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("setLabeledBy", "(Landroid/view/View;)V", "GetSetLabeledBy_Landroid_view_View_Handler")]
        public virtual unsafe void SetLabeledBy (global::Android.Views.View? label)
        {
            // The descriptor takes one View and returns void. It is the counterpart of
            // setLabelFor, naming the view that labels this node.
            const string __id = "setLabeledBy.(Landroid/view/View;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The label's handle, or zero for null, goes into the single slot.
                __args [0] = new JniArgumentValue (label == null ? IntPtr.Zero : label.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the label wrapper alive until the call returns.
                GC.KeepAlive (label);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetLabeledBy(View, int), cached separately from the single-View version.
        /// </summary>
        static Delegate GetSetLabeledBy_Landroid_view_View_IHandler ()
        {
            if (cb_setLabeledBy_Landroid_view_View_I == null)
                cb_setLabeledBy_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetLabeledBy_Landroid_view_View_I);
            return cb_setLabeledBy_Landroid_view_View_I;
        }

        /// <summary>
        /// Callback for the (View, int) overload of SetLabeledBy. It passes the root and the id
        /// through to the override.
        /// </summary>
        static void n_SetLabeledBy_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int virtualDescendantId)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The root view is wrapped without taking the frame's reference, and a zero handle
            // becomes null.
            global::Android.Views.View? root = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_root, JniHandleOwnership.DoNotTransfer);
            __this.SetLabeledBy (root, virtualDescendantId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='setLabeledBy' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("setLabeledBy", "(Landroid/view/View;I)V", "GetSetLabeledBy_Landroid_view_View_IHandler")]
        public virtual unsafe void SetLabeledBy (global::Android.Views.View? root, int virtualDescendantId)
        {
            // The descriptor is a View then an int, returning void. The slot order below must
            // match it.
            const string __id = "setLabeledBy.(Landroid/view/View;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 holds the root's handle and slot 1 the id. For example, (panel, 4)
                // reaches Java as panel's handle and 4.
                __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : root.Handle);
                __args [1] = new JniArgumentValue (virtualDescendantId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive covers root only, since the id is a copied primitive.
                GC.KeepAlive (root);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetParent. It caches a delegate to the callback that takes the parent
        /// view.
        /// </summary>
        static Delegate GetSetParent_Landroid_view_View_Handler ()
        {
            if (cb_setParent_Landroid_view_View_ == null)
                cb_setParent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParent_Landroid_view_View_);
            return cb_setParent_Landroid_view_View_;
        }

        /// <summary>
        /// Callback for a C# override of SetParent. The parent view arrives from Java as a raw
        /// handle.
        /// </summary>
        static void n_SetParent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parent handle is wrapped with DoNotTransfer, and a zero handle gives the
            // override a null parent.
            global::Android.Views.View? parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
            __this.SetParent (parent);
        }
#pragma warning restore 0169
    }
}
