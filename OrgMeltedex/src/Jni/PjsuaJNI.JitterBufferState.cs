/*
 * Provides static C# entry points that forward to static Java methods on the class held in
 * class_ref. There is a get and set pair for each of twelve pjmedia_jb_state names, plus one
 * getter that takes a Pjmedia_port. Each wrapper resolves its Java method ID on first use and
 * caches it in its own static IntPtr field, so later calls skip the lookup. Arguments are packed
 * into a stack-allocated JValue array in descriptor order and dispatched through JNIEnv. The
 * object argument is then held alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

public partial class PjsuaJNI : Java.Lang.Object {

/// <summary>
/// Cached JNI method ID for the burst getter. IntPtr.Zero means it has not been looked up yet, and
/// nothing in this file resets it once it is filled.
/// </summary>
static IntPtr id_pjmedia_jb_state_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// The Register attribute ties this method to its Java name and JNI descriptor. In (JLorg/...;)J
/// the arguments are a long and then a pjmedia_jb_state object, and the trailing J means the Java
/// method returns a long.
/// </summary>
[Register("pjmedia_jb_state_burst_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_burst_get(long jarg1, Pjmedia_jb_state jarg2) {
  // On the first call this looks up the static method ID on class_ref, using the same name and
  // descriptor as the attribute. If two threads race here, both perform the lookup and store the
  // same ID.
  if (id_pjmedia_jb_state_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_burst_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  // There is one slot per parameter in the descriptor. The stackalloc memory is released when the
  // method returns, so args must not outlive this call.
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  // The JValue built from jarg2 carries that object's JNI handle rather than the managed object,
  // which is why jarg2 must stay reachable until the call ends.
  args[1] = new JValue(jarg2);
  // CallStaticLongMethod matches the J return type. Java reads the arguments by position, so
  // swapping args[0] and args[1] would hand it the long where it expects the object.
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  // After its handle is copied into args, jarg2 is no longer referenced by this method. Without
  // KeepAlive, the collector could reclaim it while Java is still using the handle.
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// This ID is kept separate from the getter's because the method name and descriptor differ. The
/// field name encodes both, so the two never share a cache slot.
/// </summary>
static IntPtr id_pjmedia_jb_state_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// In the descriptor (J L...; J)V the arguments are a long, the pjmedia_jb_state object and a
/// second long. V means the Java method returns nothing.
/// </summary>
[Register("pjmedia_jb_state_burst_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_burst_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_burst_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  // Three slots are filled in descriptor order: jarg1, jarg2, then jarg3.
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  // CallStaticVoidMethod is used because the descriptor ends in V, so nothing comes back to the
  // caller.
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  // This keep-alive protects jarg2 for the whole void call, as in the getter.
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the dev_delay getter's method ID, empty until the first call.
/// </summary>
static IntPtr id_pjmedia_jb_state_dev_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// This getter has the same shape as the burst getter but is bound to a different Java method
/// through its own name string.
/// </summary>
[Register("pjmedia_jb_state_dev_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_dev_delay_get(long jarg1, Pjmedia_jb_state jarg2) {
  // Traced: on the first call the field is IntPtr.Zero, so the lookup runs and stores the ID. On a
  // second call the field is nonzero and control goes straight to building args.
  if (id_pjmedia_jb_state_dev_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_dev_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_dev_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  // The long comes back unchanged, with no conversion or range check here. A caller that needs a
  // narrower type has to cast it.
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_dev_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the dev_delay setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_dev_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// This is the setter counterpart for dev_delay and shares the burst setter's three-argument void
/// descriptor.
/// </summary>
[Register("pjmedia_jb_state_dev_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_dev_delay_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_dev_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_dev_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_dev_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  // Any value jarg3 carries reaches Java only through args[2]; this wrapper does not inspect or
  // validate it.
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_dev_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the discard getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_discard_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// The descriptor string appears twice, here and in the lookup below. If the Java signature
/// changes, both copies must be edited together, or the cached lookup will not find the method.
/// </summary>
[Register("pjmedia_jb_state_discard_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_discard_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_discard_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_discard_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_discard_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  // The result is whatever the Java method returns for this pair of arguments.
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_discard_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the discard setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_discard_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for discard, with the same descriptor pattern as the other setters.
/// </summary>
[Register("pjmedia_jb_state_discard_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_discard_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_discard_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_discard_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_discard_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  // Only args[2] distinguishes a setter's argument list from a getter's. Its first two slots are
  // built the same way.
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_discard_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the empty getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_empty_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for the name empty. No argument checks are made before the call, as in every wrapper
/// here.
/// </summary>
[Register("pjmedia_jb_state_empty_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_empty_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_empty_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_empty_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_empty_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_empty_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the empty setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_empty_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for empty, forwarding jarg3 as a Java long.
/// </summary>
[Register("pjmedia_jb_state_empty_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_empty_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_empty_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_empty_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_empty_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_empty_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the frame_size getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_frame_size_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for frame_size, following the lazy-lookup, pack, call and keep-alive sequence.
/// </summary>
[Register("pjmedia_jb_state_frame_size_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_frame_size_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_frame_size_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_frame_size_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_frame_size_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  // The JNI long is 64-bit, matching C# long, so the value crosses without truncation.
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_frame_size_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the frame_size setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_frame_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for frame_size.
/// </summary>
[Register("pjmedia_jb_state_frame_size_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_frame_size_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_frame_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_frame_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_frame_size_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_frame_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  // The keep-alive follows the call so that jarg2 stays reachable through it.
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the lost getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_lost_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for lost.
/// </summary>
[Register("pjmedia_jb_state_lost_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_lost_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_lost_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_lost_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_lost_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_lost_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the lost setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_lost_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for lost.
/// </summary>
[Register("pjmedia_jb_state_lost_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_lost_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_lost_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_lost_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_lost_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_lost_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the max_delay getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_max_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for max_delay. It is independent of min_delay here, and no relation between the two
/// values is enforced in this file.
/// </summary>
[Register("pjmedia_jb_state_max_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_max_delay_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_max_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_max_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_max_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_max_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the max_delay setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_max_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for max_delay. It does not compare the new value with anything read through min_delay.
/// </summary>
[Register("pjmedia_jb_state_max_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_max_delay_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_max_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_max_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_max_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_max_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the max_prefetch getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_max_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for max_prefetch.
/// </summary>
[Register("pjmedia_jb_state_max_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_max_prefetch_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_max_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_max_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_max_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_max_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the max_prefetch setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_max_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for max_prefetch.
/// </summary>
[Register("pjmedia_jb_state_max_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_max_prefetch_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_max_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_max_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_max_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_max_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the min_delay getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_min_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for min_delay.
/// </summary>
[Register("pjmedia_jb_state_min_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_min_delay_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_min_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_min_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_min_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_min_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the min_delay setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_min_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for min_delay.
/// </summary>
[Register("pjmedia_jb_state_min_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_min_delay_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_min_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_min_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_min_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_min_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the min_prefetch getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_min_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for min_prefetch.
/// </summary>
[Register("pjmedia_jb_state_min_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_min_prefetch_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_min_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_min_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_min_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_min_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the min_prefetch setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_min_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for min_prefetch.
/// </summary>
[Register("pjmedia_jb_state_min_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_min_prefetch_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_min_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_min_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_min_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_min_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the prefetch getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for prefetch, bound to a Java method distinct from the min_ and max_ variants.
/// </summary>
[Register("pjmedia_jb_state_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_prefetch_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_prefetch_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_prefetch_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the prefetch setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for prefetch.
/// </summary>
[Register("pjmedia_jb_state_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_prefetch_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_prefetch_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_prefetch_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the size getter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_size_get_JLorg_meltedex_jni_pjmedia_jb_state_;
/// <summary>
/// Getter for size.
/// </summary>
[Register("pjmedia_jb_state_size_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
public static unsafe long Pjmedia_jb_state_size_get(long jarg1, Pjmedia_jb_state jarg2) {
  if (id_pjmedia_jb_state_size_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
    id_pjmedia_jb_state_size_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_size_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_jb_state_size_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
  GC.KeepAlive(jarg2);
  return result;
}

/// <summary>
/// Cache for the size setter's method ID.
/// </summary>
static IntPtr id_pjmedia_jb_state_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
/// <summary>
/// Setter for size, the last of the pjmedia_jb_state pairs.
/// </summary>
[Register("pjmedia_jb_state_size_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
public static unsafe void Pjmedia_jb_state_size_set(long jarg1, Pjmedia_jb_state jarg2, long jarg3) {
  if (id_pjmedia_jb_state_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
    id_pjmedia_jb_state_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_jb_state_size_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
  JValue* args = stackalloc JValue[3];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  args[2] = new JValue(jarg3);
  JNIEnv.CallStaticVoidMethod(class_ref, id_pjmedia_jb_state_size_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
  GC.KeepAlive(jarg2);
}

/// <summary>
/// Cache for the clock-source getter's ID. Its descriptor names pjmedia_port, not pjmedia_jb_state.
/// </summary>
static IntPtr id_pjmedia_port_get_clock_src_get_JLorg_meltedex_jni_pjmedia_port_;
/// <summary>
/// This getter takes a Pjmedia_port, so its descriptor's object type is
/// org/meltedex/jni/pjmedia_port. The rest of the pattern is unchanged.
/// </summary>
[Register("pjmedia_port_get_clock_src_get", "(JLorg/meltedex/jni/pjmedia_port;)J", "")]
public static unsafe long Pjmedia_port_get_clock_src_get(long jarg1, Pjmedia_port jarg2) {
  // The lookup string must name pjmedia_port exactly. A descriptor copied from the jb_state
  // wrappers would not match this Java method.
  if (id_pjmedia_port_get_clock_src_get_JLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
    id_pjmedia_port_get_clock_src_get_JLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID(class_ref, "pjmedia_port_get_clock_src_get", "(JLorg/meltedex/jni/pjmedia_port;)J");
  JValue* args = stackalloc JValue[2];
  args[0] = new JValue(jarg1);
  args[1] = new JValue(jarg2);
  long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjmedia_port_get_clock_src_get_JLorg_meltedex_jni_pjmedia_port_, args);
  // Keeps the Pjmedia_port wrapper reachable until the Java call has returned, as with jarg2
  // elsewhere.
  GC.KeepAlive(jarg2);
  return result;
}

}

}
