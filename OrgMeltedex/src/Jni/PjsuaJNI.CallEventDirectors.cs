/*
 * Exposes static Java methods of the bound class to .NET through two groups of members. One group
 * is parameterless getters that return constants, mostly ints and one string. The other is
 * forwarders that pass a Callback object plus event arguments to Java director methods. Each
 * member caches its JNI static method ID in its own static field, resolved against class_ref on
 * first use and reused afterwards. Int getters share CallIntGetter and most void forwarders share
 * CallDirector, while the string getter, the int-returning redirect forwarder and the log
 * forwarder repeat those steps inline because their return type or argument handling differs.
 */
namespace Org.Meltedex.Jni
{

using System;
using Android.Runtime;

public partial class PjsuaJNI : Java.Lang.Object {

  /// <summary>
  /// Takes the cache field by ref so the resolved ID is written back into the caller's own static
  /// field; because "()I" is fixed here, it only suits Java methods that take no arguments and
  /// return an int.
  /// </summary>
  static int CallIntGetter (ref IntPtr id, string name) {
    // IntPtr.Zero means the ID has not been resolved yet, so the by-name lookup runs only on the
    // first call through each field; the name passed in must match the Java method exactly, since
    // lookup is by name plus signature.
    if (id == IntPtr.Zero)
      id = JNIEnv.GetStaticMethodID (class_ref, name, "()I");
    // Only the method ID is cached, not the result, so every call crosses into Java and returns
    // whatever value the Java side gives at that moment.
    return JNIEnv.CallStaticIntMethod (class_ref, id);
  }

  /// <summary>
  /// Each id_ field starts as IntPtr.Zero and is owned by exactly one method; if two methods shared
  /// a field, the second would silently invoke the first one's Java method.
  /// </summary>
  static IntPtr id_PJSUA_REG_RETRY_INTERVAL_get;
  /// <summary>
  /// The Register signature "()I" must stay equal to the "()I" that CallIntGetter uses for lookup,
  /// or the attribute would describe a different method than the one actually called.
  /// </summary>
  [Register ("PJSUA_REG_RETRY_INTERVAL_get", "()I", "")]
  public static int PJSUA_REG_RETRY_INTERVAL_get () { return CallIntGetter (ref id_PJSUA_REG_RETRY_INTERVAL_get, "PJSUA_REG_RETRY_INTERVAL_get"); }

  static IntPtr id_PJSUA_REG_USE_ACC_PROXY_get;
  [Register ("PJSUA_REG_USE_ACC_PROXY_get", "()I", "")]
  public static int PJSUA_REG_USE_ACC_PROXY_get () { return CallIntGetter (ref id_PJSUA_REG_USE_ACC_PROXY_get, "PJSUA_REG_USE_ACC_PROXY_get"); }

  static IntPtr id_PJSUA_REG_USE_OUTBOUND_PROXY_get;
  [Register ("PJSUA_REG_USE_OUTBOUND_PROXY_get", "()I", "")]
  public static int PJSUA_REG_USE_OUTBOUND_PROXY_get () { return CallIntGetter (ref id_PJSUA_REG_USE_OUTBOUND_PROXY_get, "PJSUA_REG_USE_OUTBOUND_PROXY_get"); }

  static IntPtr id_PJSUA_SECURE_SCHEME_get;
  /// <summary>
  /// This getter cannot go through CallIntGetter because its signature returns Ljava/lang/String;
  /// and the result needs object-to-string conversion rather than an int return.
  /// </summary>
  [Register ("PJSUA_SECURE_SCHEME_get", "()Ljava/lang/String;", "")]
  public static String PJSUA_SECURE_SCHEME_get () {
    if (id_PJSUA_SECURE_SCHEME_get == IntPtr.Zero)
      id_PJSUA_SECURE_SCHEME_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_SECURE_SCHEME_get", "()Ljava/lang/String;");
    // CallStaticObjectMethod yields a JNI local reference to the Java string, not a .NET string.
    IntPtr handle = JNIEnv.CallStaticObjectMethod (class_ref, id_PJSUA_SECURE_SCHEME_get);
    // TransferLocalRef hands ownership of that local reference to GetString, which reads it into a
    // .NET string and releases it, so no DeleteLocalRef is needed here.
    return JNIEnv.GetString (handle, JniHandleOwnership.TransferLocalRef);
  }

  static IntPtr id_PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get;
  [Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get", "()I", "")]
  public static int PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get () { return CallIntGetter (ref id_PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get, "PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get"); }

  static IntPtr id_PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get;
  [Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get", "()I", "")]
  public static int PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get () { return CallIntGetter (ref id_PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get, "PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get"); }

  static IntPtr id_PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get;
  [Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get", "()I", "")]
  public static int PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get () { return CallIntGetter (ref id_PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get, "PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get"); }

  static IntPtr id_PJSUA_UNREG_TIMEOUT_get;
  [Register ("PJSUA_UNREG_TIMEOUT_get", "()I", "")]
  public static int PJSUA_UNREG_TIMEOUT_get () { return CallIntGetter (ref id_PJSUA_UNREG_TIMEOUT_get, "PJSUA_UNREG_TIMEOUT_get"); }

  static IntPtr id_PJSUA_VID_REQ_KEYFRAME_INTERVAL_get;
  [Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL_get", "()I", "")]
  public static int PJSUA_VID_REQ_KEYFRAME_INTERVAL_get () { return CallIntGetter (ref id_PJSUA_VID_REQ_KEYFRAME_INTERVAL_get, "PJSUA_VID_REQ_KEYFRAME_INTERVAL_get"); }

  static IntPtr id_PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get;
  [Register ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get", "()I", "")]
  public static int PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get () { return CallIntGetter (ref id_PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get, "PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get"); }

  static IntPtr id_PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get;
  [Register ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get", "()I", "")]
  public static int PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get () { return CallIntGetter (ref id_PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get, "PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get"); }

  static IntPtr id_PJSUA_XFER_NO_REQUIRE_REPLACES_get;
  [Register ("PJSUA_XFER_NO_REQUIRE_REPLACES_get", "()I", "")]
  public static int PJSUA_XFER_NO_REQUIRE_REPLACES_get () { return CallIntGetter (ref id_PJSUA_XFER_NO_REQUIRE_REPLACES_get, "PJSUA_XFER_NO_REQUIRE_REPLACES_get"); }

  /// <summary>
  /// PJ_FALSE_get, PJ_SUCCESS_get and PJ_TRUE_get follow the same int-getter pattern; callers
  /// compare native results against what these return rather than against literals written here.
  /// </summary>
  static IntPtr id_PJ_FALSE_get;
  [Register ("PJ_FALSE_get", "()I", "")]
  public static int PJ_FALSE_get () { return CallIntGetter (ref id_PJ_FALSE_get, "PJ_FALSE_get"); }

  static IntPtr id_PJ_SUCCESS_get;
  [Register ("PJ_SUCCESS_get", "()I", "")]
  public static int PJ_SUCCESS_get () { return CallIntGetter (ref id_PJ_SUCCESS_get, "PJ_SUCCESS_get"); }

  static IntPtr id_PJ_TRUE_get;
  [Register ("PJ_TRUE_get", "()I", "")]
  public static int PJ_TRUE_get () { return CallIntGetter (ref id_PJ_TRUE_get, "PJ_TRUE_get"); }

  /// <summary>
  /// Shared body for every void director forwarder. The callback is passed separately from args
  /// only so it can be kept alive. The signature string must match the JNI types in args exactly,
  /// e.g. "(Lorg/meltedex/jni/Callback;IJJ)V" means one object, one int, then two longs.
  /// </summary>
  static void CallDirector (ref IntPtr id, string name, string signature, Org.Meltedex.Jni.Callback callback, JValue[] args) {
    // The lookup uses the caller's signature, so a field must always be paired with one signature:
    // an ID resolved under one signature would be reused for every later call through that field.
    if (id == IntPtr.Zero)
      id = JNIEnv.GetStaticMethodID (class_ref, name, signature);
    JNIEnv.CallStaticVoidMethod (class_ref, id, args);
    // Runs after the call so the callback stays reachable until Java returns; the JValue carries
    // only the raw handle, which does not keep the managed wrapper alive on its own.
    GC.KeepAlive (callback);
  }

  /// <summary>
  /// Field names end with the parameter letters of the signature, here _I for (Callback;I), so
  /// methods that share a name but differ in signature get separate caches.
  /// </summary>
  static IntPtr id_SwigDirector_Callback_on_buddy_state_Lorg_meltedex_jni_Callback_I;
  [Register ("SwigDirector_Callback_on_buddy_state", "(Lorg/meltedex/jni/Callback;I)V", "")]
  public static void SwigDirector_Callback_on_buddy_state (Org.Meltedex.Jni.Callback p0, int p1) {
    // Example: on_buddy_state(cb, 5) builds [handle of cb, int 5], matching
    // "(Lorg/meltedex/jni/Callback;I)V" letter for letter.
    CallDirector (ref id_SwigDirector_Callback_on_buddy_state_Lorg_meltedex_jni_Callback_I, "SwigDirector_Callback_on_buddy_state", "(Lorg/meltedex/jni/Callback;I)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_media_event_Lorg_meltedex_jni_Callback_IJJ;
  [Register ("SwigDirector_Callback_on_call_media_event", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
  public static void SwigDirector_Callback_on_call_media_event (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3) {
    // IJJ maps to p1 as int and p2, p3 as long; passing an int where J is expected would change
    // the JValue kind and break the match with the signature.
    CallDirector (ref id_SwigDirector_Callback_on_call_media_event_Lorg_meltedex_jni_Callback_IJJ, "SwigDirector_Callback_on_call_media_event", "(Lorg/meltedex/jni/Callback;IJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_media_state_Lorg_meltedex_jni_Callback_I;
  [Register ("SwigDirector_Callback_on_call_media_state", "(Lorg/meltedex/jni/Callback;I)V", "")]
  public static void SwigDirector_Callback_on_call_media_state (Org.Meltedex.Jni.Callback p0, int p1) {
    CallDirector (ref id_SwigDirector_Callback_on_call_media_state_Lorg_meltedex_jni_Callback_I, "SwigDirector_Callback_on_call_media_state", "(Lorg/meltedex/jni/Callback;I)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_redirected_Lorg_meltedex_jni_Callback_IJ;
  /// <summary>
  /// Returns int, so CallDirector, which only calls void methods, cannot be used; the lookup, call
  /// and keep-alive steps are repeated here instead.
  /// </summary>
  [Register ("SwigDirector_Callback_on_call_redirected", "(Lorg/meltedex/jni/Callback;IJ)I", "")]
  public static int SwigDirector_Callback_on_call_redirected (Org.Meltedex.Jni.Callback p0, int p1, long p2) {
    if (id_SwigDirector_Callback_on_call_redirected_Lorg_meltedex_jni_Callback_IJ == IntPtr.Zero)
      id_SwigDirector_Callback_on_call_redirected_Lorg_meltedex_jni_Callback_IJ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_call_redirected", "(Lorg/meltedex/jni/Callback;IJ)I");
    var args = new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2) };
    // The Java return value is stored before GC.KeepAlive so the callback stays reachable for the
    // whole call and the result is returned unchanged.
    int result = JNIEnv.CallStaticIntMethod (class_ref, id_SwigDirector_Callback_on_call_redirected_Lorg_meltedex_jni_Callback_IJ, args);
    GC.KeepAlive (p0);
    return result;
  }

  static IntPtr id_SwigDirector_Callback_on_call_replace_request_Lorg_meltedex_jni_Callback_IJJJ;
  [Register ("SwigDirector_Callback_on_call_replace_request", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
  public static void SwigDirector_Callback_on_call_replace_request (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4) {
    // Three trailing longs match JJJ in the signature; the array holds five entries for the five
    // parameters, callback included.
    CallDirector (ref id_SwigDirector_Callback_on_call_replace_request_Lorg_meltedex_jni_Callback_IJJJ, "SwigDirector_Callback_on_call_replace_request", "(Lorg/meltedex/jni/Callback;IJJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_replaced_Lorg_meltedex_jni_Callback_II;
  [Register ("SwigDirector_Callback_on_call_replaced", "(Lorg/meltedex/jni/Callback;II)V", "")]
  public static void SwigDirector_Callback_on_call_replaced (Org.Meltedex.Jni.Callback p0, int p1, int p2) {
    // Two int arguments after the callback, matching "II" in the signature.
    CallDirector (ref id_SwigDirector_Callback_on_call_replaced_Lorg_meltedex_jni_Callback_II, "SwigDirector_Callback_on_call_replaced", "(Lorg/meltedex/jni/Callback;II)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_sdp_created_Lorg_meltedex_jni_Callback_IJJJ;
  [Register ("SwigDirector_Callback_on_call_sdp_created", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
  public static void SwigDirector_Callback_on_call_sdp_created (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4) {
    // Same shape as the replace-request forwarder, IJJJ, but resolved through its own cache field
    // and Java name.
    CallDirector (ref id_SwigDirector_Callback_on_call_sdp_created_Lorg_meltedex_jni_Callback_IJJJ, "SwigDirector_Callback_on_call_sdp_created", "(Lorg/meltedex/jni/Callback;IJJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_state_Lorg_meltedex_jni_Callback_IJ;
  [Register ("SwigDirector_Callback_on_call_state", "(Lorg/meltedex/jni/Callback;IJ)V", "")]
  public static void SwigDirector_Callback_on_call_state (Org.Meltedex.Jni.Callback p0, int p1, long p2) {
    // The IJ signature here is void, unlike on_call_redirected, which shares IJ but returns I, so
    // the two need distinct fields and distinct call paths.
    CallDirector (ref id_SwigDirector_Callback_on_call_state_Lorg_meltedex_jni_Callback_IJ, "SwigDirector_Callback_on_call_state", "(Lorg/meltedex/jni/Callback;IJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_transfer_request2_Lorg_meltedex_jni_Callback_IJJJ;
  [Register ("SwigDirector_Callback_on_call_transfer_request2", "(Lorg/meltedex/jni/Callback;IJJJ)V", "")]
  public static void SwigDirector_Callback_on_call_transfer_request2 (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3, long p4) {
    // Forwards to the Java method named with the suffix 2, which is a separate method with its own
    // ID cache from the IJJ transfer-request forwarder that follows.
    CallDirector (ref id_SwigDirector_Callback_on_call_transfer_request2_Lorg_meltedex_jni_Callback_IJJJ, "SwigDirector_Callback_on_call_transfer_request2", "(Lorg/meltedex/jni/Callback;IJJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_transfer_request_Lorg_meltedex_jni_Callback_IJJ;
  [Register ("SwigDirector_Callback_on_call_transfer_request", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
  public static void SwigDirector_Callback_on_call_transfer_request (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3) {
    // Only three scalar arguments here, IJJ, versus four in the request2 variant above.
    CallDirector (ref id_SwigDirector_Callback_on_call_transfer_request_Lorg_meltedex_jni_Callback_IJJ, "SwigDirector_Callback_on_call_transfer_request", "(Lorg/meltedex/jni/Callback;IJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_transfer_status_Lorg_meltedex_jni_Callback_IIJIJ;
  [Register ("SwigDirector_Callback_on_call_transfer_status", "(Lorg/meltedex/jni/Callback;IIJIJ)V", "")]
  public static void SwigDirector_Callback_on_call_transfer_status (Org.Meltedex.Jni.Callback p0, int p1, int p2, long p3, int p4, long p5) {
    // Example trace of "(Lorg/meltedex/jni/Callback;IIJIJ)V": p1 I, p2 I, p3 J, p4 I, p5 J, so the
    // array interleaves int and long JValues in exactly that order.
    CallDirector (ref id_SwigDirector_Callback_on_call_transfer_status_Lorg_meltedex_jni_Callback_IIJIJ, "SwigDirector_Callback_on_call_transfer_status", "(Lorg/meltedex/jni/Callback;IIJIJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5) });
  }

  static IntPtr id_SwigDirector_Callback_on_call_tsx_state_Lorg_meltedex_jni_Callback_IJJ;
  [Register ("SwigDirector_Callback_on_call_tsx_state", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
  public static void SwigDirector_Callback_on_call_tsx_state (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3) {
    // IJJ again; the three scalars follow the callback in declaration order.
    CallDirector (ref id_SwigDirector_Callback_on_call_tsx_state_Lorg_meltedex_jni_Callback_IJJ, "SwigDirector_Callback_on_call_tsx_state", "(Lorg/meltedex/jni/Callback;IJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3) });
  }

  static IntPtr id_SwigDirector_Callback_on_dtmf_digit_Lorg_meltedex_jni_Callback_II;
  [Register ("SwigDirector_Callback_on_dtmf_digit", "(Lorg/meltedex/jni/Callback;II)V", "")]
  public static void SwigDirector_Callback_on_dtmf_digit (Org.Meltedex.Jni.Callback p0, int p1, int p2) {
    // II: both scalar arguments are ints.
    CallDirector (ref id_SwigDirector_Callback_on_dtmf_digit_Lorg_meltedex_jni_Callback_II, "SwigDirector_Callback_on_dtmf_digit", "(Lorg/meltedex/jni/Callback;II)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2) });
  }

  static IntPtr id_SwigDirector_Callback_on_incoming_call_Lorg_meltedex_jni_Callback_IIJ;
  [Register ("SwigDirector_Callback_on_incoming_call", "(Lorg/meltedex/jni/Callback;IIJ)V", "")]
  public static void SwigDirector_Callback_on_incoming_call (Org.Meltedex.Jni.Callback p0, int p1, int p2, long p3) {
    // IIJ: two ints then one long.
    CallDirector (ref id_SwigDirector_Callback_on_incoming_call_Lorg_meltedex_jni_Callback_IIJ, "SwigDirector_Callback_on_incoming_call", "(Lorg/meltedex/jni/Callback;IIJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3) });
  }

  static IntPtr id_SwigDirector_Callback_on_log_Lorg_meltedex_jni_Callback_ILjava_lang_String_I;
  [Register ("SwigDirector_Callback_on_log", "(Lorg/meltedex/jni/Callback;ILjava/lang/String;I)V", "")]
  public static void SwigDirector_Callback_on_log (Org.Meltedex.Jni.Callback p0, int p1, String p2, int p3) {
    // The string parameter needs a Java string object built before the call, which CallDirector
    // cannot do, so the lookup is done inline.
    if (id_SwigDirector_Callback_on_log_Lorg_meltedex_jni_Callback_ILjava_lang_String_I == IntPtr.Zero)
      id_SwigDirector_Callback_on_log_Lorg_meltedex_jni_Callback_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_Callback_on_log", "(Lorg/meltedex/jni/Callback;ILjava/lang/String;I)V");
    // NewString creates a JNI local reference that this method owns and must release itself.
    IntPtr message = JNIEnv.NewString (p2);
    try {
      // The string travels as its JNI handle between the two ints, matching ILjava/lang/String;I.
      var args = new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (message), new JValue (p3) };
      JNIEnv.CallStaticVoidMethod (class_ref, id_SwigDirector_Callback_on_log_Lorg_meltedex_jni_Callback_ILjava_lang_String_I, args);
    } finally {
      // Deleting in finally releases the local reference even when the Java call throws, so
      // repeated log calls on a long-lived native thread do not accumulate references.
      JNIEnv.DeleteLocalRef (message);
      // Kept inside finally so the callback stays reachable through the call on both the normal
      // and the exception path.
      GC.KeepAlive (p0);
    }
  }

  static IntPtr id_SwigDirector_Callback_on_mwi_info_Lorg_meltedex_jni_Callback_IJJ;
  [Register ("SwigDirector_Callback_on_mwi_info", "(Lorg/meltedex/jni/Callback;IJJ)V", "")]
  public static void SwigDirector_Callback_on_mwi_info (Org.Meltedex.Jni.Callback p0, int p1, long p2, long p3) {
    // Final forwarder: IJJ, routed through CallDirector like the other void callbacks with only
    // scalar arguments.
    CallDirector (ref id_SwigDirector_Callback_on_mwi_info_Lorg_meltedex_jni_Callback_IJJ, "SwigDirector_Callback_on_mwi_info", "(Lorg/meltedex/jni/Callback;IJJ)V", p0,
      new JValue[] { new JValue ((IJavaObject) p0), new JValue (p1), new JValue (p2), new JValue (p3) });
  }
}
}
