/*
 * Bridges the Java call-error listener interface and .NET in both directions.
 * IOnCallErrorListenerInvoker wraps a Java object that implements the interface. Its constructor
 * checks the handle's type, and OnCallError turns the strings into Java strings and calls the Java
 * method through a cached method ID. The static n_ callback runs the other way: it converts Java's
 * (String, int, String) arguments and forwards them to a managed listener.
 * IOnCallErrorListenerImplementor is a Java-registered object that turns each callback into a
 * CallErrorEventArgs raised through Handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Org.Meltedex.Sdk;
namespace Org.Meltedex.Sdk {
	[Register ("org/meltedex/sdk/OnCallErrorListener", DoNotGenerateAcw = true)]
	internal class IOnCallErrorListenerInvoker : Java.Lang.Object, IOnCallErrorListener {
		/// <summary>
		/// Set once, in the static initializer. Validate uses it only to type-check incoming
		/// handles; class_ref instead holds each wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnCallErrorListener");

		/// <summary>
		/// Global reference owned by this instance and released in Dispose; method IDs are looked
		/// up against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all invokers and created lazily by the handler getter below.
		/// </summary>
		static Delegate cb_onCallError_Ljava_lang_String_ILjava_lang_String_;
		IntPtr id_onCallError_Ljava_lang_String_ILjava_lang_String_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnCallErrorListenerInvoker); }
		}

		public static IOnCallErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnCallErrorListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming both types, when the object is not an instance of
		/// the Java interface, so the base constructor never wraps a mismatched object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.meltedex.sdk.OnCallErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip it.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the check happens before Handle
		/// is set. The local class reference is promoted to a global one and then freed, because
		/// local references last only for the current JNI frame.
		/// </summary>
		public IOnCallErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		static Delegate GetOnCallError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onCallError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onCallError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onCallError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java still owns both string references, hence DoNotTransfer.
		/// </summary>
		static void n_OnCallError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			IOnCallErrorListener __this = Java.Lang.Object.GetObject<IOnCallErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCallError (p0, p1, p2);
		}

		/// <summary>
		/// The method ID is fetched on the first call only. The two strings become new local
		/// references that are deleted after the call, and the int travels as is in the middle slot
		/// to match (String, int, String).
		/// </summary>
		public unsafe void OnCallError (string p0, int p1, string p2)
		{
			if (id_onCallError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onCallError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallError", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onCallError_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	public class CallErrorEventArgs : EventArgs {
		private string p0;
		private int p1;
		private string p2;

		public CallErrorEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		public string P0 {
			get { return this.p0; }
		}
		public int P1 {
			get { return this.p1; }
		}
		public string P2 {
			get { return this.p2; }
		}
	}

	[Register ("mono/org/meltedex/sdk/OnCallErrorListenerImplementor")]
	internal sealed class IOnCallErrorListenerImplementor : Java.Lang.Object, IOnCallErrorListener {
		object sender;
		public EventHandler<CallErrorEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance builds the Java object with its no-argument constructor, and
		/// FinishCreateInstance completes it once this wrapper owns the handle.
		/// </summary>
		public IOnCallErrorListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnCallErrorListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCallError (string p0, int p1, string p2)
		{
			// With no handler attached, the callback is dropped.
			Handler?.Invoke (sender, new CallErrorEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Reports whether no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnCallErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
