/*
 * Exposes a Java accessibility-node object to .NET code and lets Java call back into .NET
 * overrides of its properties. Calls from .NET to Java go through the shared _members table: each
 * getter or setter names a Java method by a "name.signature" string, invokes it virtually on the
 * Java peer, and converts lists, char sequences, strings and views to and from JNI handles,
 * deleting any local references it creates. Calls from Java to .NET start at a static
 * Get...Handler method, which creates and caches a delegate in a cb_ field; that delegate wraps an
 * n_ method, which finds the .NET wrapper for the Java object and reads or writes the same virtual
 * property. Because both directions end at the virtual property, an override in a .NET subclass is
 * what Java callers see. The Register attributes link each Java method name and signature to the
 * handler that supplies its callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility
{
    [global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat", DoNotGenerateAcw=true)]
    public partial class AccessibilityNodeInfoCompat : global::Java.Lang.Object
    {
        /// <summary>
        /// Callback delegate cache, one field per Java method that can call back into .NET. Each
        /// field stays null until its Get...Handler method first runs; later calls return the
        /// stored delegate, so the wrapper is built once per process rather than once per call.
        /// </summary>
        static Delegate cb_isAccessibilityFocused;
        static Delegate cb_setAccessibilityFocused_Z;
        static Delegate cb_getActionList;
        static Delegate cb_getActions;
        static Delegate cb_getAvailableExtraData;
        static Delegate cb_setAvailableExtraData_Ljava_util_List_;
        static Delegate cb_isCheckable;
        static Delegate cb_setCheckable_Z;
        static Delegate cb_isChecked;
        static Delegate cb_setChecked_Z;
        static Delegate cb_getChildCount;
        static Delegate cb_getClassName;
        static Delegate cb_setClassName_Ljava_lang_CharSequence_;
        static Delegate cb_isClickable;
        static Delegate cb_setClickable_Z;
        static Delegate cb_getCollectionInfo;
        static Delegate cb_getCollectionItemInfo;
        static Delegate cb_getContentDescription;
        static Delegate cb_setContentDescription_Ljava_lang_CharSequence_;
        static Delegate cb_isContentInvalid;
        static Delegate cb_setContentInvalid_Z;
        static Delegate cb_isContextClickable;
        static Delegate cb_setContextClickable_Z;
        static Delegate cb_isDismissable;
        static Delegate cb_setDismissable_Z;
        static Delegate cb_getDrawingOrder;
        static Delegate cb_setDrawingOrder_I;
        static Delegate cb_isEditable;
        static Delegate cb_setEditable_Z;
        static Delegate cb_isEnabled;
        static Delegate cb_setEnabled_Z;
        static Delegate cb_getError;
        static Delegate cb_setError_Ljava_lang_CharSequence_;
        static Delegate cb_getExtraRenderingInfo;
        static Delegate cb_getExtras;
        static Delegate cb_isFocusable;
        static Delegate cb_setFocusable_Z;
        static Delegate cb_isFocused;
        static Delegate cb_setFocused_Z;
        static Delegate cb_isHeading;
        static Delegate cb_setHeading_Z;
        static Delegate cb_getHintText;
        static Delegate cb_setHintText_Ljava_lang_CharSequence_;
        static Delegate cb_isImportantForAccessibility;
        static Delegate cb_setImportantForAccessibility_Z;
        static Delegate cb_getInfo;
        static Delegate cb_getInputType;
        static Delegate cb_setInputType_I;
        static Delegate cb_getLabelFor;
        static Delegate cb_getLabeledBy;
        static Delegate cb_getLiveRegion;
        static Delegate cb_setLiveRegion_I;
        static Delegate cb_isLongClickable;
        static Delegate cb_setLongClickable_Z;
        static Delegate cb_getMaxTextLength;
        static Delegate cb_setMaxTextLength_I;
        static Delegate cb_getMovementGranularities;
        static Delegate cb_setMovementGranularities_I;
        static Delegate cb_isMultiLine;
        static Delegate cb_setMultiLine_Z;
        static Delegate cb_getPackageName;
        static Delegate cb_setPackageName_Ljava_lang_CharSequence_;
        static Delegate cb_getPaneTitle;
        static Delegate cb_setPaneTitle_Ljava_lang_CharSequence_;
        static Delegate cb_getParent;
        static Delegate cb_isPassword;
        static Delegate cb_setPassword_Z;
        static Delegate cb_getRangeInfo;
        static Delegate cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_;
        static Delegate cb_getRoleDescription;
        static Delegate cb_setRoleDescription_Ljava_lang_CharSequence_;
        static Delegate cb_isScreenReaderFocusable;
        static Delegate cb_setScreenReaderFocusable_Z;
        static Delegate cb_isScrollable;
        static Delegate cb_setScrollable_Z;
        static Delegate cb_isSelected;
        static Delegate cb_setSelected_Z;
        static Delegate cb_isShowingHintText;
        static Delegate cb_setShowingHintText_Z;
        static Delegate cb_getStateDescription;
        static Delegate cb_setStateDescription_Ljava_lang_CharSequence_;
        static Delegate cb_getText;
        static Delegate cb_setText_Ljava_lang_CharSequence_;
        static Delegate cb_isTextEntryKey;
        static Delegate cb_setTextEntryKey_Z;
        static Delegate cb_isTextSelectable;
        static Delegate cb_setTextSelectable_Z;
        static Delegate cb_getTextSelectionEnd;
        static Delegate cb_getTextSelectionStart;
        static Delegate cb_getTooltipText;
        static Delegate cb_setTooltipText_Ljava_lang_CharSequence_;
        static Delegate cb_getTouchDelegateInfo;
        static Delegate cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_;
        static Delegate cb_getTraversalAfter;
        static Delegate cb_getTraversalBefore;
        static Delegate cb_getUniqueId;
        static Delegate cb_setUniqueId_Ljava_lang_String_;
        static Delegate cb_getViewIdResourceName;
        static Delegate cb_setViewIdResourceName_Ljava_lang_String_;
        static Delegate cb_isVisibleToUser;
        static Delegate cb_setVisibleToUser_Z;
        static Delegate cb_getWindow;
        static Delegate cb_getWindowId;
        static Delegate cb_addAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_;
        static Delegate cb_addAction_I;
        static Delegate cb_addChild_Landroid_view_View_;
        static Delegate cb_addChild_Landroid_view_View_I;
        static Delegate cb_addSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_;
        static Delegate cb_canOpenPopup;
        static Delegate cb_findAccessibilityNodeInfosByText_Ljava_lang_String_;
        static Delegate cb_findAccessibilityNodeInfosByViewId_Ljava_lang_String_;
        static Delegate cb_findFocus_I;
        static Delegate cb_focusSearch_I;
        static Delegate cb_getBoundsInParent_Landroid_graphics_Rect_;
        static Delegate cb_getBoundsInScreen_Landroid_graphics_Rect_;
        static Delegate cb_getChild_I;
        static Delegate cb_performAction_I;
        static Delegate cb_performAction_ILandroid_os_Bundle_;
        static Delegate cb_recycle;
        static Delegate cb_refresh;
        static Delegate cb_removeAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_;
        static Delegate cb_removeChild_Landroid_view_View_;
        static Delegate cb_removeChild_Landroid_view_View_I;
        static Delegate cb_setBoundsInParent_Landroid_graphics_Rect_;
        static Delegate cb_setBoundsInScreen_Landroid_graphics_Rect_;
        static Delegate cb_setCanOpenPopup_Z;
        static Delegate cb_setCollectionInfo_Ljava_lang_Object_;
        static Delegate cb_setCollectionItemInfo_Ljava_lang_Object_;
        static Delegate cb_setLabelFor_Landroid_view_View_;
        static Delegate cb_setLabelFor_Landroid_view_View_I;
        static Delegate cb_setLabeledBy_Landroid_view_View_;
        static Delegate cb_setLabeledBy_Landroid_view_View_I;
        static Delegate cb_setParent_Landroid_view_View_;
        static Delegate cb_setParent_Landroid_view_View_I;
        static Delegate cb_setSource_Landroid_view_View_;
        static Delegate cb_setSource_Landroid_view_View_I;
        static Delegate cb_setTextSelection_II;
        static Delegate cb_setTraversalAfter_Landroid_view_View_;
        static Delegate cb_setTraversalAfter_Landroid_view_View_I;
        static Delegate cb_setTraversalBefore_Landroid_view_View_;
        static Delegate cb_setTraversalBefore_Landroid_view_View_I;
        static Delegate cb_unwrap;

        /// <summary>
        /// One lookup table for the Java class, shared by every instance. All method and field ids
        /// below are "name.signature" strings resolved through it. JniPeerMembers, class_ref and
        /// ThresholdClass also read the Java class from it, so they all refer to the same class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat", typeof (AccessibilityNodeInfoCompat));

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/field[@name='mParentVirtualDescendantId']"
        [Register ("mParentVirtualDescendantId")]
        public int MParentVirtualDescendantId {
            // Reads the Java field directly by JNI field id instead of calling a Java method. In
            // the id, ".I" is the JNI descriptor for an int field.
            get {
                const string __id = "mParentVirtualDescendantId.I";
            return _members.InstanceFields.GetInt32Value (__id, this);
            }
            
            // Writes the Java field in place. No Java setter runs, so nothing on the Java side is
            // told that the value changed.
            set {
                const string __id = "mParentVirtualDescendantId.I";
            	try {
            		_members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// The JNI class handle for the bound Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class the same member table, so base-class calls resolve
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class, from the same source as
        /// class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The .NET type paired with the Java class in _members, reported to the base class next to
        /// ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument decides what happens to the handle.
        /// With TransferLocalRef the wrapper takes over the caller's local reference; with
        /// DoNotTransfer it makes its own reference and leaves the caller's in place.
        /// </summary>
        protected AccessibilityNodeInfoCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returns the delegate that Java calls for isAccessibilityFocused. The _JniMarshal_PP_Z
        /// shape takes the JNI environment pointer and the object pointer and returns a boolean,
        /// which matches the "()Z" signature. JNINativeWrapper.CreateDelegate wraps
        /// n_IsAccessibilityFocused so it can act as the native implementation.
        /// </summary>
        static Delegate GetIsAccessibilityFocusedHandler ()
        {
            if (cb_isAccessibilityFocused == null)
                cb_isAccessibilityFocused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessibilityFocused);
            return cb_isAccessibilityFocused;
        }

        /// <summary>
        /// Entry point when Java calls isAccessibilityFocused. native__this is Java's handle for
        /// the object, and GetObject maps it to its .NET wrapper. DoNotTransfer is used because
        /// that reference belongs to the JNI call frame. The value comes from the virtual property,
        /// so a .NET override answers Java.
        /// </summary>
        static bool n_IsAccessibilityFocused (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AccessibilityFocused;
        }

        /// <summary>
        /// Caches the callback for setAccessibilityFocused. Its delegate shape (PPZ_V) takes one
        /// boolean and returns nothing, matching "(Z)V".
        /// </summary>
        static Delegate GetSetAccessibilityFocused_ZHandler ()
        {
            if (cb_setAccessibilityFocused_Z == null)
                cb_setAccessibilityFocused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccessibilityFocused_Z);
            return cb_setAccessibilityFocused_Z;
        }

        /// <summary>
        /// Entry point when Java calls setAccessibilityFocused(boolean). It resolves the wrapper
        /// the same way as the getter callback and assigns through the virtual property.
        /// </summary>
        static void n_SetAccessibilityFocused_Z (IntPtr jnienv, IntPtr native__this, bool accessibilityFocused)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AccessibilityFocused = accessibilityFocused;
        }

        /// <summary>
        /// Getter and setter call the Java methods isAccessibilityFocused and
        /// setAccessibilityFocused by virtual dispatch, so an override in a Java subclass runs. A
        /// boolean needs no handle conversion, so there is no local reference to clean up.
        /// </summary>
        public virtual unsafe bool AccessibilityFocused {
            [Register ("isAccessibilityFocused", "()Z", "GetIsAccessibilityFocusedHandler")]
            get {
                const string __id = "isAccessibilityFocused.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setAccessibilityFocused", "(Z)V", "GetSetAccessibilityFocused_ZHandler")]
            set {
                const string __id = "setAccessibilityFocused.(Z)V";
            	try {
            		// A one-slot argument array on the stack. It lives only for this call and
            		// needs no heap allocation.
            		var __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for getActionList. The PP_L shape returns an object handle.
        /// </summary>
        static Delegate GetGetActionListHandler ()
        {
            if (cb_getActionList == null)
                cb_getActionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionList);
            return cb_getActionList;
        }

        /// <summary>
        /// Converts the .NET action list into a new Java local reference and returns it to the
        /// calling Java code. JNI releases local references made during a native call once that
        /// call returns, so the handle is not deleted here.
        /// </summary>
        static IntPtr n_GetActionList (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat>.ToLocalJniHandle (__this.ActionList);
        }

        /// <summary>
        /// Asks Java for its action list and wraps the returned java.util.List handle as an IList
        /// of AccessibilityActionCompat.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat> ActionList {
            [Register ("getActionList", "()Ljava/util/List;", "GetGetActionListHandler")]
            get {
                const string __id = "getActionList.()Ljava/util/List;";
            	try {
            
            			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            			// TransferLocalRef hands the local reference returned by the call to the
            			// list wrapper, so this method does not delete it.
            			return global::Android.Runtime.JavaList<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for getActions. The PP_I shape returns an int.
        /// </summary>
        static Delegate GetGetActionsHandler ()
        {
            if (cb_getActions == null)
                cb_getActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActions);
            return cb_getActions;
        }

        /// <summary>
        /// Entry point when Java calls getActions. It returns the int from the virtual Actions
        /// property unchanged.
        /// </summary>
        static int n_GetActions (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Actions;
        }

        /// <summary>
        /// Read-only int property backed by the Java method getActions "()I". There is no setter,
        /// so Java has no setActions callback here.
        /// </summary>
        public virtual unsafe int Actions {
            [Register ("getActions", "()I", "GetGetActionsHandler")]
            get {
                const string __id = "getActions.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Caches the callback for getAvailableExtraData.
        /// </summary>
        static Delegate GetGetAvailableExtraDataHandler ()
        {
            if (cb_getAvailableExtraData == null)
                cb_getAvailableExtraData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableExtraData);
            return cb_getAvailableExtraData;
        }

        /// <summary>
        /// Converts the .NET string list into a Java list handle for the calling Java code. It
        /// returns a local reference, which the JNI frame releases after the call.
        /// </summary>
        static IntPtr n_GetAvailableExtraData (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<string>.ToLocalJniHandle (__this.AvailableExtraData);
        }

        /// <summary>
        /// Caches the callback for setAvailableExtraData. The PPL_V shape takes one object handle
        /// and returns nothing.
        /// </summary>
        static Delegate GetSetAvailableExtraData_Ljava_util_List_Handler ()
        {
            if (cb_setAvailableExtraData_Ljava_util_List_ == null)
                cb_setAvailableExtraData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableExtraData_Ljava_util_List_);
            return cb_setAvailableExtraData_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point when Java calls setAvailableExtraData. The incoming list handle belongs to
        /// the caller, so it is wrapped with DoNotTransfer and not deleted here. The ! only
        /// suppresses the nullability warning; it does not check for null.
        /// </summary>
        static void n_SetAvailableExtraData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<string>? extras = global::Android.Runtime.JavaList<string>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!;
            __this.AvailableExtraData = extras;
        }

        /// <summary>
        /// A nullable list of strings, read through getAvailableExtraData and written through
        /// setAvailableExtraData.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string>? AvailableExtraData {
            [Register ("getAvailableExtraData", "()Ljava/util/List;", "GetGetAvailableExtraDataHandler")]
            get {
                const string __id = "getAvailableExtraData.()Ljava/util/List;";
            	try {
            
            			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            
            	} finally {
            	}
            }
            [Register ("setAvailableExtraData", "(Ljava/util/List;)V", "GetSetAvailableExtraData_Ljava_util_List_Handler")]
            set {
                const string __id = "setAvailableExtraData.(Ljava/util/List;)V";
            	// Makes a Java list local reference from the .NET list before the call. The
            	// finally block deletes it whether the Java call returns or throws, so setting the
            	// property many times does not fill the JNI local reference table.
            	IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (native_value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            		// Keeps the .NET list reachable until the Java call has finished, so the
            		// garbage collector cannot collect it while its converted handle is still in
            		// use.
            		GC.KeepAlive (value);
            	}
            }
        }

        /// <summary>
        /// Caches the callback for isCheckable.
        /// </summary>
        static Delegate GetIsCheckableHandler ()
        {
            if (cb_isCheckable == null)
                cb_isCheckable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckable);
            return cb_isCheckable;
        }

        /// <summary>
        /// Entry point when Java calls isCheckable. It answers from the virtual Checkable property.
        /// </summary>
        static bool n_IsCheckable (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Checkable;
        }

        /// <summary>
        /// Caches the callback for setCheckable.
        /// </summary>
        static Delegate GetSetCheckable_ZHandler ()
        {
            if (cb_setCheckable_Z == null)
                cb_setCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckable_Z);
            return cb_setCheckable_Z;
        }

        /// <summary>
        /// Entry point when Java calls setCheckable. It forwards the boolean to the virtual
        /// Checkable setter.
        /// </summary>
        static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool checkable)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Checkable = checkable;
        }

        /// <summary>
        /// Boolean property backed by isCheckable and setCheckable. It follows the same pattern as
        /// AccessibilityFocused.
        /// </summary>
        public virtual unsafe bool Checkable {
            [Register ("isCheckable", "()Z", "GetIsCheckableHandler")]
            get {
                const string __id = "isCheckable.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
            set {
                const string __id = "setCheckable.(Z)V";
            	try {
            		var __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for isChecked.
        /// </summary>
        static Delegate GetIsCheckedHandler ()
        {
            if (cb_isChecked == null)
                cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
            return cb_isChecked;
        }

        /// <summary>
        /// Entry point when Java calls isChecked. It answers from the virtual Checked property.
        /// </summary>
        static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Checked;
        }

        /// <summary>
        /// Caches the callback for setChecked.
        /// </summary>
        static Delegate GetSetChecked_ZHandler ()
        {
            if (cb_setChecked_Z == null)
                cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
            return cb_setChecked_Z;
        }

        /// <summary>
        /// Entry point when Java calls setChecked. The Java parameter arrives as isChecked and is
        /// stored through the virtual Checked setter.
        /// </summary>
        static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool isChecked)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Checked = isChecked;
        }

        /// <summary>
        /// Boolean property backed by isChecked and setChecked. It is marshaled the same way as
        /// Checkable.
        /// </summary>
        public virtual unsafe bool Checked {
            [Register ("isChecked", "()Z", "GetIsCheckedHandler")]
            get {
                const string __id = "isChecked.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
            set {
                const string __id = "setChecked.(Z)V";
            	try {
            		var __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for getChildCount.
        /// </summary>
        static Delegate GetGetChildCountHandler ()
        {
            if (cb_getChildCount == null)
                cb_getChildCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChildCount);
            return cb_getChildCount;
        }

        /// <summary>
        /// Entry point when Java calls getChildCount. It returns the int from the virtual
        /// ChildCount property.
        /// </summary>
        static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ChildCount;
        }

        /// <summary>
        /// Read-only child count from Java's getChildCount "()I".
        /// </summary>
        public virtual unsafe int ChildCount {
            [Register ("getChildCount", "()I", "GetGetChildCountHandler")]
            get {
                const string __id = "getChildCount.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Caches the callback for getClassName.
        /// </summary>
        static Delegate GetGetClassNameHandler ()
        {
            if (cb_getClassName == null)
                cb_getClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassName);
            return cb_getClassName;
        }

        /// <summary>
        /// Entry point when Java calls getClassName. It turns the .NET char sequence into a Java
        /// local reference; the JNI frame releases that reference after the call.
        /// </summary>
        static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.ClassNameFormatted);
        }

        /// <summary>
        /// Caches the callback for setClassName.
        /// </summary>
        static Delegate GetSetClassName_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setClassName_Ljava_lang_CharSequence_ == null)
                cb_setClassName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClassName_Ljava_lang_CharSequence_);
            return cb_setClassName_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Entry point when Java calls setClassName. The caller's CharSequence handle is wrapped
        /// with DoNotTransfer, because the reference belongs to the call frame.
        /// </summary>
        static void n_SetClassName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? name = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_name, JniHandleOwnership.DoNotTransfer)!;
            __this.ClassNameFormatted = name;
        }

        /// <summary>
        /// Holds the class name as a Java CharSequence rather than a .NET string, so text with
        /// spans passes through as it is. ClassName below is the plain string view of the same
        /// value.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? ClassNameFormatted {
            [Register ("getClassName", "()Ljava/lang/CharSequence;", "GetGetClassNameHandler")]
            get {
                const string __id = "getClassName.()Ljava/lang/CharSequence;";
            	try {
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
            [Register ("setClassName", "(Ljava/lang/CharSequence;)V", "GetSetClassName_Ljava_lang_CharSequence_Handler")]
            set {
                const string __id = "setClassName.(Ljava/lang/CharSequence;)V";
            	// Makes a Java local reference for the char sequence. The finally block deletes it
            	// after setClassName returns or throws.
            	IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (native_value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            		// Keeps the .NET value alive until the Java call finishes, for the same reason
            		// as in AvailableExtraData.
            		GC.KeepAlive (value);
            	}
            }
        }

        /// <summary>
        /// Plain string view of ClassNameFormatted. The getter maps null to null and otherwise
        /// returns ToString(); it reads ClassNameFormatted twice, which is two calls into Java. The
        /// setter wraps the string in a temporary Java.Lang.String, passes it to
        /// ClassNameFormatted, then disposes the wrapper. For example, assigning
        /// "android.widget.Button" creates one Java string, calls setClassName once and releases
        /// the wrapper straight away. Assigning null passes null through.
        /// </summary>
        public string ClassName {
            get { return ClassNameFormatted == null ? null : ClassNameFormatted.ToString (); }
            set {
                var jls = value == null ? null : new global::Java.Lang.String (value);
                ClassNameFormatted = jls;
                if (jls != null) jls.Dispose ();
            }
        }

        /// <summary>
        /// Caches the callback for isClickable.
        /// </summary>
        static Delegate GetIsClickableHandler ()
        {
            if (cb_isClickable == null)
                cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
            return cb_isClickable;
        }

        /// <summary>
        /// Entry point when Java calls isClickable. It answers from the virtual Clickable property.
        /// </summary>
        static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Clickable;
        }

        /// <summary>
        /// Caches the callback for setClickable.
        /// </summary>
        static Delegate GetSetClickable_ZHandler ()
        {
            if (cb_setClickable_Z == null)
                cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
            return cb_setClickable_Z;
        }

        /// <summary>
        /// Entry point when Java calls setClickable. It forwards the boolean to the virtual
        /// Clickable setter.
        /// </summary>
        static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool clickable)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clickable = clickable;
        }

        /// <summary>
        /// Boolean property backed by isClickable and setClickable, with the same one-argument
        /// marshaling as the other boolean properties.
        /// </summary>
        public virtual unsafe bool Clickable {
            [Register ("isClickable", "()Z", "GetIsClickableHandler")]
            get {
                const string __id = "isClickable.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler")]
            set {
                const string __id = "setClickable.(Z)V";
            	try {
            		var __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for getCollectionInfo.
        /// </summary>
        static Delegate GetGetCollectionInfoHandler ()
        {
            if (cb_getCollectionInfo == null)
                cb_getCollectionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectionInfo);
            return cb_getCollectionInfo;
        }

        /// <summary>
        /// Entry point when Java calls getCollectionInfo. JNIEnv.ToLocalJniHandle gives Java a new
        /// local reference to the object behind the .NET wrapper.
        /// </summary>
        static IntPtr n_GetCollectionInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CollectionInfo);
        }

        /// <summary>
        /// Read-only collection description. The Java object returned by getCollectionInfo is
        /// wrapped as CollectionInfoCompat, and the wrapper takes over the returned local
        /// reference.
        /// </summary>
        public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionInfoCompat CollectionInfo {
            [Register ("getCollectionInfo", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionInfoCompat;", "GetGetCollectionInfoHandler")]
            get {
                const string __id = "getCollectionInfo.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionInfoCompat;";
            	try {
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for getCollectionItemInfo.
        /// </summary>
        static Delegate GetGetCollectionItemInfoHandler ()
        {
            if (cb_getCollectionItemInfo == null)
                cb_getCollectionItemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectionItemInfo);
            return cb_getCollectionItemInfo;
        }

        /// <summary>
        /// Entry point when Java calls getCollectionItemInfo. It returns a new local reference for
        /// the item-info object.
        /// </summary>
        static IntPtr n_GetCollectionItemInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CollectionItemInfo);
        }

        /// <summary>
        /// Read-only item description, wrapped from getCollectionItemInfo's result with
        /// TransferLocalRef.
        /// </summary>
        public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionItemInfoCompat CollectionItemInfo {
            [Register ("getCollectionItemInfo", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionItemInfoCompat;", "GetGetCollectionItemInfoHandler")]
            get {
                const string __id = "getCollectionItemInfo.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$CollectionItemInfoCompat;";
            	try {
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.CollectionItemInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Caches the callback for getContentDescription.
        /// </summary>
        static Delegate GetGetContentDescriptionHandler ()
        {
            if (cb_getContentDescription == null)
                cb_getContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentDescription);
            return cb_getContentDescription;
        }

        /// <summary>
        /// Entry point when Java calls getContentDescription. It converts the .NET char sequence
        /// into a Java local reference.
        /// </summary>
        static IntPtr n_GetContentDescription (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.ContentDescriptionFormatted);
        }

        /// <summary>
        /// Caches the callback for setContentDescription.
        /// </summary>
        static Delegate GetSetContentDescription_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setContentDescription_Ljava_lang_CharSequence_ == null)
                cb_setContentDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentDescription_Ljava_lang_CharSequence_);
            return cb_setContentDescription_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Entry point when Java calls setContentDescription. It wraps the caller's handle without
        /// taking ownership and assigns it through the virtual property.
        /// </summary>
        static void n_SetContentDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentDescriptionFormatted)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? contentDescriptionFormatted = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_contentDescriptionFormatted, JniHandleOwnership.DoNotTransfer)!;
            __this.ContentDescriptionFormatted = contentDescriptionFormatted;
        }

        /// <summary>
        /// Content description as a Java CharSequence. It is marshaled like ClassNameFormatted: a
        /// local reference is made for the set and deleted in finally, and the value is kept alive
        /// until the call returns.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? ContentDescriptionFormatted {
            [Register ("getContentDescription", "()Ljava/lang/CharSequence;", "GetGetContentDescriptionHandler")]
            get {
                const string __id = "getContentDescription.()Ljava/lang/CharSequence;";
            	try {
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
            [Register ("setContentDescription", "(Ljava/lang/CharSequence;)V", "GetSetContentDescription_Ljava_lang_CharSequence_Handler")]
            set {
                const string __id = "setContentDescription.(Ljava/lang/CharSequence;)V";
            	IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (native_value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            		GC.KeepAlive (value);
            	}
            }
        }

        /// <summary>
        /// String view of ContentDescriptionFormatted, built the same way as ClassName. Null passes
        /// through in both directions, and the temporary Java string is disposed right after the
        /// set.
        /// </summary>
        public string? ContentDescription {
            get { return ContentDescriptionFormatted == null ? null : ContentDescriptionFormatted.ToString (); }
            set {
                var jls = value == null ? null : new global::Java.Lang.String (value);
                ContentDescriptionFormatted = jls;
                if (jls != null) jls.Dispose ();
            }
        }

        /// <summary>
        /// The unique id crosses as a plain Java String rather than a CharSequence. GetString with
        /// TransferLocalRef turns the returned reference into a .NET string and releases the
        /// reference.
        /// </summary>
        public virtual unsafe string? UniqueId {
            [Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler")]
            get {
                const string __id = "getUniqueId.()Ljava/lang/String;";
            	try {
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
            [Register ("setUniqueId", "(Ljava/lang/String;)V", "GetSetUniqueId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setUniqueId.(Ljava/lang/String;)V";
            	// NewString makes a Java string local reference from the .NET string. The finally
            	// block deletes it after setUniqueId runs. No GC.KeepAlive is needed because the
            	// Java call uses the new Java string, not a handle held by a .NET object.
            	IntPtr native_value = JNIEnv.NewString (value);
            	try {
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		__args [0] = new JniArgumentValue (native_value);
            		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            	} finally {
            		JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }

        /// <summary>
        /// Sets the parent by passing the view's existing handle, or a zero handle, which Java sees
        /// as null, when parent is null. No new reference is made here, so there is nothing to
        /// delete afterward.
        /// </summary>
        [Register ("setParent", "(Landroid/view/View;)V", "GetSetParent_Landroid_view_View_Handler")]
        public virtual unsafe void SetParent (global::Android.Views.View? parent)
        {
            const string __id = "setParent.(Landroid/view/View;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the view wrapper reachable until setParent returns, so its handle stays
                // valid for the whole Java call.
                GC.KeepAlive (parent);
            }
        }

        /// <summary>
        /// Caches the callback for getInputType. The PP_I shape returns an int.
        /// </summary>
        static Delegate GetGetInputTypeHandler ()
        {
            if (cb_getInputType == null)
                cb_getInputType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInputType);
            return cb_getInputType;
        }

        /// <summary>
        /// Entry point when Java calls getInputType. It answers from the virtual InputType
        /// property, so a .NET override supplies the value Java sees.
        /// </summary>
        static int n_GetInputType (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InputType;
        }
    }
}
