/*
 * Exposes a set of Android accessibility node properties to .NET by forwarding each getter and
 * setter to the matching Java method through JNI. The static callbacks let Java calls reach .NET
 * code. Each property accessor builds a member id of the form name.signature and calls
 * _members.InstanceMethods, passing any argument in a stack-allocated JniArgumentValue array. Each
 * static n_ method receives raw handles from the Java side, looks up the managed peer with
 * DoNotTransfer, and reads or writes the same virtual property, so an override in a .NET subclass
 * answers the call. Each Get...Handler method builds its callback delegate once and caches it in a
 * static field; the RegisterAttribute on each accessor names that handler. Text properties come in
 * pairs: a Formatted form carrying ICharSequence, and a string form layered on top of it.
 */
using System;
using AndroidX.Core.View;

namespace AndroidX.Core.View.Accessibility {
    public partial class AccessibilityNodeInfoCompat : Java.Lang.Object {

        /// <summary>
        /// Reads and writes the node's input type as a plain int. The value passes through
        /// unchanged in both directions, with no check or conversion in .NET.
        /// </summary>
        public virtual unsafe int InputType {
            [Android.Runtime.RegisterAttribute("getInputType", "()I", "GetGetInputTypeHandler")]
            get {
                // The id joins the method name and JNI signature with a dot. The virtual
                // invocation dispatches to the Java implementation, and null stands for an empty
                // argument list.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getInputType.()I", this, null);
            }
            [Android.Runtime.RegisterAttribute("setInputType", "(I)V", "GetSetInputType_IHandler")]
            set {
                // One slot is stack-allocated because the Java setter takes exactly one argument.
                // The buffer lives only for this call, so nothing needs freeing. For example,
                // setting InputType to 5 stores 5 in slot 0 and invokes setInputType with it.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setInputType.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Runs when Java calls setInputType on an object that has a .NET peer. DoNotTransfer
        /// leaves the incoming handle owned by the caller. Assigning through the virtual property
        /// lets a subclass override take effect.
        /// </summary>
        private static void n_SetInputType_I (nint jnienv, nint native__this, int inputType)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.InputType = inputType;
        }

        /// <summary>
        /// Creates the callback delegate on the first request and returns the same instance
        /// afterwards. Holding it in a static field keeps it reachable while native code may still
        /// call it. CreateDelegate wraps n_SetInputType_I so that managed exceptions are routed
        /// through the runtime's wrapper rather than unwinding through JNI frames.
        /// </summary>
        private static global::System.Delegate GetSetInputType_IHandler ()
        {
            // This check is not locked. Two threads racing here could each create a delegate, but
            // both wrap the same method, so either stored result behaves the same.
            if (cb_setInputType_I == null)
                cb_setInputType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInputType_I);
            return cb_setInputType_I;
        }

        /// <summary>
        /// Read-only here. Returns the node that this node labels, or null when the Java call
        /// returns null.
        /// </summary>
        public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? LabelFor {
            [Android.Runtime.RegisterAttribute("getLabelFor", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetLabelForHandler")]
            get {
                // The return type in the signature is the AndroidX compat class, so the result is
                // wrapped as AccessibilityNodeInfoCompat rather than as the platform node type.
                const string __id = "getLabelFor.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the wrapper lookup ownership of the local reference
                // returned by the call, so the lookup releases it. A zero handle yields null. If a
                // peer already exists for that Java object, that peer is returned instead of a new
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Answers Java's getLabelFor for a .NET subclass. It reads the virtual LabelFor and
        /// converts the result to a new local reference, which JNI releases once control returns to
        /// Java. A null result becomes a zero handle, which Java sees as null.
        /// </summary>
        private static nint n_GetLabelFor (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LabelFor);
        }

        /// <summary>
        /// Caches the getLabelFor callback the same way as the other handler methods, building it
        /// only when the field is still null.
        /// </summary>
        private static global::System.Delegate GetGetLabelForHandler ()
        {
            if (cb_getLabelFor == null)
                cb_getLabelFor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelFor);
            return cb_getLabelFor;
        }

        /// <summary>
        /// The reverse of LabelFor: the node that labels this one. It is read-only here, with the
        /// same null handling and reference ownership as LabelFor.
        /// </summary>
        public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? LabeledBy {
            [Android.Runtime.RegisterAttribute("getLabeledBy", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetLabeledByHandler")]
            get {
                const string __id = "getLabeledBy.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback for getLabeledBy. It reads the peer's virtual LabeledBy and returns a fresh
        /// local reference, or a zero handle for null.
        /// </summary>
        private static nint n_GetLabeledBy (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LabeledBy);
        }

        private static global::System.Delegate GetGetLabeledByHandler ()
        {
            if (cb_getLabeledBy == null)
                cb_getLabeledBy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabeledBy);
            return cb_getLabeledBy;
        }

        /// <summary>
        /// Reads and writes the node's live-region value as a plain int, with no range check in
        /// .NET.
        /// </summary>
        public virtual unsafe int LiveRegion {
            [Android.Runtime.RegisterAttribute("getLiveRegion", "()I", "GetGetLiveRegionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getLiveRegion.()I", this, null);
            }
            [Android.Runtime.RegisterAttribute("setLiveRegion", "(I)V", "GetSetLiveRegion_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLiveRegion.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback for getLiveRegion. The int result goes straight back to Java, so no handle
        /// conversion is needed, unlike the object-returning callbacks.
        /// </summary>
        private static int n_GetLiveRegion (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LiveRegion;
        }

        private static global::System.Delegate GetGetLiveRegionHandler ()
        {
            if (cb_getLiveRegion == null)
                cb_getLiveRegion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLiveRegion);
            return cb_getLiveRegion;
        }

        /// <summary>
        /// Callback for setLiveRegion. It passes Java's int into the peer's virtual setter
        /// unchanged.
        /// </summary>
        private static void n_SetLiveRegion_I (nint jnienv, nint native__this, int liveRegion)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LiveRegion = liveRegion;
        }

        private static global::System.Delegate GetSetLiveRegion_IHandler ()
        {
            if (cb_setLiveRegion_I == null)
                cb_setLiveRegion_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLiveRegion_I);
            return cb_setLiveRegion_I;
        }

        /// <summary>
        /// Boolean property: the getter uses the ()Z signature, which returns a JNI boolean, and
        /// the setter uses (Z)V.
        /// </summary>
        public virtual unsafe bool LongClickable {
            [Android.Runtime.RegisterAttribute("isLongClickable", "()Z", "GetIsLongClickableHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLongClickable.()Z", this, null);
            }
            [Android.Runtime.RegisterAttribute("setLongClickable", "(Z)V", "GetSetLongClickable_ZHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // JniArgumentValue has a bool constructor, so the flag travels as a JNI boolean,
                // matching the Z in the setter signature.
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLongClickable.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback for isLongClickable. It returns the peer's LongClickable value to Java.
        /// </summary>
        private static bool n_IsLongClickable (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LongClickable;
        }

        private static global::System.Delegate GetIsLongClickableHandler ()
        {
            if (cb_isLongClickable == null)
                cb_isLongClickable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLongClickable);
            return cb_isLongClickable;
        }

        /// <summary>
        /// Callback for setLongClickable. It assigns Java's flag through the virtual property, so
        /// an override sees it.
        /// </summary>
        private static void n_SetLongClickable_Z (nint jnienv, nint native__this, bool longClickable)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LongClickable = longClickable;
        }

        private static global::System.Delegate GetSetLongClickable_ZHandler ()
        {
            if (cb_setLongClickable_Z == null)
                cb_setLongClickable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLongClickable_Z);
            return cb_setLongClickable_Z;
        }

        /// <summary>
        /// Reads and writes the maximum text length as an int. Any value, including zero or a
        /// negative number, is passed through without checks.
        /// </summary>
        public virtual unsafe int MaxTextLength {
            [Android.Runtime.RegisterAttribute("getMaxTextLength", "()I", "GetGetMaxTextLengthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxTextLength.()I", this, null);
            }
            [Android.Runtime.RegisterAttribute("setMaxTextLength", "(I)V", "GetSetMaxTextLength_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxTextLength.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback for getMaxTextLength. It returns the peer's value unchanged.
        /// </summary>
        private static int n_GetMaxTextLength (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxTextLength;
        }

        private static global::System.Delegate GetGetMaxTextLengthHandler ()
        {
            if (cb_getMaxTextLength == null)
                cb_getMaxTextLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxTextLength);
            return cb_getMaxTextLength;
        }

        /// <summary>
        /// Callback for setMaxTextLength. It forwards the int to the peer's virtual setter.
        /// </summary>
        private static void n_SetMaxTextLength_I (nint jnienv, nint native__this, int maxTextLength)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxTextLength = maxTextLength;
        }

        private static global::System.Delegate GetSetMaxTextLength_IHandler ()
        {
            if (cb_setMaxTextLength_I == null)
                cb_setMaxTextLength_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxTextLength_I);
            return cb_setMaxTextLength_I;
        }

        /// <summary>
        /// Reads and writes the movement granularities as one int. No masking, splitting or
        /// validation happens in .NET.
        /// </summary>
        public virtual unsafe int MovementGranularities {
            [Android.Runtime.RegisterAttribute("getMovementGranularities", "()I", "GetGetMovementGranularitiesHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMovementGranularities.()I", this, null);
            }
            [Android.Runtime.RegisterAttribute("setMovementGranularities", "(I)V", "GetSetMovementGranularities_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMovementGranularities.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback for getMovementGranularities. It hands the peer's int back to Java as is.
        /// </summary>
        private static int n_GetMovementGranularities (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MovementGranularities;
        }

        private static global::System.Delegate GetGetMovementGranularitiesHandler ()
        {
            if (cb_getMovementGranularities == null)
                cb_getMovementGranularities = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMovementGranularities);
            return cb_getMovementGranularities;
        }

        /// <summary>
        /// Callback for setMovementGranularities. It stores Java's int through the virtual
        /// property.
        /// </summary>
        private static void n_SetMovementGranularities_I (nint jnienv, nint native__this, int movementGranularities)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MovementGranularities = movementGranularities;
        }

        private static global::System.Delegate GetSetMovementGranularities_IHandler ()
        {
            if (cb_setMovementGranularities_I == null)
                cb_setMovementGranularities_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMovementGranularities_I);
            return cb_setMovementGranularities_I;
        }

        /// <summary>
        /// Boolean multi-line flag, marshaled the same way as LongClickable.
        /// </summary>
        public virtual unsafe bool MultiLine {
            [Android.Runtime.RegisterAttribute("isMultiLine", "()Z", "GetIsMultiLineHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMultiLine.()Z", this, null);
            }
            [Android.Runtime.RegisterAttribute("setMultiLine", "(Z)V", "GetSetMultiLine_ZHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMultiLine.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback for isMultiLine. It reads the flag from the managed peer.
        /// </summary>
        private static bool n_IsMultiLine (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MultiLine;
        }

        private static global::System.Delegate GetIsMultiLineHandler ()
        {
            if (cb_isMultiLine == null)
                cb_isMultiLine = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiLine);
            return cb_isMultiLine;
        }

        /// <summary>
        /// Callback for setMultiLine. It writes the flag through the virtual property.
        /// </summary>
        private static void n_SetMultiLine_Z (nint jnienv, nint native__this, bool multiLine)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MultiLine = multiLine;
        }

        private static global::System.Delegate GetSetMultiLine_ZHandler ()
        {
            if (cb_setMultiLine_Z == null)
                cb_setMultiLine_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiLine_Z);
            return cb_setMultiLine_Z;
        }

        /// <summary>
        /// Carries the package name as a Java CharSequence, so non-String implementations cross the
        /// boundary without being flattened. PackageName below is the string view of the same
        /// value.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? PackageNameFormatted {
            [Android.Runtime.RegisterAttribute("getPackageName", "()Ljava/lang/CharSequence;", "GetGetPackageNameHandler")]
            get {
                const string __id = "getPackageName.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the result as ICharSequence. TransferLocalRef means the wrapper takes over
                // the returned local reference and releases it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute("setPackageName", "(Ljava/lang/CharSequence;)V", "GetSetPackageName_Ljava_lang_CharSequence_Handler")]
            set {
                // Creates a new local reference for the value before the call. A null value gives
                // a zero handle, so Java receives null.
                var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    // Deletes the local reference created above. Without this, local references
                    // pile up while the thread stays in managed code.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // Keeps value reachable until after the Java call, so its wrapper cannot be
                    // collected while Java is still using the handle taken from it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// String view over PackageNameFormatted. It is not virtual, so overriding
        /// PackageNameFormatted changes what both properties return.
        /// </summary>
        public global::System.String? PackageName {
            get {
                // A null CharSequence yields null instead of throwing. Otherwise, ToString returns
                // the Java text as a .NET string.
                return PackageNameFormatted?.ToString ();
            }
            set {
                // Wraps the .NET string in a Java string only when it is non-null. A null string
                // reaches the Formatted setter as null.
                global::Java.Lang.String? jls_value = value == null ? null : new global::Java.Lang.String (value);
                PackageNameFormatted = jls_value;
                // Disposing right after the call drops this wrapper's own reference. If Java
                // stored the string, it holds its own reference, so the stored value stays valid.
                jls_value?.Dispose ();
            }
        }

        /// <summary>
        /// Callback for Java's getPackageName. It reads the virtual PackageNameFormatted and
        /// returns a new local reference. CharSequence.ToLocalJniHandle is used because the value
        /// is typed as an interface rather than as Java.Lang.Object.
        /// </summary>
        private static nint n_GetPackageName (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.PackageNameFormatted);
        }

        private static global::System.Delegate GetGetPackageNameHandler ()
        {
            if (cb_getPackageName == null)
                cb_getPackageName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
            return cb_getPackageName;
        }

        /// <summary>
        /// Callback for setPackageName. It finds the peer, wraps the incoming CharSequence without
        /// taking ownership of the handle, and assigns it through the virtual property. A zero
        /// handle gives null for packageName.
        /// </summary>
        private static void n_SetPackageName_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_packageName)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? packageName = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PackageNameFormatted = packageName;
        }

        private static global::System.Delegate GetSetPackageName_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setPackageName_Ljava_lang_CharSequence_ == null)
                cb_setPackageName_Ljava_lang_CharSequence_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_CharSequence_);
            return cb_setPackageName_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Same pattern as PackageNameFormatted, applied to the pane title. Reference ownership and
        /// lifetime follow the same rules.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? PaneTitleFormatted {
            [Android.Runtime.RegisterAttribute("getPaneTitle", "()Ljava/lang/CharSequence;", "GetGetPaneTitleHandler")]
            get {
                const string __id = "getPaneTitle.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute("setPaneTitle", "(Ljava/lang/CharSequence;)V", "GetSetPaneTitle_Ljava_lang_CharSequence_Handler")]
            set {
                // Creates a local reference for the title; a null title becomes a zero handle.
                var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPaneTitle.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    // Releases the local reference on every path, including when the Java call
                    // throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the title object alive until the Java call has finished with its
                    // handle.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// String view of PaneTitleFormatted. A null value maps to null in both directions.
        /// </summary>
        public global::System.String? PaneTitle {
            get {
                return PaneTitleFormatted?.ToString ();
            }
            set {
                // Wraps a non-null string as a Java string; null passes through as null.
                global::Java.Lang.String? jls_value = value == null ? null : new global::Java.Lang.String (value);
                PaneTitleFormatted = jls_value;
                // Releases the temporary wrapper's reference once the setter has returned.
                jls_value?.Dispose ();
            }
        }

        /// <summary>
        /// Callback for getPaneTitle. It returns a fresh local reference to the peer's
        /// CharSequence, or a zero handle for null.
        /// </summary>
        private static nint n_GetPaneTitle (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.PaneTitleFormatted);
        }

        private static global::System.Delegate GetGetPaneTitleHandler ()
        {
            if (cb_getPaneTitle == null)
                cb_getPaneTitle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaneTitle);
            return cb_getPaneTitle;
        }

        /// <summary>
        /// Callback for setPaneTitle. It wraps Java's argument without taking ownership and assigns
        /// it through the virtual property.
        /// </summary>
        private static void n_SetPaneTitle_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_paneTitle)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? paneTitle = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_paneTitle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.PaneTitleFormatted = paneTitle;
        }

        private static global::System.Delegate GetSetPaneTitle_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setPaneTitle_Ljava_lang_CharSequence_ == null)
                cb_setPaneTitle_Ljava_lang_CharSequence_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaneTitle_Ljava_lang_CharSequence_);
            return cb_setPaneTitle_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Read-only parent node. Like LabelFor, it returns null when Java returns null and reuses
        /// an existing peer when there is one.
        /// </summary>
        public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? Parent {
            [Android.Runtime.RegisterAttribute("getParent", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetParentHandler")]
            get {
                const string __id = "getParent.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback for getParent. It returns a new local reference to the peer's Parent, or a zero
        /// handle for null.
        /// </summary>
        private static nint n_GetParent (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Parent);
        }

        private static global::System.Delegate GetGetParentHandler ()
        {
            if (cb_getParent == null)
                cb_getParent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
            return cb_getParent;
        }

        /// <summary>
        /// Boolean password flag, marshaled with the same ()Z and (Z)V signatures as the other
        /// flags.
        /// </summary>
        public virtual unsafe bool Password {
            [Android.Runtime.RegisterAttribute("isPassword", "()Z", "GetIsPasswordHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPassword.()Z", this, null);
            }
            [Android.Runtime.RegisterAttribute("setPassword", "(Z)V", "GetSetPassword_ZHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback for isPassword. It reads the flag from the managed peer.
        /// </summary>
        private static bool n_IsPassword (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Password;
        }

        private static global::System.Delegate GetIsPasswordHandler ()
        {
            if (cb_isPassword == null)
                cb_isPassword = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPassword);
            return cb_isPassword;
        }

        /// <summary>
        /// Callback for setPassword. It forwards Java's flag through the virtual property.
        /// </summary>
        private static void n_SetPassword_Z (nint jnienv, nint native__this, bool password)
        {
            global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Password = password;
        }

        private static global::System.Delegate GetSetPassword_ZHandler ()
        {
            if (cb_setPassword_Z == null)
                cb_setPassword_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPassword_Z);
            return cb_setPassword_Z;
        }

        /// <summary>
        /// Range information as the compat nested type. The getter takes over the returned local
        /// reference, like the other object getters.
        /// </summary>
        public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat? RangeInfo {
            [Android.Runtime.RegisterAttribute("getRangeInfo", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;", "GetGetRangeInfoHandler")]
            get {
                const string __id = "getRangeInfo.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute("setRangeInfo", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;)V", "GetSetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_Handler")]
            set {
                // Unlike the CharSequence setters, no new local reference is created here, so the
                // finally block has nothing to delete and only keeps value alive.
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value becomes a zero handle, which Java sees as null. Otherwise, the
                    // existing Handle of the value's wrapper is passed directly.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRangeInfo.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Callback for getRangeInfo. It converts the peer's RangeInfo into a local reference for
        /// Java.
        /// </summary>
        private static nint n_GetRangeInfo (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RangeInfo);
        }

        private static global::System.Delegate GetGetRangeInfoHandler ()
        {
            if (cb_getRangeInfo == null)
                cb_getRangeInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeInfo);
            return cb_getRangeInfo;
        }

        /// <summary>
        /// Callback for setRangeInfo. It wraps the incoming handle as RangeInfoCompat, reusing an
        /// existing peer when there is one, and assigns it through the virtual property. A zero
        /// handle gives null.
        /// </summary>
        private static void n_SetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_ (nint jnienv, nint native__this, nint native_rangeInfo)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat? rangeInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat> (native_rangeInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RangeInfo = rangeInfo;
        }

        private static global::System.Delegate GetSetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_Handler ()
        {
            if (cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_ == null)
                cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_);
            return cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_;
        }

        /// <summary>
        /// Role description as a CharSequence. It uses the same create, call, delete and keep-alive
        /// sequence as the other text setters.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? RoleDescriptionFormatted {
            [Android.Runtime.RegisterAttribute("getRoleDescription", "()Ljava/lang/CharSequence;", "GetGetRoleDescriptionHandler")]
            get {
                const string __id = "getRoleDescription.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute("setRoleDescription", "(Ljava/lang/CharSequence;)V", "GetSetRoleDescription_Ljava_lang_CharSequence_Handler")]
            set {
                // Creates a local reference for the description; null becomes a zero handle.
                var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRoleDescription.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    // Releases the local reference whether or not the Java call succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the description object reachable until Java no longer needs its
                    // handle.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// String view of RoleDescriptionFormatted. A null value stays null in both directions.
        /// </summary>
        public global::System.String? RoleDescription {
            get {
                return RoleDescriptionFormatted?.ToString ();
            }
            set {
                // Creates a Java string only for a non-null value.
                global::Java.Lang.String? jls_value = value == null ? null : new global::Java.Lang.String (value);
                RoleDescriptionFormatted = jls_value;
                // Drops the temporary wrapper's reference after the setter returns.
                jls_value?.Dispose ();
            }
        }

        /// <summary>
        /// Callback for getRoleDescription. It returns a new local reference to the peer's
        /// CharSequence.
        /// </summary>
        private static nint n_GetRoleDescription (nint jnienv, nint native__this)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RoleDescriptionFormatted);
        }

        private static global::System.Delegate GetGetRoleDescriptionHandler ()
        {
            if (cb_getRoleDescription == null)
                cb_getRoleDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoleDescription);
            return cb_getRoleDescription;
        }

        /// <summary>
        /// Callback for setRoleDescription. It wraps Java's argument without taking ownership and
        /// sets it through the virtual property.
        /// </summary>
        private static void n_SetRoleDescription_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_roleDescription)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? roleDescription = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_roleDescription, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RoleDescriptionFormatted = roleDescription;
        }

        private static global::System.Delegate GetSetRoleDescription_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setRoleDescription_Ljava_lang_CharSequence_ == null)
                cb_setRoleDescription_Ljava_lang_CharSequence_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoleDescription_Ljava_lang_CharSequence_);
            return cb_setRoleDescription_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Callback for isScreenReaderFocusable. It reads the peer's ScreenReaderFocusable
        /// property, so an override in a .NET subclass answers the Java call.
        /// </summary>
        private static bool n_IsScreenReaderFocusable (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ScreenReaderFocusable;
        }

        /// <summary>
        /// Builds the getter callback on the first request and caches it, like the other handler
        /// methods.
        /// </summary>
        private static global::System.Delegate GetIsScreenReaderFocusableHandler ()
        {
            if (cb_isScreenReaderFocusable == null)
                cb_isScreenReaderFocusable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenReaderFocusable);
            return cb_isScreenReaderFocusable;
        }

        /// <summary>
        /// Caches the setter callback in the same way. The delegate is built from
        /// n_SetScreenReaderFocusable_Z using the same delegate type as the other boolean setters.
        /// </summary>
        private static global::System.Delegate GetSetScreenReaderFocusable_ZHandler ()
        {
            if (cb_setScreenReaderFocusable_Z == null)
                cb_setScreenReaderFocusable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScreenReaderFocusable_Z);
            return cb_setScreenReaderFocusable_Z;
        }
    }
}
