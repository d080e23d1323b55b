/*
 * Exposes a Java phone object's URI helpers, call start and stop operations, recording and
 * playback control, camera switching, unregistration and version query to C#, and raises C# events
 * from Java listener callbacks. Each bound method looks up its JNI method ID once and caches it in
 * a static field. It then marshals its arguments into a stack-allocated JValue array and calls
 * Java, either virtually or, for a managed subclass, nonvirtually on ThresholdClass. Each static
 * n_ method is the entry point Java calls back into, reached through the delegate its Get…Handler
 * method builds and caches, and it forwards to the virtual C# method. The events share one
 * pattern: adding the first handler creates a Java listener implementor and installs it with the
 * matching Set…Listener call, and removing the last handler uninstalls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Org.Meltedex.Sdk;

namespace Org.Meltedex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']"
	public partial class RalvotraPhone : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sipUriDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sipUriDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "GetSipUriDisplayName_Ljava_lang_String_Handler")]
		public virtual unsafe string SipUriDisplayName (string? p0)
		{
			// The method ID is resolved lazily on first use and stored in a static field, so later
			// calls skip the lookup; IntPtr.Zero means it has not been resolved yet. The signature
			// string must match the Java declaration exactly, or GetMethodID finds nothing.
			if (id_sipUriDisplayName_Ljava_lang_String_ == IntPtr.Zero)
				id_sipUriDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sipUriDisplayName", "(Ljava/lang/String;)Ljava/lang/String;");
			// The converted argument is a JNI local reference owned by this method. It is created
			// before the try so the finally block can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot argument array on the stack, matching the one String parameter in
				// the JNI signature. Slot order must follow the signature's parameter order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// If the runtime type is exactly the binding type, a normal virtual call is
				// enough. If it is a managed subclass, the call is made nonvirtually against
				// ThresholdClass so that Java runs its own body instead of dispatching back into
				// the override. For example, if a subclass overrides SipUriDisplayName and calls
				// base.SipUriDisplayName, GetType() is the subclass, so the nonvirtual branch runs
				// and the call does not loop through n_SipUriDisplayName_Ljava_lang_String_.
				// TransferLocalRef lets GetString take over and release the returned local
				// reference after copying the text.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_sipUriDisplayName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipUriDisplayName", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so each call frees its argument
				// reference instead of accumulating local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument. The
		/// delegate is built once and kept in a static field, so the same instance stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate GetSipUriDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_sipUriDisplayName_Ljava_lang_String_ == null)
				cb_sipUriDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SipUriDisplayName_Ljava_lang_String_);
			return cb_sipUriDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a Java-side call reaches a managed override. Both incoming handles
		/// belong to the JNI caller, so DoNotTransfer wraps them without taking ownership. The
		/// result is handed back to Java as a new string reference.
		/// </summary>
		static IntPtr n_SipUriDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the most-derived C# override, which is the point of routing
			// Java calls through this method.
			IntPtr __ret = JNIEnv.NewString (__this.SipUriDisplayName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sipUriDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sipUriDomain", "(Ljava/lang/String;)Ljava/lang/String;", "GetSipUriDomain_Ljava_lang_String_Handler")]
		public virtual unsafe string SipUriDomain (string? p0)
		{
			// Same lazy ID caching as SipUriDisplayName, keyed to the sipUriDomain signature with
			// one String in and one String out.
			if (id_sipUriDomain_Ljava_lang_String_ == IntPtr.Zero)
				id_sipUriDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sipUriDomain", "(Ljava/lang/String;)Ljava/lang/String;");
			// Freed in the finally block below; the same ownership rule applies as for the other
			// string-taking methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual or nonvirtual dispatch is chosen as in SipUriDisplayName. The nonvirtual
				// branch resolves its method ID on ThresholdClass at each call rather than using
				// the cached field.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_sipUriDomain_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipUriDomain", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSipUriDomain_Ljava_lang_String_Handler ()
		{
			if (cb_sipUriDomain_Ljava_lang_String_ == null)
				cb_sipUriDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SipUriDomain_Ljava_lang_String_);
			return cb_sipUriDomain_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for sipUriDomain; it converts the string both ways and forwards to the
		/// virtual method.
		/// </summary>
		static IntPtr n_SipUriDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SipUriDomain (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='sipUriUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sipUriUsername", "(Ljava/lang/String;)Ljava/lang/String;", "GetSipUriUsername_Ljava_lang_String_Handler")]
		public virtual unsafe string SipUriUsername (string? p0)
		{
			// The ID for sipUriUsername is cached separately; each overload and method keeps its
			// own static ID field.
			if (id_sipUriUsername_Ljava_lang_String_ == IntPtr.Zero)
				id_sipUriUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sipUriUsername", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Subclass instances take the nonvirtual path so the base Java implementation
				// runs, while the exact binding type uses a normal virtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_sipUriUsername_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sipUriUsername", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSipUriUsername_Ljava_lang_String_Handler ()
		{
			if (cb_sipUriUsername_Ljava_lang_String_ == null)
				cb_sipUriUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SipUriUsername_Ljava_lang_String_);
			return cb_sipUriUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for sipUriUsername. The returned string is created fresh, and the bridge
		/// drops no reference of its own.
		/// </summary>
		static IntPtr n_SipUriUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SipUriUsername (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='startCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("startCall", "(Ljava/lang/String;J)I", "GetStartCall_Ljava_lang_String_JHandler")]
		public virtual unsafe int StartCall (string? p0, long p1)
		{
			// The signature "(Ljava/lang/String;J)I" takes a String and a long and returns an int,
			// so the argument array below needs two slots.
			if (id_startCall_Ljava_lang_String_J == IntPtr.Zero)
				id_startCall_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "startCall", "(Ljava/lang/String;J)I");
			// Only the string needs a local reference; the long travels by value inside its
			// JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(long) fills the jlong slot that matches the J in the signature.
				__args [1] = new JValue (p1);
				// The int result comes back directly from CallIntMethod, so no return reference
				// needs releasing.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_startCall_Ljava_lang_String_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCall", "(Ljava/lang/String;J)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate type must match the n_ method exactly: environment, this, string handle and
		/// long in, int out.
		/// </summary>
		static Delegate GetStartCall_Ljava_lang_String_JHandler ()
		{
			if (cb_startCall_Ljava_lang_String_J == null)
				cb_startCall_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>) n_StartCall_Ljava_lang_String_J);
			return cb_startCall_Ljava_lang_String_J;
		}

		/// <summary>
		/// Forwards Java's call to the virtual StartCall and returns its int unchanged.
		/// </summary>
		static int n_StartCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartCall (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='startRecording' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startRecording", "(ILjava/lang/String;)V", "GetStartRecording_ILjava_lang_String_Handler")]
		public virtual unsafe void StartRecording (int p0, string? p1)
		{
			// For startRecording the int comes first and the String second,
			// "(ILjava/lang/String;)V", so slot 0 holds p0 and slot 1 holds the converted p1.
			if (id_startRecording_ILjava_lang_String_ == IntPtr.Zero)
				id_startRecording_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecording", "(ILjava/lang/String;)V");
			// Here the second parameter is the one needing a local reference, so the finally block
			// frees native_p1 rather than a first argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The method returns void, so each branch just makes the call and nothing is
				// converted back.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startRecording_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecording", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetStartRecording_ILjava_lang_String_Handler ()
		{
			if (cb_startRecording_ILjava_lang_String_ == null)
				cb_startRecording_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>) n_StartRecording_ILjava_lang_String_);
			return cb_startRecording_ILjava_lang_String_;
		}

		/// <summary>
		/// The parameter order in this callback mirrors the Java signature, with the int before the
		/// string handle.
		/// </summary>
		static void n_StartRecording_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartRecording (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='startVideoCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("startVideoCall", "(Ljava/lang/String;J)I", "GetStartVideoCall_Ljava_lang_String_JHandler")]
		public virtual unsafe int StartVideoCall (string? p0, long p1)
		{
			// startVideoCall has the same shape as startCall, a String and a long returning an
			// int, but its method ID is cached separately.
			if (id_startVideoCall_Ljava_lang_String_J == IntPtr.Zero)
				id_startVideoCall_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "startVideoCall", "(Ljava/lang/String;J)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the nonvirtual call stops Java from calling back into
				// n_StartVideoCall_Ljava_lang_String_J and recursing into the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_startVideoCall_Ljava_lang_String_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startVideoCall", "(Ljava/lang/String;J)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetStartVideoCall_Ljava_lang_String_JHandler ()
		{
			if (cb_startVideoCall_Ljava_lang_String_J == null)
				cb_startVideoCall_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, int>) n_StartVideoCall_Ljava_lang_String_J);
			return cb_startVideoCall_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the string handle and forwards both values to the virtual StartVideoCall.
		/// </summary>
		static int n_StartVideoCall_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartVideoCall (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='stopForeground' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopForeground", "()V", "GetStopForegroundHandler")]
		public virtual unsafe void StopForeground ()
		{
			// A parameterless method, so no argument array or try/finally is needed: nothing is
			// allocated that would have to be released.
			if (id_stopForeground == IntPtr.Zero)
				id_stopForeground = JNIEnv.GetMethodID (class_ref, "stopForeground", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopForeground);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopForeground", "()V"));
		}

		/// <summary>
		/// The callback delegate takes only the environment and object handles, matching "()V".
		/// </summary>
		static Delegate GetStopForegroundHandler ()
		{
			if (cb_stopForeground == null)
				cb_stopForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopForeground);
			return cb_stopForeground;
		}

		static void n_StopForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopForeground ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='stopPlayback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stopPlayback", "(I)V", "GetStopPlayback_IHandler")]
		public virtual unsafe void StopPlayback (int p0)
		{
			// The int argument is a primitive passed by value, so no local reference is created
			// and no finally block is needed.
			if (id_stopPlayback_I == IntPtr.Zero)
				id_stopPlayback_I = JNIEnv.GetMethodID (class_ref, "stopPlayback", "(I)V");
			// One slot for the single int parameter of "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPlayback_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlayback", "(I)V"), __args);
		}

		static Delegate GetStopPlayback_IHandler ()
		{
			if (cb_stopPlayback_I == null)
				cb_stopPlayback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopPlayback_I);
			return cb_stopPlayback_I;
		}

		/// <summary>
		/// Forwards Java's stopPlayback call with its int to the virtual C# method.
		/// </summary>
		static void n_StopPlayback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPlayback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='stopRecording' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stopRecording", "(I)V", "GetStopRecording_IHandler")]
		public virtual unsafe void StopRecording (int p0)
		{
			// stopRecording uses the same "(I)V" shape as stopPlayback but is resolved and cached
			// under its own ID field.
			if (id_stopRecording_I == IntPtr.Zero)
				id_stopRecording_I = JNIEnv.GetMethodID (class_ref, "stopRecording", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopRecording_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRecording", "(I)V"), __args);
		}

		static Delegate GetStopRecording_IHandler ()
		{
			if (cb_stopRecording_I == null)
				cb_stopRecording_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopRecording_I);
			return cb_stopRecording_I;
		}

		/// <summary>
		/// Java-side entry for stopRecording, reaching any managed override.
		/// </summary>
		static void n_StopRecording_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecording (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='switchCameraToFront' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("switchCameraToFront", "(IZ)V", "GetSwitchCameraToFront_IZHandler")]
		public virtual unsafe void SwitchCameraToFront (int p0, bool p1)
		{
			// The signature "(IZ)V" takes an int and a Java boolean; JValue(bool) fills the
			// jboolean slot for Z.
			if (id_switchCameraToFront_IZ == IntPtr.Zero)
				id_switchCameraToFront_IZ = JNIEnv.GetMethodID (class_ref, "switchCameraToFront", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclasses are routed nonvirtually to ThresholdClass so the Java implementation
			// handles the camera switch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchCameraToFront_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCameraToFront", "(IZ)V"), __args);
		}

		static Delegate GetSwitchCameraToFront_IZHandler ()
		{
			if (cb_switchCameraToFront_IZ == null)
				cb_switchCameraToFront_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SwitchCameraToFront_IZ);
			return cb_switchCameraToFront_IZ;
		}

		/// <summary>
		/// The bool arrives already marshalled from jboolean, so it is passed straight to the
		/// virtual method.
		/// </summary>
		static void n_SwitchCameraToFront_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchCameraToFront (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='unregister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			// There are two Java overloads named unregister. Only the signature, "()V" here and
			// "(J)V" below, tells them apart, so each has its own ID field, Register attribute and
			// callback.
			if (id_unregister == IntPtr.Zero)
				id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregister);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "()V"));
		}

		/// <summary>
		/// Callback for the parameterless unregister overload; it must not be confused with
		/// GetUnregister_JHandler.
		/// </summary>
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unregister);
			return cb_unregister;
		}

		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("unregister", "(J)V", "GetUnregister_JHandler")]
		public virtual unsafe void Unregister (long p0)
		{
			// Resolves the long-taking unregister overload; reusing id_unregister here would call
			// the wrong Java method.
			if (id_unregister_J == IntPtr.Zero)
				id_unregister_J = JNIEnv.GetMethodID (class_ref, "unregister", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregister_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(J)V"), __args);
		}

		static Delegate GetUnregister_JHandler ()
		{
			if (cb_unregister_J == null)
				cb_unregister_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_Unregister_J);
			return cb_unregister_J;
		}

		/// <summary>
		/// Entry for the "(J)V" overload, which forwards the long to Unregister(long).
		/// </summary>
		static void n_Unregister_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='version' and count(parameter)=0]"
		[global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "GetVersionHandler")]
		public virtual unsafe string Version ()
		{
			// Parameterless and string-returning; the result is converted by GetString, which
			// takes ownership of the returned local reference.
			if (id_version == IntPtr.Zero)
				id_version = JNIEnv.GetMethodID (class_ref, "version", "()Ljava/lang/String;");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_version), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "version", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetVersionHandler ()
		{
			if (cb_version == null)
				cb_version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Version);
			return cb_version;
		}

		/// <summary>
		/// Builds a new Java string from whatever the C# Version returns and passes it back to
		/// Java.
		/// </summary>
		static IntPtr n_Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Version ());
			return __ret;
		}

		/// <summary>
		/// The first handler added creates an implementor through
		/// __CreateIOnCallErrorListenerImplementor and installs it with SetCallErrorListener. It is
		/// tracked through weak_implementor_SetCallErrorListener, and later handlers attach to that
		/// same implementor.
		/// </summary>
		public event EventHandler<Org.Meltedex.Sdk.CallErrorEventArgs> CallError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Org.Meltedex.Sdk.IOnCallErrorListener, Org.Meltedex.Sdk.IOnCallErrorListenerImplementor> (
						ref weak_implementor_SetCallErrorListener,
						__CreateIOnCallErrorListenerImplementor,
						SetCallErrorListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler from the tracked implementor. When __IsEmpty reports that no
			// handlers remain, SetCallErrorListener(null) removes the listener from the Java
			// object.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Org.Meltedex.Sdk.IOnCallErrorListener, Org.Meltedex.Sdk.IOnCallErrorListenerImplementor>(
						ref weak_implementor_SetCallErrorListener,
						Org.Meltedex.Sdk.IOnCallErrorListenerImplementor.__IsEmpty,
						__v => SetCallErrorListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is constructed with this instance, linking the Java listener callbacks
		/// back to this phone object.
		/// </summary>
		Org.Meltedex.Sdk.IOnCallErrorListenerImplementor __CreateIOnCallErrorListenerImplementor ()
		{
			return new Org.Meltedex.Sdk.IOnCallErrorListenerImplementor (this);
		}

		/// <summary>
		/// Same add pattern as CallError, using a separate weak field and listener setter for
		/// call-log notifications.
		/// </summary>
		public event EventHandler<Org.Meltedex.Sdk.CallLogAddedEventArgs> CallLogAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Org.Meltedex.Sdk.IOnCallLogAddedListener, Org.Meltedex.Sdk.IOnCallLogAddedListenerImplementor> (
						ref weak_implementor_SetCallLogAddedListener,
						__CreateIOnCallLogAddedListenerImplementor,
						SetCallLogAddedListener,
						__h => __h.Handler += value);
			}
			// The listener is cleared with SetCallLogAddedListener(null) only once __IsEmpty
			// reports the implementor has no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Org.Meltedex.Sdk.IOnCallLogAddedListener, Org.Meltedex.Sdk.IOnCallLogAddedListenerImplementor>(
						ref weak_implementor_SetCallLogAddedListener,
						Org.Meltedex.Sdk.IOnCallLogAddedListenerImplementor.__IsEmpty,
						__v => SetCallLogAddedListener (null),
						__h => __h.Handler -= value);
			}
		}

		Org.Meltedex.Sdk.IOnCallLogAddedListenerImplementor __CreateIOnCallLogAddedListenerImplementor ()
		{
			return new Org.Meltedex.Sdk.IOnCallLogAddedListenerImplementor (this);
		}

		/// <summary>
		/// CallTransferRequest and CallTransferState share
		/// weak_implementor_SetCallTransferListener, so whichever is subscribed first installs the
		/// single transfer listener. The other event then attaches a handler to that same
		/// implementor.
		/// </summary>
		public event EventHandler<Org.Meltedex.Sdk.CallTransferRequestEventArgs> CallTransferRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Org.Meltedex.Sdk.IOnCallTransferListener, Org.Meltedex.Sdk.IOnCallTransferListenerImplementor> (
						ref weak_implementor_SetCallTransferListener,
						__CreateIOnCallTransferListenerImplementor,
						SetCallTransferListener,
						__h => __h.OnCallTransferRequestHandler += value);
			}
			// Because the implementor is shared with CallTransferState, the transfer listener is
			// uninstalled only when __IsEmpty reports true, not simply when this event's handler
			// goes.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Org.Meltedex.Sdk.IOnCallTransferListener, Org.Meltedex.Sdk.IOnCallTransferListenerImplementor>(
						ref weak_implementor_SetCallTransferListener,
						Org.Meltedex.Sdk.IOnCallTransferListenerImplementor.__IsEmpty,
						__v => SetCallTransferListener (null),
						__h => __h.OnCallTransferRequestHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnCallTransferStateHandler on the same implementor used by
		/// CallTransferRequest, creating it only if neither event has subscribed yet.
		/// </summary>
		public event EventHandler<Org.Meltedex.Sdk.CallTransferStateEventArgs> CallTransferState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Org.Meltedex.Sdk.IOnCallTransferListener, Org.Meltedex.Sdk.IOnCallTransferListenerImplementor> (
						ref weak_implementor_SetCallTransferListener,
						__CreateIOnCallTransferListenerImplementor,
						SetCallTransferListener,
						__h => __h.OnCallTransferStateHandler += value);
			}
			// Removing a state handler leaves the transfer listener installed while __IsEmpty
			// reports remaining handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Org.Meltedex.Sdk.IOnCallTransferListener, Org.Meltedex.Sdk.IOnCallTransferListenerImplementor>(
						ref weak_implementor_SetCallTransferListener,
						Org.Meltedex.Sdk.IOnCallTransferListenerImplementor.__IsEmpty,
						__v => SetCallTransferListener (null),
						__h => __h.OnCallTransferStateHandler -= value);
			}
		}

		/// <summary>
		/// Serves both transfer events, and is invoked only when the shared weak field holds no
		/// live implementor.
		/// </summary>
		Org.Meltedex.Sdk.IOnCallTransferListenerImplementor __CreateIOnCallTransferListenerImplementor ()
		{
			return new Org.Meltedex.Sdk.IOnCallTransferListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same pattern for MWI notifications, with its own weak field and
		/// SetMwiEventListener.
		/// </summary>
		public event EventHandler<Org.Meltedex.Sdk.MwiEventEventArgs> MwiEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Org.Meltedex.Sdk.IOnMwiEventListener, Org.Meltedex.Sdk.IOnMwiEventListenerImplementor> (
						ref weak_implementor_SetMwiEventListener,
						__CreateIOnMwiEventListenerImplementor,
						SetMwiEventListener,
						__h => __h.Handler += value);
			}
			// SetMwiEventListener(null) is called only after __IsEmpty reports that no handlers
			// remain on the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Org.Meltedex.Sdk.IOnMwiEventListener, Org.Meltedex.Sdk.IOnMwiEventListenerImplementor>(
						ref weak_implementor_SetMwiEventListener,
						Org.Meltedex.Sdk.IOnMwiEventListenerImplementor.__IsEmpty,
						__v => SetMwiEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the MWI listener implementor tied to this instance when the first handler is
		/// added.
		/// </summary>
		Org.Meltedex.Sdk.IOnMwiEventListenerImplementor __CreateIOnMwiEventListenerImplementor ()
		{
			return new Org.Meltedex.Sdk.IOnMwiEventListenerImplementor (this);
		}
	}
}
