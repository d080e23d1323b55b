using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {
	public partial class RalvotraPhone : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/constructor[@name='RalvotraPhone' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RalvotraPhone (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () != typeof (RalvotraPhone)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_init_Landroid_content_Context_ == IntPtr.Zero)
					id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_init_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_init_Landroid_content_Context_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getExecutor' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor Executor {
			[Register ("getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;", "GetGetExecutorHandler")]
			get {
				if (id_getExecutor == IntPtr.Zero)
					id_getExecutor = JNIEnv.GetMethodID (class_ref, "getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActive;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isActive' and count(parameter)=0]"
		public virtual unsafe bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBluetoothConnectedHandler ()
		{
			if (cb_isBluetoothConnected == null)
				cb_isBluetoothConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothConnected);
			return cb_isBluetoothConnected;
		}

		static bool n_IsBluetoothConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBluetoothConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isBluetoothConnected' and count(parameter)=0]"
		public virtual unsafe bool IsBluetoothConnected {
			[Register ("isBluetoothConnected", "()Z", "GetIsBluetoothConnectedHandler")]
			get {
				if (id_isBluetoothConnected == IntPtr.Zero)
					id_isBluetoothConnected = JNIEnv.GetMethodID (class_ref, "isBluetoothConnected", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBluetoothConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBluetoothConnected", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMicrophoneLevelHandler ()
		{
			if (cb_getMicrophoneLevel == null)
				cb_getMicrophoneLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMicrophoneLevel);
			return cb_getMicrophoneLevel;
		}

		static float n_GetMicrophoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MicrophoneLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMicrophoneLevel_FHandler ()
		{
			if (cb_setMicrophoneLevel_F == null)
				cb_setMicrophoneLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMicrophoneLevel_F);
			return cb_setMicrophoneLevel_F;
		}

		static void n_SetMicrophoneLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MicrophoneLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getMicrophoneLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setMicrophoneLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float MicrophoneLevel {
			[Register ("getMicrophoneLevel", "()F", "GetGetMicrophoneLevelHandler")]
			get {
				if (id_getMicrophoneLevel == IntPtr.Zero)
					id_getMicrophoneLevel = JNIEnv.GetMethodID (class_ref, "getMicrophoneLevel", "()F");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMicrophoneLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMicrophoneLevel", "()F"));
			}
			[Register ("setMicrophoneLevel", "(F)V", "GetSetMicrophoneLevel_FHandler")]
			set {
				if (id_setMicrophoneLevel_F == IntPtr.Zero)
					id_setMicrophoneLevel_F = JNIEnv.GetMethodID (class_ref, "setMicrophoneLevel", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMicrophoneLevel_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMicrophoneLevel", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSpeakerLevelHandler ()
		{
			if (cb_getSpeakerLevel == null)
				cb_getSpeakerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSpeakerLevel);
			return cb_getSpeakerLevel;
		}

		static float n_GetSpeakerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpeakerLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSpeakerLevel_FHandler ()
		{
			if (cb_setSpeakerLevel_F == null)
				cb_setSpeakerLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSpeakerLevel_F);
			return cb_setSpeakerLevel_F;
		}

		static void n_SetSpeakerLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpeakerLevel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getSpeakerLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setSpeakerLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float SpeakerLevel {
			[Register ("getSpeakerLevel", "()F", "GetGetSpeakerLevelHandler")]
			get {
				if (id_getSpeakerLevel == IntPtr.Zero)
					id_getSpeakerLevel = JNIEnv.GetMethodID (class_ref, "getSpeakerLevel", "()F");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getSpeakerLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpeakerLevel", "()F"));
			}
			[Register ("setSpeakerLevel", "(F)V", "GetSetSpeakerLevel_FHandler")]
			set {
				if (id_setSpeakerLevel_F == IntPtr.Zero)
					id_setSpeakerLevel_F = JNIEnv.GetMethodID (class_ref, "setSpeakerLevel", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpeakerLevel_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeakerLevel", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetInitialize_ZHandler ()
		{
			if (cb_initialize_Z == null)
				cb_initialize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Initialize_Z);
			return cb_initialize_Z;
		}

		static void n_Initialize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initialize' and count(parameter)=1]"
		[Register ("initialize", "(Z)V", "GetInitialize_ZHandler")]
		public virtual unsafe void Initialize (bool p0)
		{
			if (id_initialize_Z == IntPtr.Zero)
				id_initialize_Z = JNIEnv.GetMethodID (class_ref, "initialize", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "(Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetInitializeForeground_Landroid_app_Notification_Handler ()
		{
			if (cb_initializeForeground_Landroid_app_Notification_ == null)
				cb_initializeForeground_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeForeground_Landroid_app_Notification_);
			return cb_initializeForeground_Landroid_app_Notification_;
		}

		static void n_InitializeForeground_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitializeForeground (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initializeForeground' and count(parameter)=1]"
		[Register ("initializeForeground", "(Landroid/app/Notification;)V", "GetInitializeForeground_Landroid_app_Notification_Handler")]
		public virtual unsafe void InitializeForeground (global::Android.App.Notification p0)
		{
			if (id_initializeForeground_Landroid_app_Notification_ == IntPtr.Zero)
				id_initializeForeground_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "initializeForeground", "(Landroid/app/Notification;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initializeForeground_Landroid_app_Notification_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeForeground", "(Landroid/app/Notification;)V"), __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		static Delegate GetAddBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_addBuddy_Ljava_lang_String_ == null)
				cb_addBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBuddy_Ljava_lang_String_);
			return cb_addBuddy_Ljava_lang_String_;
		}

		static void n_AddBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBuddy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='addBuddy' and count(parameter)=1]"
		[Register ("addBuddy", "(Ljava/lang/String;)V", "GetAddBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBuddy (string p0)
		{
			if (id_addBuddy_Ljava_lang_String_ == IntPtr.Zero)
				id_addBuddy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBuddy", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBuddy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBuddy", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetAnswerCall_IIZHandler ()
		{
			if (cb_answerCall_IIZ == null)
				cb_answerCall_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_AnswerCall_IIZ);
			return cb_answerCall_IIZ;
		}

		static void n_AnswerCall_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnswerCall (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='answerCall' and count(parameter)=3]"
		[Register ("answerCall", "(IIZ)V", "GetAnswerCall_IIZHandler")]
		public virtual unsafe void AnswerCall (int p0, int p1, bool p2)
		{
			if (id_answerCall_IIZ == IntPtr.Zero)
				id_answerCall_IIZ = JNIEnv.GetMethodID (class_ref, "answerCall", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_answerCall_IIZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "answerCall", "(IIZ)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetAttendedTransferCall_IIHandler ()
		{
			if (cb_attendedTransferCall_II == null)
				cb_attendedTransferCall_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AttendedTransferCall_II);
			return cb_attendedTransferCall_II;
		}

		static void n_AttendedTransferCall_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttendedTransferCall (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='attendedTransferCall' and count(parameter)=2]"
		[Register ("attendedTransferCall", "(II)V", "GetAttendedTransferCall_IIHandler")]
		public virtual unsafe void AttendedTransferCall (int p0, int p1)
		{
			if (id_attendedTransferCall_II == IntPtr.Zero)
				id_attendedTransferCall_II = JNIEnv.GetMethodID (class_ref, "attendedTransferCall", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attendedTransferCall_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attendedTransferCall", "(II)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetCallUpdate_IZZHandler ()
		{
			if (cb_callUpdate_IZZ == null)
				cb_callUpdate_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, bool>) n_CallUpdate_IZZ);
			return cb_callUpdate_IZZ;
		}

		static void n_CallUpdate_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='callUpdate' and count(parameter)=3]"
		[Register ("callUpdate", "(IZZ)V", "GetCallUpdate_IZZHandler")]
		public virtual unsafe void CallUpdate (int p0, bool p1, bool p2)
		{
			if (id_callUpdate_IZZ == IntPtr.Zero)
				id_callUpdate_IZZ = JNIEnv.GetMethodID (class_ref, "callUpdate", "(IZZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callUpdate_IZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callUpdate", "(IZZ)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetCallXfer_ILjava_lang_String_Handler ()
		{
			if (cb_callXfer_ILjava_lang_String_ == null)
				cb_callXfer_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CallXfer_ILjava_lang_String_);
			return cb_callXfer_ILjava_lang_String_;
		}

		static void n_CallXfer_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CallXfer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='callXfer' and count(parameter)=2]"
		[Register ("callXfer", "(ILjava/lang/String;)V", "GetCallXfer_ILjava_lang_String_Handler")]
		public virtual unsafe void CallXfer (int p0, string p1)
		{
			if (id_callXfer_ILjava_lang_String_ == IntPtr.Zero)
				id_callXfer_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callXfer", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callXfer_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callXfer", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetCanAnswerCall_IHandler ()
		{
			if (cb_canAnswerCall_I == null)
				cb_canAnswerCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanAnswerCall_I);
			return cb_canAnswerCall_I;
		}

		static bool n_CanAnswerCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanAnswerCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='canAnswerCall' and count(parameter)=1]"
		[Register ("canAnswerCall", "(I)Z", "GetCanAnswerCall_IHandler")]
		public virtual unsafe bool CanAnswerCall (int p0)
		{
			if (id_canAnswerCall_I == IntPtr.Zero)
				id_canAnswerCall_I = JNIEnv.GetMethodID (class_ref, "canAnswerCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canAnswerCall_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canAnswerCall", "(I)Z"), __args);
		}

#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetGetAllMessages_Ljava_lang_String_Handler ()
		{
			if (cb_getAllMessages_Ljava_lang_String_ == null)
				cb_getAllMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllMessages_Ljava_lang_String_);
			return cb_getAllMessages_Ljava_lang_String_;
		}

		static IntPtr n_GetAllMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.ToLocalJniHandle (__this.GetAllMessages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getAllMessages' and count(parameter)=1]"
		[Register ("getAllMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipMessage> GetAllMessages (string p0)
		{
			if (id_getAllMessages_Ljava_lang_String_ == IntPtr.Zero)
				id_getAllMessages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllMessages", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllMessages_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllMessages", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAllMessages_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAllMessages_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAllMessages_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllMessages_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAllMessages_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetAllMessages_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.ToLocalJniHandle (__this.GetAllMessages (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getAllMessages' and count(parameter)=2]"
		[Register ("getAllMessages", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetAllMessages_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipMessage> GetAllMessages (string p0, string p1)
		{
			if (id_getAllMessages_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAllMessages_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllMessages", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllMessages_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllMessages", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCallLog_IHandler ()
		{
			if (cb_getCallLog_I == null)
				cb_getCallLog_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallLog_I);
			return cb_getCallLog_I;
		}

		static IntPtr n_GetCallLog_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.GetCallLog (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getCallLog' and count(parameter)=1]"
		[Register ("getCallLog", "(I)Ljava/util/List;", "GetGetCallLog_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> GetCallLog (int p0)
		{
			if (id_getCallLog_I == IntPtr.Zero)
				id_getCallLog_I = JNIEnv.GetMethodID (class_ref, "getCallLog", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallLog_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallLog", "(I)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetCallLogById_JHandler ()
		{
			if (cb_getCallLogById_J == null)
				cb_getCallLogById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetCallLogById_J);
			return cb_getCallLogById_J;
		}

		static IntPtr n_GetCallLogById_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCallLogById (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getCallLogById' and count(parameter)=1]"
		[Register ("getCallLogById", "(J)Ljava/lang/Object;", "GetGetCallLogById_JHandler")]
		public virtual unsafe global::Java.Lang.Object GetCallLogById (long p0)
		{
			if (id_getCallLogById_J == IntPtr.Zero)
				id_getCallLogById_J = JNIEnv.GetMethodID (class_ref, "getCallLogById", "(J)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallLogById_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallLogById", "(J)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetMessage_JHandler ()
		{
			if (cb_getMessage_J == null)
				cb_getMessage_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetMessage_J);
			return cb_getMessage_J;
		}

		static IntPtr n_GetMessage_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getMessage' and count(parameter)=1]"
		[Register ("getMessage", "(J)Lorg/meltedex/api/SipMessage;", "GetGetMessage_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipMessage GetMessage (long p0)
		{
			if (id_getMessage_J == IntPtr.Zero)
				id_getMessage_J = JNIEnv.GetMethodID (class_ref, "getMessage", "(J)Lorg/meltedex/api/SipMessage;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipMessage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessage_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipMessage> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(J)Lorg/meltedex/api/SipMessage;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetRawVideoFrame_IZJIHandler ()
		{
			if (cb_getRawVideoFrame_IZJI == null)
				cb_getRawVideoFrame_IZJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, long, int, int>) n_GetRawVideoFrame_IZJI);
			return cb_getRawVideoFrame_IZJI;
		}

		static int n_GetRawVideoFrame_IZJI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, long p2, int p3)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRawVideoFrame (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getRawVideoFrame' and count(parameter)=4]"
		[Register ("getRawVideoFrame", "(IZJI)I", "GetGetRawVideoFrame_IZJIHandler")]
		public virtual unsafe int GetRawVideoFrame (int p0, bool p1, long p2, int p3)
		{
			if (id_getRawVideoFrame_IZJI == IntPtr.Zero)
				id_getRawVideoFrame_IZJI = JNIEnv.GetMethodID (class_ref, "getRawVideoFrame", "(IZJI)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRawVideoFrame_IZJI, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawVideoFrame", "(IZJI)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetGetRawVideoFrameSize_IZHandler ()
		{
			if (cb_getRawVideoFrameSize_IZ == null)
				cb_getRawVideoFrameSize_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_GetRawVideoFrameSize_IZ);
			return cb_getRawVideoFrameSize_IZ;
		}

		static int n_GetRawVideoFrameSize_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRawVideoFrameSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getRawVideoFrameSize' and count(parameter)=2]"
		[Register ("getRawVideoFrameSize", "(IZ)I", "GetGetRawVideoFrameSize_IZHandler")]
		public virtual unsafe int GetRawVideoFrameSize (int p0, bool p1)
		{
			if (id_getRawVideoFrameSize_IZ == IntPtr.Zero)
				id_getRawVideoFrameSize_IZ = JNIEnv.GetMethodID (class_ref, "getRawVideoFrameSize", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRawVideoFrameSize_IZ, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawVideoFrameSize", "(IZ)I"), __args);
		}

#pragma warning disable 0169
		static Delegate GetGetSipProfileState_JHandler ()
		{
			if (cb_getSipProfileState_J == null)
				cb_getSipProfileState_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSipProfileState_J);
			return cb_getSipProfileState_J;
		}

		static IntPtr n_GetSipProfileState_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSipProfileState (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getSipProfileState' and count(parameter)=1]"
		[Register ("getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;", "GetGetSipProfileState_JHandler")]
		public virtual unsafe global::Org.Meltedex.Api.SipProfileState GetSipProfileState (long p0)
		{
			if (id_getSipProfileState_J == IntPtr.Zero)
				id_getSipProfileState_J = JNIEnv.GetMethodID (class_ref, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSipProfileState_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipProfileState> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSipProfileState", "(J)Lorg/meltedex/api/SipProfileState;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetUnreadedMessages_Ljava_lang_String_Handler ()
		{
			if (cb_getUnreadedMessages_Ljava_lang_String_ == null)
				cb_getUnreadedMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnreadedMessages_Ljava_lang_String_);
			return cb_getUnreadedMessages_Ljava_lang_String_;
		}

		static IntPtr n_GetUnreadedMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.ToLocalJniHandle (__this.GetUnreadedMessages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getUnreadedMessages' and count(parameter)=1]"
		[Register ("getUnreadedMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetUnreadedMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Api.SipMessage> GetUnreadedMessages (string p0)
		{
			if (id_getUnreadedMessages_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnreadedMessages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnreadedMessages", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnreadedMessages_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Org.Meltedex.Api.SipMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnreadedMessages", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetHangUp_IHandler ()
		{
			if (cb_hangUp_I == null)
				cb_hangUp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_HangUp_I);
			return cb_hangUp_I;
		}

		static void n_HangUp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HangUp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='hangUp' and count(parameter)=1]"
		[Register ("hangUp", "(I)V", "GetHangUp_IHandler")]
		public virtual unsafe void HangUp (int p0)
		{
			if (id_hangUp_I == IntPtr.Zero)
				id_hangUp_I = JNIEnv.GetMethodID (class_ref, "hangUp", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangUp_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangUp", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetHangUp_IIHandler ()
		{
			if (cb_hangUp_II == null)
				cb_hangUp_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_HangUp_II);
			return cb_hangUp_II;
		}

		static void n_HangUp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HangUp (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='hangUp' and count(parameter)=2]"
		[Register ("hangUp", "(II)V", "GetHangUp_IIHandler")]
		public virtual unsafe void HangUp (int p0, int p1)
		{
			if (id_hangUp_II == IntPtr.Zero)
				id_hangUp_II = JNIEnv.GetMethodID (class_ref, "hangUp", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangUp_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangUp", "(II)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetHoldRetriveCall_IHandler ()
		{
			if (cb_holdRetriveCall_I == null)
				cb_holdRetriveCall_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_HoldRetriveCall_I);
			return cb_holdRetriveCall_I;
		}

		static void n_HoldRetriveCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HoldRetriveCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='holdRetriveCall' and count(parameter)=1]"
		[Register ("holdRetriveCall", "(I)V", "GetHoldRetriveCall_IHandler")]
		public virtual unsafe void HoldRetriveCall (int p0)
		{
			if (id_holdRetriveCall_I == IntPtr.Zero)
				id_holdRetriveCall_I = JNIEnv.GetMethodID (class_ref, "holdRetriveCall", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_holdRetriveCall_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "holdRetriveCall", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetIsActiveCall_IHandler ()
		{
			if (cb_isActiveCall_I == null)
				cb_isActiveCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsActiveCall_I);
			return cb_isActiveCall_I;
		}

		static bool n_IsActiveCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActiveCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isActiveCall' and count(parameter)=1]"
		[Register ("isActiveCall", "(I)Z", "GetIsActiveCall_IHandler")]
		public virtual unsafe bool IsActiveCall (int p0)
		{
			if (id_isActiveCall_I == IntPtr.Zero)
				id_isActiveCall_I = JNIEnv.GetMethodID (class_ref, "isActiveCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isActiveCall_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActiveCall", "(I)Z"), __args);
		}

#pragma warning disable 0169
		static Delegate GetIsIncomingCall_IHandler ()
		{
			if (cb_isIncomingCall_I == null)
				cb_isIncomingCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsIncomingCall_I);
			return cb_isIncomingCall_I;
		}

		static bool n_IsIncomingCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIncomingCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isIncomingCall' and count(parameter)=1]"
		[Register ("isIncomingCall", "(I)Z", "GetIsIncomingCall_IHandler")]
		public virtual unsafe bool IsIncomingCall (int p0)
		{
			if (id_isIncomingCall_I == IntPtr.Zero)
				id_isIncomingCall_I = JNIEnv.GetMethodID (class_ref, "isIncomingCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIncomingCall_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIncomingCall", "(I)Z"), __args);
		}

#pragma warning disable 0169
		static Delegate GetIsVideoCall_IHandler ()
		{
			if (cb_isVideoCall_I == null)
				cb_isVideoCall_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsVideoCall_I);
			return cb_isVideoCall_I;
		}

		static bool n_IsVideoCall_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='isVideoCall' and count(parameter)=1]"
		[Register ("isVideoCall", "(I)Z", "GetIsVideoCall_IHandler")]
		public virtual unsafe bool IsVideoCall (int p0)
		{
			if (id_isVideoCall_I == IntPtr.Zero)
				id_isVideoCall_I = JNIEnv.GetMethodID (class_ref, "isVideoCall", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVideoCall_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoCall", "(I)Z"), __args);
		}

#pragma warning disable 0169
		static Delegate GetJoinAllCallsToConfHandler ()
		{
			if (cb_joinAllCallsToConf == null)
				cb_joinAllCallsToConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JoinAllCallsToConf);
			return cb_joinAllCallsToConf;
		}

		static void n_JoinAllCallsToConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JoinAllCallsToConf ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='joinAllCallsToConf' and count(parameter)=0]"
		[Register ("joinAllCallsToConf", "()V", "GetJoinAllCallsToConfHandler")]
		public virtual unsafe void JoinAllCallsToConf ()
		{
			if (id_joinAllCallsToConf == IntPtr.Zero)
				id_joinAllCallsToConf = JNIEnv.GetMethodID (class_ref, "joinAllCallsToConf", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_joinAllCallsToConf);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinAllCallsToConf", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetMuteLocalVideo_IZHandler ()
		{
			if (cb_muteLocalVideo_IZ == null)
				cb_muteLocalVideo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_MuteLocalVideo_IZ);
			return cb_muteLocalVideo_IZ;
		}

		static void n_MuteLocalVideo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Org.Meltedex.Sdk.RalvotraPhone __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MuteLocalVideo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='muteLocalVideo' and count(parameter)=2]"
		[Register ("muteLocalVideo", "(IZ)V", "GetMuteLocalVideo_IZHandler")]
		public virtual unsafe void MuteLocalVideo (int p0, bool p1)
		{
			if (id_muteLocalVideo_IZ == IntPtr.Zero)
				id_muteLocalVideo_IZ = JNIEnv.GetMethodID (class_ref, "muteLocalVideo", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_muteLocalVideo_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "muteLocalVideo", "(IZ)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.PlayFileWay']"
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$PlayFileWay", DoNotGenerateAcw=true)]
		public sealed partial class PlayFileWay : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone$PlayFileWay", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlayFileWay); }
			}

			internal PlayFileWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.Rotation']"
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$Rotation", DoNotGenerateAcw=true)]
		public sealed partial class Rotation : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone$Rotation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Rotation); }
			}

			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		public partial class CallVideoWindowIds {

			[Register ("callIds")]
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> CallIds {
				get {
					if (callIds_jfieldId == IntPtr.Zero)
						callIds_jfieldId = JNIEnv.GetFieldID (class_ref, "callIds", "Ljava/util/List;");
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, callIds_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (callIds_jfieldId == IntPtr.Zero)
						callIds_jfieldId = JNIEnv.GetFieldID (class_ref, "callIds", "Ljava/util/List;");
					IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, callIds_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("isCapturer")]
			public bool IsCapturer {
				get {
					if (isCapturer_jfieldId == IntPtr.Zero)
						isCapturer_jfieldId = JNIEnv.GetFieldID (class_ref, "isCapturer", "Z");
					return JNIEnv.GetBooleanField (((global::Java.Lang.Object) this).Handle, isCapturer_jfieldId);
				}
				set {
					if (isCapturer_jfieldId == IntPtr.Zero)
						isCapturer_jfieldId = JNIEnv.GetFieldID (class_ref, "isCapturer", "Z");
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, isCapturer_jfieldId, value);
				}
			}

			[Register ("surfaceCallback")]
			public global::Java.Lang.Object SurfaceCallback {
				get {
					if (surfaceCallback_jfieldId == IntPtr.Zero)
						surfaceCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "surfaceCallback", "Ljava/lang/Object;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, surfaceCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (surfaceCallback_jfieldId == IntPtr.Zero)
						surfaceCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "surfaceCallback", "Ljava/lang/Object;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, surfaceCallback_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("textureListener")]
			public global::Java.Lang.Object TextureListener {
				get {
					if (textureListener_jfieldId == IntPtr.Zero)
						textureListener_jfieldId = JNIEnv.GetFieldID (class_ref, "textureListener", "Ljava/lang/Object;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, textureListener_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (textureListener_jfieldId == IntPtr.Zero)
						textureListener_jfieldId = JNIEnv.GetFieldID (class_ref, "textureListener", "Ljava/lang/Object;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, textureListener_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("view")]
			public global::Android.Views.View View {
				get {
					if (view_jfieldId == IntPtr.Zero)
						view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Landroid/view/View;");
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, view_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (view_jfieldId == IntPtr.Zero)
						view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Landroid/view/View;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, view_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/sdk/RalvotraPhone$CallVideoWindowIds", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CallVideoWindowIds); }
			}

			protected CallVideoWindowIds (IntPtr javaReference, JniHandleOwnership transfer) :
					base (javaReference, transfer)
			{
			}
		}
	}
}
