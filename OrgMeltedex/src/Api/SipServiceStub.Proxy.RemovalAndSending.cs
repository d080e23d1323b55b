/*
 * Lets managed code call the Java Proxy class of the ISipService stub through JNI, and lets Java
 * calls reach managed overrides of the same methods. Each Java method has up to three pieces. A
 * managed virtual method caches a JNI method ID in a static field, packs its arguments into a
 * stack-allocated JValue array and invokes the Java method. A Get...Handler connector lazily
 * builds and caches a delegate, and that delegate wraps a static n_ callback, which turns raw JNI
 * handles back into managed objects and calls the virtual method. The static ID and delegate
 * fields are shared by all instances and filled on first use.
 */
using Android.Runtime;
using System;
namespace Org.Meltedex.Api {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Tools.BytecodeTranslator", "0.1.0")]
	[global::Android.Runtime.Register ("org/meltedex/api/ISipService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class SipServiceStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService {
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Tools.BytecodeTranslator", "0.1.0")]
		[global::Android.Runtime.Register ("org/meltedex/api/ISipService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {
			/// <summary>
			/// JNI method ID for makeCallWithOptions, IntPtr.Zero until the first call resolves it;
			/// after that every instance reuses it.
			/// </summary>
			static IntPtr id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_;

				/// <summary>
				/// The descriptor "(Ljava/lang/String;JLandroid/os/Bundle;)I" reads as String,
				/// long, Bundle, returning int. It appears in the attribute and in both GetMethodID
				/// calls below, so a signature change has to be made in all three places or the
				/// lookup fails at run time.
				/// </summary>
				[Register ("makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I", "GetMakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_Handler")]
				public virtual unsafe int MakeCallWithOptions (string p0, long p1, global::Android.OS.Bundle p2)
				{
					// Resolves the ID against class_ref once; later calls skip the JNI lookup.
					if (id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ == IntPtr.Zero)
						id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I");
					// Creates a JNI local reference to a Java copy of the string; it is released
					// in the finally block.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// Three slots, one per Java parameter, in descriptor order; stackalloc
						// avoids a heap allocation and is why the method is unsafe.
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (native_p0);
						__args [1] = new JValue (p1);
						// Only the Bundle's handle is stored in the JValue, so the managed wrapper
						// must stay reachable until the call returns (see the KeepAlive below).
						__args [2] = new JValue (p2);
						int __ret;
						// When the object's runtime type is exactly the bound type, a normal
						// virtual JNI call is made. For a managed subclass, the call is made
						// non-virtually against ThresholdClass, with the ID resolved from that
						// class on each call, so a subclass override that calls base reaches the
						// Java implementation instead of dispatching back into itself.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (Handle, id_makeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeCallWithOptions", "(Ljava/lang/String;JLandroid/os/Bundle;)I"), __args);
						// The Java int comes back unchanged; this wrapper adds no mapping of its
						// value.
						return  __ret;
					} finally {
						// Runs even if the Java call throws, so the local reference table does not
						// grow with each failed call.
						JNIEnv.DeleteLocalRef (native_p0);
						// Stops the garbage collector from reclaiming the Bundle wrapper, and
						// possibly releasing its handle, while Java is still using the raw handle
						// passed in __args.
						GC.KeepAlive (p2);
					}
				}

			/// <summary>
			/// Java-to-managed direction: the handles arrive as JNI local references owned by the
			/// current native frame, so DoNotTransfer wraps them without taking ownership. The long
			/// needs no conversion and passes straight through.
			/// </summary>
			static int n_MakeCallWithOptions_Ljava_lang_String_JLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so an override in a managed subclass receives the Java-originated
				// call.
				int __ret = __this.MakeCallWithOptions (p0, p1, p2);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the playWaveFile callback, built once by the connector below and
			/// reused for every registration request.
			/// </summary>
			static Delegate cb_playWaveFile_Ljava_lang_String_II;
			/// <summary>
			/// Method ID cache for playWaveFile, same lazy pattern as the other ID fields.
			/// </summary>
			static IntPtr id_playWaveFile_Ljava_lang_String_II;

				/// <summary>
				/// "(Ljava/lang/String;II)V" is String, int, int with no return value, hence the
				/// three JValue slots and CallVoidMethod.
				/// </summary>
				[Register ("playWaveFile", "(Ljava/lang/String;II)V", "GetPlayWaveFile_Ljava_lang_String_IIHandler")]
				public virtual unsafe void PlayWaveFile (string p0, int p1, int p2)
				{
					if (id_playWaveFile_Ljava_lang_String_II == IntPtr.Zero)
						id_playWaveFile_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "playWaveFile", "(Ljava/lang/String;II)V");
					// The only argument needing a JNI object is the string; the two ints are
					// copied by value into JValue.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (native_p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (p2);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_playWaveFile_Ljava_lang_String_II, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playWaveFile", "(Ljava/lang/String;II)V"), __args);
					} finally {
						// Frees the string's local reference whether or not the void call
						// succeeded.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

			/// <summary>
			/// Connector named in the Register attribute above. It lazily wraps
			/// n_PlayWaveFile_Ljava_lang_String_II in a delegate whose Action type matches the JNI
			/// shape: env, this, string handle, int, int.
			/// </summary>
			static Delegate GetPlayWaveFile_Ljava_lang_String_IIHandler ()
			{
				if (cb_playWaveFile_Ljava_lang_String_II == null)
					cb_playWaveFile_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PlayWaveFile_Ljava_lang_String_II);
				return cb_playWaveFile_Ljava_lang_String_II;
			}

			/// <summary>
			/// Converts the incoming Java string handle to a managed string, then forwards to the
			/// virtual PlayWaveFile.
			/// </summary>
			static void n_PlayWaveFile_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PlayWaveFile (p0, p1, p2);
			}

			/// <summary>
			/// Delegate and ID caches for the parameterless reAddAllAccounts.
			/// </summary>
			static Delegate cb_reAddAllAccounts;
			static IntPtr id_reAddAllAccounts;

				/// <summary>
				/// With "()V" there are no arguments, so no JValue array is built and the overload
				/// without arguments is used.
				/// </summary>
				[Register ("reAddAllAccounts", "()V", "GetReAddAllAccountsHandler")]
				public virtual void ReAddAllAccounts ()
				{
					if (id_reAddAllAccounts == IntPtr.Zero)
						id_reAddAllAccounts = JNIEnv.GetMethodID (class_ref, "reAddAllAccounts", "()V");
					// Same exact-type versus subclass dispatch rule as the other wrappers.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_reAddAllAccounts);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reAddAllAccounts", "()V"));
				}

			/// <summary>
			/// Builds the delegate once; the Action&lt;IntPtr, IntPtr&gt; shape carries only the
			/// JNI env and the Java this.
			/// </summary>
			static Delegate GetReAddAllAccountsHandler ()
			{
				if (cb_reAddAllAccounts == null)
					cb_reAddAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReAddAllAccounts);
				return cb_reAddAllAccounts;
			}

			/// <summary>
			/// Recovers the managed peer for the Java object and calls the virtual method; nothing
			/// is marshaled back.
			/// </summary>
			static void n_ReAddAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReAddAllAccounts ();
			}

			/// <summary>
			/// Caches for readCallMediaQuality, whose descriptor "(IZ)L...;" takes an int and a
			/// boolean and returns an object.
			/// </summary>
			static Delegate cb_readCallMediaQuality_IZ;
			static IntPtr id_readCallMediaQuality_IZ;

				[Register ("readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;", "GetReadCallMediaQuality_IZHandler")]
				public virtual unsafe global::Org.Meltedex.Api.RalvotraPhoneMediaQuality ReadCallMediaQuality (int p0, bool p1)
				{
					if (id_readCallMediaQuality_IZ == IntPtr.Zero)
						id_readCallMediaQuality_IZ = JNIEnv.GetMethodID (class_ref, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;");
					// Two slots; the bool is stored as a JNI boolean by its JValue constructor.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Org.Meltedex.Api.RalvotraPhoneMediaQuality __ret;
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then owns it, so the method deletes nothing itself.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallObjectMethod  (Handle, id_readCallMediaQuality_IZ, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.RalvotraPhoneMediaQuality> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCallMediaQuality", "(IZ)Lorg/meltedex/api/RalvotraPhoneMediaQuality;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

			/// <summary>
			/// The Func shape ends in IntPtr because the callback must return a raw JNI object
			/// handle to Java.
			/// </summary>
			static Delegate GetReadCallMediaQuality_IZHandler ()
			{
				if (cb_readCallMediaQuality_IZ == null)
					cb_readCallMediaQuality_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_ReadCallMediaQuality_IZ);
				return cb_readCallMediaQuality_IZ;
			}

			/// <summary>
			/// Returns a Java object to the Java caller: the managed result is turned into a fresh
			/// local reference by ToLocalJniHandle, which Java then owns.
			/// </summary>
			static IntPtr n_ReadCallMediaQuality_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Meltedex.Api.RalvotraPhoneMediaQuality __ret = __this.ReadCallMediaQuality (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Caches for the parameterless refreshVideoDevices.
			/// </summary>
			static Delegate cb_refreshVideoDevices;
			static IntPtr id_refreshVideoDevices;

				[Register ("refreshVideoDevices", "()V", "GetRefreshVideoDevicesHandler")]
				public virtual void RefreshVideoDevices ()
				{
					// Lazy ID lookup; on the subclass path a separate lookup against
					// ThresholdClass is done on every call instead.
					if (id_refreshVideoDevices == IntPtr.Zero)
						id_refreshVideoDevices = JNIEnv.GetMethodID (class_ref, "refreshVideoDevices", "()V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_refreshVideoDevices);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshVideoDevices", "()V"));
				}

			/// <summary>
			/// Connector delegate for refreshVideoDevices, built on first request.
			/// </summary>
			static Delegate GetRefreshVideoDevicesHandler ()
			{
				if (cb_refreshVideoDevices == null)
					cb_refreshVideoDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshVideoDevices);
				return cb_refreshVideoDevices;
			}

			/// <summary>
			/// Forwards the Java call to the managed virtual method.
			/// </summary>
			static void n_RefreshVideoDevices (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RefreshVideoDevices ();
			}

			/// <summary>
			/// Caches for reinvite, "(IZ)I": int and boolean in, int out.
			/// </summary>
			static Delegate cb_reinvite_IZ;
			static IntPtr id_reinvite_IZ;

				[Register ("reinvite", "(IZ)I", "GetReinvite_IZHandler")]
				public virtual unsafe int Reinvite (int p0, bool p1)
				{
					if (id_reinvite_IZ == IntPtr.Zero)
						id_reinvite_IZ = JNIEnv.GetMethodID (class_ref, "reinvite", "(IZ)I");
					// For example, p0 = 5 and p1 = true fill slot 0 with int 5 and slot 1 with JNI
					// true; the order must match the descriptor.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (Handle, id_reinvite_IZ, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reinvite", "(IZ)I"), __args);
					// The int result is returned as produced by the Java side.
					return __ret;
				}

			/// <summary>
			/// Func&lt;IntPtr, IntPtr, int, bool, int&gt; mirrors the descriptor so the native
			/// bridge can marshal both arguments and the return.
			/// </summary>
			static Delegate GetReinvite_IZHandler ()
			{
				if (cb_reinvite_IZ == null)
					cb_reinvite_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_Reinvite_IZ);
				return cb_reinvite_IZ;
			}

			/// <summary>
			/// Primitive arguments and the int result cross without conversion.
			/// </summary>
			static int n_Reinvite_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Reinvite (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Caches for removeAccount, "(J)V": a single long, no return.
			/// </summary>
			static Delegate cb_removeAccount_J;
			static IntPtr id_removeAccount_J;

				[Register ("removeAccount", "(J)V", "GetRemoveAccount_JHandler")]
				public virtual unsafe void RemoveAccount (long p0)
				{
					if (id_removeAccount_J == IntPtr.Zero)
						id_removeAccount_J = JNIEnv.GetMethodID (class_ref, "removeAccount", "(J)V");
					// One slot; the 64-bit value goes in as a JNI long, matching J in the
					// descriptor.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeAccount_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAccount", "(J)V"), __args);
				}

			/// <summary>
			/// Connector delegate for removeAccount; its Action shape includes the long argument.
			/// </summary>
			static Delegate GetRemoveAccount_JHandler ()
			{
				if (cb_removeAccount_J == null)
					cb_removeAccount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RemoveAccount_J);
				return cb_removeAccount_J;
			}

			/// <summary>
			/// The long arrives by value and is passed straight to the virtual method.
			/// </summary>
			static void n_RemoveAccount_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAccount (p0);
			}

			/// <summary>
			/// Caches for the parameterless removeAllAccounts.
			/// </summary>
			static Delegate cb_removeAllAccounts;
			static IntPtr id_removeAllAccounts;

				[Register ("removeAllAccounts", "()V", "GetRemoveAllAccountsHandler")]
				public virtual void RemoveAllAccounts ()
				{
					// Lazy ID lookup, as in the other wrappers.
					if (id_removeAllAccounts == IntPtr.Zero)
						id_removeAllAccounts = JNIEnv.GetMethodID (class_ref, "removeAllAccounts", "()V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeAllAccounts);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllAccounts", "()V"));
				}

			/// <summary>
			/// Builds and caches the removeAllAccounts delegate.
			/// </summary>
			static Delegate GetRemoveAllAccountsHandler ()
			{
				if (cb_removeAllAccounts == null)
					cb_removeAllAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAccounts);
				return cb_removeAllAccounts;
			}

			/// <summary>
			/// Recovers the managed peer and forwards the call.
			/// </summary>
			static void n_RemoveAllAccounts (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAllAccounts ();
			}

			/// <summary>
			/// Caches for removeBuddy, "(Ljava/lang/String;)V".
			/// </summary>
			static Delegate cb_removeBuddy_Ljava_lang_String_;
			static IntPtr id_removeBuddy_Ljava_lang_String_;

				[Register ("removeBuddy", "(Ljava/lang/String;)V", "GetRemoveBuddy_Ljava_lang_String_Handler")]
				public virtual unsafe void RemoveBuddy (string p0)
				{
					if (id_removeBuddy_Ljava_lang_String_ == IntPtr.Zero)
						id_removeBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeBuddy", "(Ljava/lang/String;)V");
					// The string becomes a JNI local reference that must be deleted; the
					// try/finally below guarantees it.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_removeBuddy_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBuddy", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Releases the string reference after the Java call, including on an
						// exception.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

			/// <summary>
			/// Connector delegate; the third IntPtr in its shape is the Java string handle.
			/// </summary>
			static Delegate GetRemoveBuddy_Ljava_lang_String_Handler ()
			{
				if (cb_removeBuddy_Ljava_lang_String_ == null)
					cb_removeBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBuddy_Ljava_lang_String_);
				return cb_removeBuddy_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to managed form without taking ownership, then calls the
			/// virtual method.
			/// </summary>
			static void n_RemoveBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveBuddy (p0);
			}

			/// <summary>
			/// Caches for removeMessenger, which takes an Intent.
			/// </summary>
			static Delegate cb_removeMessenger_Landroid_content_Intent_;
			static IntPtr id_removeMessenger_Landroid_content_Intent_;

				[Register ("removeMessenger", "(Landroid/content/Intent;)V", "GetRemoveMessenger_Landroid_content_Intent_Handler")]
				public virtual unsafe void RemoveMessenger (global::Android.Content.Intent p0)
				{
					if (id_removeMessenger_Landroid_content_Intent_ == IntPtr.Zero)
						id_removeMessenger_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "removeMessenger", "(Landroid/content/Intent;)V");
					// The Intent is passed as its existing handle, so no local reference is
					// created and no try/finally is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeMessenger_Landroid_content_Intent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMessenger", "(Landroid/content/Intent;)V"), __args);
					// Keeps the Intent wrapper reachable until after the JNI call that used its
					// raw handle; it is not in a finally block, so on an exception it is never
					// reached.
					GC.KeepAlive (p0);
				}

			/// <summary>
			/// Connector delegate for removeMessenger, created on first request.
			/// </summary>
			static Delegate GetRemoveMessenger_Landroid_content_Intent_Handler ()
			{
				if (cb_removeMessenger_Landroid_content_Intent_ == null)
					cb_removeMessenger_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMessenger_Landroid_content_Intent_);
				return cb_removeMessenger_Landroid_content_Intent_;
			}

			/// <summary>
			/// Wraps the incoming Intent handle in its managed type (DoNotTransfer, since the frame
			/// owns it) before forwarding.
			/// </summary>
			static void n_RemoveMessenger_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveMessenger (p0);
			}

			/// <summary>
			/// Caches for the parameterless restartSipStack.
			/// </summary>
			static Delegate cb_restartSipStack;
			static IntPtr id_restartSipStack;

				[Register ("restartSipStack", "()V", "GetRestartSipStackHandler")]
				public virtual void RestartSipStack ()
				{
					// Lazy ID lookup; the ID is valid for class_ref once resolved.
					if (id_restartSipStack == IntPtr.Zero)
						id_restartSipStack = JNIEnv.GetMethodID (class_ref, "restartSipStack", "()V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_restartSipStack);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartSipStack", "()V"));
				}

			/// <summary>
			/// Connector delegate for restartSipStack.
			/// </summary>
			static Delegate GetRestartSipStackHandler ()
			{
				if (cb_restartSipStack == null)
					cb_restartSipStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartSipStack);
				return cb_restartSipStack;
			}

			/// <summary>
			/// Forwards the Java call to the managed virtual method.
			/// </summary>
			static void n_RestartSipStack (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RestartSipStack ();
			}

			/// <summary>
			/// Caches for rotateCapturer, "(II)V": two ints, no return.
			/// </summary>
			static Delegate cb_rotateCapturer_II;
			static IntPtr id_rotateCapturer_II;

				[Register ("rotateCapturer", "(II)V", "GetRotateCapturer_IIHandler")]
				public virtual unsafe void RotateCapturer (int p0, int p1)
				{
					if (id_rotateCapturer_II == IntPtr.Zero)
						id_rotateCapturer_II = JNIEnv.GetMethodID (class_ref, "rotateCapturer", "(II)V");
					// Two int slots in descriptor order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rotateCapturer_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateCapturer", "(II)V"), __args);
				}

			/// <summary>
			/// Connector delegate with an Action shape ending in two ints.
			/// </summary>
			static Delegate GetRotateCapturer_IIHandler ()
			{
				if (cb_rotateCapturer_II == null)
					cb_rotateCapturer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RotateCapturer_II);
				return cb_rotateCapturer_II;
			}

			/// <summary>
			/// Primitive ints pass through unchanged to the virtual method.
			/// </summary>
			static void n_RotateCapturer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RotateCapturer (p0, p1);
			}

			/// <summary>
			/// Caches for rotateVideo, "(IZI)V": int, boolean, int.
			/// </summary>
			static Delegate cb_rotateVideo_IZI;
			static IntPtr id_rotateVideo_IZI;

				[Register ("rotateVideo", "(IZI)V", "GetRotateVideo_IZIHandler")]
				public virtual unsafe void RotateVideo (int p0, bool p1, int p2)
				{
					if (id_rotateVideo_IZI == IntPtr.Zero)
						id_rotateVideo_IZI = JNIEnv.GetMethodID (class_ref, "rotateVideo", "(IZI)V");
					// Three slots. Swapping slot 1 and slot 2 would send an int where Java expects
					// a boolean, because JNI does not check argument types against the descriptor.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rotateVideo_IZI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotateVideo", "(IZI)V"), __args);
				}

			/// <summary>
			/// Connector delegate; its parameter order int, bool, int mirrors the descriptor.
			/// </summary>
			static Delegate GetRotateVideo_IZIHandler ()
			{
				if (cb_rotateVideo_IZI == null)
					cb_rotateVideo_IZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, int>) n_RotateVideo_IZI);
				return cb_rotateVideo_IZI;
			}

			/// <summary>
			/// Forwards all three primitives to the virtual method.
			/// </summary>
			static void n_RotateVideo_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RotateVideo (p0, p1, p2);
			}

			/// <summary>
			/// Caches for sendDtmf, "(II)I": two ints in, int out.
			/// </summary>
			static Delegate cb_sendDtmf_II;
			static IntPtr id_sendDtmf_II;

				[Register ("sendDtmf", "(II)I", "GetSendDtmf_IIHandler")]
				public virtual unsafe int SendDtmf (int p0, int p1)
				{
					if (id_sendDtmf_II == IntPtr.Zero)
						id_sendDtmf_II = JNIEnv.GetMethodID (class_ref, "sendDtmf", "(II)I");
					// Two int slots filled in descriptor order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (Handle, id_sendDtmf_II, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDtmf", "(II)I"), __args);
					// The Java int result is passed back unchanged.
					return __ret;
				}

			/// <summary>
			/// The Func shape returns int so the native bridge can hand the result back to Java.
			/// </summary>
			static Delegate GetSendDtmf_IIHandler ()
			{
				if (cb_sendDtmf_II == null)
					cb_sendDtmf_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SendDtmf_II);
				return cb_sendDtmf_II;
			}

			/// <summary>
			/// Forwards both ints and returns the managed result to the Java caller.
			/// </summary>
			static int n_SendDtmf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SendDtmf (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Caches for sendEventMessage, "(ILandroid/os/Bundle;)V".
			/// </summary>
			static Delegate cb_sendEventMessage_ILandroid_os_Bundle_;
			static IntPtr id_sendEventMessage_ILandroid_os_Bundle_;

				[Register ("sendEventMessage", "(ILandroid/os/Bundle;)V", "GetSendEventMessage_ILandroid_os_Bundle_Handler")]
				public virtual unsafe void SendEventMessage (int p0, global::Android.OS.Bundle p1)
				{
					if (id_sendEventMessage_ILandroid_os_Bundle_ == IntPtr.Zero)
						id_sendEventMessage_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendEventMessage", "(ILandroid/os/Bundle;)V");
					// Slot 0 holds the int and slot 1 the Bundle's raw handle; no local reference
					// is created here.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendEventMessage_ILandroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEventMessage", "(ILandroid/os/Bundle;)V"), __args);
					// Keeps the Bundle wrapper alive until the Java call has finished with its
					// handle.
					GC.KeepAlive (p1);
				}

			/// <summary>
			/// Connector delegate; the trailing IntPtr in its shape is the Bundle handle.
			/// </summary>
			static Delegate GetSendEventMessage_ILandroid_os_Bundle_Handler ()
			{
				if (cb_sendEventMessage_ILandroid_os_Bundle_ == null)
					cb_sendEventMessage_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendEventMessage_ILandroid_os_Bundle_);
				return cb_sendEventMessage_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Wraps the incoming Bundle handle without taking ownership, then forwards along with
			/// the int.
			/// </summary>
			static void n_SendEventMessage_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendEventMessage (p0, p1);
			}

			/// <summary>
			/// Caches for sendMessage, "(Ljava/lang/String;Ljava/lang/String;J)V": two strings and
			/// a long.
			/// </summary>
			static Delegate cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
			static IntPtr id_sendMessage_Ljava_lang_String_Ljava_lang_String_J;

				[Register ("sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler")]
				public virtual unsafe void SendMessage (string p0, string p1, long p2)
				{
					if (id_sendMessage_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
						id_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V");
					// Each string gets its own local reference; both are released in the finally
					// block.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					IntPtr native_p1 = JNIEnv.NewString (p1);
					try {
						// Slots follow the descriptor: the first string, the second string, then
						// the long.
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (native_p0);
						__args [1] = new JValue (native_p1);
						__args [2] = new JValue (p2);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_sendMessage_Ljava_lang_String_Ljava_lang_String_J, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessage", "(Ljava/lang/String;Ljava/lang/String;J)V"), __args);
					} finally {
						// Both references are deleted after the call, whether it returned or
						// threw.
						JNIEnv.DeleteLocalRef (native_p0);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}

			/// <summary>
			/// Connector delegate; its Action shape carries two string handles and a long.
			/// </summary>
			static Delegate GetSendMessage_Ljava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J == null)
					cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SendMessage_Ljava_lang_String_Ljava_lang_String_J);
				return cb_sendMessage_Ljava_lang_String_Ljava_lang_String_J;
			}

			/// <summary>
			/// Converts both Java strings to managed strings in argument order before forwarding.
			/// </summary>
			static void n_SendMessage_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendMessage (p0, p1, p2);
			}

			/// <summary>
			/// Cached delegate for the sendNotify callback, null until the connector below first
			/// runs.
			/// </summary>
			static Delegate cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;

			/// <summary>
			/// Lazily builds the sendNotify delegate whose Action shape (env, this, string, string,
			/// long, string) follows the descriptor order String, String, long, String, then
			/// returns the cached instance on later calls.
			/// </summary>
			static Delegate GetSendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
			{
				if (cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
					cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_);
				return cb_sendNotify_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
			}
		}
	}
}
