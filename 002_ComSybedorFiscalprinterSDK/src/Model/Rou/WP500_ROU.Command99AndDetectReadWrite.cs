/*
 * Connects managed calls to the Java class com/sybedor/fiscalprinter/SDK/model/rou/WP500_ROU over
 * JNI. The instance methods pass arguments as JNI values and call the Java virtual method named by
 * their signature string through _members, then wrap the returned local reference as a managed
 * object or string. The static n_ methods run the other way: when Java calls one of these methods,
 * they resolve the managed peer from raw handles, call the managed method, and hand back a new
 * local handle. The Get…Handler methods, named in the Register attributes, build these callback
 * delegates once and cache them in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Sybedor.Fiscalprinter.SDK;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.Rou
{
  public partial class WP500_ROU : FiscalDevice
  {
    /// <summary>
    /// Register links this override to the Java method name, its JNI signature and the handler that
    /// supplies the callback delegate for Java-side dispatch.
    /// </summary>
    [Register("command99Variant0Version0", "()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetCommand99Variant0Version0Handler")]
    public override unsafe FiscalResponse Command99Variant0Version0()
    {
      JniObjectReference native_Command99Variant0Version0 = _members.InstanceMethods.InvokeVirtualObjectMethod("command99Variant0Version0.()Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, null);
      // TransferLocalRef gives the local reference to the managed wrapper, so no separate
      // DeleteLocalRef is needed here.
      return Java.Lang.Object.GetObject<FiscalResponse>(native_Command99Variant0Version0.Handle, JniHandleOwnership.TransferLocalRef );
    }

    static IntPtr n_DetectConnectedModel(IntPtr jnienv, IntPtr native__this)
    {
      // The this handle belongs to the calling Java frame, so it is borrowed with DoNotTransfer;
      // the managed result is turned into a new Java string whose local reference goes back to
      // Java.
      return JNIEnv.NewString(Java.Lang.Object.GetObject<WP500_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DetectConnectedModel());
    }

    static Delegate GetDetectConnectedModelHandler()
    {
      // The delegate is built on the first request and the cached one is returned afterwards.
      if (cb_detectConnectedModel == null)
        cb_detectConnectedModel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DetectConnectedModel);
      return cb_detectConnectedModel;
    }

    [Register("detectConnectedModel", "()Ljava/lang/String;", "GetDetectConnectedModelHandler")]
    public override unsafe string DetectConnectedModel()
    {
      JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod("detectConnectedModel.()Ljava/lang/String;", this, null);
      // Converts the Java string to a managed string and releases the local reference as part of
      // the conversion.
      return JNIEnv.GetString(__ret.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static IntPtr n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_(
      IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex)
    {
      var __this = Java.Lang.Object.GetObject<WP500_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Both arguments are borrowed from the caller with DoNotTransfer, because Java still owns
      // these references.
      var name = Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name>(native_name, JniHandleOwnership.DoNotTransfer);
      var cmdIndex = JNIEnv.GetString(native_cmdIndex, JniHandleOwnership.DoNotTransfer);
      // The managed FiscalResponse is returned as a new local reference for the Java caller to
      // own.
      return JNIEnv.ToLocalJniHandle(__this.Read(name, cmdIndex));
    }
    
    static IntPtr n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_(
      IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_cmdIndex, IntPtr native_cmdValue)
    {
      var __this = Java.Lang.Object.GetObject<WP500_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var name = Java.Lang.Object.GetObject<Com.Sybedor.Fiscalprinter.SDK.FiscalDevice.Cmd255Name>(native_name, JniHandleOwnership.DoNotTransfer);
      var cmdIndex = JNIEnv.GetString(native_cmdIndex, JniHandleOwnership.DoNotTransfer);
      var cmdValue = JNIEnv.GetString(native_cmdValue, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.Write(name, cmdIndex, cmdValue));
    }

    private static Delegate GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler ()
    {
      // The Func type lists the JNI environment, this, name and cmdIndex as inputs, and the
      // returned handle last.
      if (cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ == null)
        cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_);
      return cb_read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_;
    }

    [Register ("read", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetRead_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Handler")]
    protected virtual unsafe FiscalResponse Read (FiscalDevice.Cmd255Name name, string cmdIndex)
    {
      // The Java string is created before the try block so that the finally block can always
      // delete it, whether the call returns or throws.
      IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null name is passed to Java as a null reference and not as a wrapper handle.
        __args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((Java.Lang.Object) name).Handle);
        __args [1] = new JniArgumentValue (native_cmdIndex);
        // Virtual dispatch means a Java subclass override of read runs in place of the base
        // method.
        JniObjectReference native_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_ = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
        return Java.Lang.Object.GetObject<FiscalResponse> (native_Read_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_cmdIndex);
        // Keeps the name wrapper reachable until the call ends, so its handle stays valid while
        // Java uses it.
        GC.KeepAlive (name);
      }
    }
    
    private static Delegate GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      // Same lazy caching as the read handler, with one more IntPtr parameter for cmdValue.
      if (cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_);
      return cb_write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_;
    }
    
    [Register ("write", "(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", "GetWrite_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_Handler")]
    protected virtual unsafe FiscalResponse Write (FiscalDevice.Cmd255Name name, string cmdIndex, string cmdValue)
    {
      IntPtr native_cmdIndex = JNIEnv.NewString (cmdIndex);
      // Two local references are created here, and the finally block deletes both after the call.
      IntPtr native_cmdValue = JNIEnv.NewString (cmdValue);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // As in Read, a null name becomes a null Java reference.
        __args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((Java.Lang.Object) name).Handle);
        __args [1] = new JniArgumentValue (native_cmdIndex);
        __args [2] = new JniArgumentValue (native_cmdValue);
        JniObjectReference native_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_ = _members.InstanceMethods.InvokeVirtualObjectMethod ("write.(Lcom/sybedor/fiscalprinter/SDK/FiscalDevice$cmd255Name;Ljava/lang/String;Ljava/lang/String;)Lcom/sybedor/fiscalprinter/SDK/FiscalResponse;", this, __args);
        return Java.Lang.Object.GetObject<FiscalResponse> (native_Write_Lcom_sybedor_fiscalprinter_SDK_FiscalDevice_cmd255Name_Ljava_lang_String_Ljava_lang_String_.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_cmdIndex);
        JNIEnv.DeleteLocalRef (native_cmdValue);
        // Keeps name alive past the JNI call, for the same reason as in Read.
        GC.KeepAlive (name);
      }
    }

 
    static IntPtr n_Command99Variant0Version0(IntPtr jnienv, IntPtr native__this)
    {
      // The native this handle is resolved to its existing managed peer without taking ownership.
      var __this = Java.Lang.Object.GetObject<WP500_ROU>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.Command99Variant0Version0());
    }

    /// <summary>
    /// Keyed by the Java class path and the managed type, and used by every
    /// InvokeVirtualObjectMethod call here to look up method IDs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybedor/fiscalprinter/SDK/model/rou/WP500_ROU", typeof (WP500_ROU));
  }
}
