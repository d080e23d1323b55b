/*
 * Connects the Java call-transfer listener to .NET. That listener has two callbacks: a request
 * with an int and a string, and a state change with two ints and a string. The invoker wraps a
 * Java listener and calls either method through its own lazily cached method ID. It creates a Java
 * string for the text argument and deletes it after the call. Each static n_ callback converts the
 * Java arguments and forwards them to a managed listener. The implementor is a Java-registered
 * object that raises one of two separate handlers, each with its own event-args type.
 */
using System;
using System.Text;
using Android.Runtime;
using Org.Meltedex.Sdk;
namespace Org.Meltedex.Sdk {
	[Register ("org/meltedex/sdk/OnCallTransferListener", DoNotGenerateAcw = true)]
	internal class IOnCallTransferListenerInvoker : Java.Lang.Object, IOnCallTransferListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnCallTransferListener");

		IntPtr class_ref;
		/// <summary>
		/// Each of the two callbacks has its own shared delegate and its own per-instance method
		/// ID, filled independently on first use.
		/// </summary>
		static Delegate cb_onCallTransferRequest_ILjava_lang_String_;
		IntPtr id_onCallTransferRequest_ILjava_lang_String_;
		static Delegate cb_onCallTransferState_IILjava_lang_String_;
		IntPtr id_onCallTransferState_IILjava_lang_String_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnCallTransferListenerInvoker); }
		}

		public static IOnCallTransferListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnCallTransferListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not an instance of the Java
		/// interface; this runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.meltedex.sdk.OnCallTransferListener"));
			return handle;
		}

		/// <summary>
		/// Deleting only when the reference is non-zero, then zeroing it, makes a repeated Dispose
		/// harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The global class reference made here is what both method ID lookups use.
		/// </summary>
		public IOnCallTransferListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate GetOnCallTransferRequest_ILjava_lang_String_Handler ()
		{
			if (cb_onCallTransferRequest_ILjava_lang_String_ == null)
				cb_onCallTransferRequest_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnCallTransferRequest_ILjava_lang_String_);
			return cb_onCallTransferRequest_ILjava_lang_String_;
		}

		/// <summary>
		/// The string reference stays owned by Java (DoNotTransfer); the int is passed on
		/// unchanged.
		/// </summary>
		static void n_OnCallTransferRequest_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IOnCallTransferListener __this = Java.Lang.Object.GetObject<IOnCallTransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCallTransferRequest (p0, p1);
		}

		/// <summary>
		/// The string becomes a local reference in the second slot, after the int, to match (int,
		/// String), and it is deleted once the call returns.
		/// </summary>
		public unsafe void OnCallTransferRequest (int p0, string p1)
		{
			if (id_onCallTransferRequest_ILjava_lang_String_ == IntPtr.Zero)
				id_onCallTransferRequest_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallTransferRequest", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onCallTransferRequest_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The (env, this, int, int, object) parameter list must match n_OnCallTransferState.
		/// </summary>
		static Delegate GetOnCallTransferState_IILjava_lang_String_Handler ()
		{
			if (cb_onCallTransferState_IILjava_lang_String_ == null)
				cb_onCallTransferState_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnCallTransferState_IILjava_lang_String_);
			return cb_onCallTransferState_IILjava_lang_String_;
		}

		static void n_OnCallTransferState_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IOnCallTransferListener __this = Java.Lang.Object.GetObject<IOnCallTransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCallTransferState (p0, p1, p2);
		}

		/// <summary>
		/// Both ints go first and the string last, to match (int, int, String); the string's local
		/// reference is freed after the call.
		/// </summary>
		public unsafe void OnCallTransferState (int p0, int p1, string p2)
		{
			if (id_onCallTransferState_IILjava_lang_String_ == IntPtr.Zero)
				id_onCallTransferState_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallTransferState", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onCallTransferState_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	/// <summary>
	/// Holds the request callback's arguments in their original order.
	/// </summary>
	public class CallTransferRequestEventArgs : EventArgs {
		private int p0;
		private string p1;

		public CallTransferRequestEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public int P0 {
			get { return this.p0; }
		}
		public string P1 {
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Holds the state callback's three arguments in their original order.
	/// </summary>
	public class CallTransferStateEventArgs : EventArgs {
		private int p0;
		private int p1;
		private string p2;

		public CallTransferStateEventArgs (int p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public int P0 {
			get { return this.p0; }
		}
		public int P1 {
			get { return this.p1; }
		}
		public string P2 {
			get { return this.p2; }
		}
	}

	[Register ("mono/org/meltedex/sdk/OnCallTransferListenerImplementor")]
	internal sealed class IOnCallTransferListenerImplementor : Java.Lang.Object, IOnCallTransferListener {
		object sender;
		/// <summary>
		/// Two independent handlers: each callback invokes only its own, and does nothing when that
		/// handler is null.
		/// </summary>
		public EventHandler<CallTransferRequestEventArgs> OnCallTransferRequestHandler;
		public EventHandler<CallTransferStateEventArgs> OnCallTransferStateHandler;

		/// <summary>
		/// The Java object is created with its no-argument constructor and finished once the
		/// wrapper owns the handle.
		/// </summary>
		public IOnCallTransferListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnCallTransferListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCallTransferRequest (int p0, string p1)
		{
			OnCallTransferRequestHandler?.Invoke (sender, new CallTransferRequestEventArgs (p0, p1));
		}

		public void OnCallTransferState (int p0, int p1, string p2)
		{
			OnCallTransferStateHandler?.Invoke (sender, new CallTransferStateEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnCallTransferListenerImplementor value)
		{
			// True only when both handlers are null. For example, if only
			// OnCallTransferStateHandler is set, this returns false.
			return value.OnCallTransferRequestHandler == null && value.OnCallTransferStateHandler == null;
		}
	}
}
