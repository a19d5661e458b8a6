/*
 * Exposes a Java accessibility node's properties to managed code: the virtual properties call the
 * Java methods through _members.InstanceMethods, using an id made of the method name and its JNI
 * signature. For calls from Java, each Register attribute names a Get...Handler method that builds
 * a delegate over a static n_ method on first use and caches it. When Java calls in, the n_ method
 * finds the managed peer and goes through the virtual property, so a managed subclass's override
 * supplies or receives the value. Text-like properties come in pairs: a Formatted property
 * carrying Java.Lang.ICharSequence and a string property that converts through it. The cached
 * delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility;

public partial class AccessibilityNodeInfoCompat : global::Java.Lang.Object
{
#pragma warning disable 0169
    /// <summary>
    /// Hands the runtime the delegate it binds to Java's isScrollable when Java must reach a
    /// managed override; the Register attribute on the Scrollable getter names this method. The
    /// first call wraps n_IsScrollable with JNINativeWrapper.CreateDelegate and stores it in the
    /// static cb_isScrollable, so later calls return that same delegate and the field keeps it
    /// reachable.
    /// </summary>
    static Delegate GetIsScrollableHandler ()
    {
        // A null field means the delegate has not been built yet; once it is set, later lookups
        // skip the wrapping.
        if (cb_isScrollable == null)
            cb_isScrollable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollable);
        return cb_isScrollable;
    }

    /// <summary>
    /// Called from Java for isScrollable. It turns native__this into the managed peer and reads the
    /// virtual Scrollable, so a managed subclass's override decides the answer, and the bool goes
    /// back to Java as the method's result.
    /// </summary>
    static bool n_IsScrollable (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer leaves the JNI reference owned by the Java caller, so the lookup neither
        // takes nor deletes it; the ! marks the peer as non-null for nullable analysis.
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Scrollable;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Same caching as the getter's handler, here for setScrollable: the delegate over
    /// n_SetScrollable_Z is built on first request and kept in cb_setScrollable_Z.
    /// </summary>
    static Delegate GetSetScrollable_ZHandler ()
    {
        if (cb_setScrollable_Z == null)
            cb_setScrollable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollable_Z);
        return cb_setScrollable_Z;
    }

    /// <summary>
    /// Called from Java for setScrollable(boolean); the Java boolean arrives as bool and is written
    /// through the virtual Scrollable setter, so an override sees the value Java sets.
    /// </summary>
    static void n_SetScrollable_Z (IntPtr jnienv, IntPtr native__this, bool isScrollable)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Scrollable = isScrollable;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads and writes the Java object's scrollable flag. Both accessors invoke virtually on this
    /// object's handle, so a Java subclass's implementation runs, and the Register attributes tie
    /// each accessor to the handler Java uses to call back into managed overrides.
    /// </summary>
    public virtual unsafe bool Scrollable {
        [Register ("isScrollable", "()Z", "GetIsScrollableHandler")]
        get {
            // The id joins the Java method name with its JNI signature; "()Z" means no arguments
            // and a boolean result, and _members uses the id to find the method.
            const string __id = "isScrollable.()Z";
            try {
                // Passing null as the argument pointer matches the empty parameter list in ()Z.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        [Register ("setScrollable", "(Z)V", "GetSetScrollable_ZHandler")]
        set {
            const string __id = "setScrollable.(Z)V";
            // One stack slot holds the lone argument; stack memory is released when the setter
            // returns, after the Java call is done with it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Example: Scrollable = true puts true in slot 0, and the call below runs
            // setScrollable(true) with the (Z)V signature, one boolean in and no result.
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate over n_IsSelected on first request and keeps it in cb_isSelected; the
    /// Register attribute on the Selected getter names this method.
    /// </summary>
    static Delegate GetIsSelectedHandler ()
    {
        if (cb_isSelected == null)
            cb_isSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelected);
        return cb_isSelected;
    }

    /// <summary>
    /// Java's isSelected routed to the managed peer's virtual Selected getter, so an override of
    /// Selected decides what Java sees.
    /// </summary>
    static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Selected;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetSelected_ZHandler ()
    {
        if (cb_setSelected_Z == null)
            cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelected_Z);
        return cb_setSelected_Z;
    }

    /// <summary>
    /// Java's setSelected(boolean) routed to the virtual Selected setter after a peer lookup that
    /// leaves the caller's reference untouched.
    /// </summary>
    static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Selected = selected;
    }
#pragma warning restore 0169

    /// <summary>
    /// Selected flag of the Java node. The getter takes no arguments and returns the Java boolean;
    /// the setter packs one boolean into a single argument slot.
    /// </summary>
    public virtual unsafe bool Selected {
        [Register ("isSelected", "()Z", "GetIsSelectedHandler")]
        get {
            const string __id = "isSelected.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        [Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
        set {
            const string __id = "setSelected.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Example: Selected = false stores false in the only slot and calls
            // setSelected(false).
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate over n_IsShowingHintText in cb_isShowingHintText, created only while the
    /// field is still null.
    /// </summary>
    static Delegate GetIsShowingHintTextHandler ()
    {
        if (cb_isShowingHintText == null)
            cb_isShowingHintText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowingHintText);
        return cb_isShowingHintText;
    }

    /// <summary>
    /// Java's isShowingHintText answered by the managed peer's virtual ShowingHintText, so a
    /// managed override decides the result.
    /// </summary>
    static bool n_IsShowingHintText (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.ShowingHintText;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Setter-side handler for setShowingHintText, cached the same way in cb_setShowingHintText_Z.
    /// </summary>
    static Delegate GetSetShowingHintText_ZHandler ()
    {
        if (cb_setShowingHintText_Z == null)
            cb_setShowingHintText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowingHintText_Z);
        return cb_setShowingHintText_Z;
    }

    /// <summary>
    /// Java's setShowingHintText(boolean) passed to the virtual ShowingHintText setter of the peer
    /// found for native__this.
    /// </summary>
    static void n_SetShowingHintText_Z (IntPtr jnienv, IntPtr native__this, bool showingHintText)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.ShowingHintText = showingHintText;
    }
#pragma warning restore 0169

    /// <summary>
    /// Hint-text flag of the Java node, read with isShowingHintText and written with
    /// setShowingHintText, both dispatched virtually on the Java object.
    /// </summary>
    public virtual unsafe bool ShowingHintText {
        [Register ("isShowingHintText", "()Z", "GetIsShowingHintTextHandler")]
        get {
            const string __id = "isShowingHintText.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        [Register ("setShowingHintText", "(Z)V", "GetSetShowingHintText_ZHandler")]
        set {
            const string __id = "setShowingHintText.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate over n_GetStateDescription; unlike the boolean handlers, its delegate
    /// type returns IntPtr, because the result is a JNI object reference.
    /// </summary>
    static Delegate GetGetStateDescriptionHandler ()
    {
        if (cb_getStateDescription == null)
            cb_getStateDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateDescription);
        return cb_getStateDescription;
    }

    static IntPtr n_GetStateDescription (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual StateDescriptionFormatted and converts it to a JNI local reference,
        // which Java receives as the result of getStateDescription.
        return CharSequence.ToLocalJniHandle (__this.StateDescriptionFormatted);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetStateDescription_Ljava_lang_CharSequence_Handler ()
    {
        if (cb_setStateDescription_Ljava_lang_CharSequence_ == null)
            cb_setStateDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStateDescription_Ljava_lang_CharSequence_);
        return cb_setStateDescription_Ljava_lang_CharSequence_;
    }

    /// <summary>
    /// Java's setStateDescription(CharSequence): the incoming reference is wrapped as a
    /// Java.Lang.ICharSequence and passed to the virtual StateDescriptionFormatted setter.
    /// </summary>
    static void n_SetStateDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateDescription)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // DoNotTransfer because the reference belongs to the Java caller; taking ownership here
        // would let the wrapper delete a reference the caller still holds.
        var stateDescription = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_stateDescription, JniHandleOwnership.DoNotTransfer);
        __this.StateDescriptionFormatted = stateDescription;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getStateDescription' and count(parameter)=0]"
    public virtual unsafe Java.Lang.ICharSequence? StateDescriptionFormatted
    {
        // State description as a Java CharSequence; the string form below exposes only its
        // ToString text.
        [Register ("getStateDescription", "()Ljava/lang/CharSequence;", "GetGetStateDescriptionHandler")]
        get {
            const string __id = "getStateDescription.()Ljava/lang/CharSequence;";
            try {
                // InvokeVirtualObjectMethod returns a JNI local reference to whatever
                // getStateDescription returned.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A zero handle is Java null, so the property returns null instead of wrapping it.
                if (__rm.Handle == IntPtr.Zero)
                    return null;

                // TransferLocalRef hands the local reference to the wrapper, which takes over
                // deleting it, so no DeleteLocalRef follows here.
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        [Register ("setStateDescription", "(Ljava/lang/CharSequence;)V", "GetSetStateDescription_Ljava_lang_CharSequence_Handler")]
        set {
            const string __id = "setStateDescription.(Ljava/lang/CharSequence;)V";
            // Makes a JNI local reference for value; the finally block below deletes it whether or
            // not the Java call throws.
            IntPtr native_value = CharSequence.ToLocalJniHandle (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Deleting the local reference keeps repeated sets from piling up references in the
            // current JNI frame.
            JNIEnv.DeleteLocalRef (native_value);
            // KeepAlive keeps value reachable until the Java call has returned, so its peer cannot
            // be collected while Java is still reading the argument.
            GC.KeepAlive (value);
        }
    }
    }

    /// <summary>
    /// String view of the state description: the getter returns the CharSequence's ToString text,
    /// or null when Java returns null, and the setter wraps the string in a Java string.
    /// </summary>
    public string? StateDescription {
        get {
            if (StateDescriptionFormatted is Java.Lang.ICharSequence __ret)
                return __ret.ToString ();
            return null;
        }
        set {
        // Example: StateDescription = "on" creates a Java string holding "on"; a null value is
        // passed straight through as null.
        Java.Lang.String? jls_stateDescription = value == null ? null : new Java.Lang.String (value);
        StateDescriptionFormatted = jls_stateDescription;
        // The temporary wrapper is disposed once the assignment returns, releasing the managed
        // side's reference to it.
        jls_stateDescription?.Dispose ();
    }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate over n_GetText in cb_getText on first request.
    /// </summary>
    static Delegate GetGetTextHandler ()
    {
        if (cb_getText == null)
            cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
        return cb_getText;
    }

    static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the virtual TextFormatted result to a local reference that becomes getText's
        // return value in Java.
        return CharSequence.ToLocalJniHandle (__this.TextFormatted);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
    {
        if (cb_setText_Ljava_lang_CharSequence_ == null)
            cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_CharSequence_);
        return cb_setText_Ljava_lang_CharSequence_;
    }

    static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The text reference stays owned by the Java caller (DoNotTransfer); the wrapper is
        // assigned through the virtual TextFormatted setter so overrides see it.
        var text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
        __this.TextFormatted = text;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getText' and count(parameter)=0]"
    public virtual unsafe Java.Lang.ICharSequence? TextFormatted
    {
        // getText on the Java object; a zero handle becomes null, otherwise the returned local
        // reference is wrapped and owned by the result.
        [Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
        get {
            const string __id = "getText.()Ljava/lang/CharSequence;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                if (__rm.Handle == IntPtr.Zero)
                    return null;

                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        [Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
        set {
            const string __id = "setText.(Ljava/lang/CharSequence;)V";
            // Same reference handling as the state-description setter: create a local reference,
            // pass it as the single argument, then delete it in finally.
            IntPtr native_value = CharSequence.ToLocalJniHandle (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_value);
            GC.KeepAlive (value);
        }
    }
    }

    /// <summary>
    /// Plain-string form of TextFormatted. Example: if Java holds the text "Send", Text returns
    /// "Send"; Text = null passes Java null to setText.
    /// </summary>
    public string? Text {
        get {
            if (TextFormatted is Java.Lang.ICharSequence __ret)
                return __ret.ToString ();
            return null;
        }
        set {
        Java.Lang.String? jls_text = value == null ? null : new Java.Lang.String (value);
        TextFormatted = jls_text;
        // Disposing releases only the temporary managed wrapper made above; the null-conditional
        // skips it when value was null.
        jls_text?.Dispose ();
    }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily built delegate for Java's isTextEntryKey, kept in cb_isTextEntryKey.
    /// </summary>
    static Delegate GetIsTextEntryKeyHandler ()
    {
        if (cb_isTextEntryKey == null)
            cb_isTextEntryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTextEntryKey);
        return cb_isTextEntryKey;
    }

    /// <summary>
    /// Routes Java's isTextEntryKey to the managed peer's virtual TextEntryKey getter.
    /// </summary>
    static bool n_IsTextEntryKey (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TextEntryKey;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetTextEntryKey_ZHandler ()
    {
        if (cb_setTextEntryKey_Z == null)
            cb_setTextEntryKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextEntryKey_Z);
        return cb_setTextEntryKey_Z;
    }

    /// <summary>
    /// Routes Java's setTextEntryKey(boolean) to the virtual TextEntryKey setter.
    /// </summary>
    static void n_SetTextEntryKey_Z (IntPtr jnienv, IntPtr native__this, bool isTextEntryKey)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.TextEntryKey = isTextEntryKey;
    }
#pragma warning restore 0169

    /// <summary>
    /// Text-entry-key flag, read with isTextEntryKey()Z and written with setTextEntryKey(Z)V on the
    /// Java object.
    /// </summary>
    public virtual unsafe bool TextEntryKey {
        [Register ("isTextEntryKey", "()Z", "GetIsTextEntryKeyHandler")]
        get {
            const string __id = "isTextEntryKey.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        [Register ("setTextEntryKey", "(Z)V", "GetSetTextEntryKey_ZHandler")]
        set {
            const string __id = "setTextEntryKey.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily built delegate for isTextSelectable, kept in cb_isTextSelectable.
    /// </summary>
    static Delegate GetIsTextSelectableHandler ()
    {
        if (cb_isTextSelectable == null)
            cb_isTextSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTextSelectable);
        return cb_isTextSelectable;
    }

    /// <summary>
    /// Java's isTextSelectable answered by the virtual TextSelectable getter of the managed peer.
    /// </summary>
    static bool n_IsTextSelectable (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TextSelectable;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetTextSelectable_ZHandler ()
    {
        if (cb_setTextSelectable_Z == null)
            cb_setTextSelectable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextSelectable_Z);
        return cb_setTextSelectable_Z;
    }

    /// <summary>
    /// Java's setTextSelectable(boolean) forwarded to the virtual TextSelectable setter.
    /// </summary>
    static void n_SetTextSelectable_Z (IntPtr jnienv, IntPtr native__this, bool isTextSelectable)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.TextSelectable = isTextSelectable;
    }
#pragma warning restore 0169

    /// <summary>
    /// Text-selectable flag; its setter follows the same one-slot boolean pattern as Scrollable.
    /// </summary>
    public virtual unsafe bool TextSelectable {
        [Register ("isTextSelectable", "()Z", "GetIsTextSelectableHandler")]
        get {
            const string __id = "isTextSelectable.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        [Register ("setTextSelectable", "(Z)V", "GetSetTextSelectable_ZHandler")]
        set {
            const string __id = "setTextSelectable.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate over n_GetTextSelectionEnd; its Func returns int because
    /// getTextSelectionEnd returns a Java int.
    /// </summary>
    static Delegate GetGetTextSelectionEndHandler ()
    {
        if (cb_getTextSelectionEnd == null)
            cb_getTextSelectionEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextSelectionEnd);
        return cb_getTextSelectionEnd;
    }

    /// <summary>
    /// Returns the virtual TextSelectionEnd to Java as a plain int; a primitive needs no reference
    /// conversion.
    /// </summary>
    static int n_GetTextSelectionEnd (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TextSelectionEnd;
    }
#pragma warning restore 0169

    /// <summary>
    /// Only a getter is declared, so the end index comes from Java and cannot be assigned through
    /// this property.
    /// </summary>
    public virtual unsafe int TextSelectionEnd {
        [Register ("getTextSelectionEnd", "()I", "GetGetTextSelectionEndHandler")]
        get {
            // "()I" names a method with no arguments returning a Java int, matching
            // InvokeVirtualInt32Method below.
            const string __id = "getTextSelectionEnd.()I";
            try {
                // Example: if Java reports an end of 7, the property returns 7 unchanged, since a
                // Java int and a C# int are both 32-bit signed values.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate over n_GetTextSelectionStart, built once and cached in cb_getTextSelectionStart.
    /// </summary>
    static Delegate GetGetTextSelectionStartHandler ()
    {
        if (cb_getTextSelectionStart == null)
            cb_getTextSelectionStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextSelectionStart);
        return cb_getTextSelectionStart;
    }

    /// <summary>
    /// Gives Java the virtual TextSelectionStart, so an override's start index is what
    /// getTextSelectionStart returns.
    /// </summary>
    static int n_GetTextSelectionStart (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TextSelectionStart;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only start index paired with TextSelectionEnd; each is fetched by its own Java call, so
    /// reading both makes two calls.
    /// </summary>
    public virtual unsafe int TextSelectionStart {
        [Register ("getTextSelectionStart", "()I", "GetGetTextSelectionStartHandler")]
        get {
            const string __id = "getTextSelectionStart.()I";
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate over n_GetTooltipText, created on first request and kept in cb_getTooltipText.
    /// </summary>
    static Delegate GetGetTooltipTextHandler ()
    {
        if (cb_getTooltipText == null)
            cb_getTooltipText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTooltipText);
        return cb_getTooltipText;
    }

    static IntPtr n_GetTooltipText (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Hands Java a local reference to the virtual TooltipTextFormatted as getTooltipText's
        // result.
        return CharSequence.ToLocalJniHandle (__this.TooltipTextFormatted);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetTooltipText_Ljava_lang_CharSequence_Handler ()
    {
        if (cb_setTooltipText_Ljava_lang_CharSequence_ == null)
            cb_setTooltipText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTooltipText_Ljava_lang_CharSequence_);
        return cb_setTooltipText_Ljava_lang_CharSequence_;
    }

    static void n_SetTooltipText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipText)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps Java's tooltip argument without taking ownership and stores it through the virtual
        // setter.
        var tooltipText = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_tooltipText, JniHandleOwnership.DoNotTransfer);
        __this.TooltipTextFormatted = tooltipText;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTooltipText' and count(parameter)=0]"
    public virtual unsafe Java.Lang.ICharSequence? TooltipTextFormatted
    {
        // Tooltip as a Java CharSequence, with the same zero-handle check and local-reference
        // transfer as TextFormatted.
        [Register ("getTooltipText", "()Ljava/lang/CharSequence;", "GetGetTooltipTextHandler")]
        get {
            const string __id = "getTooltipText.()Ljava/lang/CharSequence;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                if (__rm.Handle == IntPtr.Zero)
                    return null;

                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        [Register ("setTooltipText", "(Ljava/lang/CharSequence;)V", "GetSetTooltipText_Ljava_lang_CharSequence_Handler")]
        set {
            const string __id = "setTooltipText.(Ljava/lang/CharSequence;)V";
            // The local reference made here is the one deleted in finally, while value itself is
            // kept alive across the call.
            IntPtr native_value = CharSequence.ToLocalJniHandle (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_value);
            GC.KeepAlive (value);
        }
    }
    }

    /// <summary>
    /// String form of the tooltip. Example: TooltipText = "Delete" wraps "Delete" in a Java string,
    /// sets it, then disposes the wrapper; reading returns the CharSequence's ToString text, or
    /// null.
    /// </summary>
    public string? TooltipText {
        get {
            if (TooltipTextFormatted is Java.Lang.ICharSequence __ret)
                return __ret.ToString ();
            return null;
        }
        set {
        Java.Lang.String? jls_tooltipText = value == null ? null : new Java.Lang.String (value);
        TooltipTextFormatted = jls_tooltipText;
        jls_tooltipText?.Dispose ();
    }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate over n_GetTouchDelegateInfo, cached in cb_getTouchDelegateInfo on first request.
    /// </summary>
    static Delegate GetGetTouchDelegateInfoHandler ()
    {
        if (cb_getTouchDelegateInfo == null)
            cb_getTouchDelegateInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchDelegateInfo);
        return cb_getTouchDelegateInfo;
    }

    static IntPtr n_GetTouchDelegateInfo (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Uses JNIEnv.ToLocalJniHandle rather than the CharSequence helper because the value is a
        // Java object wrapper, not text; the local reference becomes Java's return value.
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TouchDelegateInfo);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_Handler ()
    {
        if (cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_ == null)
            cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_);
        return cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_;
    }

    static void n_SetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegatesInfo)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the incoming TouchDelegateInfoCompat reference without owning it and assigns it
        // via the virtual setter.
        var delegatesInfo = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.TouchDelegateInfoCompat> (native_delegatesInfo, JniHandleOwnership.DoNotTransfer);
        __this.TouchDelegateInfo = delegatesInfo;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTouchDelegateInfo' and count(parameter)=0]"
    public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.TouchDelegateInfoCompat? TouchDelegateInfo
    {
        [Register ("getTouchDelegateInfo", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;", "GetGetTouchDelegateInfoHandler")]
        get {
            const string __id = "getTouchDelegateInfo.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                if (__rm.Handle == IntPtr.Zero)
                    return null;

                // TransferLocalRef lets the returned wrapper own the local reference from
                // getTouchDelegateInfo.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.TouchDelegateInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        [Register ("setTouchDelegateInfo", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;)V", "GetSetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_Handler")]
        set {
            const string __id = "setTouchDelegateInfo.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the wrapper's existing Handle instead of a new local reference, so
                // nothing needs deleting afterwards; null becomes IntPtr.Zero, which Java receives
                // as null.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive holds value until the Java call returns, so the handle stays valid
                // while it serves as the argument.
                GC.KeepAlive (value);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate over n_GetTraversalAfter, built once and held in cb_getTraversalAfter.
    /// </summary>
    static Delegate GetGetTraversalAfterHandler ()
    {
        if (cb_getTraversalAfter == null)
            cb_getTraversalAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraversalAfter);
        return cb_getTraversalAfter;
    }

    static IntPtr n_GetTraversalAfter (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reports the virtual TraversalAfter node to Java as a local reference.
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraversalAfter);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTraversalAfter' and count(parameter)=0]"
    public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? TraversalAfter
    {
        // Read-only node reference from getTraversalAfter: a zero handle gives null, and any other
        // result is wrapped, with the wrapper owning its local reference.
        [Register ("getTraversalAfter", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetTraversalAfterHandler")]
        get {
            const string __id = "getTraversalAfter.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                if (__rm.Handle == IntPtr.Zero)
                    return null;

                return global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate over n_GetTraversalBefore, cached in cb_getTraversalBefore.
    /// </summary>
    static Delegate GetGetTraversalBeforeHandler ()
    {
        if (cb_getTraversalBefore == null)
            cb_getTraversalBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraversalBefore);
        return cb_getTraversalBefore;
    }

    static IntPtr n_GetTraversalBefore (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the virtual TraversalBefore to Java as a local reference, so an override can
        // supply the node.
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraversalBefore);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTraversalBefore' and count(parameter)=0]"
    public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? TraversalBefore
    {
        // Mirrors TraversalAfter for getTraversalBefore: a zero handle gives null, otherwise the
        // wrapper takes the local reference.
        [Register ("getTraversalBefore", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetTraversalBeforeHandler")]
        get {
            const string __id = "getTraversalBefore.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                if (__rm.Handle == IntPtr.Zero)
                    return null;

                return global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate over n_GetUniqueId, built on first request and kept in cb_getUniqueId.
    /// </summary>
    static Delegate GetGetUniqueIdHandler ()
    {
        if (cb_getUniqueId == null)
            cb_getUniqueId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueId);
        return cb_getUniqueId;
    }

    static IntPtr n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // UniqueId is a managed string, so JNIEnv.NewString makes a Java string from it and
        // returns that reference to Java.
        return JNIEnv.NewString (__this.UniqueId);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetUniqueId_Ljava_lang_String_Handler ()
    {
        if (cb_setUniqueId_Ljava_lang_String_ == null)
            cb_setUniqueId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUniqueId_Ljava_lang_String_);
        return cb_setUniqueId_Ljava_lang_String_;
    }

    /// <summary>
    /// Java's setUniqueId(String) forwarded to the UniqueId setter after the Java string is
    /// converted to a managed one.
    /// </summary>
    static void n_SetUniqueId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueId)
    {
        var __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // GetString copies the Java string into a managed string; DoNotTransfer leaves the
        // caller's reference for Java to release.
        var uniqueId = JNIEnv.GetString (native_uniqueId, JniHandleOwnership.DoNotTransfer);
        __this.UniqueId = uniqueId!;
    }
#pragma warning restore 0169

    /// <summary>
    /// Java-callable setter for ScreenReaderFocusable in one expression: find the peer without
    /// taking the reference, then assign through the virtual setter so an override sees the value.
    /// </summary>
    private static void n_SetScreenReaderFocusable_Z (IntPtr jnienv, IntPtr native__this, bool screenReaderFocusable)
    {
        Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenReaderFocusable = screenReaderFocusable;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isScreenReaderFocusable' and count(parameter)=0]"
           public virtual unsafe bool ScreenReaderFocusable {
            // Reads isScreenReaderFocusable()Z on the Java object; as in the other getters, null
            // is passed for the empty argument list.
            [Register ("isScreenReaderFocusable", "()Z", "GetIsScreenReaderFocusableHandler")]
            get {
                const string __id = "isScreenReaderFocusable.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setScreenReaderFocusable", "(Z)V", "GetSetScreenReaderFocusable_ZHandler")]
            set {
            const string __id = "setScreenReaderFocusable.(Z)V";
            // Example: ScreenReaderFocusable = true fills the one slot with true and calls
            // setScreenReaderFocusable(true) on the Java object.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

}
