using System;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Lang.Ref;
using Com.Evsanix.Barcodepicker.Internal;
using Com.Evsanix.Generator;
using DraveLix.Android.Ocr;

namespace DraveLix.Android
{
  [global::Android.Runtime.Register ("com/evsanix/barcodepicker/BarcodePicker", DoNotGenerateAcw=true)]
  public class BarcodePicker : global::Android.Widget.RelativeLayout, global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface
  {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/field[@name='NOT_ENOUGH_CONTRAST_WARNING']"
    [Register ("NOT_ENOUGH_CONTRAST_WARNING")]
    public static int NotEnoughContrastWarning {
      get {
        return _members.StaticFields.GetInt32Value ("NOT_ENOUGH_CONTRAST_WARNING.I");
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/field[@name='TOO_MUCH_GLARE_WARNING']"
    [Register ("TOO_MUCH_GLARE_WARNING")]
    public static int TooMuchGlareWarning {
      get {
        return _members.StaticFields.GetInt32Value ("TOO_MUCH_GLARE_WARNING.I");
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/field[@name='VERSION']"
    [Register ("VERSION")]
    public static string Version {
      get {
        return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    protected BarcodePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    public unsafe BarcodePicker (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      __args [2] = new JniArgumentValue (p2);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
    }

    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe BarcodePicker (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
    }

    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evsanix/barcodepicker/ScanSettings;)V", "")]
    public unsafe BarcodePicker (global::Android.Content.Context p0, global::DraveLix.Android.ScanSettings p1)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "(Landroid/content/Context;Lcom/evsanix/barcodepicker/ScanSettings;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      GC.KeepAlive (p0);
      GC.KeepAlive (p1);
    }

    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe BarcodePicker (global::Android.Content.Context p0)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "(Landroid/content/Context;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      GC.KeepAlive (p0);
    }

    static Delegate cb_getOverlayView;
#pragma warning disable 0169
    static Delegate GetGetOverlayViewHandler ()
    {
      if (cb_getOverlayView == null)
        cb_getOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayView);
      return cb_getOverlayView;
    }

    static IntPtr n_GetOverlayView (IntPtr jnienv, IntPtr native__this)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.OverlayView);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='getOverlayView' and count(parameter)=0]"
    [Register ("getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;", "GetGetOverlayViewHandler")]
    public virtual unsafe global::DraveLix.Android.ScanOverlay OverlayView {
      get {
        const string __id = "getOverlayView.()Lcom/evsanix/barcodepicker/ScanOverlay;";

        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    static Delegate cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
    #pragma warning disable 0169
    static Delegate GetAddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler ()
    {
      if (cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ == null)
        cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_);
      return cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
    }

    static void n_AddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.IWarningsListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IWarningsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.AddWarningsListener (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='addWarningsListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.WarningsListener']]"
    [Register ("addWarningsListener", "(Lcom/evsanix/barcodepicker/WarningsListener;)V", "GetAddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler")]
    public virtual unsafe void AddWarningsListener (global::DraveLix.Android.IWarningsListener p0)
    {
      const string __id = "addWarningsListener.(Lcom/evsanix/barcodepicker/WarningsListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
    #pragma warning disable 0169
    static Delegate GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler ()
    {
      if (cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == null)
        cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_);
      return cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
    }

    static void n_ApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.ScanSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.ApplyScanSettings (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='applyScanSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings']]"
    [Register ("applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler")]
    public virtual unsafe void ApplyScanSettings (global::DraveLix.Android.ScanSettings p0)
    {
      const string __id = "applyScanSettings.(Lcom/evsanix/barcodepicker/ScanSettings;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_;
    #pragma warning disable 0169
    static Delegate GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_Handler ()
    {
      if (cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ == null)
        cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_);
      return cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_;
    }

    static void n_ApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.ScanSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.ApplyScanSettings (p0, p1);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='applyScanSettings' and count(parameter)=2 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings'] and parameter[2][@type='java.lang.Runnable']]"
    [Register ("applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;Ljava/lang/Runnable;)V", "GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_Handler")]
    public virtual unsafe void ApplyScanSettings (global::DraveLix.Android.ScanSettings p0, global::Java.Lang.IRunnable p1)
    {
      const string __id = "applyScanSettings.(Lcom/evsanix/barcodepicker/ScanSettings;Ljava/lang/Runnable;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='canRunPortraitPicker' and count(parameter)=0]"
    [Register ("canRunPortraitPicker", "()Z", "")]
    public static unsafe bool CanRunPortraitPicker ()
    {
      const string __id = "canRunPortraitPicker.()Z";
      try {
        var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
        return __rm;
      } finally {
      }
    }

    static Delegate cb_convertPointToPickerCoordinates_Landroid_graphics_Point_;
    #pragma warning disable 0169
    static Delegate GetConvertPointToPickerCoordinates_Landroid_graphics_Point_Handler ()
    {
      if (cb_convertPointToPickerCoordinates_Landroid_graphics_Point_ == null)
        cb_convertPointToPickerCoordinates_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertPointToPickerCoordinates_Landroid_graphics_Point_);
      return cb_convertPointToPickerCoordinates_Landroid_graphics_Point_;
    }

    static IntPtr n_ConvertPointToPickerCoordinates_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ConvertPointToPickerCoordinates (p0));
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='convertPointToPickerCoordinates' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
    [Register ("convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "GetConvertPointToPickerCoordinates_Landroid_graphics_Point_Handler")]
    public virtual unsafe global::Android.Graphics.Point ConvertPointToPickerCoordinates (global::Android.Graphics.Point p0)
    {
      const string __id = "convertPointToPickerCoordinates.(Landroid/graphics/Point;)Landroid/graphics/Point;";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_createBarcodeGeneratorForSymbology_I;
    #pragma warning disable 0169
    static Delegate GetCreateBarcodeGeneratorForSymbology_IHandler ()
    {
      if (cb_createBarcodeGeneratorForSymbology_I == null)
        cb_createBarcodeGeneratorForSymbology_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateBarcodeGeneratorForSymbology_I);
      return cb_createBarcodeGeneratorForSymbology_I;
    }

    static IntPtr n_CreateBarcodeGeneratorForSymbology_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CreateBarcodeGeneratorForSymbology (p0));
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='createBarcodeGeneratorForSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("createBarcodeGeneratorForSymbology", "(I)Lcom/evsanix/generator/BarcodeGenerator;", "GetCreateBarcodeGeneratorForSymbology_IHandler")]
    public virtual unsafe global::Com.Evsanix.Generator.BarcodeGenerator CreateBarcodeGeneratorForSymbology (int p0)
    {
      const string __id = "createBarcodeGeneratorForSymbology.(I)Lcom/evsanix/generator/BarcodeGenerator;";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Generator.BarcodeGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    static Delegate cb_createParserForFormat_I;
    #pragma warning disable 0169
    static Delegate GetCreateParserForFormat_IHandler ()
    {
      if (cb_createParserForFormat_I == null)
        cb_createParserForFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateParserForFormat_I);
      return cb_createParserForFormat_I;
    }

    static IntPtr n_CreateParserForFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CreateParserForFormat (p0));
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='createParserForFormat' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("createParserForFormat", "(I)Lcom/evsanix/parser/Parser;", "GetCreateParserForFormat_IHandler")]
    public virtual unsafe global::DraveLix.Android.Parser.Parser CreateParserForFormat (int p0)
    {
      const string __id = "createParserForFormat.(I)Lcom/evsanix/parser/Parser;";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Parser.Parser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    static Delegate cb_pauseScanning;
#pragma warning disable 0169
    static Delegate GetPauseScanningHandler ()
    {
      if (cb_pauseScanning == null)
        cb_pauseScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseScanning);
      return cb_pauseScanning;
    }

    static void n_PauseScanning (IntPtr jnienv, IntPtr native__this)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.PauseScanning ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='pauseScanning' and count(parameter)=0]"
    [Register ("pauseScanning", "()V", "GetPauseScanningHandler")]
    public virtual unsafe void PauseScanning ()
    {
      const string __id = "pauseScanning.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate cb_pauseScanning_Ljava_lang_Runnable_;
    #pragma warning disable 0169
    static Delegate GetPauseScanning_Ljava_lang_Runnable_Handler ()
    {
      if (cb_pauseScanning_Ljava_lang_Runnable_ == null)
        cb_pauseScanning_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PauseScanning_Ljava_lang_Runnable_);
      return cb_pauseScanning_Ljava_lang_Runnable_;
    }

    static void n_PauseScanning_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.PauseScanning (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='pauseScanning' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
    [Register ("pauseScanning", "(Ljava/lang/Runnable;)V", "GetPauseScanning_Ljava_lang_Runnable_Handler")]
    public virtual unsafe void PauseScanning (global::Java.Lang.IRunnable p0)
    {
      const string __id = "pauseScanning.(Ljava/lang/Runnable;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
    #pragma warning disable 0169
    static Delegate GetRemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler ()
    {
      if (cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ == null)
        cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_);
      return cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
    }

    static void n_RemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.IWarningsListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IWarningsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RemoveWarningsListener (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='removeWarningsListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.WarningsListener']]"
    [Register ("removeWarningsListener", "(Lcom/evsanix/barcodepicker/WarningsListener;)V", "GetRemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler")]
    public virtual unsafe void RemoveWarningsListener (global::DraveLix.Android.IWarningsListener p0)
    {
      const string __id = "removeWarningsListener.(Lcom/evsanix/barcodepicker/WarningsListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_resumeScanning;
#pragma warning disable 0169
    static Delegate GetResumeScanningHandler ()
    {
      if (cb_resumeScanning == null)
        cb_resumeScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeScanning);
      return cb_resumeScanning;
    }

    static void n_ResumeScanning (IntPtr jnienv, IntPtr native__this)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ResumeScanning ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='resumeScanning' and count(parameter)=0]"
    [Register ("resumeScanning", "()V", "GetResumeScanningHandler")]
    public virtual unsafe void ResumeScanning ()
    {
      const string __id = "resumeScanning.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate cb_resumeScanning_Ljava_lang_Runnable_;
    #pragma warning disable 0169
    static Delegate GetResumeScanning_Ljava_lang_Runnable_Handler ()
    {
      if (cb_resumeScanning_Ljava_lang_Runnable_ == null)
        cb_resumeScanning_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeScanning_Ljava_lang_Runnable_);
      return cb_resumeScanning_Ljava_lang_Runnable_;
    }

    static void n_ResumeScanning_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.ResumeScanning (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='resumeScanning' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
    [Register ("resumeScanning", "(Ljava/lang/Runnable;)V", "GetResumeScanning_Ljava_lang_Runnable_Handler")]
    public virtual unsafe void ResumeScanning (global::Java.Lang.IRunnable p0)
    {
      const string __id = "resumeScanning.(Ljava/lang/Runnable;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_setAutoFocusOnTapEnabled_Z;
    #pragma warning disable 0169
    static Delegate GetSetAutoFocusOnTapEnabled_ZHandler ()
    {
      if (cb_setAutoFocusOnTapEnabled_Z == null)
        cb_setAutoFocusOnTapEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoFocusOnTapEnabled_Z);
      return cb_setAutoFocusOnTapEnabled_Z;
    }

    static void n_SetAutoFocusOnTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetAutoFocusOnTapEnabled (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setAutoFocusOnTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setAutoFocusOnTapEnabled", "(Z)V", "GetSetAutoFocusOnTapEnabled_ZHandler")]
    public virtual unsafe void SetAutoFocusOnTapEnabled (bool p0)
    {
      const string __id = "setAutoFocusOnTapEnabled.(Z)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    static Delegate cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_;
    #pragma warning disable 0169
    static Delegate GetSetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_Handler ()
    {
      if (cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ == null)
        cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_);
      return cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_;
    }

    static void n_SetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.ILicenseValidationListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ILicenseValidationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetLicenseValidationListener (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setLicenseValidationListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.LicenseValidationListener']]"
    [Register ("setLicenseValidationListener", "(Lcom/evsanix/barcodepicker/LicenseValidationListener;)V", "GetSetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_Handler")]
    public virtual unsafe void SetLicenseValidationListener (global::DraveLix.Android.ILicenseValidationListener p0)
    {
      const string __id = "setLicenseValidationListener.(Lcom/evsanix/barcodepicker/LicenseValidationListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;
    #pragma warning disable 0169
    static Delegate GetSetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_Handler ()
    {
      if (cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ == null)
        cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_);
      return cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;
    }

    static void n_SetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.IOnScanListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IOnScanListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnScanListener (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setOnScanListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.OnScanListener']]"
    [Register ("setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V", "GetSetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_Handler")]
    public virtual unsafe void SetOnScanListener (global::DraveLix.Android.IOnScanListener p0)
    {
      const string __id = "setOnScanListener.(Lcom/evsanix/barcodepicker/OnScanListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_setPinchToZoomEnabled_Z;
    #pragma warning disable 0169
    static Delegate GetSetPinchToZoomEnabled_ZHandler ()
    {
      if (cb_setPinchToZoomEnabled_Z == null)
        cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPinchToZoomEnabled_Z);
      return cb_setPinchToZoomEnabled_Z;
    }

    static void n_SetPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetPinchToZoomEnabled (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setPinchToZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
    public virtual unsafe void SetPinchToZoomEnabled (bool p0)
    {
      const string __id = "setPinchToZoomEnabled.(Z)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    static Delegate cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;
    #pragma warning disable 0169
    static Delegate GetSetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_Handler ()
    {
      if (cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ == null)
        cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_);
      return cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;
    }

    static void n_SetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.IProcessFrameListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IProcessFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetProcessFrameListener (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setProcessFrameListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ProcessFrameListener']]"
    [Register ("setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V", "GetSetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_Handler")]
    public virtual unsafe void SetProcessFrameListener (global::DraveLix.Android.IProcessFrameListener p0)
    {
      const string __id = "setProcessFrameListener.(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_;
#pragma warning disable 0169
    static Delegate GetSetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_Handler ()
    {
      if (cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ == null)
        cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_);
      return cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_;
    }

    static void n_SetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.IPropertyChangeListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IPropertyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetPropertyChangeListener (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.PropertyChangeListener']]"
    [Register ("setPropertyChangeListener", "(Lcom/evsanix/barcodepicker/PropertyChangeListener;)V", "GetSetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_Handler")]
    public virtual unsafe void SetPropertyChangeListener (global::DraveLix.Android.IPropertyChangeListener p0)
    {
      const string __id = "setPropertyChangeListener.(Lcom/evsanix/barcodepicker/PropertyChangeListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_;
#pragma warning disable 0169
    static Delegate GetSetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_Handler ()
    {
      if (cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ == null)
        cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_);
      return cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_;
    }

    static void n_SetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::DraveLix.Android.Ocr.ITextRecognitionListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.ITextRecognitionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetTextRecognitionListener (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='setTextRecognitionListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.TextRecognitionListener']]"
    [Register ("setTextRecognitionListener", "(Lcom/evsanix/barcodepicker/ocr/TextRecognitionListener;)V", "GetSetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_Handler")]
    public virtual unsafe void SetTextRecognitionListener (global::DraveLix.Android.Ocr.ITextRecognitionListener p0)
    {
      const string __id = "setTextRecognitionListener.(Lcom/evsanix/barcodepicker/ocr/TextRecognitionListener;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_startScanning;
#pragma warning disable 0169
    static Delegate GetStartScanningHandler ()
    {
      if (cb_startScanning == null)
        cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
      return cb_startScanning;
    }

    static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.StartScanning ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='startScanning' and count(parameter)=0]"
    [Register ("startScanning", "()V", "GetStartScanningHandler")]
    public virtual unsafe void StartScanning ()
    {
      const string __id = "startScanning.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate cb_startScanning_Z;
    #pragma warning disable 0169
    static Delegate GetStartScanning_ZHandler ()
    {
      if (cb_startScanning_Z == null)
        cb_startScanning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StartScanning_Z);
      return cb_startScanning_Z;
    }

    static void n_StartScanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.StartScanning (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='startScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("startScanning", "(Z)V", "GetStartScanning_ZHandler")]
    public virtual unsafe void StartScanning (bool p0)
    {
      const string __id = "startScanning.(Z)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    static Delegate cb_startScanning_ZLjava_lang_Runnable_;
    #pragma warning disable 0169
    static Delegate GetStartScanning_ZLjava_lang_Runnable_Handler ()
    {
      if (cb_startScanning_ZLjava_lang_Runnable_ == null)
        cb_startScanning_ZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_StartScanning_ZLjava_lang_Runnable_);
      return cb_startScanning_ZLjava_lang_Runnable_;
    }

    static void n_StartScanning_ZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.StartScanning (p0, p1);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='startScanning' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Runnable']]"
    [Register ("startScanning", "(ZLjava/lang/Runnable;)V", "GetStartScanning_ZLjava_lang_Runnable_Handler")]
    public virtual unsafe void StartScanning (bool p0, global::Java.Lang.IRunnable p1)
    {
      const string __id = "startScanning.(ZLjava/lang/Runnable;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p1);
      }
    }

    static Delegate cb_stopScanning;
#pragma warning disable 0169
    static Delegate GetStopScanningHandler ()
    {
      if (cb_stopScanning == null)
        cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
      return cb_stopScanning;
    }

    static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.StopScanning ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='stopScanning' and count(parameter)=0]"
    [Register ("stopScanning", "()V", "GetStopScanningHandler")]
    public virtual unsafe void StopScanning ()
    {
      const string __id = "stopScanning.()V";

      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate cb_stopScanning_Ljava_lang_Runnable_;
    #pragma warning disable 0169
    static Delegate GetStopScanning_Ljava_lang_Runnable_Handler ()
    {
      if (cb_stopScanning_Ljava_lang_Runnable_ == null)
        cb_stopScanning_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopScanning_Ljava_lang_Runnable_);
      return cb_stopScanning_Ljava_lang_Runnable_;
    }

    static void n_StopScanning_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.StopScanning (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='stopScanning' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
    [Register ("stopScanning", "(Ljava/lang/Runnable;)V", "GetStopScanning_Ljava_lang_Runnable_Handler")]
    public virtual unsafe void StopScanning (global::Java.Lang.IRunnable p0)
    {
      const string __id = "stopScanning.(Ljava/lang/Runnable;)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate cb_switchTorchOn_Z;
    #pragma warning disable 0169
    static Delegate GetSwitchTorchOn_ZHandler ()
    {
      if (cb_switchTorchOn_Z == null)
        cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
      return cb_switchTorchOn_Z;
    }

    static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::DraveLix.Android.BarcodePicker __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.BarcodePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SwitchTorchOn (p0);
    }
    #pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='BarcodePicker']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler")]
    public virtual unsafe void SwitchTorchOn (bool p0)
    {
      const string __id = "switchTorchOn.(Z)V";

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    public event EventHandler<WarningsEventArgs> Warnings {
      add {
        global::Java.Interop.EventHelper.AddEventHandler<global::DraveLix.Android.IWarningsListener, global::DraveLix.Android.IWarningsListenerImplementor>(
            ref weak_implementor_AddWarningsListener,
            __CreateIWarningsListenerImplementor,
            AddWarningsListener,
            (__h) => __h.Handler += value);
      }
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::DraveLix.Android.IWarningsListener, global::DraveLix.Android.IWarningsListenerImplementor>(
            ref weak_implementor_AddWarningsListener,
            global::DraveLix.Android.IWarningsListenerImplementor.__IsEmpty,
            __v => RemoveWarningsListener (__v),
            (__h) => __h.Handler -= value);
      }
    }

    global::DraveLix.Android.IWarningsListenerImplementor __CreateIWarningsListenerImplementor()
    {
      return new global::DraveLix.Android.IWarningsListenerImplementor (this);
    }

    public event EventHandler<LicenseValidationEventArgs> LicenseValidation {
      add {
        global::Java.Interop.EventHelper.AddEventHandler<global::DraveLix.Android.ILicenseValidationListener, global::DraveLix.Android.ILicenseValidationListenerImplementor>(
            ref weak_implementor_SetLicenseValidationListener,
            __CreateILicenseValidationListenerImplementor,
            SetLicenseValidationListener,
            (__h) => __h.Handler += value);
      }
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::DraveLix.Android.ILicenseValidationListener, global::DraveLix.Android.ILicenseValidationListenerImplementor>(
            ref weak_implementor_SetLicenseValidationListener,
            global::DraveLix.Android.ILicenseValidationListenerImplementor.__IsEmpty,
            __v => SetLicenseValidationListener (null),
            (__h) => __h.Handler -= value);
      }
    }

    global::DraveLix.Android.ILicenseValidationListenerImplementor __CreateILicenseValidationListenerImplementor()
    {
      return new global::DraveLix.Android.ILicenseValidationListenerImplementor (this);
    }

    public event EventHandler<ScanEventArgs> Scan {
      add {
        global::Java.Interop.EventHelper.AddEventHandler<global::DraveLix.Android.IOnScanListener, global::DraveLix.Android.IOnScanListenerImplementor>(
            ref weak_implementor_SetOnScanListener,
            __CreateIOnScanListenerImplementor,
            SetOnScanListener,
            (__h) => __h.Handler += value);
      }
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::DraveLix.Android.IOnScanListener, global::DraveLix.Android.IOnScanListenerImplementor>(
            ref weak_implementor_SetOnScanListener,
            global::DraveLix.Android.IOnScanListenerImplementor.__IsEmpty,
            __v => SetOnScanListener (null),
            (__h) => __h.Handler -= value);
      }
    }

    global::DraveLix.Android.IOnScanListenerImplementor __CreateIOnScanListenerImplementor()
    {
      return new global::DraveLix.Android.IOnScanListenerImplementor (this);
    }

    public event EventHandler<ProcessFrameEventArgs> ProcessFrame {
      add {
        global::Java.Interop.EventHelper.AddEventHandler<global::DraveLix.Android.IProcessFrameListener, global::DraveLix.Android.IProcessFrameListenerImplementor>(
            ref weak_implementor_SetProcessFrameListener,
            __CreateIProcessFrameListenerImplementor,
            SetProcessFrameListener,
            (__h) => __h.Handler += value);
      }
      remove {
        global::Java.Interop.EventHelper.RemoveEventHandler<global::DraveLix.Android.IProcessFrameListener, global::DraveLix.Android.IProcessFrameListenerImplementor>(
            ref weak_implementor_SetProcessFrameListener,
            global::DraveLix.Android.IProcessFrameListenerImplementor.__IsEmpty,
            __v => SetProcessFrameListener (null),
            (__h) => __h.Handler -= value);
      }
    }

    global::DraveLix.Android.IProcessFrameListenerImplementor __CreateIProcessFrameListenerImplementor()
    {
      return new global::DraveLix.Android.IProcessFrameListenerImplementor (this);
    }

    public event EventHandler<PropertyChangeEventArgs> PropertyChange
    {
      add
      {
        EventHelper.AddEventHandler<global::DraveLix.Android.IPropertyChangeListener,
                                    global::DraveLix.Android.IPropertyChangeListenerImplementor>(
                ref weak_implementor_SetPropertyChangeListener,
                __CreateIPropertyChangeListenerImplementor
                , SetPropertyChangeListener
                , (handler) => handler.Handler += value);
      }
      remove
      {
        EventHelper.RemoveEventHandler<global::DraveLix.Android.IPropertyChangeListener,
                                       global::DraveLix.Android.IPropertyChangeListenerImplementor>(
                ref weak_implementor_SetPropertyChangeListener,
                (handler) => global::DraveLix.Android.IPropertyChangeListenerImplementor.__IsEmpty (handler),
                (__v) => SetPropertyChangeListener (null), (handler) => handler.Handler -= value);
      }
    }

    global::DraveLix.Android.IPropertyChangeListenerImplementor __CreateIPropertyChangeListenerImplementor()
    {
      return new global::DraveLix.Android.IPropertyChangeListenerImplementor (this);
    }

    private global::DraveLix.Android.Ocr.ITextRecognitionListenerImplementor ImplTextRecognition
    {
      get {
        if (weak_implementor_TextRecognition != null && weak_implementor_TextRecognition.IsAlive) {
          return (global::DraveLix.Android.Ocr.ITextRecognitionListenerImplementor)weak_implementor_TextRecognition.Target;
        }

        return null;
      }
      set {
        weak_implementor_TextRecognition = new global::System.WeakReference (value, true);
      }
    }

    public global::DraveLix.Android.Ocr.TextRecognitionHandler TextRecognition {
      get {
        var impl = ImplTextRecognition;
        if (impl != null) {
          return impl.Handler;
        }

        return null;
      }
      set {
        var impl = ImplTextRecognition;
        if (impl == null) {
          impl = new global::DraveLix.Android.Ocr.ITextRecognitionListenerImplementor();
          ImplTextRecognition = impl;
          SetTextRecognitionListener (impl);
        }

        impl.Handler = value;
      }
    }

    global::DraveLix.Android.Ocr.ITextRecognitionListenerImplementor __CreateITextRecognitionListenerImplementor()
    {
      return new global::DraveLix.Android.Ocr.ITextRecognitionListenerImplementor();
    }

    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/BarcodePicker", typeof (BarcodePicker));
    private global::System.WeakReference weak_implementor_AddWarningsListener;
    private global::System.WeakReference weak_implementor_SetLicenseValidationListener;
    private global::System.WeakReference weak_implementor_SetOnScanListener;
    private global::System.WeakReference weak_implementor_SetProcessFrameListener;
    private global::System.WeakReference weak_implementor_SetPropertyChangeListener;
    private global::System.WeakReference weak_implementor_TextRecognition;
  }
}
