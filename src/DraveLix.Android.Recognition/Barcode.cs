/*
 * Exposes a Java barcode-result class to managed code over JNI, and lets a managed subclass
 * override its getters so that calls made from Java reach the override. Every member resolves
 * through the one static _members table. Static constant fields are looked up on the Java class by
 * name and JNI type signature each time they are read. Instance getters invoke the Java virtual
 * method by its "name.signature" id, and the two constructors create the Java object and bind its
 * handle to this wrapper. For each overridable getter, a lazily cached delegate and an n_ method
 * form the reverse path: Java calls the n_ method, which finds the managed peer and reads the
 * managed property. Values that arrive as JNI local references are converted with
 * TransferLocalRef, so the conversion takes ownership of them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DraveLix.Android.Recognition {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/Barcode", DoNotGenerateAcw=true)]
	public class Barcode : NativeHandle {
		/// <summary>
		/// The one peer-members table for this class, keyed by the Java class name. Every field
		/// read, method call and constructor here looks up its JNI ids through it, and the typeof
		/// argument ties that Java class to Barcode on the managed side.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evsanix/recognition/Barcode", typeof (Barcode));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so Barcode.class_ref yields this Java
		/// class's handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base-class machinery dispatch through Barcode's
		/// JNI ids instead of those of NativeHandle.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the Java class handle paired with this wrapper level, taken from the same
		/// table as class_ref so the two cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above; a managed subclass of Barcode differs
		/// from this type, which lets the runtime tell the two apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Fields

		[global::Android.Runtime.Register ("ALL_SYMBOLOGIES")]
		public static global::System.Collections.Generic.IList<int> AllSymbologies {
			// The "[I" suffix selects an int-array field. Each read does a fresh static-field
			// lookup and returns a new list wrapper.
			get {
				// TransferLocalRef hands the local reference from the field read to the JavaArray
				// wrapper, so the caller does not free it separately.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_SYMBOLOGIES.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The composite-flag constants are ints of the same kind that CompositeFlag returns, so
		/// callers can compare that result against them.
		/// </summary>
		[global::Android.Runtime.Register ("SC_COMPOSITE_FLAG_GS1_A")]
		public static int ScCompositeFlagGs1A {
			// The key is the field name plus its JNI signature, where ".I" means int. The value is
			// fetched from Java on every access and is not cached on the managed side.
			get { return _members.StaticFields.GetInt32Value ("SC_COMPOSITE_FLAG_GS1_A.I"); }
		}

		[global::Android.Runtime.Register ("SC_COMPOSITE_FLAG_GS1_B")]
		public static int ScCompositeFlagGs1B {
			get { return _members.StaticFields.GetInt32Value ("SC_COMPOSITE_FLAG_GS1_B.I"); }
		}

		[global::Android.Runtime.Register ("SC_COMPOSITE_FLAG_GS1_C")]
		public static int ScCompositeFlagGs1C {
			get { return _members.StaticFields.GetInt32Value ("SC_COMPOSITE_FLAG_GS1_C.I"); }
		}

		[global::Android.Runtime.Register ("SC_COMPOSITE_FLAG_LINKED")]
		public static int ScCompositeFlagLinked {
			get { return _members.StaticFields.GetInt32Value ("SC_COMPOSITE_FLAG_LINKED.I"); }
		}

		[global::Android.Runtime.Register ("SC_COMPOSITE_FLAG_NONE")]
		public static int ScCompositeFlagNone {
			get { return _members.StaticFields.GetInt32Value ("SC_COMPOSITE_FLAG_NONE.I"); }
		}

		[global::Android.Runtime.Register ("SC_COMPOSITE_FLAG_UNKNOWN")]
		public static int ScCompositeFlagUnknown {
			get { return _members.StaticFields.GetInt32Value ("SC_COMPOSITE_FLAG_UNKNOWN.I"); }
		}

		/// <summary>
		/// The symbology constants are ints of the same kind as Symbology and SymbologyFromString
		/// return and as SymbologyToString takes. Like the flags, each one is read from Java on
		/// every access.
		/// </summary>
		[global::Android.Runtime.Register ("SYMBOLOGY_AZTEC")]
		public static int SymbologyAztec {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_AZTEC.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODABAR")]
		public static int SymbologyCodabar {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODABAR.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODE11")]
		public static int SymbologyCode11 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODE11.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODE128")]
		public static int SymbologyCode128 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODE128.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODE25")]
		public static int SymbologyCode25 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODE25.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODE32")]
		public static int SymbologyCode32 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODE32.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODE39")]
		public static int SymbologyCode39 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODE39.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_CODE93")]
		public static int SymbologyCode93 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_CODE93.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_DATA_MATRIX")]
		public static int SymbologyDataMatrix {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_DATA_MATRIX.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_DOTCODE")]
		public static int SymbologyDotcode {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_DOTCODE.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_EAN13")]
		public static int SymbologyEan13 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_EAN13.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_EAN8")]
		public static int SymbologyEan8 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_EAN8.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_FIVE_DIGIT_ADD_ON")]
		public static int SymbologyFiveDigitAddOn {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_FIVE_DIGIT_ADD_ON.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_GS1_DATABAR")]
		public static int SymbologyGs1Databar {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_GS1_DATABAR.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_GS1_DATABAR_EXPANDED")]
		public static int SymbologyGs1DatabarExpanded {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_GS1_DATABAR_EXPANDED.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_GS1_DATABAR_LIMITED")]
		public static int SymbologyGs1DatabarLimited {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_GS1_DATABAR_LIMITED.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_INTERLEAVED_2_OF_5")]
		public static int SymbologyInterleaved2Of5 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_INTERLEAVED_2_OF_5.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_KIX")]
		public static int SymbologyKix {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_KIX.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_LAPA4SC")]
		public static int SymbologyLapa4sc {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_LAPA4SC.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_MAXICODE")]
		public static int SymbologyMaxicode {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_MAXICODE.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_MICRO_PDF417")]
		public static int SymbologyMicroPdf417 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_MICRO_PDF417.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_MICRO_QR")]
		public static int SymbologyMicroQr {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_MICRO_QR.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_MSI_PLESSEY")]
		public static int SymbologyMsiPlessey {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_MSI_PLESSEY.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_PDF417")]
		public static int SymbologyPdf417 {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_PDF417.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_QR")]
		public static int SymbologyQr {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_QR.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_RM4SCC")]
		public static int SymbologyRm4scc {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_RM4SCC.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_TWO_DIGIT_ADD_ON")]
		public static int SymbologyTwoDigitAddOn {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_TWO_DIGIT_ADD_ON.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_UNKNOWN")]
		public static int SymbologyUnknown {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_UNKNOWN.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_UPCA")]
		public static int SymbologyUpca {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_UPCA.I"); }
		}

		[global::Android.Runtime.Register ("SYMBOLOGY_UPCE")]
		public static int SymbologyUpce {
			get { return _members.StaticFields.GetInt32Value ("SYMBOLOGY_UPCE.I"); }
		}

		// Constructors
		protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register signature "(Lcom/evsanix/recognition/TrackedObject;)V" is the Java
		/// constructor this one maps to: one object argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evsanix/recognition/TrackedObject;)V", "")]
		public unsafe Barcode (global::DraveLix.Android.Recognition.TrackedObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating a
			// second one would replace it, so in that case the constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack. A null p0 is passed to Java as a null reference
			// (IntPtr.Zero).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing this.GetType() lets a managed subclass be created as its own Java peer class
			// rather than as a plain Barcode.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/recognition/TrackedObject;)V", this.GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor. As a
			// result, any call Java makes back into this peer during construction already finds
			// the managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/recognition/TrackedObject;)V", this, __args);
			// Keeps the p0 wrapper reachable until the JNI calls have finished, since only its raw
			// handle sits in __args and the collector cannot see that use.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Maps to the Java constructor that takes an int and a String. The same early-return and
		/// create/bind/finish order as the other constructor applies.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe Barcode (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which this constructor owns and
			// must delete.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// In finally so the local string reference is released whether construction
				// succeeds or throws. The Java side keeps its own reference if it holds on to the
				// string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCompositeFlag. It is created on first request without a
		/// lock, so concurrent first calls may each build an equivalent delegate, and the last
		/// write wins.
		/// </summary>
		static Delegate cb_getCompositeFlag;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named as the third argument of the Register attribute on
		/// CompositeFlag. The runtime asks it for the delegate when it registers the native method
		/// for a managed subclass.
		/// </summary>
		static Delegate GetGetCompositeFlagHandler ()
		{
			if (cb_getCompositeFlag == null)
				cb_getCompositeFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompositeFlag);
			return cb_getCompositeFlag;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the caller owns the
		/// incoming reference. Reading the virtual property means a subclass override supplies the
		/// value.
		/// </summary>
		static int n_GetCompositeFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompositeFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getCompositeFlag virtually, so a Java subclass's implementation is used.
		/// The int can be compared with the ScCompositeFlag constants.
		/// </summary>
		public virtual unsafe int CompositeFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getCompositeFlag' and count(parameter)=0]"
			[Register ("getCompositeFlag", "()I", "GetGetCompositeFlagHandler")]
			get {
				// The method id is the name and JNI signature joined by a dot; "()I" means no
				// parameters and an int result.
				const string __id = "getCompositeFlag.()I";
				try {
					// Null arguments match the empty parameter list in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getData callback, created lazily in the same way as
		/// cb_getCompositeFlag.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java string local reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		public virtual unsafe string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString builds the managed string and, through TransferLocalRef, frees the
					// local reference it came from.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFrameId callback, built on the first handler request.
		/// </summary>
		static Delegate cb_getFrameId;
#pragma warning disable 0169
		static Delegate GetGetFrameIdHandler ()
		{
			if (cb_getFrameId == null)
				cb_getFrameId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameId);
			return cb_getFrameId;
		}

		static int n_GetFrameId (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual FrameId so that a managed subclass's value goes back to Java.
			return __this.FrameId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getFrameId; the "()I" signature means the result is a plain int with no
		/// conversion.
		/// </summary>
		public virtual unsafe int FrameId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getFrameId' and count(parameter)=0]"
			[Register ("getFrameId", "()I", "GetGetFrameIdHandler")]
			get {
				const string __id = "getFrameId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isColorInverted. Its Func returns bool, matching the "()Z" signature
		/// below.
		/// </summary>
		static Delegate cb_isColorInverted;
#pragma warning disable 0169
		static Delegate GetIsColorInvertedHandler ()
		{
			if (cb_isColorInverted == null)
				cb_isColorInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorInverted);
			return cb_isColorInverted;
		}

		static bool n_IsColorInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsColorInverted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsColorInverted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='isColorInverted' and count(parameter)=0]"
			[Register ("isColorInverted", "()Z", "GetIsColorInvertedHandler")]
			get {
				// "()Z" is the JNI signature for a method that takes no arguments and returns
				// boolean.
				const string __id = "isColorInverted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isGs1DataCarrier callback, created lazily like the others.
		/// </summary>
		static Delegate cb_isGs1DataCarrier;
#pragma warning disable 0169
		static Delegate GetIsGs1DataCarrierHandler ()
		{
			if (cb_isGs1DataCarrier == null)
				cb_isGs1DataCarrier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGs1DataCarrier);
			return cb_isGs1DataCarrier;
		}

		static bool n_IsGs1DataCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGs1DataCarrier;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGs1DataCarrier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='isGs1DataCarrier' and count(parameter)=0]"
			[Register ("isGs1DataCarrier", "()Z", "GetIsGs1DataCarrierHandler")]
			get {
				const string __id = "isGs1DataCarrier.()Z";
				try {
					// The Java boolean comes back through InvokeVirtualBooleanMethod as a managed
					// bool, with no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isRecognized callback.
		/// </summary>
		static Delegate cb_isRecognized;
#pragma warning disable 0169
		static Delegate GetIsRecognizedHandler ()
		{
			if (cb_isRecognized == null)
				cb_isRecognized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecognized);
			return cb_isRecognized;
		}

		static bool n_IsRecognized (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecognized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRecognized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='isRecognized' and count(parameter)=0]"
			[Register ("isRecognized", "()Z", "GetIsRecognizedHandler")]
			get {
				const string __id = "isRecognized.()Z";
				try {
					// Calls Java's isRecognized virtually, so an override in a Java subclass
					// decides the answer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLocation. It returns IntPtr because the result crosses JNI as an
		/// object reference.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the Java caller a new local reference to the Java object behind the managed
			// Quadrilateral.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		public virtual unsafe global::DraveLix.Android.Recognition.Quadrilateral Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lcom/evsanix/recognition/Quadrilateral;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lcom/evsanix/recognition/Quadrilateral;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a Quadrilateral and hands the local
					// reference to that wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Quadrilateral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSymbolCount callback.
		/// </summary>
		static Delegate cb_getSymbolCount;
#pragma warning disable 0169
		static Delegate GetGetSymbolCountHandler ()
		{
			if (cb_getSymbolCount == null)
				cb_getSymbolCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSymbolCount);
			return cb_getSymbolCount;
		}

		static int n_GetSymbolCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolCount;
		}
#pragma warning restore 0169

		public virtual unsafe int SymbolCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getSymbolCount' and count(parameter)=0]"
			[Register ("getSymbolCount", "()I", "GetGetSymbolCountHandler")]
			get {
				const string __id = "getSymbolCount.()I";
				try {
					// Calls Java's getSymbolCount and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSymbology callback.
		/// </summary>
		static Delegate cb_getSymbology;
#pragma warning disable 0169
		static Delegate GetGetSymbologyHandler ()
		{
			if (cb_getSymbology == null)
				cb_getSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSymbology);
			return cb_getSymbology;
		}

		static int n_GetSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Symbology;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int returned here can be compared with the Symbology* constants or passed to
		/// SymbologyToString.
		/// </summary>
		public virtual unsafe int Symbology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getSymbology' and count(parameter)=0]"
			[Register ("getSymbology", "()I", "GetGetSymbologyHandler")]
			get {
				const string __id = "getSymbology.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSymbologyName. Like getData, it returns a Java string handle to
		/// the caller.
		/// </summary>
		static Delegate cb_getSymbologyName;
#pragma warning disable 0169
		static Delegate GetGetSymbologyNameHandler ()
		{
			if (cb_getSymbologyName == null)
				cb_getSymbologyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyName);
			return cb_getSymbologyName;
		}

		static IntPtr n_GetSymbologyName (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SymbologyName);
		}
#pragma warning restore 0169

		public virtual unsafe string SymbologyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getSymbologyName' and count(parameter)=0]"
			[Register ("getSymbologyName", "()Ljava/lang/String;", "GetGetSymbologyNameHandler")]
			get {
				const string __id = "getSymbologyName.()Ljava/lang/String;";
				try {
					// The object result is a java.lang.String reference, which is converted and
					// released on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRawData callback. It returns IntPtr because a byte array
		/// crosses JNI as a reference.
		/// </summary>
		static Delegate cb_getRawData;
#pragma warning disable 0169
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData == null)
				cb_getRawData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawData);
			return cb_getRawData;
		}

		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray turns the managed byte[] from GetRawData into a Java byte array
			// reference for the caller.
			return JNIEnv.NewArray (__this.GetRawData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='getRawData' and count(parameter)=0]"
		[Register ("getRawData", "()[B", "GetGetRawDataHandler")]
		public virtual unsafe byte[] GetRawData ()
		{
			const string __id = "getRawData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// "[B" is a Java byte array. GetArray, given typeof(byte), builds the managed
				// byte[] and takes ownership of the local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The _J suffix mirrors the single long parameter in the "(J)V" signature.
		/// </summary>
		static Delegate cb_release_J;
#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.Barcode __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the long unchanged to the virtual Release, so a managed override handles
			// calls that start in Java.
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			// Overrides NativeHandle's Release and calls Java's release(long) virtually. The
			// meaning of p0 is left to the Java side.
			const string __id = "release.(J)V";
			try {
				// A single JNI argument slot holding the 64-bit value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='symbologyFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("symbologyFromString", "(Ljava/lang/String;)I", "")]
		public static unsafe int SymbologyFromString (string p0)
		{
			// The empty connector in the Register attribute means no callback handler exists,
			// because a static method cannot be overridden.
			const string __id = "symbologyFromString.(Ljava/lang/String;)I";
			// The local reference created for p0 is owned here and deleted in the finally block,
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Static call with no instance; the int result is returned as it is.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Barcode']/method[@name='symbologyToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("symbologyToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string SymbologyToString (int p0)
		{
			// The counterpart of SymbologyFromString: it maps an int symbology id to the name that
			// Java reports for it.
			const string __id = "symbologyToString.(I)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string and frees its local reference in one step
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
