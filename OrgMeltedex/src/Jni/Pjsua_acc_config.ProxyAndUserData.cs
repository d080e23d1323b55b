/*
 * Exposes the Java accessors for an account configuration's proxy list and user-data bytes to
 * managed code, and lets managed subclasses override them. Each public method looks up its JNI
 * method ID once and keeps it in a static field. It then calls the Java method virtually when the
 * object is exactly the bound type, or non-virtually on ThresholdClass for a managed subclass. The
 * static handler getters cache delegates for the n_ callbacks. Java invokes these callbacks to
 * reach a managed override, and they convert handles before calling the virtual method.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']"
	public partial class Pjsua_acc_config : global::Java.Lang.Object
	{
		[Register ("getProxy", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetProxyHandler")]
		public virtual unsafe Org.Meltedex.Jni.Pj_str_t[] GetProxy ()
		{
			if (id_getProxy == IntPtr.Zero)
				id_getProxy = JNIEnv.GetMethodID (class_ref, "getProxy", "()[Lorg/meltedex/jni/pj_str_t;");
			// A managed subclass takes the non-virtual path, so the Java base implementation runs
			// instead of dispatching back into the override. That path looks up the method ID on
			// every call rather than caching it.
			if (GetType () == ThresholdType)
				return (Org.Meltedex.Jni.Pj_str_t[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getProxy), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Pj_str_t));
			else
				return (Org.Meltedex.Jni.Pj_str_t[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProxy", "()[Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Jni.Pj_str_t));
		}

#pragma warning disable 0169
		static Delegate GetGetUser_dataHandler ()
		{
			// The delegate is created once on first request and reused for every later
			// registration.
			if (cb_getUser_data == null)
				cb_getUser_data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser_data);
			return cb_getUser_data;
		}

		static IntPtr n_GetUser_data (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and its handle is returned
			// to the Java caller.
			return JNIEnv.NewArray (__this.GetUser_data ());
		}
#pragma warning restore 0169

		[Register ("getUser_data", "()[B", "GetGetUser_dataHandler")]
		public virtual unsafe byte[] GetUser_data ()
		{
			if (id_getUser_data == IntPtr.Zero)
				id_getUser_data = JNIEnv.GetMethodID (class_ref, "getUser_data", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getUser_data), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUser_data", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetSetProxy_arrayLorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setProxy_arrayLorg_meltedex_jni_pj_str_t_ == null)
				cb_setProxy_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxy_arrayLorg_meltedex_jni_pj_str_t_);
			return cb_setProxy_arrayLorg_meltedex_jni_pj_str_t_;
		}

		static void n_SetProxy_arrayLorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is copied into a managed array; the caller keeps ownership
			// of native_p0.
			global::Org.Meltedex.Jni.Pj_str_t[] p0 = (global::Org.Meltedex.Jni.Pj_str_t[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Pj_str_t));
			__this.SetProxy (p0);
			// Any element changes the override made are written back, so the Java caller sees
			// them. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("setProxy", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetProxy_arrayLorg_meltedex_jni_pj_str_t_Handler")]
		public virtual unsafe void SetProxy (Org.Meltedex.Jni.Pj_str_t[] p0)
		{
			if (id_setProxy_arrayLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_setProxy_arrayLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setProxy", "([Lorg/meltedex/jni/pj_str_t;)V");
			// The Java method receives a Java-side copy of p0 rather than the managed array
			// itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProxy_arrayLorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProxy", "([Lorg/meltedex/jni/pj_str_t;)V"), __args);
			} finally {
				// Changes the Java method made are copied back into p0 before the local reference
				// is freed. Doing this in finally frees the reference even if the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetUser_data_arrayBHandler ()
		{
			if (cb_setUser_data_arrayB == null)
				cb_setUser_data_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_data_arrayB);
			return cb_setUser_data_arrayB;
		}

		static void n_SetUser_data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUser_data (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("setUser_data", "([B)V", "GetSetUser_data_arrayBHandler")]
		public virtual unsafe void SetUser_data (byte[] p0)
		{
			if (id_setUser_data_arrayB == IntPtr.Zero)
				id_setUser_data_arrayB = JNIEnv.GetMethodID (class_ref, "setUser_data", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUser_data_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUser_data", "([B)V"), __args);
			} finally {
				// Uses the same copy-back and release steps as SetProxy, here for the byte array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
