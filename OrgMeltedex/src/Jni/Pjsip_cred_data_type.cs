/*
 * Exposes a Java enum reached over JNI as a managed Java.Lang.Enum subclass with three constant
 * properties plus its swigToEnum, swigValue, valueOf and values methods. Each member looks up its
 * JNI field or method ID on first use, keeps it in a static IntPtr, and then reads the field or
 * calls the method on the class that class_ref resolves. Java local references coming back are
 * wrapped with TransferLocalRef, so the managed wrapper takes them over. The nested SwigNext class
 * only binds its own Java class for wrapping handles.
 */
using System;
using Android.Runtime;
namespace Org.Meltedex.Jni {
  [global::Android.Runtime.Register("org/meltedex/jni/pjsip_cred_data_type", DoNotGenerateAcw=true)]
  public sealed class Pjsip_cred_data_type : global::Java.Lang.Enum {
    /// <summary>
    /// Cached JNI IDs; IntPtr.Zero means the lookup has not happened yet, which is why each getter
    /// or method checks for zero before using them.
    /// </summary>
    static IntPtr PJSIP_CRED_DATA_DIGEST_jfieldId;
    static IntPtr PJSIP_CRED_DATA_EXT_AKA_jfieldId;
    static IntPtr PJSIP_CRED_DATA_PLAIN_PASSWD_jfieldId;
    /// <summary>
    /// Filled in through the ref argument of JNIEnv.FindClass, so every member reaching class_ref
    /// shares one cached class handle.
    /// </summary>
    internal new static IntPtr java_class_handle;
    static IntPtr id_swigToEnum_I;
    static IntPtr id_swigValue;
    static IntPtr id_valueOf_Ljava_lang_String_;
    static IntPtr id_values;
    [global::Android.Runtime.Register("PJSIP_CRED_DATA_DIGEST")]
    public static global::Org.Meltedex.Jni.Pjsip_cred_data_type PjsipCredDataDigest {
      get {
        if (PJSIP_CRED_DATA_DIGEST_jfieldId == IntPtr.Zero)
          PJSIP_CRED_DATA_DIGEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_CRED_DATA_DIGEST", "Lorg/meltedex/jni/pjsip_cred_data_type;");
        // GetStaticObjectField returns a local reference to the Java constant, and
        // TransferLocalRef hands that reference to the returned wrapper rather than leaving it for
        // the caller to free.
        return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_CRED_DATA_DIGEST_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }
    [global::Android.Runtime.Register("PJSIP_CRED_DATA_EXT_AKA")]
    public static global::Org.Meltedex.Jni.Pjsip_cred_data_type PjsipCredDataExtAka {
      get {
        if (PJSIP_CRED_DATA_EXT_AKA_jfieldId == IntPtr.Zero)
          PJSIP_CRED_DATA_EXT_AKA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_CRED_DATA_EXT_AKA", "Lorg/meltedex/jni/pjsip_cred_data_type;");
        return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_CRED_DATA_EXT_AKA_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }
    [global::Android.Runtime.Register("PJSIP_CRED_DATA_PLAIN_PASSWD")]
    public static global::Org.Meltedex.Jni.Pjsip_cred_data_type PjsipCredDataPlainPasswd {
      get {
        if (PJSIP_CRED_DATA_PLAIN_PASSWD_jfieldId == IntPtr.Zero)
          PJSIP_CRED_DATA_PLAIN_PASSWD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSIP_CRED_DATA_PLAIN_PASSWD", "Lorg/meltedex/jni/pjsip_cred_data_type;");
        return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (JNIEnv.GetStaticObjectField (class_ref, PJSIP_CRED_DATA_PLAIN_PASSWD_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }
    
    internal static IntPtr class_ref {
      get {
        // Passing java_class_handle by ref lets FindClass store the resolved class there, and
        // later calls reuse it.
        return JNIEnv.FindClass ("org/meltedex/jni/pjsip_cred_data_type", ref java_class_handle);
      }
    }
    
    /// <summary>
    /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which managed
    /// type this wrapper stands for.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }
    
    protected override global::System.Type ThresholdType {
      get { return typeof (Pjsip_cred_data_type); }
    }
    
    /// <summary>
    /// Used when GetObject wraps an existing Java reference; transfer states who owns javaReference
    /// afterwards.
    /// </summary>
    internal Pjsip_cred_data_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    [Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_cred_data_type;", "")]
    public unsafe static global::Org.Meltedex.Jni.Pjsip_cred_data_type SwigToEnum (int p0)
    {
      if (id_swigToEnum_I == IntPtr.Zero)
        id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_cred_data_type;");
      // One JValue slot on the stack carries the int argument, so SwigToEnum(2) passes 2 to the
      // static Java swigToEnum and wraps the enum it returns.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
    }
    
    [Register ("swigValue", "()I", "")]
    public int SwigValue ()
    {
      if (id_swigValue == IntPtr.Zero)
        id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
      // Instance call, made on this wrapper's own Java object through Handle rather than on the
      // class.
      return JNIEnv.CallIntMethod (Handle, id_swigValue);
    }
    
    [Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_cred_data_type;", "")]
    public unsafe static global::Org.Meltedex.Jni.Pjsip_cred_data_type ValueOf (string p0)
    {
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_cred_data_type;");
      // NewString makes a Java local reference for the argument, and the finally block deletes it
      // even when the call throws.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_data_type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }
    
    [Register ("values", "()[Lorg/meltedex/jni/pjsip_cred_data_type;", "")]
    public unsafe static global::Org.Meltedex.Jni.Pjsip_cred_data_type[] Values ()
    {
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsip_cred_data_type;");
      // GetArray turns the returned Java array into a managed array of wrappers, and the cast
      // gives it the enum element type.
      return (global::Org.Meltedex.Jni.Pjsip_cred_data_type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsip_cred_data_type));
    }
    
    /// <summary>
    /// Binds the nested Java class SwigNext; DoNotGenerateAcw keeps a Java callable wrapper from
    /// being generated for it.
    /// </summary>
    [global::Android.Runtime.Register ("org/meltedex/jni/pjsip_cred_data_type$SwigNext", DoNotGenerateAcw=true)]
    public class SwigNext : global::Java.Lang.Object {
      internal new static IntPtr java_class_handle;
      
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("org/meltedex/jni/pjsip_cred_data_type$SwigNext", ref java_class_handle);
        }
      }
      
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }
      
      protected override global::System.Type ThresholdType {
        get { return typeof (Pjsip_cred_data_type.SwigNext); }
      }
      
      /// <summary>
      /// Protected, so only the runtime's reference wrapping or a subclass creates instances from
      /// an existing Java handle.
      /// </summary>
      protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
  }
}
