/*
 * Wraps the Java class com/evsanix/recognition/SymbologySettings so managed code can read and
 * change its checksum value, enabled and colour-inversion flags, active symbol counts and named
 * extensions. Calls from C# go out through the shared _members object, which invokes the Java
 * method named by each signature string. Strings and short arrays are marshalled into temporary
 * JNI objects, which are then released. Calls from Java come in through the static n_ methods: the
 * handler named in each Register attribute lazily builds a delegate for its n_ method, which finds
 * the managed wrapper for the Java this reference and forwards to the matching virtual member, so
 * a managed subclass override also answers Java callers. The integer constants are read from Java
 * static fields on each access, while the extension names are C# string constants.
 */
using System;
using System.Text;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Android.Runtime;


namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']"
	[global::Android.Runtime.Register("com/evsanix/recognition/SymbologySettings", DoNotGenerateAcw=true)]
	public class SymbologySettings : NativeHandle {
		/// <summary>
		/// Binding for this Java class, used by every member below; each lookup is cached by its
		/// name-and-signature string, so the string must match the Java member exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/SymbologySettings", typeof (SymbologySettings));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so managed subclasses can wrap an existing Java reference; transfer tells the
		/// base whether this wrapper now owns the JNI reference or must leave it to the caller.
		/// </summary>
		protected SymbologySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getChecksums path, kept in a static field so it is
		/// created once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getChecksums;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on the Checksums getter; builds the delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetChecksumsHandler ()
		{
			if (cb_getChecksums == null)
				cb_getChecksums = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChecksums);
			return cb_getChecksums;
		}

		/// <summary>
		/// Runs when Java calls getChecksums on an object backed by a managed subclass.
		/// DoNotTransfer leaves the incoming this reference with the JNI caller, and the result
		/// comes from the virtual Checksums property, so a managed override supplies it.
		/// </summary>
		static int n_GetChecksums (IntPtr jnienv, IntPtr native__this)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Checksums;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same build-once pattern for setChecksums; the cb_setChecksums_I field it fills is
		/// declared further down, next to the Checksums property.
		/// </summary>
		static Delegate GetSetChecksums_IHandler ()
		{
			if (cb_setChecksums_I == null)
				cb_setChecksums_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChecksums_I);
			return cb_setChecksums_I;
		}

		/// <summary>
		/// Hands the int from Java straight to the Checksums setter; nothing on this side checks
		/// its range.
		/// </summary>
		static void n_SetChecksums_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Checksums = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_1010']"
		[Register ("CHECKSUM_MOD_1010")]
		public static int ChecksumMod1010 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_1010.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_103']"
		[Register ("CHECKSUM_MOD_103")]
		public static int ChecksumMod103 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_103.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_10']"
		[Register ("CHECKSUM_MOD_10")]
		public static int ChecksumMod10 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_10.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_1110']"
		[Register ("CHECKSUM_MOD_1110")]
		public static int ChecksumMod1110 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_1110.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_11']"
		[Register ("CHECKSUM_MOD_11")]
		public static int ChecksumMod11 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_11.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_16']"
		[Register ("CHECKSUM_MOD_16")]
		public static int ChecksumMod16 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_16.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_43']"
		[Register ("CHECKSUM_MOD_43")]
		public static int ChecksumMod43 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_43.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_MOD_47']"
		[Register ("CHECKSUM_MOD_47")]
		public static int ChecksumMod47 {
			get {
				return _members.StaticFields.GetInt32Value ("CHECKSUM_MOD_47.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/field[@name='CHECKSUM_NONE']"
		[Register ("CHECKSUM_NONE")]
		public static int ChecksumNone {
			get {
				// Compare Checksums with this property rather than with a literal, since its value
				// is defined only by the Java field.
				return _members.StaticFields.GetInt32Value ("CHECKSUM_NONE.I");
			}
		}

		/// <summary>
		/// Its position here, away from its handler, does not matter: a static field is usable
		/// anywhere in the class.
		/// </summary>
		static Delegate cb_setChecksums_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getChecksums' and count(parameter)=0]"
		public unsafe virtual int Checksums {
			[Register ("getChecksums", "()I", "GetGetChecksumsHandler")]
			get {
				// No arguments, hence null for the argument block. InvokeVirtual* calls the Java
				// method non-virtually when this instance is a managed subclass, so an override
				// that calls base does not loop back through n_GetChecksums.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getChecksums.()I", this, null);
			}
			[Register ("setChecksums", "(I)V", "GetSetChecksums_IHandler")]
			set {
				// One stack-allocated JNI argument slot carries the int; it lives only for this
				// call and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChecksums.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The isColorInvertedEnabled and setColorInvertedEnabled callbacks follow the same lazy,
		/// build-once delegate pattern as the Checksums pair.
		/// </summary>
		static Delegate cb_isColorInvertedEnabled;
#pragma warning disable 0169
		static Delegate GetIsColorInvertedEnabledHandler ()
		{
			if (cb_isColorInvertedEnabled == null)
				cb_isColorInvertedEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorInvertedEnabled);
			return cb_isColorInvertedEnabled;
		}

		static bool n_IsColorInvertedEnabled (IntPtr jnienv, IntPtr native__this)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorInvertedEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setColorInvertedEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetColorInvertedEnabled_ZHandler ()
		{
			if (cb_setColorInvertedEnabled_Z == null)
				cb_setColorInvertedEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetColorInvertedEnabled_Z);
			return cb_setColorInvertedEnabled_Z;
		}

		static void n_SetColorInvertedEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorInvertedEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='isColorInvertedEnabled' and count(parameter)=0]"
		public unsafe virtual bool ColorInvertedEnabled {
			[Register ("isColorInvertedEnabled", "()Z", "GetIsColorInvertedEnabledHandler")]
			get {
				// The Z in the signature makes JNI return a Java boolean, which arrives as a C#
				// bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isColorInvertedEnabled.()Z", this, null);
			}
			[Register ("setColorInvertedEnabled", "(Z)V", "GetSetColorInvertedEnabled_ZHandler")]
			set {
				// Same single-slot argument pattern as the Checksums setter, here carrying a bool
				// for the Z parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorInvertedEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The isEnabled and setEnabled callbacks use the same pattern again and forward to the
		/// Enabled property.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe virtual bool Enabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
			}
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The signature string must name the (Z)V form, or the method lookup fails at run
				// time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// These names are C# constants, so their values are copied into calling assemblies at
		/// build time. Unlike the int fields above, they are not read from Java, so a change on the
		/// Java side is not seen until this class and its callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("EXTENSION_FULL_ASCII")]
		public const string ExtensionFullAscii = "full_ascii";

		[global::Android.Runtime.Register ("EXTENSION_REMOVE_LEADING_ZERO")]
		public const string ExtensionRemoveLeadingZero = "remove_leading_zero";

		/// <summary>
		/// Marked obsolete, so any use produces a compiler warning.
		/// </summary>
		[global::Android.Runtime.Register ("EXTENSION_TINY")]
		[global::System.Obsolete ("deprecated")]
		public const string ExtensionTiny = "tiny";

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
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Symbology;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getSymbology' and count(parameter)=0]"
		public unsafe virtual int Symbology {
			// Only getSymbology is bound, so the symbology of an existing object cannot be changed
			// through this wrapper.
			[Register ("getSymbology", "()I", "GetGetSymbologyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSymbology.()I", this, null);
			}
		}

		static Delegate cb_getActiveSymbolCounts;
#pragma warning disable 0169
		static Delegate GetGetActiveSymbolCountsHandler ()
		{
			if (cb_getActiveSymbolCounts == null)
				cb_getActiveSymbolCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveSymbolCounts);
			return cb_getActiveSymbolCounts;
		}

		static IntPtr n_GetActiveSymbolCounts (IntPtr jnienv, IntPtr native__this)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java short array and returns its local
			// reference to Java; later changes to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetActiveSymbolCounts ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getActiveSymbolCounts' and count(parameter)=0]"
		[Register ("getActiveSymbolCounts", "()[S", "GetGetActiveSymbolCountsHandler")]
		public unsafe virtual short[] GetActiveSymbolCounts ()
		{
			const string __id = "getActiveSymbolCounts.()[S";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray copy the elements into a new short[] and release
				// the Java reference, so the caller gets an independent copy; edits to it reach
				// Java only when it is passed to SetActiveSymbolCounts.
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		static Delegate cb_getEnabledExtensions;
#pragma warning disable 0169
		static Delegate GetGetEnabledExtensionsHandler ()
		{
			if (cb_getEnabledExtensions == null)
				cb_getEnabledExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnabledExtensions);
			return cb_getEnabledExtensions;
		}

		static IntPtr n_GetEnabledExtensions (IntPtr jnienv, IntPtr native__this)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-out as for symbol counts, this time building a new Java String array from
			// the managed strings.
			return JNIEnv.NewArray (__this.GetEnabledExtensions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='getEnabledExtensions' and count(parameter)=0]"
		[Register ("getEnabledExtensions", "()[Ljava/lang/String;", "GetGetEnabledExtensionsHandler")]
		public unsafe virtual string[] GetEnabledExtensions ()
		{
			const string __id = "getEnabledExtensions.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copied into a new managed string[]; TransferLocalRef releases the Java array
				// reference once the copy is made.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_isExtensionEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsExtensionEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isExtensionEnabled_Ljava_lang_String_ == null)
				cb_isExtensionEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsExtensionEnabled_Ljava_lang_String_);
			return cb_isExtensionEnabled_Ljava_lang_String_;
		}

		static bool n_IsExtensionEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to managed text without taking ownership of the
			// JNI reference, which stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsExtensionEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='isExtensionEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isExtensionEnabled", "(Ljava/lang/String;)Z", "GetIsExtensionEnabled_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsExtensionEnabled (string p0)
		{
			// Creates a local Java String for the argument. The finally block deletes it even when
			// the Java call throws, so repeated calls do not fill the JNI local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExtensionEnabled.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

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
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the long unchanged to the virtual Release, so a managed override answers
			// Java's call.
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long is passed through as the single jlong argument of Java release(J)V, without
			// interpretation on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(J)V", this, __args);
		}

		static Delegate cb_setActiveSymbolCounts_arrayS;
#pragma warning disable 0169
		static Delegate GetSetActiveSymbolCounts_arraySHandler ()
		{
			if (cb_setActiveSymbolCounts_arrayS == null)
				cb_setActiveSymbolCounts_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveSymbolCounts_arrayS);
			return cb_setActiveSymbolCounts_arrayS;
		}

		static void n_SetActiveSymbolCounts_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed short[] and lets the managed method modify it.
			// It then copies the array back into the same Java array so the Java caller sees any
			// change; a null Java array skips the copy-back.
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.SetActiveSymbolCounts (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setActiveSymbolCounts' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("setActiveSymbolCounts", "([S)V", "GetSetActiveSymbolCounts_arraySHandler")]
		public unsafe virtual void SetActiveSymbolCounts (short[] p0)
		{
			// NewArray copies the caller's shorts into a new Java array; for a null p0 the finally
			// block below does nothing.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveSymbolCounts.([S)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so elements the Java
					// method changed are visible to the caller. The local reference is deleted
					// only after that copy, and KeepAlive holds p0 until then.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_setExtensionEnabled_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetExtensionEnabled_Ljava_lang_String_ZHandler ()
		{
			if (cb_setExtensionEnabled_Ljava_lang_String_Z == null)
				cb_setExtensionEnabled_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetExtensionEnabled_Ljava_lang_String_Z);
			return cb_setExtensionEnabled_Ljava_lang_String_Z;
		}

		static void n_SetExtensionEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			SymbologySettings __this = global::Java.Lang.Object.GetObject<SymbologySettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the array case, the string goes one way only and nothing is copied back.
			__this.SetExtensionEnabled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='SymbologySettings']/method[@name='setExtensionEnabled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setExtensionEnabled", "(Ljava/lang/String;Z)V", "GetSetExtensionEnabled_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetExtensionEnabled (string p0, bool p1)
		{
			// As in IsExtensionEnabled, the local String is created before the try so the finally
			// can always delete it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, the extension name and then the bool, in the order of the
				// (Ljava/lang/String;Z)V signature; swapping them would mismatch the Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensionEnabled.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
