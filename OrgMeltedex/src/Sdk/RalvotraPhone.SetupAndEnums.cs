// Part of the binding of org.meltedex.sdk.RalvotraPhone of the SIP phone SDK that the other RalvotraPhone pieces
// lacked and that they or the app call: the constructor, getExecutor, the microphone and speaker levels,
// initialize(), hangUp(int), and the nested enums PlayFileWay and Rotation (written as the generator writes them).
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {
	public partial class RalvotraPhone : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/constructor[@name='RalvotraPhone' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RalvotraPhone (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java instance exists for this object, so creating
			// another would leave two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets its own Java class built from its type, so its overrides
				// are reachable from Java; the plain type uses the bound constructor below.
				if (((object) this).GetType () != typeof (RalvotraPhone)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is looked up on first use and reused afterwards.
				if (id_init_Landroid_content_Context_ == IntPtr.Zero)
					id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_init_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_init_Landroid_content_Context_, __args);
			} finally {
				// Only the Context's handle was copied into the argument slot, so the wrapper is
				// kept alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getExecutor' and count(parameter)=0]"
		public virtual unsafe global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor Executor {
			[Register ("getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;", "GetGetExecutorHandler")]
			get {
				if (id_getExecutor == IntPtr.Zero)
					id_getExecutor = JNIEnv.GetMethodID (class_ref, "getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;");
				// For the exact bound type a virtual call is made; for a managed subclass a
				// non-virtual call on ThresholdClass reaches the Java implementation, so a
				// subclass override that calls base does not end up calling itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Sdk.RalvotraPhone.RalvotraPhoneExecutor> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutor", "()Lorg/meltedex/sdk/RalvotraPhone$RalvotraPhoneExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='getMicrophoneLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='setMicrophoneLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float MicrophoneLevel {
			[Register ("getMicrophoneLevel", "()F", "GetGetMicrophoneLevelHandler")]
			get {
				if (id_getMicrophoneLevel == IntPtr.Zero)
					id_getMicrophoneLevel = JNIEnv.GetMethodID (class_ref, "getMicrophoneLevel", "()F");
				// Same dispatch rule as Executor; the subclass path looks up the method ID on
				// every call instead of using the cached one.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMicrophoneLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMicrophoneLevel", "()F"));
			}
			[Register ("setMicrophoneLevel", "(F)V", "GetSetMicrophoneLevel_FHandler")]
			set {
				if (id_setMicrophoneLevel_F == IntPtr.Zero)
					id_setMicrophoneLevel_F = JNIEnv.GetMethodID (class_ref, "setMicrophoneLevel", "(F)V");
				// One slot holding the float, matching "(F)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMicrophoneLevel_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMicrophoneLevel", "(F)V"), __args);
			}
		}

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
				// One slot holding the float, matching "(F)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSpeakerLevel_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeakerLevel", "(F)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			// Exact type calls virtually; a subclass calls the Java implementation non-virtually
			// so base calls do not recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone']/method[@name='hangUp' and count(parameter)=1]"
		[Register ("hangUp", "(I)V", "GetHangUp_IHandler")]
		public virtual unsafe void HangUp (int p0)
		{
			if (id_hangUp_I == IntPtr.Zero)
				id_hangUp_I = JNIEnv.GetMethodID (class_ref, "hangUp", "(I)V");
			// One slot holding the int, matching "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangUp_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hangUp", "(I)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.PlayFileWay']"
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$PlayFileWay", DoNotGenerateAcw=true)]
		public sealed partial class PlayFileWay : global::Java.Lang.Enum {

			/// <summary>
			/// Holds the class once found; FindClass with this ref fills it on the first call and
			/// returns the stored value after that.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java enum constant; there is no public constructor, so instances
			/// only come from Java.
			/// </summary>
			internal PlayFileWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.sdk']/class[@name='RalvotraPhone.Rotation']"
		[global::Android.Runtime.Register ("org/meltedex/sdk/RalvotraPhone$Rotation", DoNotGenerateAcw=true)]
		public sealed partial class Rotation : global::Java.Lang.Enum {

			/// <summary>
			/// Holds the class once found; FindClass with this ref fills it on the first call and
			/// returns the stored value after that.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java enum constant; instances only come from Java, never from
			/// managed construction.
			/// </summary>
			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
