/*
 * Forwards a family of static int, long, float, string and byte-array accessors to same-named
 * static Java methods through the JNI static-method invoker held in _members. Getters without
 * parameters fetch their value from Java on every call. The other accessors take a long first and
 * pass it unchanged as the first JNI argument; setters add the new value as the second. Every call
 * names its target with an id string made of the Java method name, a dot and the JNI descriptor,
 * and that id must agree with the Register attribute beside it. String and byte-array accessors
 * also convert between .NET and Java objects around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
    /// <summary>
    /// Manages java class 'Native'
    /// </summary>
    public partial class Native : Java.Lang.Object
    {
        /// <summary>
        /// Register records the Java name SC_SYMBOLOGY_EAN8_get and the descriptor "()I". The
        /// descriptor means no parameters and a Java int result, which the binding maps to a C#
        /// int. The empty third argument names no connector.
        /// </summary>
        [global::Android.Runtime.Register("SC_SYMBOLOGY_EAN8_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_EAN8_get()
        {
            // The id is the Java name, a dot, then the descriptor. Here that is the name from the
            // attribute plus ".()I". InvokeInt32Method resolves the static method from this
            // string, so a name or descriptor that does not match the Java side makes the lookup
            // fail when the method is called.
            const string __id = "SC_SYMBOLOGY_EAN8_get.()I";
            try
            {
                // Null is passed as the argument pointer because the descriptor declares no
                // parameters. Nothing is cached, so every call crosses into Java again.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_FIVE_DIGIT_ADD_ON_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_FIVE_DIGIT_ADD_ON_get()
        {
            const string __id = "SC_SYMBOLOGY_FIVE_DIGIT_ADD_ON_get.()I";
            try
            {
                // The value is read from Java at call time. Code that needs it repeatedly, for
                // instance inside a loop, can read it once and keep the int.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_GS1_DATABAR_EXPANDED_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_GS1_DATABAR_EXPANDED_get()
        {
            const string __id = "SC_SYMBOLOGY_GS1_DATABAR_EXPANDED_get.()I";
            try
            {
                // This getter and the LIMITED and plain GS1_DATABAR getters each resolve their own
                // id. There is no shared lookup, so adding another constant means adding a method
                // whose Register name and id both match the Java method.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_GS1_DATABAR_LIMITED_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_GS1_DATABAR_LIMITED_get()
        {
            const string __id = "SC_SYMBOLOGY_GS1_DATABAR_LIMITED_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_GS1_DATABAR_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_GS1_DATABAR_get()
        {
            const string __id = "SC_SYMBOLOGY_GS1_DATABAR_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_INTERLEAVED_2_OF_5_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_INTERLEAVED_2_OF_5_get()
        {
            const string __id = "SC_SYMBOLOGY_INTERLEAVED_2_OF_5_get.()I";
            try
            {
                // The Java result is returned as is; no range or validity check is made on the int
                // before it reaches the caller.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_KIX_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_KIX_get()
        {
            const string __id = "SC_SYMBOLOGY_KIX_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_LAPA4SC_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_LAPA4SC_get()
        {
            const string __id = "SC_SYMBOLOGY_LAPA4SC_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_MAXICODE_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_MAXICODE_get()
        {
            const string __id = "SC_SYMBOLOGY_MAXICODE_get.()I";
            try
            {
                // Identical call shape to the other symbology getters. Only the name in the id and
                // in Register selects which Java method runs.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_MICRO_PDF417_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_MICRO_PDF417_get()
        {
            const string __id = "SC_SYMBOLOGY_MICRO_PDF417_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_MICRO_QR_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_MICRO_QR_get()
        {
            const string __id = "SC_SYMBOLOGY_MICRO_QR_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_MSI_PLESSEY_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_MSI_PLESSEY_get()
        {
            const string __id = "SC_SYMBOLOGY_MSI_PLESSEY_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_PDF417_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_PDF417_get()
        {
            const string __id = "SC_SYMBOLOGY_PDF417_get.()I";
            try
            {
                // The PDF417 and MICRO_PDF417 getters are separate JNI calls. Nothing here relates
                // their two results.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_QR_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_QR_get()
        {
            const string __id = "SC_SYMBOLOGY_QR_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_RM4SCC_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_RM4SCC_get()
        {
            const string __id = "SC_SYMBOLOGY_RM4SCC_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get()
        {
            const string __id = "SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_UNKNOWN_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_UNKNOWN_get()
        {
            const string __id = "SC_SYMBOLOGY_UNKNOWN_get.()I";
            try
            {
                // The int is whatever the Java side defines under this name. Nothing here compares
                // it with the other symbology getters, so whether the values are distinct is
                // decided in Java.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_UPCA_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_UPCA_get()
        {
            const string __id = "SC_SYMBOLOGY_UPCA_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_SYMBOLOGY_UPCE_get", "()I", "")]
        public unsafe static int SC_SYMBOLOGY_UPCE_get()
        {
            const string __id = "SC_SYMBOLOGY_UPCE_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SC_TRACKED_OBJECT_TYPE_BARCODE_get", "()I", "")]
        public unsafe static int SC_TRACKED_OBJECT_TYPE_BARCODE_get()
        {
            const string __id = "SC_TRACKED_OBJECT_TYPE_BARCODE_get.()I";
            try
            {
                // This is a no-argument int getter like the symbology ones above, with the same id
                // and descriptor pairing.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_FALSE_get", "()I", "")]
        public unsafe static int SP_FALSE_get()
        {
            const string __id = "SP_FALSE_get.()I";
            try
            {
                // This returns the Java-defined int, not a literal. Comparisons against it should
                // go through the getter rather than a hard-coded number.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is the first of six parser-type getters: DLID, GS1_AI, HIBC, MRTD, SWISSQR and VIN.
        /// Each is its own JNI call returning an int.
        /// </summary>
        [global::Android.Runtime.Register("SP_PARSER_TYPE_DLID_get", "()I", "")]
        public unsafe static int SP_PARSER_TYPE_DLID_get()
        {
            const string __id = "SP_PARSER_TYPE_DLID_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_PARSER_TYPE_GS1_AI_get", "()I", "")]
        public unsafe static int SP_PARSER_TYPE_GS1_AI_get()
        {
            const string __id = "SP_PARSER_TYPE_GS1_AI_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_PARSER_TYPE_HIBC_get", "()I", "")]
        public unsafe static int SP_PARSER_TYPE_HIBC_get()
        {
            const string __id = "SP_PARSER_TYPE_HIBC_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_PARSER_TYPE_MRTD_get", "()I", "")]
        public unsafe static int SP_PARSER_TYPE_MRTD_get()
        {
            const string __id = "SP_PARSER_TYPE_MRTD_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_PARSER_TYPE_SWISSQR_get", "()I", "")]
        public unsafe static int SP_PARSER_TYPE_SWISSQR_get()
        {
            const string __id = "SP_PARSER_TYPE_SWISSQR_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_PARSER_TYPE_VIN_get", "()I", "")]
        public unsafe static int SP_PARSER_TYPE_VIN_get()
        {
            const string __id = "SP_PARSER_TYPE_VIN_get.()I";
            try
            {
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("SP_TRUE_get", "()I", "")]
        public unsafe static int SP_TRUE_get()
        {
            const string __id = "SP_TRUE_get.()I";
            try
            {
                // SP_TRUE_get pairs with SP_FALSE_get above. Each value is fetched independently
                // from Java, so neither is derived from the other.
                return _members.StaticMethods.InvokeInt32Method(__id, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor "(J)J" means one Java long in and one Java long out. p0 is sent unchanged as
        /// the only argument, and the returned long is passed back without being interpreted here.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_data_get", "(J)J", "")]
        public unsafe static long ScBarcodeInfo_data_get(long p0)
        {
            const string __id = "ScBarcodeInfo_data_get.(J)J";
            try
            {
                // stackalloc puts the one-slot argument array on the stack, so no heap allocation
                // happens. The pointer is only valid until this method returns, which is why it is
                // used only for the call that follows.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The long overload of JniArgumentValue stores p0 as a jlong, matching the J in
                // the descriptor. Handing it an int variable would pick the int overload and no
                // longer match.
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor "(JJ)V" means two longs and no result. Slot order is parameter order, so
        /// __args[0] must stay p0 and __args[1] must stay p1, or the Java method receives them
        /// swapped.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_data_set", "(JJ)V", "")]
        public unsafe static void ScBarcodeInfo_data_set(long p0, long p1)
        {
            const string __id = "ScBarcodeInfo_data_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // With a void descriptor the call is made only for its effect on the Java side,
                // and no value comes back to the caller.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor "(J)I" returns a Java int. That is why InvokeInt32Method is used here instead
        /// of the Int64 variant used by the data getter.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_is_recognized_get", "(J)I", "")]
        public unsafe static int ScBarcodeInfo_is_recognized_get(long p0)
        {
            const string __id = "ScBarcodeInfo_is_recognized_get.(J)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor "(JI)V" puts a jlong in slot 0 and a jint in slot 1. The int overload is
        /// chosen because p1 is declared int, and changing p1 to long would break the match with
        /// the I.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_is_recognized_set", "(JI)V", "")]
        public unsafe static void ScBarcodeInfo_is_recognized_set(long p0, int p1)
        {
            const string __id = "ScBarcodeInfo_is_recognized_set.(JI)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The get and set pair follows the pattern struct name, field name, then _get or _set.
        /// Both take the same long first, and the setter adds the new value after it.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_location_get", "(J)J", "")]
        public unsafe static long ScBarcodeInfo_location_get(long p0)
        {
            const string __id = "ScBarcodeInfo_location_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScBarcodeInfo_location_set", "(JJ)V", "")]
        public unsafe static void ScBarcodeInfo_location_set(long p0, long p1)
        {
            const string __id = "ScBarcodeInfo_location_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The symbology field travels as a Java int, matching the int results of the SC_SYMBOLOGY
        /// constant getters above.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_symbology_get", "(J)I", "")]
        public unsafe static int ScBarcodeInfo_symbology_get(long p0)
        {
            const string __id = "ScBarcodeInfo_symbology_get.(J)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScBarcodeInfo_symbology_set", "(JI)V", "")]
        public unsafe static void ScBarcodeInfo_symbology_set(long p0, int p1)
        {
            const string __id = "ScBarcodeInfo_symbology_set.(JI)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The tracking id is a Java long in both directions. It therefore uses InvokeInt64Method
        /// here and the long JniArgumentValue overload in the setter.
        /// </summary>
        [global::Android.Runtime.Register("ScBarcodeInfo_tracking_id_get", "(J)J", "")]
        public unsafe static long ScBarcodeInfo_tracking_id_get(long p0)
        {
            const string __id = "ScBarcodeInfo_tracking_id_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScBarcodeInfo_tracking_id_set", "(JJ)V", "")]
        public unsafe static void ScBarcodeInfo_tracking_id_set(long p0, long p1)
        {
            const string __id = "ScBarcodeInfo_tracking_id_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The descriptor returns java.lang.String, an object type. InvokeObjectMethod is therefore
        /// used, and it yields a JNI reference instead of a primitive.
        /// </summary>
        [global::Android.Runtime.Register("ScData_c_str_get", "(J)Ljava/lang/String;", "")]
        public unsafe static string ScData_c_str_get(long p0)
        {
            const string __id = "ScData_c_str_get.(J)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // JNIEnv.GetString turns the Java string into a .NET string. TransferLocalRef
                // hands the local reference to GetString to release after conversion, so repeated
                // calls do not pile up local references.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScData_c_str_set", "(JLjava/lang/String;)V", "")]
        public unsafe static void ScData_c_str_set(long p0, string p1)
        {
            const string __id = "ScData_c_str_set.(JLjava/lang/String;)V";
            // NewString creates the Java string and its local reference before the try. The
            // finally block then only runs once a reference exists to delete.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // The native handle, not the .NET string, goes into slot 1, because JNI expects a
                // Java object reference for the L descriptor element.
                __args[1] = new JniArgumentValue(native_p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Deleting the local reference after the call frees its slot in the JNI local
                // reference table. Without it, repeated calls on the same thread would keep adding
                // entries until the frame ends.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("ScData_data_get", "(J)[B", "")]
        public unsafe static byte[] ScData_data_get(long p0)
        {
            const string __id = "ScData_data_get.(J)[B";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The cast is needed because GetArray returns System.Array, with typeof(byte)
                // choosing the element type. TransferLocalRef lets GetArray release the returned
                // reference.
                return (byte[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScData_data_set", "(J[B)V", "")]
        public unsafe static void ScData_data_set(long p0, byte[] p1)
        {
            const string __id = "ScData_data_set.(J[B)V";
            // NewArray builds a Java byte array from p1 before the try, so the finally block deals
            // only with a handle the call actually produced.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The copy-back and delete are guarded on p1, so a null argument skips both. With
                // a non-null array, bytes the Java method writes into its parameter are copied
                // back into p1 after the call.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                    // KeepAlive keeps p1 reachable until after CopyArray has written into it and
                    // the reference is deleted.
                    GC.KeepAlive(p1);
                }
            }
        }

        [global::Android.Runtime.Register("ScData_flags_get", "(J)I", "")]
        public unsafe static int ScData_flags_get(long p0)
        {
            const string __id = "ScData_flags_get.(J)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The flags are read as a single Java int. This code does no bit testing, so
                // callers work with the raw int.
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScData_flags_set", "(JI)V", "")]
        public unsafe static void ScData_flags_set(long p0, int p1)
        {
            const string __id = "ScData_flags_set.(JI)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScData_length_get", "(J)J", "")]
        public unsafe static long ScData_length_get(long p0)
        {
            const string __id = "ScData_length_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The descriptor is "(J)J", so the length arrives as a 64-bit long and is returned
                // without narrowing to int.
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScData_length_set", "(JJ)V", "")]
        public unsafe static void ScData_length_set(long p0, long p1)
        {
            const string __id = "ScData_length_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // The new length is written on its own. Nothing here resizes or checks the byte
                // array exposed by ScData_data_get and ScData_data_set against it.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor "()J" takes no argument and returns a Java long. Unlike the symbology
        /// constants, this value is 64 bits wide.
        /// </summary>
        [global::Android.Runtime.Register("ScDefaultRestrictedScanAreaSizeLandscape_get", "()J", "")]
        public unsafe static long ScDefaultRestrictedScanAreaSizeLandscape_get()
        {
            const string __id = "ScDefaultRestrictedScanAreaSizeLandscape_get.()J";
            try
            {
                return _members.StaticMethods.InvokeInt64Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScDefaultRestrictedScanAreaSizePortrait_get", "()J", "")]
        public unsafe static long ScDefaultRestrictedScanAreaSizePortrait_get()
        {
            const string __id = "ScDefaultRestrictedScanAreaSizePortrait_get.()J";
            try
            {
                // The landscape and portrait sizes come from two separate Java methods, fetched
                // fresh on each call.
                return _members.StaticMethods.InvokeInt64Method(__id, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingArray_encodings_get", "(J)J", "")]
        public unsafe static long ScEncodingArray_encodings_get(long p0)
        {
            const string __id = "ScEncodingArray_encodings_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The encodings field moves as a long in both directions and is never dereferenced
                // here. Its meaning is left entirely to the Java side.
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingArray_encodings_set", "(JJ)V", "")]
        public unsafe static void ScEncodingArray_encodings_set(long p0, long p1)
        {
            const string __id = "ScEncodingArray_encodings_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingArray_size_get", "(J)J", "")]
        public unsafe static long ScEncodingArray_size_get(long p0)
        {
            const string __id = "ScEncodingArray_size_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingArray_size_set", "(JJ)V", "")]
        public unsafe static void ScEncodingArray_size_set(long p0, long p1)
        {
            const string __id = "ScEncodingArray_size_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Setting size does not touch the encodings field, so keeping the two consistent
                // is the caller's job.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingRange_encoding_get", "(J)J", "")]
        public unsafe static long ScEncodingRange_encoding_get(long p0)
        {
            const string __id = "ScEncodingRange_encoding_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The encoding field of a range is a long here, although the same name on
                // ScEncodingArray refers to a different Java method.
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingRange_encoding_set", "(JJ)V", "")]
        public unsafe static void ScEncodingRange_encoding_set(long p0, long p1)
        {
            const string __id = "ScEncodingRange_encoding_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingRange_end_get", "(J)J", "")]
        public unsafe static long ScEncodingRange_end_get(long p0)
        {
            const string __id = "ScEncodingRange_end_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // start and end are independent calls. Setting one neither reads nor adjusts the
                // other, so no ordering between them is enforced.
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingRange_end_set", "(JJ)V", "")]
        public unsafe static void ScEncodingRange_end_set(long p0, long p1)
        {
            const string __id = "ScEncodingRange_end_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingRange_start_get", "(J)J", "")]
        public unsafe static long ScEncodingRange_start_get(long p0)
        {
            const string __id = "ScEncodingRange_start_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScEncodingRange_start_set", "(JJ)V", "")]
        public unsafe static void ScEncodingRange_start_set(long p0, long p1)
        {
            const string __id = "ScEncodingRange_start_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // The new start value is written with "(JJ)V": p0 in slot 0 and the start in slot
                // 1, as in the other long setters.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScError_code_get", "(J)J", "")]
        public unsafe static long ScError_code_get(long p0)
        {
            const string __id = "ScError_code_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The error code is a Java long, wider than the int flags of ScData, and it is
                // returned unchanged.
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScError_code_set", "(JJ)V", "")]
        public unsafe static void ScError_code_set(long p0, long p1)
        {
            const string __id = "ScError_code_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScError_message_get", "(J)Ljava/lang/String;", "")]
        public unsafe static string ScError_message_get(long p0)
        {
            const string __id = "ScError_message_get.(J)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The message conversion has the same shape as ScData_c_str_get: an object result
                // turned into a .NET string, with the local reference handed to GetString.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScError_message_set", "(JLjava/lang/String;)V", "")]
        public unsafe static void ScError_message_set(long p0, string p1)
        {
            const string __id = "ScError_message_set.(JLjava/lang/String;)V";
            // The handle is created outside the try, so a failure inside NewString leaves nothing
            // for the finally block to delete.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The error message reference is released here regardless of whether the Java call
                // succeeded or threw.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("ScFocusEvent_range_get", "(J)I", "")]
        public unsafe static int ScFocusEvent_range_get(long p0)
        {
            const string __id = "ScFocusEvent_range_get.(J)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The range field is a Java int. This code does not map it to any named value.
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScFocusEvent_range_set", "(JI)V", "")]
        public unsafe static void ScFocusEvent_range_set(long p0, int p1)
        {
            const string __id = "ScFocusEvent_range_set.(JI)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScFocusEvent_rect_get", "(J)J", "")]
        public unsafe static long ScFocusEvent_rect_get(long p0)
        {
            const string __id = "ScFocusEvent_rect_get.(J)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The rect field is carried as a long like the location field of ScBarcodeInfo,
                // and it is not unpacked here.
                return _members.StaticMethods.InvokeInt64Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScFocusEvent_rect_set", "(JJ)V", "")]
        public unsafe static void ScFocusEvent_rect_set(long p0, long p1)
        {
            const string __id = "ScFocusEvent_rect_set.(JJ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScFocusEvent_trigger_get", "(J)I", "")]
        public unsafe static int ScFocusEvent_trigger_get(long p0)
        {
            const string __id = "ScFocusEvent_trigger_get.(J)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScFocusEvent_trigger_set", "(JI)V", "")]
        public unsafe static void ScFocusEvent_trigger_set(long p0, int p1)
        {
            const string __id = "ScFocusEvent_trigger_set.(JI)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor "(J)F" returns a Java float. InvokeSingleMethod reads it, since Single is the
        /// .NET name for a 32-bit float.
        /// </summary>
        [global::Android.Runtime.Register("ScFocusOptions_auto_focus_trigger_interval_get", "(J)F", "")]
        public unsafe static float ScFocusOptions_auto_focus_trigger_interval_get(long p0)
        {
            const string __id = "ScFocusOptions_auto_focus_trigger_interval_get.(J)F";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeSingleMethod(__id, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("ScFocusOptions_auto_focus_trigger_interval_set", "(JF)V", "")]
        public unsafe static void ScFocusOptions_auto_focus_trigger_interval_set(long p0, float p1)
        {
            const string __id = "ScFocusOptions_auto_focus_trigger_interval_set.(JF)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // The float overload of JniArgumentValue stores p1 as a jfloat, matching the F in
                // "(JF)V". Passing a double would not compile against this signature without a
                // cast.
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The focus-at-point field is returned as a Java int with descriptor "(J)I". This file
        /// defines no setter for it.
        /// </summary>
        [global::Android.Runtime.Register("ScFocusOptions_focus_at_point_get", "(J)I", "")]
        public unsafe static int ScFocusOptions_focus_at_point_get(long p0)
        {
            const string __id = "ScFocusOptions_focus_at_point_get.(J)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }
    }
}
