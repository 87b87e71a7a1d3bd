/*
 * Bridges callbacks from a Java listener object to managed delegates. The constructor creates the
 * Java-side peer, and each interface method forwards its arguments to the matching public handler
 * field. The two event callbacks also pass the sender given at construction and do nothing when no
 * handler is set. The two int-returning callbacks return 0 when no handler is set.
 */
using Android.Runtime;
using Java.Lang;
using DraveLix.Android.Recognition;
using System;

namespace DraveLix.Android
{
    [Register("mono/com/evsanix/barcodepicker/ScanCaseListenerImplementor")]
    internal sealed class IScanCaseListenerImplementor : Java.Lang.Object, IScanCaseListener
    {
        /// <summary>
        /// Object passed as the first argument to the two event handlers; the DidProcess and
        /// DidScan delegates never receive it.
        /// </summary>
        private object sender;

        public EventHandler<DidChangeStateEventArgs> DidChangeStateHandler;
        public EventHandler<DidInitializeScanCaseEventArgs> DidInitializeScanCaseHandler;
        public ScanCaseDidProcessHandler DidProcessHandler;
        public ScanCaseDidScanHandler DidScanHandler;
        /// <summary>
        /// StartCreateInstance runs inside the base call and creates the Java object for the
        /// no-argument constructor signature "()V". FinishCreateInstance then completes
        /// construction on the handle the managed peer now holds, so the two calls must stay in
        /// this order.
        /// </summary>
        public IScanCaseListenerImplementor (object sender)
            : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/ScanCaseListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void DidChangeState(ScanCase p0, int p1, int p2)
        {
            // Copying the field to a local before the null test means a handler cleared by another
            // thread between the test and the call cannot cause a null dereference.
            EventHandler<DidChangeStateEventArgs> handler = DidChangeStateHandler;
            if (handler != null)
                handler(sender, new DidChangeStateEventArgs(p0, p1, p2));
        }

        public void DidInitializeScanCase (ScanCase p0)
        {
            EventHandler<DidInitializeScanCaseEventArgs> handler = DidInitializeScanCaseHandler;
            if (handler != null)
                handler (sender, new DidInitializeScanCaseEventArgs(p0));
        }

        public int DidProcess (byte[] p0, int p1, int p2, IScanCaseSession p3)
        {
            ScanCaseDidProcessHandler handler = DidProcessHandler;
            // A missing handler yields 0 rather than an exception, so the Java caller still gets a
            // value.
            if (handler == null)
                return default(int);
            return handler (p0, p1, p2, p3);
        }

        public int DidScan (ScanCase p0, IScanCaseSession p1)
        {
            ScanCaseDidScanHandler handler = DidScanHandler;
            if (handler == null)
                return default (int);

            return handler (p0, p1);
        }
        
        internal static bool
        __IsEmpty (IScanCaseListenerImplementor value)
        {
            // True only when none of the four handlers is set.
            return value.DidChangeStateHandler == null && value.DidInitializeScanCaseHandler == null && value.DidProcessHandler == null && value.DidScanHandler == null;
        }

    }
}
