/*
 * Provides static managed entry points that each call one static Java method through JNI, with
 * native objects carried across the boundary as 64-bit long values. Methods with parameters pack
 * them into a stack-allocated JniArgumentValue buffer, and the shared _members table resolves the
 * target from a key made of the method name, a dot and its JNI signature. Strings and byte arrays
 * first become JNI local references, which are deleted before the method returns; byte arrays are
 * also copied back into the managed array. No wrapper stores, checks or frees the handles it
 * passes, so the caller must keep creation, use and release calls in a valid order.
 */
namespace DraveLix.Android.Recognition {
	public partial class Native : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this method to the Java static method
		/// delete_ScEncodingRange with JNI signature (J)V, meaning one long in and no result. The
		/// key passed to InvokeVoidMethod repeats that name and signature joined by a dot. If one
		/// string changes without the other, the lookup targets a different or missing Java method.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ScEncodingRange", "(J)V", "")]
		public static unsafe void Delete_ScEncodingRange (long p0)
		{
			// The argument buffer lives on this method's stack frame and has exactly one slot,
			// matching the single J in the signature. Pointer writes are not bounds-checked, so
			// the slot count must grow with any added parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The long goes into the slot as a JNI jlong exactly as given; a zero or stale value
			// is not checked on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Nothing comes back, so the call's only effect is whatever the Java side does with
			// the value it receives.
			_members.StaticMethods.InvokeVoidMethod ("delete_ScEncodingRange.(J)V", __args);
		}

		/// <summary>
		/// This has the same one-long-in, void-out shape as the other delete wrappers; only the
		/// Java name differs. The caller still holds the same long value afterward, because nothing
		/// here zeroes or invalidates it, so keeping that value from further use is up to the
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ScError", "(J)V", "")]
		public static unsafe void Delete_ScError (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScError.(J)V", __args);
		}

		/// <summary>
		/// A delete wrapper with the same (J)V shape. The handle is forwarded untouched, and the
		/// wrapper tracks no ownership of its own.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ScFocusEvent", "(J)V", "")]
		public static unsafe void Delete_ScFocusEvent (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScFocusEvent.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScFocusOptions", "(J)V", "")]
		public static unsafe void Delete_ScFocusOptions (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScFocusOptions.(J)V", __args);
		}

		/// <summary>
		/// This is another (J)V delete call. Passing the same value twice reaches the Java side
		/// twice, because the managed side records nothing between calls.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ScImageBuffer", "(J)V", "")]
		public static unsafe void Delete_ScImageBuffer (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScImageBuffer.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScImagePlane", "(J)V", "")]
		public static unsafe void Delete_ScImagePlane (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScImagePlane.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScImagePlaneBuffer", "(J)V", "")]
		public static unsafe void Delete_ScImagePlaneBuffer (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScImagePlaneBuffer.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScNamedTimeInterval", "(J)V", "")]
		public static unsafe void Delete_ScNamedTimeInterval (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScNamedTimeInterval.(J)V", __args);
		}

		/// <summary>
		/// A (J)V delete call for an array-named type. Only the single handle crosses the boundary;
		/// no element count or item handles are passed, so any per-element work is left to the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ScNamedTimeIntervalArray", "(J)V", "")]
		public static unsafe void Delete_ScNamedTimeIntervalArray (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScNamedTimeIntervalArray.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScPoint", "(J)V", "")]
		public static unsafe void Delete_ScPoint (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScPoint.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScPointF", "(J)V", "")]
		public static unsafe void Delete_ScPointF (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScPointF.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScProcessFrameResult", "(J)V", "")]
		public static unsafe void Delete_ScProcessFrameResult (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScProcessFrameResult.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScQuadrilateral", "(J)V", "")]
		public static unsafe void Delete_ScQuadrilateral (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScQuadrilateral.(J)V", __args);
		}

		/// <summary>
		/// A (J)V delete call like the others above: one handle in, no result, and no managed-side
		/// bookkeeping.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ScRecognitionContextConfig", "(J)V", "")]
		public static unsafe void Delete_ScRecognitionContextConfig (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScRecognitionContextConfig.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScRectangleF", "(J)V", "")]
		public static unsafe void Delete_ScRectangleF (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScRectangleF.(J)V", __args);
		}

		[global::Android.Runtime.Register ("delete_ScSizeF", "(J)V", "")]
		public static unsafe void Delete_ScSizeF (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ScSizeF.(J)V", __args);
		}

		/// <summary>
		/// This is the last delete wrapper in the group, following the same single-slot pattern.
		/// </summary>
		[global::Android.Runtime.Register ("delete_SpData", "(J)V", "")]
		public static unsafe void Delete_SpData (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_SpData.(J)V", __args);
		}

		/// <summary>
		/// The constructor wrappers take no arguments, so their signature is ()J and they pass null
		/// in place of an argument buffer, with no stackalloc. The returned long is the only
		/// reference the managed side gets to the new object. This method does not record it, so a
		/// caller that drops it has nothing left to pass to a later delete or release call.
		/// </summary>
		[global::Android.Runtime.Register ("new_ScBarcodeInfo", "()J", "")]
		public static unsafe long New_ScBarcodeInfo ()
		{
			// Passing null for the argument pointer is valid here only because the signature lists
			// no parameters.
			return _members.StaticMethods.InvokeInt64Method ("new_ScBarcodeInfo.()J", null);
		}

		/// <summary>
		/// A no-argument ()J constructor call like New_ScBarcodeInfo; the raw long result is
		/// returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("new_ScData", "()J", "")]
		public static unsafe long New_ScData ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScData.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScEncodingArray", "()J", "")]
		public static unsafe long New_ScEncodingArray ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScEncodingArray.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScEncodingRange", "()J", "")]
		public static unsafe long New_ScEncodingRange ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScEncodingRange.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScError", "()J", "")]
		public static unsafe long New_ScError ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScError.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScFocusEvent", "()J", "")]
		public static unsafe long New_ScFocusEvent ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScFocusEvent.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScFocusOptions", "()J", "")]
		public static unsafe long New_ScFocusOptions ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScFocusOptions.()J", null);
		}

		/// <summary>
		/// A ()J constructor call; any value the Java side returns, zero included, reaches the
		/// caller unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("new_ScImageBuffer", "()J", "")]
		public static unsafe long New_ScImageBuffer ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScImageBuffer.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScImagePlane", "()J", "")]
		public static unsafe long New_ScImagePlane ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScImagePlane.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScImagePlaneBuffer", "()J", "")]
		public static unsafe long New_ScImagePlaneBuffer ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScImagePlaneBuffer.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScNamedTimeInterval", "()J", "")]
		public static unsafe long New_ScNamedTimeInterval ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScNamedTimeInterval.()J", null);
		}

		/// <summary>
		/// A ()J constructor call for an array-named type. No size is passed in, so whatever
		/// capacity the object has is set entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("new_ScNamedTimeIntervalArray", "()J", "")]
		public static unsafe long New_ScNamedTimeIntervalArray ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScNamedTimeIntervalArray.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScPoint", "()J", "")]
		public static unsafe long New_ScPoint ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScPoint.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScPointF", "()J", "")]
		public static unsafe long New_ScPointF ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScPointF.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScProcessFrameResult", "()J", "")]
		public static unsafe long New_ScProcessFrameResult ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScProcessFrameResult.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScQuadrilateral", "()J", "")]
		public static unsafe long New_ScQuadrilateral ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScQuadrilateral.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScRecognitionContextConfig", "()J", "")]
		public static unsafe long New_ScRecognitionContextConfig ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScRecognitionContextConfig.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScRectangleF", "()J", "")]
		public static unsafe long New_ScRectangleF ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScRectangleF.()J", null);
		}

		[global::Android.Runtime.Register ("new_ScSizeF", "()J", "")]
		public static unsafe long New_ScSizeF ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_ScSizeF.()J", null);
		}

		/// <summary>
		/// This is the last ()J constructor wrapper, following the same null-buffer pattern.
		/// </summary>
		[global::Android.Runtime.Register ("new_SpData", "()J", "")]
		public static unsafe long New_SpData ()
		{
			return _members.StaticMethods.InvokeInt64Method ("new_SpData.()J", null);
		}

		/// <summary>
		/// The signature (JJ)J means two longs in and one long out. The result is a raw handle, and
		/// any sentinel value the Java side uses for a missing item is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_array_get_item_at", "(JJ)J", "")]
		public static unsafe long Sc_barcode_array_get_item_at (long p0, long p1)
		{
			// The two slots are filled in parameter order. Both values are long, so swapping them
			// still compiles while sending each value into the other Java parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_array_get_item_at.(JJ)J", __args);
		}

		/// <summary>
		/// The count comes back as a Java long (J), so the managed return type is long rather than
		/// int. Code that indexes with int has to narrow it explicitly.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_array_get_size", "(J)J", "")]
		public static unsafe long Sc_barcode_array_get_size (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_array_get_size.(J)J", __args);
		}

		/// <summary>
		/// A (J)V release call; the value passed in is not cleared or tracked afterward.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_array_release", "(J)V", "")]
		public static unsafe void Sc_barcode_array_release (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_array_release.(J)V", __args);
		}

		/// <summary>
		/// The signature (J)J means one handle in and another long out. The wrapper only hands the
		/// Java result back, so whether that value needs its own release is decided by the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_convert_data_to_utf8", "(J)J", "")]
		public static unsafe long Sc_barcode_convert_data_to_utf8 (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_convert_data_to_utf8.(J)J", __args);
		}

		/// <summary>
		/// The signature (J[B)V takes a long and a Java byte array. The managed array is copied
		/// into a new Java array before the call and copied back afterward, so bytes the Java side
		/// writes appear in p1 once this returns. The copy-back writes into the existing managed
		/// array and does not allocate a new one, so its length is fixed by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_fill_data", "(J[B)V", "")]
		public static unsafe void Sc_barcode_fill_data (long p0, byte[] p1)
		{
			// NewArray creates a JNI local reference that holds a copy of p1. Local references are
			// a limited per-thread resource, which is why the finally block deletes this one and
			// does not leave it for the end of the native frame.
			global::System.IntPtr p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1_);
				_members.StaticMethods.InvokeVoidMethod ("sc_barcode_fill_data.(J[B)V", __args);
			} finally {
				// The copy-back and cleanup run only when p1 is not null, so nothing is copied
				// into a null managed array.
				if (p1 != null) {
					// Because this runs in finally, the Java array's current contents are copied
					// back even when the Java call throws.
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					// The reference is deleted only after CopyArray, because CopyArray reads
					// through it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
					// KeepAlive keeps the managed array reachable until after the copy-back has
					// finished.
					global::System.GC.KeepAlive (p1);
				}
			}
		}

		[global::Android.Runtime.Register ("sc_barcode_generator_free", "(J)V", "")]
		public static unsafe void Sc_barcode_generator_free (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_generator_free.(J)V", __args);
		}

		/// <summary>
		/// Trace the signature (J[BJJJ)J: J is a long, [B a byte array, then three more J longs,
		/// and the final J after the parenthesis is a long result. That gives the five parameters
		/// and the five-slot buffer below.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_generator_generate", "(J[BJJJ)J", "")]
		public static unsafe long Sc_barcode_generator_generate (long p0, byte[] p1, long p2, long p3, long p4)
		{
			// This uses the same copy-in and copy-back handling as Sc_barcode_fill_data, so
			// changes the Java side makes to its copy flow back into p1.
			global::System.IntPtr p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			// The result is held in __rm so that GC.KeepAlive can run after the finally block and
			// before the value is returned.
			long __rm;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1_);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Slot order follows the signature exactly, with the array reference second;
				// reordering the slots would misalign every later argument.
				__rm = _members.StaticMethods.InvokeInt64Method ("sc_barcode_generator_generate.(J[BJJJ)J", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}
			}
			// Here KeepAlive sits outside the null check and after cleanup; with a null p1 it
			// simply receives null.
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Trace the signature (JIJ)J: a long, a 32-bit int and another long, which fill three
		/// slots in that order, plus a long result. The middle parameter is declared int to match
		/// the I; widening it would change the signature the Java side expects.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_generator_new", "(JIJ)J", "")]
		public static unsafe long Sc_barcode_generator_new (long p0, int p1, long p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_generator_new.(JIJ)J", __args);
		}

		[global::Android.Runtime.Register ("sc_barcode_generator_new_with_options", "(JILjava/lang/String;J)J", "")]
		public static unsafe long Sc_barcode_generator_new_with_options (long p0, int p1, string p2, long p3)
		{
			// The string becomes a JNI local reference before the try block, and the finally block
			// deletes it whether the call returns or throws.
			global::System.IntPtr p2_ = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2_);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// A return inside try still runs the finally block, so the result is captured
				// first and the string reference is released afterward.
				return _members.StaticMethods.InvokeInt64Method ("sc_barcode_generator_new_with_options.(JILjava/lang/String;J)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
			}
		}

		/// <summary>
		/// This uses the same string handling as Sc_barcode_generator_new_with_options, but here
		/// the string is the second of three arguments and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_generator_set_options", "(JLjava/lang/String;J)V", "")]
		public static unsafe void Sc_barcode_generator_set_options (long p0, string p1, long p2)
		{
			global::System.IntPtr p1_ = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1_);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("sc_barcode_generator_set_options.(JLjava/lang/String;J)V", __args);
			} finally {
				// The string reference is deleted even when the Java call throws, so repeated
				// failing calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
			}
		}

		[global::Android.Runtime.Register ("sc_barcode_get_composite_flag", "(J)I", "")]
		public static unsafe int Sc_barcode_get_composite_flag (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_get_composite_flag.(J)I", __args);
		}

		/// <summary>
		/// One handle in and a long out; the result is forwarded as a raw handle with no
		/// managed-side wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_get_data_encoding", "(J)J", "")]
		public static unsafe long Sc_barcode_get_data_encoding (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_get_data_encoding.(J)J", __args);
		}

		/// <summary>
		/// The length comes back as a 32-bit Java int, unlike Sc_barcode_array_get_size, which
		/// returns a long.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_get_data_length", "(J)I", "")]
		public static unsafe int Sc_barcode_get_data_length (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_get_data_length.(J)I", __args);
		}

		/// <summary>
		/// The frame id comes back as a long (J) and is returned without any conversion.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_get_frame_id", "(J)J", "")]
		public static unsafe long Sc_barcode_get_frame_id (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_get_frame_id.(J)J", __args);
		}

		/// <summary>
		/// One handle in and one long handle out, passed back exactly as the Java side produced it.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_get_location", "(J)J", "")]
		public static unsafe long Sc_barcode_get_location (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_get_location.(J)J", __args);
		}

		[global::Android.Runtime.Register ("sc_barcode_get_symbol_count", "(J)I", "")]
		public static unsafe int Sc_barcode_get_symbol_count (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_get_symbol_count.(J)I", __args);
		}

		/// <summary>
		/// The result is a raw Java int; turning it into any named value is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_get_symbology", "(J)I", "")]
		public static unsafe int Sc_barcode_get_symbology (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_get_symbology.(J)I", __args);
		}

		/// <summary>
		/// The is_ queries return int because their Java signatures end in I. The value is passed
		/// on as it is, so any conversion to true or false is the caller's choice.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_is_color_inverted", "(J)I", "")]
		public static unsafe int Sc_barcode_is_color_inverted (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_is_color_inverted.(J)I", __args);
		}

		[global::Android.Runtime.Register ("sc_barcode_is_gs1_data_carrier", "(J)I", "")]
		public static unsafe int Sc_barcode_is_gs1_data_carrier (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_is_gs1_data_carrier.(J)I", __args);
		}

		[global::Android.Runtime.Register ("sc_barcode_is_recognized", "(J)I", "")]
		public static unsafe int Sc_barcode_is_recognized (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_is_recognized.(J)I", __args);
		}

		[global::Android.Runtime.Register ("sc_barcode_location_get_label", "(J)I", "")]
		public static unsafe int Sc_barcode_location_get_label (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_location_get_label.(J)I", __args);
		}

		/// <summary>
		/// The signature (ILjava/lang/String;)J takes an int and then a string. This is the only
		/// string-taking wrapper here that does not begin with a long.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_new", "(ILjava/lang/String;)J", "")]
		public static unsafe long Sc_barcode_new (int p0, string p1)
		{
			// The local reference is created before the try block, so the finally block always has
			// a value to delete once the try is entered.
			global::System.IntPtr p1_ = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1_);
				return _members.StaticMethods.InvokeInt64Method ("sc_barcode_new.(ILjava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
			}
		}

		/// <summary>
		/// One long in and a new long out; the result is returned without being tracked, so its
		/// later release is left to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_new_with_info", "(J)J", "")]
		public static unsafe long Sc_barcode_new_with_info (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_new_with_info.(J)J", __args);
		}

		/// <summary>
		/// A (J)V release call. The wrapper keeps no count of its own, so it does not check whether
		/// this call is balanced against calls to Sc_barcode_retain.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_release", "(J)V", "")]
		public static unsafe void Sc_barcode_release (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_release.(J)V", __args);
		}

		/// <summary>
		/// The (J)V retain call is the counterpart in shape to Sc_barcode_release. Only the handle
		/// crosses the boundary, and no managed-side state changes.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_retain", "(J)V", "")]
		public static unsafe void Sc_barcode_retain (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_retain.(J)V", __args);
		}

		/// <summary>
		/// The signature (JJ)V means two longs in and nothing out. Both parameters have the same
		/// type, so their order is fixed only by the slot order below.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_apply_settings", "(JJ)V", "")]
		public static unsafe void Sc_barcode_scanner_apply_settings (long p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_scanner_apply_settings.(JJ)V", __args);
		}

		/// <summary>
		/// Two longs in and one long out; the returned value is not wrapped or tracked here.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_get_debug_image_identifiers", "(JJ)J", "")]
		public static unsafe long Sc_barcode_scanner_get_debug_image_identifiers (long p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_scanner_get_debug_image_identifiers.(JJ)J", __args);
		}

		/// <summary>
		/// The enabled state comes back as a raw Java int, not a bool.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_get_enabled", "(J)I", "")]
		public static unsafe int Sc_barcode_scanner_get_enabled (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_scanner_get_enabled.(J)I", __args);
		}

		/// <summary>
		/// The signature (JLjava/lang/String;J)J places the string between two longs, giving three
		/// slots and a long result; the string reference is deleted in finally like the others.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_get_last_frame_debug_image", "(JLjava/lang/String;J)J", "")]
		public static unsafe long Sc_barcode_scanner_get_last_frame_debug_image (long p0, string p1, long p2)
		{
			global::System.IntPtr p1_ = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1_);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method ("sc_barcode_scanner_get_last_frame_debug_image.(JLjava/lang/String;J)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
			}
		}

		/// <summary>
		/// One handle in and a long out, returned exactly as the Java side gives it.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_get_session", "(J)J", "")]
		public static unsafe long Sc_barcode_scanner_get_session (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_scanner_get_session.(J)J", __args);
		}

		/// <summary>
		/// This query returns a raw int, so the caller decides how to read it as a condition.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_is_setup_complete", "(J)I", "")]
		public static unsafe int Sc_barcode_scanner_is_setup_complete (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("sc_barcode_scanner_is_setup_complete.(J)I", __args);
		}

		/// <summary>
		/// Two longs in and a long out. The new value is returned untracked, and the two inputs are
		/// passed in the same slot order as declared.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_new_with_settings", "(JJ)J", "")]
		public static unsafe long Sc_barcode_scanner_new_with_settings (long p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt64Method ("sc_barcode_scanner_new_with_settings.(JJ)J", __args);
		}

		/// <summary>
		/// A (J)V release call for the scanner handle; the value is not cleared here after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_release", "(J)V", "")]
		public static unsafe void Sc_barcode_scanner_release (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_scanner_release.(J)V", __args);
		}

		/// <summary>
		/// This is a (J)V call like the other release wrappers. It passes only the handle and
		/// changes no managed state.
		/// </summary>
		[global::Android.Runtime.Register ("sc_barcode_scanner_release_localization_resources", "(J)V", "")]
		public static unsafe void Sc_barcode_scanner_release_localization_resources (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("sc_barcode_scanner_release_localization_resources.(J)V", __args);
		}
	}
}
