/*
 * Exposes static Java methods of the bound Java class as static C# methods through JNI. Each
 * wrapper looks up its Java method ID on first use and caches it in a field. It then packs its
 * arguments into a JValue array in signature order and invokes the method on class_ref. Strings
 * and arrays are first copied into new Java local references, which are released in a finally
 * block; arrays are copied back so that writes made by the Java side show up in the caller's
 * array. Returned Java objects are wrapped together with ownership of their local reference, and
 * managed wrapper arguments are held alive with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
public partial class Pjsua : Java.Lang.Object {
  /// <summary>
  /// Passes a function-pointer wrapper, a byte array and a long to the Java method and returns its
  /// int result. The byte array travels to Java as a copy and comes back with any changes the Java
  /// side made.
  /// </summary>
  [Register("pjsua_schedule_timer2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_void__void;[BJ)I", "")]
  public static int Pjsua_schedule_timer2(SWIGTYPE_p_f_p_void__void p0, byte[] p1, long p2) {
    // The method ID is looked up only while the cached field is still IntPtr.Zero, so only the
    // first call pays for GetStaticMethodID and every later call reuses the stored ID.
    if (id_pjsua_schedule_timer2_Lorg_meltedex_jni_SWIGTYPE_p_f_p_void__void_arrayBJ == IntPtr.Zero)
      id_pjsua_schedule_timer2_Lorg_meltedex_jni_SWIGTYPE_p_f_p_void__void_arrayBJ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_schedule_timer2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_void__void;[BJ)I");
    // NewArray makes a new Java byte[] holding a copy of p1 and returns a local reference, which
    // must be deleted after the call.
    IntPtr native_p1 = JNIEnv.NewArray(p1);
    int ret;
    try {
      // Argument order must match the JNI signature: function-pointer object, then byte array,
      // then long.
      JValue[] args = new JValue[3];
      args[0] = new JValue(p0);
      args[1] = new JValue(native_p1);
      args[2] = new JValue(p2);
      // If this call throws, the finally block below still copies the array back and releases it.
      ret = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_schedule_timer2_Lorg_meltedex_jni_SWIGTYPE_p_f_p_void__void_arrayBJ, args);
    } finally {
      // Copy-back and release happen only for a non-null managed array; when p1 is null, nothing
      // is copied or deleted.
      if (p1 != null) {
        // Copies the Java array's contents back into p1. A value that the Java side writes at
        // index 0 of a one-element array therefore reaches the caller.
        JNIEnv.CopyArray(native_p1, p1);
        JNIEnv.DeleteLocalRef(native_p1);
      }
    }
    // GC.KeepAlive keeps the wrappers reachable up to this point, so their underlying Java
    // references stay valid for the whole JNI call; p2 is a primitive and needs no such call.
    GC.KeepAlive(p0);
    GC.KeepAlive(p1);
    return ret;
  }

  [Register("pjsua_pool_create", "(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;", "")]
  public static Pj_pool_t Pjsua_pool_create(string p0, long p1, long p2) {
    if (id_pjsua_pool_create_Ljava_lang_String_JJ == IntPtr.Zero)
      id_pjsua_pool_create_Ljava_lang_String_JJ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_pool_create", "(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;");
    // NewString creates a Java string local reference from p0, and the finally block deletes it
    // even when the call throws.
    IntPtr native_p0 = JNIEnv.NewString(p0);
    try {
      JValue[] args = new JValue[3];
      args[0] = new JValue(native_p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(p2);
      // TransferLocalRef hands the returned local reference to the Pj_pool_t wrapper, so this
      // method does not delete that reference itself.
      return Java.Lang.Object.GetObject<Pj_pool_t>(JNIEnv.CallStaticObjectMethod(class_ref, id_pjsua_pool_create_Ljava_lang_String_JJ, args), JniHandleOwnership.TransferLocalRef);
    } finally {
      JNIEnv.DeleteLocalRef(native_p0);
    }
  }

  /// <summary>
  /// Uses the same array round trip as above, here for an int[]. After the call, p2 holds whatever
  /// the Java method left in its copy, so both the int result and any values written into p2 reach
  /// the caller.
  /// </summary>
  [Register("player_create", "(Lorg/meltedex/jni/pj_str_t;J[I)I", "")]
  public static int Player_create(Pj_str_t p0, long p1, int[] p2) {
    if (id_player_create_Lorg_meltedex_jni_pj_str_t_JarrayI == IntPtr.Zero)
      id_player_create_Lorg_meltedex_jni_pj_str_t_JarrayI = JNIEnv.GetStaticMethodID(class_ref, "player_create", "(Lorg/meltedex/jni/pj_str_t;J[I)I");
    IntPtr native_p2 = JNIEnv.NewArray(p2);
    int ret;
    try {
      JValue[] args = new JValue[3];
      args[0] = new JValue(p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(native_p2);
      ret = JNIEnv.CallStaticIntMethod(class_ref, id_player_create_Lorg_meltedex_jni_pj_str_t_JarrayI, args);
    } finally {
      if (p2 != null) {
        JNIEnv.CopyArray(native_p2, p2);
        JNIEnv.DeleteLocalRef(native_p2);
      }
    }
    GC.KeepAlive(p0);
    GC.KeepAlive(p2);
    return ret;
  }

  /// <summary>
  /// Marshals two arrays: the Pj_str_t[] becomes a Java object array and the int[] becomes a Java
  /// int array. Each is copied back and released on its own.
  /// </summary>
  [Register("playlist_create", "([Lorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;J[I)I", "")]
  public static int Playlist_create(Pj_str_t[] p0, long p1, Pj_str_t p2, long p3, int[] p4) {
    if (id_playlist_create_arrayLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JarrayI == IntPtr.Zero)
      id_playlist_create_arrayLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JarrayI = JNIEnv.GetStaticMethodID(class_ref, "playlist_create", "([Lorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;J[I)I");
    // NewArray<Pj_str_t> builds a Java object array made of the element wrappers' Java references.
    IntPtr native_p0 = JNIEnv.NewArray<Pj_str_t>(p0);
    IntPtr native_p4 = JNIEnv.NewArray(p4);
    int ret;
    try {
      JValue[] args = new JValue[5];
      args[0] = new JValue(native_p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(p2);
      args[3] = new JValue(p3);
      args[4] = new JValue(native_p4);
      ret = JNIEnv.CallStaticIntMethod(class_ref, id_playlist_create_arrayLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JarrayI, args);
    } finally {
      // Each array is checked separately, so a null p0 does not stop p4 from being copied back and
      // released.
      if (p0 != null) {
        // Copies the Java array's elements back into p0 before its local reference is deleted.
        JNIEnv.CopyArray<Pj_str_t>(native_p0, p0);
        JNIEnv.DeleteLocalRef(native_p0);
      }
      if (p4 != null) {
        JNIEnv.CopyArray(native_p4, p4);
        JNIEnv.DeleteLocalRef(native_p4);
      }
    }
    // p1 and p3 are longs, so only the reference-typed arguments are kept alive.
    GC.KeepAlive(p0);
    GC.KeepAlive(p2);
    GC.KeepAlive(p4);
    return ret;
  }

  /// <summary>
  /// Has the same shape as Pjsua_pool_create but is bound to the Java method named pool_create.
  /// Both take a string and two longs and return a wrapped Pj_pool_t.
  /// </summary>
  [Register("pool_create", "(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;", "")]
  public static Pj_pool_t Pool_create(string p0, long p1, long p2) {
    if (id_pool_create_Ljava_lang_String_JJ == IntPtr.Zero)
      id_pool_create_Ljava_lang_String_JJ = JNIEnv.GetStaticMethodID(class_ref, "pool_create", "(Ljava/lang/String;JJ)Lorg/meltedex/jni/pj_pool_t;");
    // The string's local reference lives only for the duration of the call and is deleted in
    // finally.
    IntPtr native_p0 = JNIEnv.NewString(p0);
    try {
      JValue[] args = new JValue[3];
      args[0] = new JValue(native_p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(p2);
      return Java.Lang.Object.GetObject<Pj_pool_t>(JNIEnv.CallStaticObjectMethod(class_ref, id_pool_create_Ljava_lang_String_JJ, args), JniHandleOwnership.TransferLocalRef);
    } finally {
      JNIEnv.DeleteLocalRef(native_p0);
    }
  }

  /// <summary>
  /// Passes an account config, an int and two Pj_str_t arrays to a void Java method. Both arrays
  /// make the same copy-in, copy-back round trip as in Playlist_create.
  /// </summary>
  [Register("populate_header_list", "(Lorg/meltedex/jni/pjsua_acc_config;I[Lorg/meltedex/jni/pj_str_t;[Lorg/meltedex/jni/pj_str_t;)V", "")]
  public static void Populate_header_list(Pjsua_acc_config p0, int p1, Pj_str_t[] p2, Pj_str_t[] p3) {
    if (id_populate_header_list_Lorg_meltedex_jni_pjsua_acc_config_IarrayLorg_meltedex_jni_pj_str_t_arrayLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
      id_populate_header_list_Lorg_meltedex_jni_pjsua_acc_config_IarrayLorg_meltedex_jni_pj_str_t_arrayLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "populate_header_list", "(Lorg/meltedex/jni/pjsua_acc_config;I[Lorg/meltedex/jni/pj_str_t;[Lorg/meltedex/jni/pj_str_t;)V");
    IntPtr native_p2 = JNIEnv.NewArray<Pj_str_t>(p2);
    IntPtr native_p3 = JNIEnv.NewArray<Pj_str_t>(p3);
    try {
      JValue[] args = new JValue[4];
      args[0] = new JValue(p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(native_p2);
      args[3] = new JValue(native_p3);
      JNIEnv.CallStaticVoidMethod(class_ref, id_populate_header_list_Lorg_meltedex_jni_pjsua_acc_config_IarrayLorg_meltedex_jni_pj_str_t_arrayLorg_meltedex_jni_pj_str_t_, args);
    } finally {
      if (p2 != null) {
        JNIEnv.CopyArray<Pj_str_t>(native_p2, p2);
        JNIEnv.DeleteLocalRef(native_p2);
      }
      if (p3 != null) {
        JNIEnv.CopyArray<Pj_str_t>(native_p3, p3);
        JNIEnv.DeleteLocalRef(native_p3);
      }
      // Unlike the other wrappers, the KeepAlive calls sit inside finally, so the arguments stay
      // reachable through cleanup also when the call throws.
      GC.KeepAlive(p0);
      GC.KeepAlive(p2);
      GC.KeepAlive(p3);
    }
  }

  /// <summary>
  /// Takes a single wrapper argument and no arrays or strings, so there is nothing to release; the
  /// int result is returned exactly as the Java method gives it.
  /// </summary>
  [Register("pjmedia_tonegen_rewind", "(Lorg/meltedex/jni/pjmedia_port;)I", "")]
  public static int Pjmedia_tonegen_rewind(Pjmedia_port p0) {
    if (id_pjmedia_tonegen_rewind_Lorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
      id_pjmedia_tonegen_rewind_Lorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_tonegen_rewind", "(Lorg/meltedex/jni/pjmedia_port;)I");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    int ret = JNIEnv.CallStaticIntMethod(class_ref, id_pjmedia_tonegen_rewind_Lorg_meltedex_jni_pjmedia_port_, args);
    GC.KeepAlive(p0);
    return ret;
  }

  /// <summary>
  /// Passes an int and a pointer-to-pointer wrapper. Only the wrapper p1 needs KeepAlive, since p0
  /// is a primitive.
  /// </summary>
  [Register("player_get_port", "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I", "")]
  public static int Player_get_port(int p0, SWIGTYPE_p_p_pjmedia_port p1) {
    if (id_player_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ == IntPtr.Zero)
      id_player_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "player_get_port", "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I");
    JValue[] args = new JValue[2];
    args[0] = new JValue(p0);
    args[1] = new JValue(p1);
    int ret = JNIEnv.CallStaticIntMethod(class_ref, id_player_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_, args);
    GC.KeepAlive(p1);
    return ret;
  }

  /// <summary>
  /// Both arguments are primitives, so no local references are created and no KeepAlive is needed;
  /// the result is returned straight from the call.
  /// </summary>
  [Register("player_set_pos", "(IJ)I", "")]
  public static int Player_set_pos(int p0, long p1) {
    if (id_player_set_pos_IJ == IntPtr.Zero)
      id_player_set_pos_IJ = JNIEnv.GetStaticMethodID(class_ref, "player_set_pos", "(IJ)I");
    JValue[] args = new JValue[2];
    args[0] = new JValue(p0);
    args[1] = new JValue(p1);
    return JNIEnv.CallStaticIntMethod(class_ref, id_player_set_pos_IJ, args);
  }

  /// <summary>
  /// Takes one int and returns the Java method's int result directly, with nothing to marshal or
  /// release.
  /// </summary>
  [Register("player_destroy", "(I)I", "")]
  public static int Player_destroy(int p0) {
    if (id_player_destroy_I == IntPtr.Zero)
      id_player_destroy_I = JNIEnv.GetStaticMethodID(class_ref, "player_destroy", "(I)I");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    return JNIEnv.CallStaticIntMethod(class_ref, id_player_destroy_I, args);
  }

  /// <summary>
  /// Follows the same int-in, int-out pattern as Player_destroy, bound to the Java method
  /// player_get_conf_port.
  /// </summary>
  [Register("player_get_conf_port", "(I)I", "")]
  public static int Player_get_conf_port(int p0) {
    if (id_player_get_conf_port_I == IntPtr.Zero)
      id_player_get_conf_port_I = JNIEnv.GetStaticMethodID(class_ref, "player_get_conf_port", "(I)I");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    return JNIEnv.CallStaticIntMethod(class_ref, id_player_get_conf_port_I, args);
  }

  /// <summary>
  /// Makes a void call with one int argument, so there is nothing to return or release.
  /// </summary>
  [Register("pres_dump", "(I)V", "")]
  public static void Pres_dump(int p0) {
    if (id_pres_dump_I == IntPtr.Zero)
      id_pres_dump_I = JNIEnv.GetStaticMethodID(class_ref, "pres_dump", "(I)V");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    JNIEnv.CallStaticVoidMethod(class_ref, id_pres_dump_I, args);
  }

  /// <summary>
  /// Passes the wrapper p0 through and keeps it alive during the call; the C# side itself frees no
  /// resources here.
  /// </summary>
  [Register("pj_pool_release", "(Lorg/meltedex/jni/pj_pool_t;)V", "")]
  public static void Pj_pool_release(Pj_pool_t p0) {
    if (id_pj_pool_release_Lorg_meltedex_jni_pj_pool_t_ == IntPtr.Zero)
      id_pj_pool_release_Lorg_meltedex_jni_pj_pool_t_ = JNIEnv.GetStaticMethodID(class_ref, "pj_pool_release", "(Lorg/meltedex/jni/pj_pool_t;)V");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    JNIEnv.CallStaticVoidMethod(class_ref, id_pj_pool_release_Lorg_meltedex_jni_pj_pool_t_, args);
    GC.KeepAlive(p0);
  }

  /// <summary>
  /// Converts p0 to a Java string, calls pj_str_copy and wraps the returned object as a Pj_str_t
  /// that owns the local reference. The string's own local reference is freed in finally.
  /// </summary>
  [Register("pj_str_copy", "(Ljava/lang/String;)Lorg/meltedex/jni/pj_str_t;", "")]
  public static Pj_str_t Pj_str_copy(string p0) {
    if (id_pj_str_copy_Ljava_lang_String_ == IntPtr.Zero)
      id_pj_str_copy_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "pj_str_copy", "(Ljava/lang/String;)Lorg/meltedex/jni/pj_str_t;");
    IntPtr native_p0 = JNIEnv.NewString(p0);
    try {
      JValue[] args = new JValue[1];
      args[0] = new JValue(native_p0);
      return Java.Lang.Object.GetObject<Pj_str_t>(JNIEnv.CallStaticObjectMethod(class_ref, id_pj_str_copy_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
    } finally {
      JNIEnv.DeleteLocalRef(native_p0);
    }
  }

  /// <summary>
  /// Passes seven arguments in signature order. The ints p0 and p5 need no KeepAlive, while the
  /// five wrapper arguments do.
  /// </summary>
  [Register("pres_notify", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsua_srv_pres;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
  public static int Pres_notify(int p0, SWIGTYPE_p_pjsua_srv_pres p1, SWIGTYPE_p_pjsip_evsub_state p2, Pj_str_t p3, Pj_str_t p4, int p5, Pjsua_msg_data p6) {
    if (id_pres_notify_ILorg_meltedex_jni_SWIGTYPE_p_pjsua_srv_pres_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
      id_pres_notify_ILorg_meltedex_jni_SWIGTYPE_p_pjsua_srv_pres_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID(class_ref, "pres_notify", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsua_srv_pres;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_evsub_state;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I");
    JValue[] args = new JValue[7];
    args[0] = new JValue(p0);
    args[1] = new JValue(p1);
    args[2] = new JValue(p2);
    args[3] = new JValue(p3);
    args[4] = new JValue(p4);
    args[5] = new JValue(p5);
    args[6] = new JValue(p6);
    int ret = JNIEnv.CallStaticIntMethod(class_ref, id_pres_notify_ILorg_meltedex_jni_SWIGTYPE_p_pjsua_srv_pres_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_, args);
    GC.KeepAlive(p1);
    GC.KeepAlive(p2);
    GC.KeepAlive(p3);
    GC.KeepAlive(p4);
    GC.KeepAlive(p6);
    return ret;
  }

  /// <summary>
  /// The tone descriptor array goes to Java as an object array of the descriptors' Java references
  /// and is copied back after the call.
  /// </summary>
  [Register("pjmedia_tonegen_play", "(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_desc;J)I", "")]
  public static int Pjmedia_tonegen_play(Pjmedia_port p0, long p1, Pjmedia_tone_desc[] p2, long p3) {
    if (id_pjmedia_tonegen_play_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_desc_J == IntPtr.Zero)
      id_pjmedia_tonegen_play_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_desc_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_tonegen_play", "(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_desc;J)I");
    // If p2 is null, the finally block neither copies back nor deletes anything for it.
    IntPtr native_p2 = JNIEnv.NewArray<Pjmedia_tone_desc>(p2);
    int ret;
    try {
      JValue[] args = new JValue[4];
      args[0] = new JValue(p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(native_p2);
      args[3] = new JValue(p3);
      ret = JNIEnv.CallStaticIntMethod(class_ref, id_pjmedia_tonegen_play_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_desc_J, args);
    } finally {
      if (p2 != null) {
        JNIEnv.CopyArray<Pjmedia_tone_desc>(native_p2, p2);
        JNIEnv.DeleteLocalRef(native_p2);
      }
    }
    GC.KeepAlive(p0);
    GC.KeepAlive(p2);
    return ret;
  }

  /// <summary>
  /// Takes eight arguments, including five longs placed one after another as J in the signature.
  /// Positions in args must follow that order exactly, since nothing here checks the JValue array
  /// against the signature.
  /// </summary>
  [Register("pjmedia_tonegen_create2", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I", "")]
  public static int Pjmedia_tonegen_create2(Pj_pool_t p0, Pj_str_t p1, long p2, long p3, long p4, long p5, long p6, Pjmedia_port p7) {
    if (id_pjmedia_tonegen_create2_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
      id_pjmedia_tonegen_create2_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_tonegen_create2", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I");
    JValue[] args = new JValue[8];
    args[0] = new JValue(p0);
    args[1] = new JValue(p1);
    args[2] = new JValue(p2);
    args[3] = new JValue(p3);
    args[4] = new JValue(p4);
    args[5] = new JValue(p5);
    args[6] = new JValue(p6);
    args[7] = new JValue(p7);
    int ret = JNIEnv.CallStaticIntMethod(class_ref, id_pjmedia_tonegen_create2_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_, args);
    GC.KeepAlive(p0);
    GC.KeepAlive(p1);
    GC.KeepAlive(p7);
    return ret;
  }

  /// <summary>
  /// Uses the same pattern as Pjmedia_tonegen_play, with a Pjmedia_tone_digit array in place of the
  /// descriptors.
  /// </summary>
  [Register("pjmedia_tonegen_play_digits", "(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_digit;J)I", "")]
  public static int Pjmedia_tonegen_play_digits(Pjmedia_port p0, long p1, Pjmedia_tone_digit[] p2, long p3) {
    if (id_pjmedia_tonegen_play_digits_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_digit_J == IntPtr.Zero)
      id_pjmedia_tonegen_play_digits_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_digit_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_tonegen_play_digits", "(Lorg/meltedex/jni/pjmedia_port;J[Lorg/meltedex/jni/pjmedia_tone_digit;J)I");
    IntPtr native_p2 = JNIEnv.NewArray<Pjmedia_tone_digit>(p2);
    int ret;
    try {
      JValue[] args = new JValue[4];
      args[0] = new JValue(p0);
      args[1] = new JValue(p1);
      args[2] = new JValue(native_p2);
      args[3] = new JValue(p3);
      ret = JNIEnv.CallStaticIntMethod(class_ref, id_pjmedia_tonegen_play_digits_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_digit_J, args);
    } finally {
      if (p2 != null) {
        JNIEnv.CopyArray<Pjmedia_tone_digit>(native_p2, p2);
        JNIEnv.DeleteLocalRef(native_p2);
      }
    }
    GC.KeepAlive(p0);
    GC.KeepAlive(p2);
    return ret;
  }

  [Register("pj_ptr_to_string", "(Lorg/meltedex/jni/pj_str_t;)Ljava/lang/String;", "")]
  public static string Pj_ptr_to_string(Pj_str_t p0) {
    if (id_pj_ptr_to_string_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
      id_pj_ptr_to_string_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "pj_ptr_to_string", "(Lorg/meltedex/jni/pj_str_t;)Ljava/lang/String;");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    // JNIEnv.GetString converts the returned Java string into a C# string, and TransferLocalRef
    // makes it release the local reference afterwards.
    string ret = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_pj_ptr_to_string_Lorg_meltedex_jni_pj_str_t_, args), JniHandleOwnership.TransferLocalRef);
    GC.KeepAlive(p0);
    return ret;
  }

  /// <summary>
  /// Uses CallStaticLongMethod because the Java method's return type is J; the long is returned
  /// unchanged.
  /// </summary>
  [Register("pj_math_stat_get_max", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
  public static long Pj_math_stat_get_max(SWIGTYPE_p_pj_math_stat p0) {
    if (id_pj_math_stat_get_max_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ == IntPtr.Zero)
      id_pj_math_stat_get_max_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNIEnv.GetStaticMethodID(class_ref, "pj_math_stat_get_max", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    long ret = JNIEnv.CallStaticLongMethod(class_ref, id_pj_math_stat_get_max_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_, args);
    GC.KeepAlive(p0);
    return ret;
  }

  /// <summary>
  /// Mirrors Pj_math_stat_get_max, calling the Java method for the minimum instead.
  /// </summary>
  [Register("pj_math_stat_get_min", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
  public static long Pj_math_stat_get_min(SWIGTYPE_p_pj_math_stat p0) {
    if (id_pj_math_stat_get_min_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ == IntPtr.Zero)
      id_pj_math_stat_get_min_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNIEnv.GetStaticMethodID(class_ref, "pj_math_stat_get_min", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    long ret = JNIEnv.CallStaticLongMethod(class_ref, id_pj_math_stat_get_min_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_, args);
    GC.KeepAlive(p0);
    return ret;
  }

  /// <summary>
  /// Takes only an int in and returns an int, so the call needs no marshalling beyond the cached
  /// method ID.
  /// </summary>
  [Register("pj_timer_fire", "(I)I", "")]
  public static int Pj_timer_fire(int p0) {
    if (id_pj_timer_fire_I == IntPtr.Zero)
      id_pj_timer_fire_I = JNIEnv.GetStaticMethodID(class_ref, "pj_timer_fire", "(I)I");
    JValue[] args = new JValue[1];
    args[0] = new JValue(p0);
    return JNIEnv.CallStaticIntMethod(class_ref, id_pj_timer_fire_I, args);
  }
}
}
