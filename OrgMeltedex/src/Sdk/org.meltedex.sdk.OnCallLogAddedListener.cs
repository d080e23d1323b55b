/*
 * Connects the Java call-log-added listener to .NET; each notification carries a single long. The
 * invoker wraps a Java listener and calls onCallLogAdded on it through a lazily cached method ID.
 * Its static n_ callback forwards Java calls to a managed listener. The implementor is a
 * Java-registered object that raises Handler with a CallLogAddedEventArgs built from that long.
 */
using System;
using Android.Runtime;
using Org.Meltedex.Sdk;
namespace Org.Meltedex.Sdk {
	[Register ("org/meltedex/sdk/OnCallLogAddedListener", DoNotGenerateAcw = true)]
	internal class IOnCallLogAddedListenerInvoker : Java.Lang.Object, IOnCallLogAddedListener {
		/// <summary>
		/// Used by Validate to reject handles whose objects do not implement the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/meltedex/sdk/OnCallLogAddedListener");

		/// <summary>
		/// Owned by this instance: created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onCallLogAdded_J;
		IntPtr id_onCallLogAdded_J;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnCallLogAddedListenerInvoker); }
		}

		public static IOnCallLogAddedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnCallLogAddedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.meltedex.sdk.OnCallLogAddedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, and the class's local
		/// reference is freed once it has a global copy.
		/// </summary>
		public IOnCallLogAddedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		/// <summary>
		/// Built on first request and reused afterward; (env, this, long) matches n_OnCallLogAdded.
		/// </summary>
		static Delegate GetOnCallLogAdded_JHandler ()
		{
			if (cb_onCallLogAdded_J == null)
				cb_onCallLogAdded_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnCallLogAdded_J);
			return cb_onCallLogAdded_J;
		}

		/// <summary>
		/// The long arrives as a primitive, so no reference conversion or cleanup is needed.
		/// </summary>
		static void n_OnCallLogAdded_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IOnCallLogAddedListener __this = Java.Lang.Object.GetObject<IOnCallLogAddedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallLogAdded (p0);
		}

		/// <summary>
		/// The long is passed straight through in a single JValue, and no local references are
		/// created.
		/// </summary>
		public unsafe void OnCallLogAdded (long p0)
		{
			if (id_onCallLogAdded_J == IntPtr.Zero)
				id_onCallLogAdded_J = JNIEnv.GetMethodID (class_ref, "onCallLogAdded", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCallLogAdded_J, __args);
		}
	}

	public class CallLogAddedEventArgs : EventArgs {
		private long p0;

		public CallLogAddedEventArgs (long p0)
		{
			this.p0 = p0;
		}
		public long P0 {
			get { return this.p0; }
		}
	}

	[Register ("mono/org/meltedex/sdk/OnCallLogAddedListenerImplementor")]
	internal sealed class IOnCallLogAddedListenerImplementor : Java.Lang.Object, IOnCallLogAddedListener {
		object sender;
		public EventHandler<CallLogAddedEventArgs> Handler;

		/// <summary>
		/// Two-step creation: the Java object is made with its no-argument constructor, then
		/// finished once this wrapper owns the handle.
		/// </summary>
		public IOnCallLogAddedListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/org/meltedex/sdk/OnCallLogAddedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCallLogAdded (long p0)
		{
			// Without a handler, the call has no effect.
			Handler?.Invoke (sender, new CallLogAddedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnCallLogAddedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
