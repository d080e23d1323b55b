/*
 * Wraps a Java enum of hold states and the Java call-held listener interface.
 * OnCallHeldListenerHoldState reads each constant from a static Java field. It also calls
 * getValue, getByValue, valueOf and values, caching each field and method ID in a static on first
 * use, and it resolves the class handle through class_ref. IOnCallHeldListenerInvoker wraps a Java
 * listener and calls onCallHeld on it with an int and a hold-state object. Its static n_ callback
 * maps Java calls back onto a managed listener. Unlike the other listeners, this one comes with no
 * implementor or event-args type.
 */
using System;
using Android.Runtime;
using Org.Meltedex.Sdk;
namespace Org.Meltedex.Sdk {
	[Register ("org/meltedex/sdk/OnCallHeldListener$HoldState", DoNotGenerateAcw = true)]
	public sealed class OnCallHeldListenerHoldState : Java.Lang.Enum {
		/// <summary>
		/// One field ID per constant, each filled on the first read of its property and reused
		/// afterward.
		/// </summary>
		static IntPtr ACTIVE_jfieldId;
		static IntPtr ERROR_jfieldId;
		static IntPtr LOCAL_HOLD_jfieldId;
		static IntPtr NONE_jfieldId;
		static IntPtr REMOTE_HOLD_jfieldId;

		/// <summary>
		/// Used as the cache slot for the FindClass call in class_ref, so later reads reuse the
		/// stored handle rather than resolving the class by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getValue;
		static IntPtr id_getByValue_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Looks up the field ID if it is still zero, then reads the static field on every call.
		/// The returned local reference is wrapped with TransferLocalRef, so the wrapper takes
		/// ownership of it. For example, the first read of Active stores the ID for "ACTIVE" in
		/// ACTIVE_jfieldId, and later reads skip that lookup.
		/// </summary>
		static OnCallHeldListenerHoldState GetStaticState (ref IntPtr fieldId, string fieldName)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, "Lorg/meltedex/sdk/OnCallHeldListener$HoldState;");
			IntPtr value = JNIEnv.GetStaticObjectField (class_ref, fieldId);
			return Java.Lang.Object.GetObject<OnCallHeldListenerHoldState> (value, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("ACTIVE")]
		public static OnCallHeldListenerHoldState Active {
			get { return GetStaticState (ref ACTIVE_jfieldId, "ACTIVE"); }
		}

		[Register ("ERROR")]
		public static OnCallHeldListenerHoldState Error {
			get { return GetStaticState (ref ERROR_jfieldId, "ERROR"); }
		}

		[Register ("LOCAL_HOLD")]
		public static OnCallHeldListenerHoldState LocalHold {
			get { return GetStaticState (ref LOCAL_HOLD_jfieldId, "LOCAL_HOLD"); }
		}

		[Register ("NONE")]
		public static OnCallHeldListenerHoldState None {
			get { return GetStaticState (ref NONE_jfieldId, "NONE"); }
		}

		[Register ("REMOTE_HOLD")]
		public static OnCallHeldListenerHoldState RemoteHold {
			get { return GetStaticState (ref REMOTE_HOLD_jfieldId, "REMOTE_HOLD"); }
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/meltedex/sdk/OnCallHeldListener$HoldState", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OnCallHeldListenerHoldState); }
		}

		internal OnCallHeldListenerHoldState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The method ID is kept in a static because it is the same for every constant of the
		/// class.
		/// </summary>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Passes the int to the Java static getByValue and wraps whatever reference comes back.
		/// The Java side decides which constant, if any, matches.
		/// </summary>
		[Register ("getByValue", "(I)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;", "")]
		public static unsafe OnCallHeldListenerHoldState GetByValue (int p0)
		{
			if (id_getByValue_I == IntPtr.Zero)
				id_getByValue_I = JNIEnv.GetStaticMethodID (class_ref, "getByValue", "(I)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_getByValue_I, __args);
			return Java.Lang.Object.GetObject<OnCallHeldListenerHoldState> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java string is deleted in finally, so it is freed even when the Java call throws,
		/// for example on an unknown name.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;", "")]
		public static unsafe OnCallHeldListenerHoldState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/sdk/OnCallHeldListener$HoldState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return Java.Lang.Object.GetObject<OnCallHeldListenerHoldState> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Copies the returned Java array into a managed array of wrappers, taking ownership of the
		/// array reference.
		/// </summary>
		[Register ("values", "()[Lorg/meltedex/sdk/OnCallHeldListener$HoldState;", "")]
		public static OnCallHeldListenerHoldState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/sdk/OnCallHeldListener$HoldState;");
			IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
			return (OnCallHeldListenerHoldState[]) JNIEnv.GetArray (result, JniHandleOwnership.TransferLocalRef, typeof (OnCallHeldListenerHoldState));
		}
	}

	[Register ("org/meltedex/sdk/OnCallHeldListener", DoNotGenerateAcw = true)]
	internal class IOnCallHeldListenerInvoker : Java.Lang.Object, IOnCallHeldListener, Java.Util.IEventListener {
		/// <summary>
		/// Used only by Validate; the per-instance class_ref below is what method lookups use.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnCallHeldListener");

		IntPtr class_ref;
		static Delegate cb_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_;
		IntPtr id_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnCallHeldListenerInvoker); }
		}

		public static IOnCallHeldListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnCallHeldListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.meltedex.sdk.OnCallHeldListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing it makes a repeated
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and freed straight away, because
		/// it is valid only in the current JNI frame.
		/// </summary>
		public IOnCallHeldListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// The delegate's (env, this, int, object) parameter list has to match n_OnCallHeld.
		/// </summary>
		static Delegate GetOnCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_Handler ()
		{
			if (cb_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_ == null)
				cb_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_);
			return cb_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_;
		}

		/// <summary>
		/// The hold state arrives as an object reference and is wrapped with DoNotTransfer, so Java
		/// keeps ownership of it.
		/// </summary>
		static void n_OnCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IOnCallHeldListener __this = Java.Lang.Object.GetObject<IOnCallHeldListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			OnCallHeldListenerHoldState p1 = Java.Lang.Object.GetObject<OnCallHeldListenerHoldState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCallHeld (p0, p1);
		}

		/// <summary>
		/// The hold-state wrapper goes into the JValue through its existing handle. Unlike the
		/// string-passing callbacks, no local reference is created here, so none needs deleting.
		/// </summary>
		public unsafe void OnCallHeld (int p0, OnCallHeldListenerHoldState p1)
		{
			if (id_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_ == IntPtr.Zero)
				id_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_ = JNIEnv.GetMethodID (class_ref, "onCallHeld", "(ILorg/meltedex/sdk/OnCallHeldListener$HoldState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCallHeld_ILorg_meltedex_sdk_OnCallHeldListener_HoldState_, __args);
		}
	}
}
