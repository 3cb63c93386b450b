/*
 * Wraps an existing Java chart-value formatter class so .NET code can create it, configure it and
 * call it, and so Java can call back into managed subclasses that override its members. Each
 * public member packs its arguments into JNI values and invokes the Java method through the shared
 * _members table. Each registered member also has a cached delegate (cb_*), built by its
 * Get*Handler, that points at a static n_* method. That method finds the managed peer for the Java
 * object and calls the virtual member, so overrides run when Java code calls them. Char arrays are
 * copied across the boundary in both directions because the Java side may write into them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace NorriLio.HelloCharts.Formatters
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because the Java class
    /// named in the attribute already exists and this type only binds to it.
    /// </summary>
    [Register("cyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter", DoNotGenerateAcw = true)]
    public class SimpleColumnChartValueFormatter : Java.Lang.Object, IColumnChartValueFormatter
    {
        /// <summary>
        /// This table is keyed by the Java class name and this managed type, and every instance
        /// call, class_ref and both Threshold properties read it. If the string and the Register
        /// attribute above ever differ, method lookups resolve against a different class.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("cyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter", typeof(SimpleColumnChartValueFormatter));
        /// <summary>
        /// Returns the JNI class handle of the bound Java class, resolved through the shared member
        /// table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdType and ThresholdClass report the bound managed type and Java class. The base
        /// object uses them to tell an instance of this exact binding from an instance of a managed
        /// subclass.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this constructor when it has to wrap a Java object that already exists;
        /// transfer decides whether the wrapper takes over the given reference.
        /// </summary>
        protected SimpleColumnChartValueFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The delegate is created once, on the first request, and cached in this static field so
        /// that every registration reuses it. The other cb_* fields follow the same pattern.
        /// </summary>
        static System.Delegate cb_getDecimalDigitsNumber;

        /// <summary>
        /// The Register attribute on DecimalDigitsNumber names this method, so the runtime calls it
        /// to get the delegate that Java invokes when a managed subclass overrides the property.
        /// </summary>
        static System.Delegate GetGetDecimalDigitsNumberHandler()
        {
            if (cb_getDecimalDigitsNumber == null)
                cb_getDecimalDigitsNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDecimalDigitsNumber);
            return cb_getDecimalDigitsNumber;
        }

        /// <summary>
        /// Java calls this method. The handle of the Java object is only borrowed (DoNotTransfer),
        /// so the lookup neither takes ownership of it nor releases it, and the virtual property
        /// read dispatches to any override.
        /// </summary>
        static int n_GetDecimalDigitsNumber(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecimalDigitsNumber;
        }

        public virtual unsafe int DecimalDigitsNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='getDecimalDigitsNumber' and count(parameter)=0]"
            [Register("getDecimalDigitsNumber", "()I", "GetGetDecimalDigitsNumberHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDecimalDigitsNumber.()I", this, null);
            }
        }

        static System.Delegate cb_getDecimalSeparator;

        static System.Delegate GetGetDecimalSeparatorHandler()
        {
            if (cb_getDecimalSeparator == null)
                cb_getDecimalSeparator = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char>)n_GetDecimalSeparator);
            return cb_getDecimalSeparator;
        }

        static char n_GetDecimalSeparator(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecimalSeparator;
        }

        public virtual unsafe char DecimalSeparator
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='getDecimalSeparator' and count(parameter)=0]"
            [Register("getDecimalSeparator", "()C", "GetGetDecimalSeparatorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualCharMethod("getDecimalSeparator.()C", this, null);
            }
        }

        /// <summary>
        /// The odd segment in this field and handler name is used as it stands. The Register
        /// attribute on FormatChartValue refers to the handler by this exact name, so renaming one
        /// without the other breaks callback registration.
        /// </summary>
        static System.Delegate cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_;

        static System.Delegate GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_Handler()
        {
            if (cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ == null)
                cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_);
            return cb_formatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_;
        }

        /// <summary>
        /// This callback runs for a Java-side call on an object whose managed type overrides
        /// FormatChartValue. The Java buffer is copied in, the override fills it, and the result is
        /// copied back out.
        /// </summary>
        static int n_FormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue, IntPtr native_value)
        {
            SimpleColumnChartValueFormatter __this = Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray makes a managed copy of the Java char array, so writes made by the override
            // are not visible to Java until the copy back below.
            char[] formattedValue = (char[])JNIEnv.GetArray(native_formattedValue, JniHandleOwnership.DoNotTransfer, typeof(char));
            NorriLio.HelloCharts.Models.SubcolumnValue value = Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.SubcolumnValue>(native_value, JniHandleOwnership.DoNotTransfer);
            // The int result of the override is handed straight back to the Java caller; this
            // method does not interpret it.
            int __ret = __this.FormatChartValue(formattedValue, value);
            // Example: a Java buffer of 64 chars becomes a managed char[64]. The override writes
            // into it, and all 64 chars are copied back into the same Java array. A null buffer
            // skips the copy.
            if (formattedValue != null)
                JNIEnv.CopyArray(formattedValue, native_formattedValue);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='formatChartValue' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='cyrivik.lib.hellocharts.model.SubcolumnValue']]"
        [Register("formatChartValue", "([CLcyrivik/lib/hellocharts/model/SubcolumnValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_Handler")]
        public virtual unsafe int FormatChartValue(char[] formattedValue, NorriLio.HelloCharts.Models.SubcolumnValue value)
        {
            // The Java side cannot see managed arrays, so the buffer is copied into a new Java
            // char array first. The Java method writes into that copy, not into formattedValue.
            IntPtr native_formattedValue = JNIEnv.NewArray(formattedValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_formattedValue);
                // A null value is sent as a null Java reference; otherwise the peer's existing
                // handle is passed without transferring ownership.
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("formatChartValue.([CLcyrivik/lib/hellocharts/model/SubcolumnValue;)I", this, __args);
            }
            finally
            {
                // This step runs in finally, so the local reference is released and the caller's
                // array receives whatever the Java method wrote, even if the call throws. When
                // formattedValue is null there is nothing to copy back or delete.
                if (formattedValue != null)
                {
                    // Copying back makes the characters written by the Java method visible in the
                    // caller's formattedValue array.
                    JNIEnv.CopyArray(native_formattedValue, formattedValue);
                    JNIEnv.DeleteLocalRef(native_formattedValue);
                }
            }
        }

        static System.Delegate cb_getAppendedText;

        static System.Delegate GetGetAppendedTextHandler()
        {
            if (cb_getAppendedText == null)
                cb_getAppendedText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAppendedText);
            return cb_getAppendedText;
        }

        /// <summary>
        /// Converts the override's char[] into a new Java array and returns it as a local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_GetAppendedText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAppendedText());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='getAppendedText' and count(parameter)=0]"
        [Register("getAppendedText", "()[C", "GetGetAppendedTextHandler")]
        public virtual unsafe char[] GetAppendedText()
        {
            // TransferLocalRef lets GetArray release the returned local reference after copying
            // the Java array into a fresh managed char[]. Changing the result therefore does not
            // change the formatter's stored text. GetPrependedText works the same way.
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getAppendedText.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        static System.Delegate cb_getPrependedText;

        static System.Delegate GetGetPrependedTextHandler()
        {
            if (cb_getPrependedText == null)
                cb_getPrependedText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPrependedText);
            return cb_getPrependedText;
        }

        static IntPtr n_GetPrependedText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPrependedText());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='getPrependedText' and count(parameter)=0]"
        [Register("getPrependedText", "()[C", "GetGetPrependedTextHandler")]
        public virtual unsafe char[] GetPrependedText()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getPrependedText.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        static System.Delegate cb_setAppendedText_arrayC;

        static System.Delegate GetSetAppendedText_arrayCHandler()
        {
            if (cb_setAppendedText_arrayC == null)
                cb_setAppendedText_arrayC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAppendedText_arrayC);
            return cb_setAppendedText_arrayC;
        }

        static IntPtr n_SetAppendedText_arrayC(IntPtr jnienv, IntPtr native__this, IntPtr native_appendedText)
        {
            SimpleColumnChartValueFormatter __this = Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            char[] appendedText = (char[])JNIEnv.GetArray(native_appendedText, JniHandleOwnership.DoNotTransfer, typeof(char));
            // The setter returns a formatter for chaining; ToLocalJniHandle turns that managed
            // result into a local reference Java can receive.
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetAppendedText(appendedText));
            // The array is copied back after the call so that any write the override made to it
            // reaches the Java array.
            if (appendedText != null)
                JNIEnv.CopyArray(appendedText, native_appendedText);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='setAppendedText' and count(parameter)=1 and parameter[1][@type='char[]']]"
        [Register("setAppendedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", "GetSetAppendedText_arrayCHandler")]
        public virtual unsafe SimpleColumnChartValueFormatter SetAppendedText(char[] appendedText)
        {
            // The appended text is copied into a new Java array; the finally block copies it back
            // and frees the local reference.
            IntPtr native_appendedText = JNIEnv.NewArray(appendedText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_appendedText);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setAppendedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", this, __args);
                // The Java setter returns a formatter reference. GetObject takes ownership of that
                // local reference and returns the managed wrapper for it, creating one if needed.
                // The same pattern ends every setter here.
                return Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (appendedText != null)
                {
                    // The copy back runs even on an exception, so the caller's array always
                    // mirrors the Java array after the call.
                    JNIEnv.CopyArray(native_appendedText, appendedText);
                    JNIEnv.DeleteLocalRef(native_appendedText);
                }
            }
        }

        static System.Delegate cb_setDecimalDigitsNumber_I;

        static System.Delegate GetSetDecimalDigitsNumber_IHandler()
        {
            if (cb_setDecimalDigitsNumber_I == null)
                cb_setDecimalDigitsNumber_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDecimalDigitsNumber_I);
            return cb_setDecimalDigitsNumber_I;
        }

        /// <summary>
        /// Java passes the int directly, so no marshalling is needed before the virtual setter is
        /// called.
        /// </summary>
        static IntPtr n_SetDecimalDigitsNumber_I(IntPtr jnienv, IntPtr native__this, int decimalDigitsNumber)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDecimalDigitsNumber(decimalDigitsNumber));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='setDecimalDigitsNumber' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setDecimalDigitsNumber", "(I)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", "GetSetDecimalDigitsNumber_IHandler")]
        public virtual unsafe SimpleColumnChartValueFormatter SetDecimalDigitsNumber(int decimalDigitsNumber)
        {
            // Example: SetDecimalDigitsNumber(2) fills this one-slot argument block with 2 and
            // calls the (I) overload. It then wraps the formatter that the Java setter returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(decimalDigitsNumber);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDecimalDigitsNumber.(I)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", this, __args);
            return Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static System.Delegate cb_setDecimalSeparator_C;

        static System.Delegate GetSetDecimalSeparator_CHandler()
        {
            if (cb_setDecimalSeparator_C == null)
                cb_setDecimalSeparator_C = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, IntPtr>)n_SetDecimalSeparator_C);
            return cb_setDecimalSeparator_C;
        }

        static IntPtr n_SetDecimalSeparator_C(IntPtr jnienv, IntPtr native__this, char decimalSeparator)
        {
            // The char argument arrives as a JNI char and is handed unchanged to the virtual
            // setter.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDecimalSeparator(decimalSeparator));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='setDecimalSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register("setDecimalSeparator", "(C)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", "GetSetDecimalSeparator_CHandler")]
        public virtual unsafe SimpleColumnChartValueFormatter SetDecimalSeparator(char decimalSeparator)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(decimalSeparator);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDecimalSeparator.(C)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", this, __args);
            return Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static System.Delegate cb_setPrependedText_arrayC;

        static System.Delegate GetSetPrependedText_arrayCHandler()
        {
            if (cb_setPrependedText_arrayC == null)
                cb_setPrependedText_arrayC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPrependedText_arrayC);
            return cb_setPrependedText_arrayC;
        }

        /// <summary>
        /// Mirrors n_SetAppendedText_arrayC for the prepended text: copy in, call the override,
        /// copy back, return the result as a local handle.
        /// </summary>
        static IntPtr n_SetPrependedText_arrayC(IntPtr jnienv, IntPtr native__this, IntPtr native_prependedText)
        {
            SimpleColumnChartValueFormatter __this = Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            char[] prependedText = (char[])JNIEnv.GetArray(native_prependedText, JniHandleOwnership.DoNotTransfer, typeof(char));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetPrependedText(prependedText));
            if (prependedText != null)
                JNIEnv.CopyArray(prependedText, native_prependedText);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/method[@name='setPrependedText' and count(parameter)=1 and parameter[1][@type='char[]']]"
        [Register("setPrependedText", "([C)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", "GetSetPrependedText_arrayCHandler")]
        public virtual unsafe SimpleColumnChartValueFormatter SetPrependedText(char[] prependedText)
        {
            // The prepended text is copied into a new Java array; the finally block copies it back
            // and deletes the local reference.
            IntPtr native_prependedText = JNIEnv.NewArray(prependedText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_prependedText);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrependedText.([C)Lcyrivik/lib/hellocharts/formatter/SimpleColumnChartValueFormatter;", this, __args);
                return Java.Lang.Object.GetObject<SimpleColumnChartValueFormatter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both the copy back and the delete are skipped for a null array, where nothing
                // needs releasing.
                if (prependedText != null)
                {
                    JNIEnv.CopyArray(native_prependedText, prependedText);
                    JNIEnv.DeleteLocalRef(native_prependedText);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/constructor[@name='SimpleColumnChartValueFormatter' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe SimpleColumnChartValueFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this managed object is already bound to a Java instance, for
            // example when Java created the object and the runtime is building its managed peer.
            // In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed, not this binding's type, so that a managed subclass gets an
                // instance of its own Java class rather than the base Java class.
                var __temp = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor. Any
                // callback the constructor makes into overridden members can then find this
                // managed peer.
                SetHandle(__temp.Handle, JniHandleOwnership.TransferLocalRef);
                // This step runs the Java no-argument constructor on the instance allocated above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.formatter']/class[@name='SimpleColumnChartValueFormatter']/constructor[@name='SimpleColumnChartValueFormatter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register(".ctor", "(I)V", "")]
        public unsafe SimpleColumnChartValueFormatter(int decimalDigitsNumber) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this managed object already wraps one, just like
            // the parameterless constructor.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The digit count is the only constructor argument; the (I)V signature selects the
                // Java constructor that takes one int.
                __args[0] = new JniArgumentValue(decimalDigitsNumber);
                var __temp = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                SetHandle(__temp.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

    }
}
