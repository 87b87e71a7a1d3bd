/*
 * Wraps a Java scan-settings class so C# can create it, read per-case scan and symbology settings,
 * and change options such as code rejection, scanning-area height and enabled symbologies. Each
 * public method packs its arguments into a stack array and calls the Java method named by its
 * name-and-signature string through the shared peer-members object. Because those methods are
 * virtual, each one has a cached delegate and a static callback that Java uses to reach a C#
 * override. The callback finds the managed peer for the Java object and calls the virtual method
 * on it. Instances come from Create, CreateWithJson or a subclass, since both constructors are
 * protected.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using DraveLix.Android.Recognition;

namespace DraveLix.Android
{
    [Register ("com/evsanix/barcodepicker/ScanCaseSettings", DoNotGenerateAcw=true)]
    public class ScanCaseSettings : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached peer type that
        /// ThresholdClass uses.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
        /// declares. The runtime compares them with an object's actual type when it chooses how to
        /// dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as the results of Create and
        /// CreateWithJson; no Java constructor runs, and transfer says whether the wrapper takes
        /// over the given reference.
        /// </summary>
        protected ScanCaseSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds one delegate per process, so the same instance is returned every time the method
        /// is registered. The third argument of the Register attribute on GetScanSettings names the
        /// handler that fills it.
        /// </summary>
        static Delegate cb_getScanSettings_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on first request. JNINativeWrapper wraps the callback so that a
        /// managed exception is dealt with at the JNI boundary and does not unwind through Java
        /// frames.
        /// </summary>
        static Delegate GetGetScanSettings_IHandler ()
        {
            if (cb_getScanSettings_I == null)
                cb_getScanSettings_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScanSettings_I);
            return cb_getScanSettings_I;
        }

        /// <summary>
        /// Java enters here when a subclass overrides GetScanSettings. DoNotTransfer leaves the
        /// Java this reference with its caller, and the returned wrapper goes back as a new local
        /// reference that Java owns. For example, a Java call getScanSettings(2) on such an object
        /// arrives with p0 = 2 and runs the C# override.
        /// </summary>
        static IntPtr n_GetScanSettings_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetScanSettings (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the two-int callback, filled lazily by the handler below in the same way as
        /// the one for GetScanSettings.
        /// </summary>
        static Delegate cb_getSymbologySettings_II;
#pragma warning disable 0169
        static Delegate GetGetSymbologySettings_IIHandler ()
        {
            if (cb_getSymbologySettings_II == null)
                cb_getSymbologySettings_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetSymbologySettings_II);
            return cb_getSymbologySettings_II;
        }

        /// <summary>
        /// Both ints are forwarded unchanged and in order, so p0 and p1 keep the meaning they had
        /// on the Java side.
        /// </summary>
        static IntPtr n_GetSymbologySettings_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSymbologySettings (p0, p1));
        }
#pragma warning restore 0169

        static Delegate cb_setCodeRejectionEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetCodeRejectionEnabled_ZHandler ()
        {
            if (cb_setCodeRejectionEnabled_Z == null)
                cb_setCodeRejectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCodeRejectionEnabled_Z);
            return cb_setCodeRejectionEnabled_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a bool and is passed on as it is. The method returns
        /// nothing, so no reference is created for Java.
        /// </summary>
        static void n_SetCodeRejectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCodeRejectionEnabled (p0);
        }
#pragma warning restore 0169

        static Delegate cb_setHighDensityModeEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetHighDensityModeEnabled_ZHandler ()
        {
            if (cb_setHighDensityModeEnabled_Z == null)
                cb_setHighDensityModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHighDensityModeEnabled_Z);
            return cb_setHighDensityModeEnabled_Z;
        }

        /// <summary>
        /// Same forwarding as the code-rejection callback; the flag goes straight to the virtual
        /// setter, so a C# override sees exactly what Java passed.
        /// </summary>
        static void n_SetHighDensityModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHighDensityModeEnabled (p0);
        }
#pragma warning restore 0169

        static Delegate cb_setMatrixScanEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetMatrixScanEnabled_ZHandler ()
        {
            if (cb_setMatrixScanEnabled_Z == null)
                cb_setMatrixScanEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMatrixScanEnabled_Z);
            return cb_setMatrixScanEnabled_Z;
        }

        /// <summary>
        /// Same pattern again; each boolean setter keeps its own delegate because each Java method
        /// is registered separately.
        /// </summary>
        static void n_SetMatrixScanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMatrixScanEnabled (p0);
        }
#pragma warning restore 0169

        static Delegate cb_setMaxNumberOfCodesPerFrame_I;
#pragma warning disable 0169
        static Delegate GetSetMaxNumberOfCodesPerFrame_IHandler ()
        {
            if (cb_setMaxNumberOfCodesPerFrame_I == null)
                cb_setMaxNumberOfCodesPerFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfCodesPerFrame_I);
            return cb_setMaxNumberOfCodesPerFrame_I;
        }

        /// <summary>
        /// The limit is forwarded with no range check here. A zero or negative value reaches the
        /// override exactly as Java sent it.
        /// </summary>
        static void n_SetMaxNumberOfCodesPerFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxNumberOfCodesPerFrame (p0);
        }
#pragma warning restore 0169

        static Delegate cb_setScanningAreaHeight_F;
#pragma warning disable 0169
        static Delegate GetSetScanningAreaHeight_FHandler ()
        {
            if (cb_setScanningAreaHeight_F == null)
                cb_setScanningAreaHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningAreaHeight_F);
            return cb_setScanningAreaHeight_F;
        }

        /// <summary>
        /// Callback for the one-argument (F) form of setScanningAreaHeight; the float is forwarded
        /// unchanged.
        /// </summary>
        static void n_SetScanningAreaHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScanningAreaHeight (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Has its own delegate and callback because every Java signature needs its own native
        /// registration, so the (F) and (FI) overloads cannot share a handler.
        /// </summary>
        static Delegate cb_setScanningAreaHeight_FI;
#pragma warning disable 0169
        static Delegate GetSetScanningAreaHeight_FIHandler ()
        {
            if (cb_setScanningAreaHeight_FI == null)
                cb_setScanningAreaHeight_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetScanningAreaHeight_FI);
            return cb_setScanningAreaHeight_FI;
        }

        /// <summary>
        /// Calls the two-argument C# overload, so an override of only the one-argument form is not
        /// reached from this path.
        /// </summary>
        static void n_SetScanningAreaHeight_FI (IntPtr jnienv, IntPtr native__this, float p0, int p1)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScanningAreaHeight (p0, p1);
        }
#pragma warning restore 0169

        static Delegate cb_setSymbologyEnabled_IZ;
#pragma warning disable 0169
        static Delegate GetSetSymbologyEnabled_IZHandler ()
        {
            if (cb_setSymbologyEnabled_IZ == null)
                cb_setSymbologyEnabled_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSymbologyEnabled_IZ);
            return cb_setSymbologyEnabled_IZ;
        }

        /// <summary>
        /// The symbology int and the flag are forwarded in the order the (IZ) signature gives them.
        /// </summary>
        static void n_SetSymbologyEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSymbologyEnabled (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The three-argument overload keeps its own cache for the same reason as the (FI) form of
        /// SetScanningAreaHeight.
        /// </summary>
        static Delegate cb_setSymbologyEnabled_IZI;
#pragma warning disable 0169
        static Delegate GetSetSymbologyEnabled_IZIHandler ()
        {
            if (cb_setSymbologyEnabled_IZI == null)
                cb_setSymbologyEnabled_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_SetSymbologyEnabled_IZI);
            return cb_setSymbologyEnabled_IZI;
        }

        /// <summary>
        /// All three values go to the three-argument C# overload unchanged, so an override of the
        /// two-argument form is not used here.
        /// </summary>
        static void n_SetSymbologyEnabled_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
        {
            ScanCaseSettings __this = global::Java.Lang.Object.GetObject<ScanCaseSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSymbologyEnabled (p0, p1, p2);
        }
#pragma warning restore 0169
        /// <summary>
        /// Declared after the callbacks, but static field initialisers run before any static field
        /// is read, so every member here sees it already set.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/ScanCaseSettings", typeof (ScanCaseSettings));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [Register (".ctor", "()V", "")]
        protected unsafe ScanCaseSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java handle is already attached, which is the case when Java
            // built a subclass instance and this constructor runs for its managed peer.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// When p0 is null, Java receives a null reference; nothing here throws for null.
        /// </summary>
        [Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        protected unsafe ScanCaseSettings (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            // Keeps the JSON wrapper reachable until the Java constructor has returned. Without
            // it, the collector could finalize p0 and release its handle while Java still uses it.
            GC.KeepAlive (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='create' and count(parameter)=0]"
        [Register ("create", "()Lcom/evsanix/barcodepicker/ScanCaseSettings;", "")]
        public static unsafe global::DraveLix.Android.ScanCaseSettings Create ()
        {
            // TransferLocalRef gives the returned local reference to the wrapper that GetObject
            // produces, so a reference is not left behind on each call.
            return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanCaseSettings> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/evsanix/barcodepicker/ScanCaseSettings;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='createWithJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("createWithJson", "(Lorg/json/JSONObject;)Lcom/evsanix/barcodepicker/ScanCaseSettings;", "")]
        public static unsafe global::DraveLix.Android.ScanCaseSettings CreateWithJson (global::Org.Json.JSONObject p0)
        {
            // Same null handling as the JSON constructor: a null p0 becomes a null JNI argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithJson.(Lorg/json/JSONObject;)Lcom/evsanix/barcodepicker/ScanCaseSettings;", __args);
            // The result is wrapped before GC.KeepAlive, so p0 stays reachable through the Java
            // call and the conversion of its result.
            var __r = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanCaseSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __r;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='getScanSettings' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getScanSettings", "(I)Lcom/evsanix/barcodepicker/ScanSettings;", "GetGetScanSettings_IHandler")]
        public virtual unsafe global::DraveLix.Android.ScanSettings GetScanSettings (int p0)
        {
            const string __id = "getScanSettings.(I)Lcom/evsanix/barcodepicker/ScanSettings;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // InvokeVirtual calls Java virtually when this object is exactly ScanCaseSettings, and
            // non-virtually for a managed subclass. That way an override that calls base reaches
            // the Java code and does not re-enter itself through n_GetScanSettings_I.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='getSymbologySettings' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getSymbologySettings", "(II)Lcom/evsanix/recognition/SymbologySettings;", "GetGetSymbologySettings_IIHandler")]
        public virtual unsafe SymbologySettings GetSymbologySettings (int p0, int p1)
        {
            // The return type in this signature lies in the recognition package, not in
            // barcodepicker. If it differs from the Java declaration, the method lookup fails at
            // run time.
            const string __id = "getSymbologySettings.(II)Lcom/evsanix/recognition/SymbologySettings;";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<SymbologySettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='setCodeRejectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setCodeRejectionEnabled", "(Z)V", "GetSetCodeRejectionEnabled_ZHandler")]
        public virtual unsafe void SetCodeRejectionEnabled (bool p0)
        {
            const string __id = "setCodeRejectionEnabled.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool becomes a JNI boolean, which must agree with the Z in the signature string.
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='setHighDensityModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setHighDensityModeEnabled", "(Z)V", "GetSetHighDensityModeEnabled_ZHandler")]
        public virtual unsafe void SetHighDensityModeEnabled (bool p0)
        {
            const string __id = "setHighDensityModeEnabled.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='setMatrixScanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setMatrixScanEnabled", "(Z)V", "GetSetMatrixScanEnabled_ZHandler")]
        public virtual unsafe void SetMatrixScanEnabled (bool p0)
        {
            const string __id = "setMatrixScanEnabled.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='setMaxNumberOfCodesPerFrame' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setMaxNumberOfCodesPerFrame", "(I)V", "GetSetMaxNumberOfCodesPerFrame_IHandler")]
        public virtual unsafe void SetMaxNumberOfCodesPerFrame (int p0)
        {
            const string __id = "setMaxNumberOfCodesPerFrame.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The int goes to Java unchanged; any limit on its range is left to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='setScanningAreaHeight' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setScanningAreaHeight", "(F)V", "GetSetScanningAreaHeight_FHandler")]
        public virtual unsafe void SetScanningAreaHeight (float p0)
        {
            // The __id string, not the C# overload, chooses the Java method: (F)V here and (FI)V
            // below select different Java overloads.
            const string __id = "setScanningAreaHeight.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        [Register ("setScanningAreaHeight", "(FI)V", "GetSetScanningAreaHeight_FIHandler")]
        public virtual unsafe void SetScanningAreaHeight (float p0, int p1)
        {
            const string __id = "setScanningAreaHeight.(FI)V";

            // For example, SetScanningAreaHeight(0.5f, 3) puts 0.5 in slot 0 and 3 in slot 1,
            // matching the F-then-I order of the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanCaseSettings']/method[@name='setSymbologyEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler")]
        public virtual unsafe void SetSymbologyEnabled (int p0, bool p1)
        {
            const string __id = "setSymbologyEnabled.(IZ)V";

            // Slot order follows (IZ): the int comes first, then the bool. Swapped slots would
            // give Java values of the wrong type.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        [Register ("setSymbologyEnabled", "(IZI)V", "GetSetSymbologyEnabled_IZIHandler")]
        public virtual unsafe void SetSymbologyEnabled (int p0, bool p1, int p2)
        {
            const string __id = "setSymbologyEnabled.(IZI)V";

            // The array has three slots for (IZI) because JNI reads exactly as many values as the
            // signature declares.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

    }
}
