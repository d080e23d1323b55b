/*
 * Binds ten methods of the Java Proxy class to managed code in both directions through JNI. Going
 * out, each public virtual method looks up the Java method ID once and caches it, packs its
 * arguments into a JValue array on the stack, and calls the Java method on Handle. It makes a
 * virtual call when the runtime type is exactly ThresholdType and a nonvirtual call otherwise.
 * Coming in, each Register attribute names a static getter that builds and caches a delegate to an
 * n_ method. Calls from Java arrive there, find the managed peer from the JNI handle, convert the
 * arguments and call the public virtual method, so managed overrides run.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Org.Meltedex.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']"
    public abstract partial class SipServiceStub : global::Android.OS.Binder, global::Org.Meltedex.Api.ISipService, global::Android.OS.IInterface
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']"
        public  partial class Proxy : global::Java.Lang.Object, global::Org.Meltedex.Api.ISipService {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='stopLoopbackTest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("stopLoopbackTest", "()I", "GetStopLoopbackTestHandler")]
			public virtual int StopLoopbackTest ()
			{
				// The method ID is looked up from class_ref only on the first call and then kept
				// in the field, with IntPtr.Zero meaning not yet looked up. The name and the
				// signature "()I" (no arguments, int result) must match the Java method exactly,
				// or the lookup fails.
				if (id_stopLoopbackTest == IntPtr.Zero)
					id_stopLoopbackTest = JNIEnv.GetMethodID (class_ref, "stopLoopbackTest", "()I");
				// If the object is exactly the bound type, a normal virtual call reaches any Java
				// override. For a managed subclass, the call goes nonvirtually to ThresholdClass's
				// own method, so a managed override that calls base reaches the Java code instead
				// of looping back into itself. The ID for this branch is looked up again on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_stopLoopbackTest);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopLoopbackTest", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='stopRecording' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
			public virtual unsafe void StopRecording (int p0)
			{
				// Signature "(I)V" means one Java int argument and no return value. The cached ID
				// is reused by every later call.
				if (id_stopRecording_I == IntPtr.Zero)
					id_stopRecording_I = JNIEnv.GetMethodID (class_ref, "stopRecording", "(I)V");
				// The argument array is sized to the parameter count and freed when the method
				// returns, so nothing has to be released by hand.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The dispatch here works the same way as in StopLoopbackTest, except that the
				// packed argument array is passed along.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_stopRecording_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRecording", "(I)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='stopWaveFile' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("stopWaveFile", "(I)V", "GetStopWaveFile_IHandler")]
			public virtual unsafe void StopWaveFile (int p0)
			{
				if (id_stopWaveFile_I == IntPtr.Zero)
					id_stopWaveFile_I = JNIEnv.GetMethodID (class_ref, "stopWaveFile", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_stopWaveFile_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWaveFile", "(I)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='switchCameraToFront' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("switchCameraToFront", "(IZ)Z", "GetSwitchCameraToFront_IZHandler")]
			public virtual unsafe bool SwitchCameraToFront (int p0, bool p1)
			{
				if (id_switchCameraToFront_IZ == IntPtr.Zero)
					id_switchCameraToFront_IZ = JNIEnv.GetMethodID (class_ref, "switchCameraToFront", "(IZ)Z");
				// The slots must follow the Java parameter order. Here p0 goes in slot 0 and p1 in
				// slot 1, and swapping them would send the wrong values to the Java method.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle,  id_switchCameraToFront_IZ, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCameraToFront", "(IZ)Z"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='switchToAutoAnswer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("switchToAutoAnswer", "()V", "GetSwitchToAutoAnswerHandler")]
			public virtual void SwitchToAutoAnswer ()
			{
				// This method takes no arguments, so no JValue array is built and the short
				// CallVoidMethod overload is used.
				if (id_switchToAutoAnswer == IntPtr.Zero)
					id_switchToAutoAnswer = JNIEnv.GetMethodID (class_ref, "switchToAutoAnswer", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_switchToAutoAnswer);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToAutoAnswer", "()V"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='updateCallOptions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("updateCallOptions", "(ILandroid/os/Bundle;)V", "GetUpdateCallOptions_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void UpdateCallOptions (int p0, global::Android.OS.Bundle p1)
			{
				// The Bundle parameter appears in the signature by its JNI class name,
				// android/os/Bundle, inside the L...; wrapper.
				if (id_updateCallOptions_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_updateCallOptions_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "updateCallOptions", "(ILandroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Bundle is passed by its Java object handle, which JValue takes from the
				// wrapper, not by copying its contents.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_updateCallOptions_ILandroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCallOptions", "(ILandroid/os/Bundle;)V"), __args);
				// Keeps the managed Bundle wrapper alive until the JNI call has returned. Without
				// this, the garbage collector could finalize p1 during the call and release the
				// Java reference while the call still uses it.
				global::System.GC.KeepAlive (p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='xfer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("xfer", "(ILjava/lang/String;)I", "GetXfer_ILjava_lang_String_Handler")]
			public virtual unsafe int Xfer (int p0, string p1)
			{
				// Signature "(ILjava/lang/String;)I" means an int and a java.lang.String go in and
				// an int comes back.
				if (id_xfer_ILjava_lang_String_ == IntPtr.Zero)
					id_xfer_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "xfer", "(ILjava/lang/String;)I");
				// The managed string is turned into a new JNI local reference. The Java side needs
				// a real java.lang.String, and this reference belongs to this method until the
				// finally block deletes it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Everything that uses native_p1 sits inside try, so the local reference is
				// released even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle,  id_xfer_ILjava_lang_String_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xfer", "(ILjava/lang/String;)I"), __args);
					// The result is stored in __ret and returned from inside try, so the finally
					// cleanup still runs before control leaves the method.
					return __ret;
				} finally {
					// Deleting the local reference keeps JNI local references from piling up when
					// Xfer is called many times in a loop on the same thread.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='xferReplace' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("xferReplace", "(III)I", "GetXferReplace_IIIHandler")]
			public virtual unsafe int XferReplace (int p0, int p1, int p2)
			{
				// "(III)I" means three int arguments and an int result. For example,
				// XferReplace(1, 2, 0) fills slots 0, 1 and 2 with 1, 2 and 0 in that order.
				if (id_xferReplace_III == IntPtr.Zero)
					id_xferReplace_III = JNIEnv.GetMethodID (class_ref, "xferReplace", "(III)I");
				// Three slots, one for each int parameter, filled in declaration order below.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle,  id_xferReplace_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xferReplace", "(III)I"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='zrtpSASRevoke' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("zrtpSASRevoke", "(I)V", "GetZrtpSASRevoke_IHandler")]
			public virtual unsafe void ZrtpSASRevoke (int p0)
			{
				// This follows the same single-int, void pattern as StopRecording, and it has its
				// own cached ID field because each Java method needs its own ID.
				if (id_zrtpSASRevoke_I == IntPtr.Zero)
					id_zrtpSASRevoke_I = JNIEnv.GetMethodID (class_ref, "zrtpSASRevoke", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_zrtpSASRevoke_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zrtpSASRevoke", "(I)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/interface[@name='ISipService.Stub']/class[@name='Proxy']/method[@name='zrtpSASVerified' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("zrtpSASVerified", "(I)V", "GetZrtpSASVerified_IHandler")]
			public virtual unsafe void ZrtpSASVerified (int p0)
			{
				// The ID field here is separate from the one in ZrtpSASRevoke, even though both
				// signatures are "(I)V", because a method ID is tied to the method name.
				if (id_zrtpSASVerified_I == IntPtr.Zero)
					id_zrtpSASVerified_I = JNIEnv.GetMethodID (class_ref, "zrtpSASVerified", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_zrtpSASVerified_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zrtpSASVerified", "(I)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The name of this getter is given in the Register attribute on StopLoopbackTest. The
			/// runtime calls it when registering natives to get the delegate that Java calls of
			/// stopLoopbackTest are sent to.
			/// </summary>
			static Delegate GetStopLoopbackTestHandler ()
			{
				// The delegate is created once and kept in cb_stopLoopbackTest. In Func<IntPtr,
				// IntPtr, int>, the two IntPtrs are the JNI environment and the Java this handle,
				// and int is the return type.
				if (cb_stopLoopbackTest == null)
					cb_stopLoopbackTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopLoopbackTest);
				return cb_stopLoopbackTest;
			}

			/// <summary>
			/// Runs when Java calls stopLoopbackTest on an object that has a managed peer. It turns
			/// the call back into a managed virtual call so that C# overrides take effect.
			/// </summary>
			static int n_StopLoopbackTest (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer means the JNI handle still belongs to the caller. GetObject wraps
				// it or finds its peer without taking ownership or deleting the reference.
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StopLoopbackTest ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Action is used in place of Func because stopRecording returns void. The trailing int
			/// is the recording argument passed through from Java.
			/// </summary>
			static Delegate GetStopRecording_IHandler ()
			{
				if (cb_stopRecording_I == null)
					cb_stopRecording_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopRecording_I);
				return cb_stopRecording_I;
			}

			/// <summary>
			/// p0 arrives as a plain int and needs no conversion before it is forwarded.
			/// </summary>
			static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopRecording (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same shape as the stopRecording getter, with its own cached delegate so the two
			/// registrations stay separate.
			/// </summary>
			static Delegate GetStopWaveFile_IHandler ()
			{
				if (cb_stopWaveFile_I == null)
					cb_stopWaveFile_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopWaveFile_I);
				return cb_stopWaveFile_I;
			}

			static void n_StopWaveFile_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopWaveFile (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate type lists the JNI environment, this, the int, the boolean argument,
			/// and finally the boolean return value.
			/// </summary>
			static Delegate GetSwitchCameraToFront_IZHandler ()
			{
				if (cb_switchCameraToFront_IZ == null)
					cb_switchCameraToFront_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SwitchCameraToFront_IZ);
				return cb_switchCameraToFront_IZ;
			}

			/// <summary>
			/// The Java boolean arrives already converted to bool, and the result is handed
			/// straight back to the JNI caller.
			/// </summary>
			static bool n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SwitchCameraToFront (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// With no parameters and no return value, the delegate carries only the environment
			/// and this pointers.
			/// </summary>
			static Delegate GetSwitchToAutoAnswerHandler ()
			{
				if (cb_switchToAutoAnswer == null)
					cb_switchToAutoAnswer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToAutoAnswer);
				return cb_switchToAutoAnswer;
			}

			static void n_SwitchToAutoAnswer (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SwitchToAutoAnswer ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The Bundle arrives as a raw IntPtr handle, not as a Bundle object, so the delegate
			/// type uses IntPtr for that slot.
			/// </summary>
			static Delegate GetUpdateCallOptions_ILandroid_os_Bundle_Handler ()
			{
				if (cb_updateCallOptions_ILandroid_os_Bundle_ == null)
					cb_updateCallOptions_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateCallOptions_ILandroid_os_Bundle_);
				return cb_updateCallOptions_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// native_p1 is a JNI reference owned by the Java caller and is valid only for the
			/// length of this callback.
			/// </summary>
			static void n_UpdateCallOptions_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming handle in a managed Bundle without taking ownership. Unlike
				// the call for this, no jnienv is passed here.
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.UpdateCallOptions (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The string argument also comes in as an IntPtr, and the final int in the Func is the
			/// transfer result given back to Java.
			/// </summary>
			static Delegate GetXfer_ILjava_lang_String_Handler ()
			{
				if (cb_xfer_ILjava_lang_String_ == null)
					cb_xfer_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Xfer_ILjava_lang_String_);
				return cb_xfer_ILjava_lang_String_;
			}

			/// <summary>
			/// Here p1 is a java.lang.String handle that must be turned into a managed string
			/// before Xfer can be called.
			/// </summary>
			static int n_Xfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's characters into a managed string. DoNotTransfer leaves
				// the caller's reference in place, so nothing is deleted here.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.Xfer (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// In Func&lt;IntPtr, IntPtr, int, int, int, int&gt;, the first two parameters are the
			/// environment and this, the next three are the ints, and the last is the result.
			/// </summary>
			static Delegate GetXferReplace_IIIHandler ()
			{
				if (cb_xferReplace_III == null)
					cb_xferReplace_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_XferReplace_III);
				return cb_xferReplace_III;
			}

			/// <summary>
			/// The three ints are forwarded in the same order they arrived from Java.
			/// </summary>
			static int n_XferReplace_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.XferReplace (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached in a separate field from the verify handler even though both delegates have
			/// the same Action&lt;IntPtr, IntPtr, int&gt; type.
			/// </summary>
			static Delegate GetZrtpSASRevoke_IHandler ()
			{
				if (cb_zrtpSASRevoke_I == null)
					cb_zrtpSASRevoke_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZrtpSASRevoke_I);
				return cb_zrtpSASRevoke_I;
			}

			/// <summary>
			/// Sends the Java call to ZrtpSASRevoke on the managed peer, so an override in a
			/// subclass runs.
			/// </summary>
			static void n_ZrtpSASRevoke_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ZrtpSASRevoke (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// This is the last handler getter. It follows the same create-once-then-reuse pattern
			/// as the others.
			/// </summary>
			static Delegate GetZrtpSASVerified_IHandler ()
			{
				if (cb_zrtpSASVerified_I == null)
					cb_zrtpSASVerified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZrtpSASVerified_I);
				return cb_zrtpSASVerified_I;
			}

			/// <summary>
			/// Finds the peer the same way as the other callbacks and forwards the single int to
			/// ZrtpSASVerified.
			/// </summary>
			static void n_ZrtpSASVerified_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Org.Meltedex.Api.SipServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ZrtpSASVerified (p0);
			}
#pragma warning restore 0169

    	}
	}
}
