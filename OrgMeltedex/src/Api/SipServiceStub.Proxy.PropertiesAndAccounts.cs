/*
 * Wraps the Java class org.meltedex.api.ISipService$Stub$Proxy so managed code can call its
 * members, and Java can call managed overrides of them. Each Java member has three parts: a static
 * handler getter that builds and caches a delegate, a static n_ callback that Java invokes, and a
 * public virtual member that calls into Java. The callback finds the managed Proxy for the
 * incoming handle and calls its virtual member. Outgoing calls share static caches filled on first
 * use: the class reference and one method ID per member. Arguments go into stack-allocated JValue
 * arrays in the order of the JNI signature in each Register attribute.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Org.Meltedex.Api
{
    public abstract partial class SipServiceStub : Binder, ISipService
    {
        public partial class Proxy : global::Java.Lang.Object, ISipService
        {
            /// <summary>
            /// Class handle used for nonvirtual calls. Outgoing members pass it when a managed
            /// subclass, not Proxy itself, is the runtime type.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return  class_ref; } }
            /// <summary>
            /// Compared with GetType() in every outgoing member. Equality means the object is a
            /// plain Proxy, so ordinary virtual dispatch in Java is wanted.
            /// </summary>
            protected override global::System.Type ThresholdType { get { return typeof(Proxy); } }


            /// <summary>
            /// FindClass takes java_class_handle by ref, so the JNI class lookup happens once and
            /// later reads reuse the stored handle. The '$' separators are the JNI spelling of the
            /// nested Stub and Proxy classes.
            /// </summary>
            internal static IntPtr class_ref { get {  return JNIEnv.FindClass("org/meltedex/api/ISipService$Stub$Proxy", ref java_class_handle); } }
            /// <summary>
            /// Used when the runtime wraps a Java object it already holds. transfer says whether
            /// this wrapper takes over the reference or only borrows it.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {

            }

#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on ActiveCallIdInProgress, so Java calls to
            /// getActiveCallIdInProgress reach n_GetActiveCallIdInProgress. The first call creates
            /// the wrapping delegate and later calls return the same one.
            /// </summary>
            static Delegate GetGetActiveCallIdInProgressHandler ()
            {
                if (cb_getActiveCallIdInProgress == null)
                    cb_getActiveCallIdInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveCallIdInProgress);
                return cb_getActiveCallIdInProgress;
            }

            /// <summary>
            /// Entry point from Java. DoNotTransfer is used because native__this belongs to the
            /// calling JNI frame and must not be released by the wrapper. Reading the virtual
            /// property lets a managed override supply the value.
            /// </summary>
            static int n_GetActiveCallIdInProgress (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ActiveCallIdInProgress;
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns the int from Java's getActiveCallIdInProgress(). "()I" means no arguments
            /// and an int result.
            /// </summary>
            public virtual unsafe int ActiveCallIdInProgress {
                [Register ("getActiveCallIdInProgress", "()I", "GetGetActiveCallIdInProgressHandler")]
                get {
                    // IntPtr.Zero marks a method ID not yet looked up. After the first read the
                    // cached ID is reused for every later virtual call.
                    if (id_getActiveCallIdInProgress == IntPtr.Zero)
                        id_getActiveCallIdInProgress = JNIEnv.GetMethodID (class_ref, "getActiveCallIdInProgress", "()I");
    			    // A virtual call lets Java pick the most derived implementation. For a managed
    			    // subclass that could dispatch back into the managed override and recurse. The
    			    // nonvirtual call on ThresholdClass pins the Java Proxy implementation
    			    // instead. Its method ID is looked up on each call, not cached.
    			    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getActiveCallIdInProgress);
    			    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveCallIdInProgress", "()I"));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Same caching shape as the other handler getters, for a callback that returns an
            /// object handle instead of a primitive.
            /// </summary>
            static Delegate GetGetCurrentMediaStateHandler ()
            {
                if (cb_getCurrentMediaState == null)
                    cb_getCurrentMediaState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMediaState);
                return cb_getCurrentMediaState;
            }

            /// <summary>
            /// The managed MediaState result is turned into a local JNI reference by
            /// ToLocalJniHandle, because Java expects a handle and not a managed object.
            /// </summary>
            static IntPtr n_GetCurrentMediaState (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.CurrentMediaState);
            }
#pragma warning restore 0169

            /// <summary>
            /// Reads getCurrentMediaState() from the Java object and returns it as a managed
            /// MediaState wrapper.
            /// </summary>
            public virtual unsafe global::Org.Meltedex.Api.MediaState CurrentMediaState {
                [Register ("getCurrentMediaState", "()Lorg/meltedex/api/MediaState;", "GetGetCurrentMediaStateHandler")]
                get {
                    if (id_getCurrentMediaState == IntPtr.Zero)
                        id_getCurrentMediaState = JNIEnv.GetMethodID (class_ref, "getCurrentMediaState", "()Lorg/meltedex/api/MediaState;");
    			    // TransferLocalRef hands the local reference returned by CallObjectMethod to
    			    // the new wrapper, so no separate DeleteLocalRef is needed here.
    			    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMediaState), JniHandleOwnership.TransferLocalRef);
    			    else
                        return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.MediaState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentMediaState", "()Lorg/meltedex/api/MediaState;")), JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for getInterfaceDescriptor. Its callback returns a Java string
            /// handle, so the delegate type is Func returning IntPtr.
            /// </summary>
            static Delegate GetGetInterfaceDescriptorHandler ()
            {
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// NewString builds a fresh Java string from the managed property value, and that
            /// string becomes the handle returned to Java.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.InterfaceDescriptor);
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns the Java getInterfaceDescriptor() result as a managed string.
            /// </summary>
            public virtual unsafe string InterfaceDescriptor {
                [Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get {
                    if (id_getInterfaceDescriptor == IntPtr.Zero)
                        id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
    			    // JNIEnv.GetString with TransferLocalRef copies the Java string into a managed
    			    // string and releases the local reference from the call.
    			    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
    			    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for isCreated. The delegate returns bool to match the JNI "Z" result.
            /// </summary>
            static Delegate GetIsCreatedHandler ()
            {
                if (cb_isCreated == null)
                    cb_isCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreated);
                return cb_isCreated;
            }

            /// <summary>
            /// Java reaches the managed IsCreated through this callback. A subclass override of
            /// IsCreated is what answers.
            /// </summary>
            static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsCreated;
            }
#pragma warning restore 0169

            /// <summary>
            /// "()Z" means no arguments and a boolean result, read with the Boolean variants of the
            /// JNI call helpers.
            /// </summary>
            public virtual unsafe bool IsCreated {
                [Register ("isCreated", "()Z", "GetIsCreatedHandler")]
                get {
                    if (id_isCreated == IntPtr.Zero)
                        id_isCreated = JNIEnv.GetMethodID (class_ref, "isCreated", "()Z");
    			    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isCreated);
    			    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCreated", "()Z"));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for getVersion. It uses the same lazy delegate cache as the other
            /// getters.
            /// </summary>
            static Delegate GetGetVersionHandler ()
            {
                if (cb_getVersion == null)
                    cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
                return cb_getVersion;
            }

            /// <summary>
            /// Returns the managed Version so that a subclass overriding Version answers Java's
            /// getVersion() calls.
            /// </summary>
            static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Version;
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java getVersion() with the same virtual or nonvirtual choice as the other
            /// members.
            /// </summary>
            public virtual unsafe int Version {
                [Register ("getVersion", "()I", "GetGetVersionHandler")]
                get {
                    if (id_getVersion == IntPtr.Zero)
                        id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
    			    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getVersion);
    			    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()I"));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The suffix in the name encodes the SipProfile parameter type, keeping this handler
            /// distinct from any other addAccount overload.
            /// </summary>
            static Delegate GetAddAccount_Lorg_meltedex_api_SipProfile_Handler ()
            {
                if (cb_addAccount_Lorg_meltedex_api_SipProfile_ == null)
                    cb_addAccount_Lorg_meltedex_api_SipProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddAccount_Lorg_meltedex_api_SipProfile_);
                return cb_addAccount_Lorg_meltedex_api_SipProfile_;
            }

            /// <summary>
            /// native_p0 is wrapped with DoNotTransfer because the argument reference belongs to
            /// the Java caller's frame.
            /// </summary>
            static int n_AddAccount_Lorg_meltedex_api_SipProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Meltedex.Api.SipProfile p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.AddAccount (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes p0 to Java addAccount and returns its int result.
            /// "(Lorg/meltedex/api/SipProfile;)I" takes one SipProfile and returns int.
            /// </summary>
            [Register ("addAccount", "(Lorg/meltedex/api/SipProfile;)I", "GetAddAccount_Lorg_meltedex_api_SipProfile_Handler")]
            public virtual unsafe int AddAccount (global::Org.Meltedex.Api.SipProfile p0)
            {
                if (id_addAccount_Lorg_meltedex_api_SipProfile_ == IntPtr.Zero)
                    id_addAccount_Lorg_meltedex_api_SipProfile_ = JNIEnv.GetMethodID (class_ref, "addAccount", "(Lorg/meltedex/api/SipProfile;)I");
                // One JValue slot matches the single parameter. stackalloc keeps the argument
                // block on the stack for the duration of the call only.
                JValue* __args = stackalloc JValue [1];
                // The JValue built from p0 carries p0's Java handle.
                __args [0] = new JValue (p0);
    		    // The result is held in __rm so that GC.KeepAlive can run after the Java call and
    		    // before returning.
    		    int __rm;
    		    if (GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod  (Handle, id_addAccount_Lorg_meltedex_api_SipProfile_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAccount", "(Lorg/meltedex/api/SipProfile;)I"), __args);
                // Keeps p0 reachable until the Java call has returned. Without this, p0 could be
                // collected while Java still uses its handle.
                GC.KeepAlive (p0);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for addAllAccounts. The delegate is an Action because the Java method
            /// returns void.
            /// </summary>
            static Delegate GetAddAllAccountsHandler ()
            {
                if (cb_addAllAccounts == null)
                    cb_addAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddAllAccounts);
                return cb_addAllAccounts;
            }

            /// <summary>
            /// Forwards a Java call with no arguments to the managed AddAllAccounts.
            /// </summary>
            static void n_AddAllAccounts (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AddAllAccounts ();
            }
#pragma warning restore 0169

            /// <summary>
            /// "()V" means no arguments and no result, so no JValue array is built.
            /// </summary>
            [Register ("addAllAccounts", "()V", "GetAddAllAccountsHandler")]
            public virtual unsafe void AddAllAccounts ()
            {
                if (id_addAllAccounts == IntPtr.Zero)
                    id_addAllAccounts = JNIEnv.GetMethodID (class_ref, "addAllAccounts", "()V");
    			if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_addAllAccounts);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllAccounts", "()V"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for addBuddy. Its callback receives one string argument as a raw
            /// handle.
            /// </summary>
            static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
            {
                if (cb_addBuddy_Ljava_lang_String_ == null)
                    cb_addBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBuddy_Ljava_lang_String_);
                return cb_addBuddy_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this with a string handle. It is converted to a managed string before the
            /// virtual AddBuddy runs.
            /// </summary>
            static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer copies the characters and leaves the caller's reference alone.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AddBuddy (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends p0 to Java addBuddy as a java.lang.String.
            /// </summary>
            [Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
            public virtual unsafe void AddBuddy (string p0)
            {
                if (id_addBuddy_Ljava_lang_String_ == IntPtr.Zero)
                    id_addBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBuddy", "(Ljava/lang/String;)V");
                // Creates a Java string from p0. This local reference is owned here and must be
                // freed after the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The try/finally makes the local string reference get deleted even if the Java
                // call throws.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
    		        if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_addBuddy_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBuddy", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the local reference from NewString. Skipping this leaks a slot in
                    // the JNI local reference table on every call.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for addMessenger. The delegate takes the Intent argument as a raw
            /// handle.
            /// </summary>
            static Delegate GetAddMessenger_Landroid_content_Intent_Handler ()
            {
                if (cb_addMessenger_Landroid_content_Intent_ == null)
                    cb_addMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMessenger_Landroid_content_Intent_);
                return cb_addMessenger_Landroid_content_Intent_;
            }

            /// <summary>
            /// Wraps the incoming Intent handle without taking ownership and passes it to the
            /// managed AddMessenger.
            /// </summary>
            static void n_AddMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AddMessenger (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes an Android Intent to Java addMessenger. The signature
            /// "(Landroid/content/Intent;)V" takes one Intent and returns nothing.
            /// </summary>
            [Register ("addMessenger", "(Landroid/content/Intent;)V", "GetAddMessenger_Landroid_content_Intent_Handler")]
            public virtual unsafe void AddMessenger (global::Android.Content.Intent p0)
            {
                if (id_addMessenger_Landroid_content_Intent_ == IntPtr.Zero)
                    id_addMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "addMessenger", "(Landroid/content/Intent;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
    		    // For a plain Proxy the virtual call is made and the method returns inside this
    		    // branch.
    		    if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod  (Handle, id_addMessenger_Landroid_content_Intent_, __args);
                    return;
                }
                // Subclass path: the nonvirtual call targets the Java Proxy implementation of
                // addMessenger.
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMessenger", "(Landroid/content/Intent;)V"), __args);
                // Holds p0 alive until the nonvirtual call above has finished using its handle.
                GC.KeepAlive (p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// The "II" suffix reflects the two int parameters after the SipCallSession, mirroring
            /// the JNI signature.
            /// </summary>
            static Delegate GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler ()
            {
                if (cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II == null)
                    cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II);
                return cb_adjustVolume_Lorg_meltedex_api_SipCallSession_II;
            }

            /// <summary>
            /// The session arrives as a handle and is wrapped. The two ints pass through unchanged
            /// to AdjustVolume.
            /// </summary>
            static void n_AdjustVolume_Lorg_meltedex_api_SipCallSession_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Meltedex.Api.SipCallSession p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipCallSession> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AdjustVolume (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java adjustVolume with a call session and two ints, and returns nothing.
            /// </summary>
            [Register ("adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V", "GetAdjustVolume_Lorg_meltedex_api_SipCallSession_IIHandler")]
            public virtual unsafe void AdjustVolume (global::Org.Meltedex.Api.SipCallSession p0, int p1, int p2)
            {
                if (id_adjustVolume_Lorg_meltedex_api_SipCallSession_II == IntPtr.Zero)
                    id_adjustVolume_Lorg_meltedex_api_SipCallSession_II = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V");
                // Three slots match "(Lorg/meltedex/api/SipCallSession;II)V": the session object
                // first, then p1 and p2 as ints in that order.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
    			// Same dispatch split as the other members. The plain-Proxy branch returns right
    			// after its virtual call.
    			if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod  (Handle, id_adjustVolume_Lorg_meltedex_api_SipCallSession_II, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustVolume", "(Lorg/meltedex/api/SipCallSession;II)V"), __args);
                // Keeps the session wrapper p0 reachable until after the nonvirtual Java call.
                GC.KeepAlive (p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate type Func&lt;IntPtr, IntPtr, int, int, bool, int&gt; mirrors "(IIZ)I":
            /// env, this, two ints, a bool, then the int result.
            /// </summary>
            static Delegate GetAnswer_IIZHandler ()
            {
                if (cb_answer_IIZ == null)
                    cb_answer_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int>) n_Answer_IIZ);
                return cb_answer_IIZ;
            }

            /// <summary>
            /// Primitive arguments need no wrapping. The callback only resolves __this and forwards
            /// p0, p1 and p2.
            /// </summary>
            static int n_Answer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Answer (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java answer with two ints and a boolean and returns its int.
            /// </summary>
            [Register ("answer", "(IIZ)I", "GetAnswer_IIZHandler")]
            public virtual unsafe int Answer (int p0, int p1, bool p2)
            {
                if (id_answer_IIZ == IntPtr.Zero)
                    id_answer_IIZ = JNIEnv.GetMethodID (class_ref, "answer", "(IIZ)I");
                // Slots follow "(IIZ)I" in order. For Answer(5, 200, true), slot 0 holds int 5,
                // slot 1 holds int 200 and slot 2 holds boolean true. With only primitives no
                // GC.KeepAlive is required.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
    		    if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_answer_IIZ, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "answer", "(IIZ)I"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for asBinder, whose callback returns an object handle.
            /// </summary>
            static Delegate GetAsBinderHandler ()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
                return cb_asBinder;
            }

            /// <summary>
            /// ToLocalJniHandle converts the managed IBinder from AsBinder into a local reference
            /// returned to Java.
            /// </summary>
            static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns the Java object's asBinder() result as a managed IBinder.
            /// </summary>
            [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder AsBinder ()
            {
                if (id_asBinder == IntPtr.Zero)
                    id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
    			// GetObject with TransferLocalRef gives the IBinder wrapper ownership of the local
    			// reference from the call.
    			if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for askThreadedRestart, a void method with no arguments.
            /// </summary>
            static Delegate GetAskThreadedRestartHandler ()
            {
                if (cb_askThreadedRestart == null)
                    cb_askThreadedRestart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AskThreadedRestart);
                return cb_askThreadedRestart;
            }

            /// <summary>
            /// Forwards Java's askThreadedRestart() to the managed virtual method.
            /// </summary>
            static void n_AskThreadedRestart (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AskThreadedRestart ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java askThreadedRestart() with the usual split between virtual and nonvirtual
            /// calls.
            /// </summary>
            [Register ("askThreadedRestart", "()V", "GetAskThreadedRestartHandler")]
            public virtual unsafe void AskThreadedRestart ()
            {
                if (id_askThreadedRestart == IntPtr.Zero)
                    id_askThreadedRestart = JNIEnv.GetMethodID (class_ref, "askThreadedRestart", "()V");
    			if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_askThreadedRestart);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "askThreadedRestart", "()V"));
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate mirrors "(IZZ)I": an int and two bools in, an int out.
            /// </summary>
            static Delegate GetCallUpdate_IZZHandler ()
            {
                if (cb_callUpdate_IZZ == null)
                    cb_callUpdate_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, int>) n_CallUpdate_IZZ);
                return cb_callUpdate_IZZ;
            }

            /// <summary>
            /// Forwards an int and two bools from Java to the managed CallUpdate and returns its
            /// int.
            /// </summary>
            static int n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CallUpdate (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java callUpdate and returns its int result.
            /// </summary>
            [Register ("callUpdate", "(IZZ)I", "GetCallUpdate_IZZHandler")]
            public virtual unsafe int CallUpdate (int p0, bool p1, bool p2)
            {
                if (id_callUpdate_IZZ == IntPtr.Zero)
                    id_callUpdate_IZZ = JNIEnv.GetMethodID (class_ref, "callUpdate", "(IZZ)I");
                // Slot order follows "(IZZ)I". CallUpdate(7, false, true) fills slot 0 with int 7,
                // slot 1 with false and slot 2 with true. Swapping the two bool slots would
                // silently pass them reversed.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
    		    if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_callUpdate_IZZ, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callUpdate", "(IZZ)I"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for canRecord. The delegate takes one int and returns bool.
            /// </summary>
            static Delegate GetCanRecord_IHandler ()
            {
                if (cb_canRecord_I == null)
                    cb_canRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanRecord_I);
                return cb_canRecord_I;
            }

            /// <summary>
            /// Lets Java ask the managed CanRecord, including any subclass override, for an int
            /// argument.
            /// </summary>
            static bool n_CanRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CanRecord (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// "(I)Z" takes one int and returns a boolean.
            /// </summary>
            [Register ("canRecord", "(I)Z", "GetCanRecord_IHandler")]
            public virtual unsafe bool CanRecord (int p0)
            {
                if (id_canRecord_I == IntPtr.Zero)
                    id_canRecord_I = JNIEnv.GetMethodID (class_ref, "canRecord", "(I)Z");
                // One slot holds the int argument. No object handles are involved, so there is
                // nothing to keep alive.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
    		    if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_canRecord_I, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canRecord", "(I)Z"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate mirrors "(IF)V": an int and a float in, nothing out.
            /// </summary>
            static Delegate GetConfAdjustRxLevel_IFHandler ()
            {
                if (cb_confAdjustRxLevel_IF == null)
                    cb_confAdjustRxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustRxLevel_IF);
                return cb_confAdjustRxLevel_IF;
            }

            /// <summary>
            /// Forwards the int and float unchanged to the managed ConfAdjustRxLevel.
            /// </summary>
            static void n_ConfAdjustRxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ConfAdjustRxLevel (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java confAdjustRxLevel with an int and a float.
            /// </summary>
            [Register ("confAdjustRxLevel", "(IF)V", "GetConfAdjustRxLevel_IFHandler")]
            public virtual unsafe void ConfAdjustRxLevel (int p0, float p1)
            {
                if (id_confAdjustRxLevel_IF == IntPtr.Zero)
                    id_confAdjustRxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustRxLevel", "(IF)V");
                // Slot 0 is the int and slot 1 the float. ConfAdjustRxLevel(2, 1.5f) sends int 2,
                // then float 1.5, in the "(IF)V" order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
    		    if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_confAdjustRxLevel_IF, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confAdjustRxLevel", "(IF)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for confAdjustTxLevel, with the same (int, float) void shape as the
            /// Rx variant.
            /// </summary>
            static Delegate GetConfAdjustTxLevel_IFHandler ()
            {
                if (cb_confAdjustTxLevel_IF == null)
                    cb_confAdjustTxLevel_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ConfAdjustTxLevel_IF);
                return cb_confAdjustTxLevel_IF;
            }

            /// <summary>
            /// Forwards to the managed ConfAdjustTxLevel so a subclass override handles the Java
            /// call.
            /// </summary>
            static void n_ConfAdjustTxLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ConfAdjustTxLevel (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java confAdjustTxLevel. The argument layout is the same as ConfAdjustRxLevel,
            /// only the Java method name differs.
            /// </summary>
            [Register ("confAdjustTxLevel", "(IF)V", "GetConfAdjustTxLevel_IFHandler")]
            public virtual unsafe void ConfAdjustTxLevel (int p0, float p1)
            {
                if (id_confAdjustTxLevel_IF == IntPtr.Zero)
                    id_confAdjustTxLevel_IF = JNIEnv.GetMethodID (class_ref, "confAdjustTxLevel", "(IF)V");
                // Two slots, int then float, as "(IF)V" requires.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
    		    if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_confAdjustTxLevel_IF, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confAdjustTxLevel", "(IF)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for confGetRxLevel. The delegate takes an int and returns a float.
            /// </summary>
            static Delegate GetConfGetRxLevel_IHandler ()
            {
                if (cb_confGetRxLevel_I == null)
                    cb_confGetRxLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_ConfGetRxLevel_I);
                return cb_confGetRxLevel_I;
            }

            /// <summary>
            /// Java reaches the managed ConfGetRxLevel here, and the float result goes straight
            /// back through JNI.
            /// </summary>
            static float n_ConfGetRxLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ConfGetRxLevel (p0);
            }
#pragma warning restore 0169
        }
    }
}
