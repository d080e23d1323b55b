/*
 * Lets managed code call a Java contacts helper class and lets managed subclasses replace its
 * methods. Each Java method has three parts: a cached method ID used by a public override, which
 * packs the arguments into a JValue array and calls into Java; a static n_ callback, which unwraps
 * JNI handles and calls the managed override; and a lazily built delegate, which hands that
 * callback to the runtime when natives are registered. The class handle, method IDs and delegates
 * are static, shared by all instances, and filled on first use. Every outgoing call compares the
 * runtime type with ThresholdType to choose virtual or nonvirtual dispatch, so a call made on a
 * subclass reaches the Java implementation instead of looping back into managed code.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils.Contacts {
	/// <summary>
	/// Managed peer for the Java class org/meltedex/utils/contacts/ContactsUtils5.
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class already exists in the bound library. Each overridden member forwards to that
	/// Java class through JNI. Each registered handler lets Java call back into a managed subclass
	/// that overrides the member.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/meltedex/utils/contacts/ContactsUtils5", DoNotGenerateAcw=true)]
	public class ContactsUtils5 : global::Org.Meltedex.Utils.Contacts.ContactsWrapper {

		/// <summary>
		/// Cached JNI reference to the Java class, which stays IntPtr.Zero until class_ref is first
		/// read. It is declared new, so it hides the base class's static of the same name and gives
		/// this class its own cache, separate from the one ContactsWrapper uses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Every method ID in this class is looked up
		/// against this handle, so the name must be the Java class that declares all the methods
		/// wrapped below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the cache field by ref, so the first read stores the handle
				// there and later reads reuse it.
				return JNIEnv.FindClass ("org/meltedex/utils/contacts/ContactsUtils5", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands this class's Java handle to the nonvirtual call paths. A call made on a subclass
		/// instance then runs the method exactly as ContactsUtils5's Java class defines it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() against this value. An object created as exactly
		/// ContactsUtils5 matches and uses a plain virtual call. An instance of any managed
		/// subclass does not match and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsUtils5); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for instance when the runtime turns an incoming
		/// handle into a ContactsUtils5 wrapper. The transfer argument says whether the new wrapper
		/// takes over that reference or only reads it.
		/// </summary>
		protected ContactsUtils5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is filled on the first
		/// construction of an exact ContactsUtils5; constructing a subclass never reads it.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ContactsUtils5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no handle, so Handle is normally zero here. It is
			// already set when Java created the object first and the runtime is building its
			// managed peer. Returning here keeps that Java object as the peer instead of creating
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance receives the runtime type rather
				// than class_ref. The Java object it creates is therefore the subclass's own Java
				// class, whose overrides forward into the managed overrides.
				if (GetType () != typeof (ContactsUtils5)) {
					// SetHandle takes ownership of the local reference returned by
					// StartCreateInstance, so this code never deletes it. The handle is stored
					// before FinishCreateInstance runs the Java constructor, so a callback that
					// the constructor makes into managed code can already find this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the constructor's method ID is looked up once against class_ref and
				// reused on every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Follows the same two steps as the subclass branch: allocate the object and adopt
				// its local reference, then run the cached constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to the runtime for Java's bindAutoCompleteView. Because the static field
		/// holds it, the same instance is returned on every request and stays reachable while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The third string in the RegisterAttribute on BindAutoCompleteView names this method. The
		/// runtime finds it by that name when it registers a subclass's natives, so renaming it
		/// without updating the attribute breaks the callback. JNINativeWrapper.CreateDelegate
		/// wraps the n_ method so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java calls this for bindAutoCompleteView on a subclass instance. Each raw handle is
		/// wrapped with DoNotTransfer because those references belong to the JNI caller, which
		/// releases them. __this resolves to the existing managed peer, so the call then dispatches
		/// to the subclass's override.
		/// </summary>
		static void n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindAutoCompleteView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bindAutoCompleteView with this exact JNI signature. It stays zero
		/// until the first call to BindAutoCompleteView.
		/// </summary>
		static IntPtr id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		[global::Android.Runtime.RegisterAttribute ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindAutoCompleteView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// The ID is resolved before the dispatch choice, but only the virtual branch uses it.
			// The nonvirtual branch looks up its own ID on ThresholdClass on every call rather
			// than caching it.
			if (id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// The argument slots follow the order of the JNI signature: View, Context, Cursor.
			// stackalloc places the array on this call's stack frame, so it lives only until the
			// method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Worked case: for new ContactsUtils5(), GetType() equals ThresholdType, and
			// CallVoidMethod dispatches normally in Java. For a managed subclass that overrides
			// BindAutoCompleteView and calls base, a virtual call would reach the subclass's Java
			// override, which routes back to the managed override, which calls base again, without
			// end. CallNonvirtualVoidMethod runs ContactsUtils5's Java body instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), __args);
			// The JValue slots hold only raw handles, so these calls keep p0, p1 and p2 reachable
			// until Java has returned. Without them, a collection during the call could finalize a
			// wrapper and release a reference that Java is still using.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// bindContactPhoneView follows the same pattern as bindAutoCompleteView and takes the same
		/// argument types. Only the Java method name differs, so the delegate, handler, ID field
		/// and signature strings must all stay paired with bindContactPhoneView.
		/// </summary>
		static Delegate cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first request. The runtime reaches this
		/// method through the handler name in the RegisterAttribute below.
		/// </summary>
		static Delegate GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		static void n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch on __this runs the subclass's override of BindContactPhoneView with
			// the wrappers built from Java's arguments.
			__this.BindContactPhoneView (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		[global::Android.Runtime.RegisterAttribute ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactPhoneView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// Cached on the first call and reused after that. The JNI signature string must match
			// the Java declaration, or GetMethodID fails to find the method.
			if (id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// bindContactView is the third method with the View, Context, Cursor signature; its
		/// handler, ID and override mirror the two above.
		/// </summary>
		static Delegate cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		static void n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The overload with jnienv resolves the managed peer of the Java object being called
			// on. The argument overloads without it only need to wrap plain references.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindContactView (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		[global::Android.Runtime.RegisterAttribute ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			if (id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch choice as the other bind wrappers. Java returns void, so there is no
			// result handle to wrap or transfer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate for findCallerInfo; its Func type ends in IntPtr because the Java method
		/// returns an object, which travels back as a handle.
		/// </summary>
		static Delegate cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the bind callbacks, this one returns a value. The managed CallerInfo is converted
		/// with ToLocalJniHandle into a new local reference, which Java receives as the method's
		/// result; a null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is read into a managed string. DoNotTransfer leaves the
			// caller's reference for JNI to release.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Models.CallerInfo __ret = __this.FindCallerInfo (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindCallerInfo (global::Android.Content.Context p0, string p1)
		{
			// Resolved once against class_ref. The signature's return type,
			// org/meltedex/models/CallerInfo, has to agree with the Java method for the lookup to
			// succeed.
			if (id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;");
			// The managed string is copied into a new Java string. This method owns the local
			// reference it creates and deletes it once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Org.Meltedex.Models.CallerInfo __ret;
			// TransferLocalRef hands the returned local reference to the CallerInfo wrapper, so
			// the result needs no separate delete.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallObjectMethod (Handle, id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			// Local references are limited per native frame, so the string reference is released
			// before returning. Only native_p1 is deleted: p0 is a wrapper that owns its own
			// reference, so it is only kept alive.
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for findSelfInfo, a single-argument relative of findCallerInfo that returns the
		/// same CallerInfo type.
		/// </summary>
		static Delegate cb_findSelfInfo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFindSelfInfo_Landroid_content_Context_Handler ()
		{
			if (cb_findSelfInfo_Landroid_content_Context_ == null)
				cb_findSelfInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindSelfInfo_Landroid_content_Context_);
			return cb_findSelfInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the result the same way as the findCallerInfo callback, for a single Context
		/// argument.
		/// </summary>
		static IntPtr n_FindSelfInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Models.CallerInfo __ret = __this.FindSelfInfo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_findSelfInfo_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindSelfInfo (global::Android.Content.Context p0)
		{
			if (id_findSelfInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_findSelfInfo_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Meltedex.Models.CallerInfo __ret;
			// There are no strings to convert, so nothing is deleted afterwards; only p0 has to
			// stay alive through the call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallObjectMethod (Handle, id_findSelfInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getAddContactIntent, whose two string arguments both arrive as handles.
		/// </summary>
		static Delegate cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings become managed strings before the override runs, and the Intent the
		/// override returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent __ret = __this.GetAddContactIntent (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Content.Intent GetAddContactIntent (string p0, string p1)
		{
			if (id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;");
			// Both strings are converted before the try block. The finally then deletes the two
			// local references whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Android.Content.Intent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return inside the try still runs the finally first, so both string
				// references are deleted before the caller receives the Intent. The Intent holds
				// its own reference through TransferLocalRef and is unaffected.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for getContactIndexableColumnIndex; its Func type ends in int because the Java
		/// method returns a primitive.
		/// </summary>
		static Delegate cb_getContactIndexableColumnIndex_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler ()
		{
			if (cb_getContactIndexableColumnIndex_Landroid_database_Cursor_ == null)
				cb_getContactIndexableColumnIndex_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContactIndexableColumnIndex_Landroid_database_Cursor_);
			return cb_getContactIndexableColumnIndex_Landroid_database_Cursor_;
		}

		/// <summary>
		/// The result is a JNI primitive int, so it passes straight back to Java with no handle
		/// conversion.
		/// </summary>
		static int n_GetContactIndexableColumnIndex_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetContactIndexableColumnIndex (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getContactIndexableColumnIndex_Landroid_database_Cursor_;
		[global::Android.Runtime.RegisterAttribute ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public override unsafe int GetContactIndexableColumnIndex (global::Android.Database.ICursor p0)
		{
			// The signature ends in I, the JNI code for int. That is why the wrapper below uses
			// the Int call variants.
			if (id_getContactIndexableColumnIndex_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getContactIndexableColumnIndex_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// CallIntMethod and CallNonvirtualIntMethod return the Java int directly. No result
			// wrapper is created, and the only cleanup is keeping the cursor wrapper alive.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getContactIndexableColumnIndex_Landroid_database_Cursor_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I"), __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getContactPhoto. Its five-handle Func carries three object arguments and
		/// returns the Bitmap as a handle.
		/// </summary>
		static Delegate cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler ()
		{
			if (cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == null)
				cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_);
			return cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The third argument is a boxed java.lang.Integer, so it arrives as an object handle and
		/// is wrapped like the others instead of being read as a primitive. A zero handle gives a
		/// null wrapper.
		/// </summary>
		static IntPtr n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap __ret = __this.GetContactPhoto (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		[global::Android.Runtime.RegisterAttribute ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public override unsafe global::Android.Graphics.Bitmap GetContactPhoto (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::Java.Lang.Integer p2)
		{
			if (id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;");
			// Three object arguments go in signature order, Context, Uri, Integer. The Bitmap
			// result is wrapped with TransferLocalRef, so the wrapper owns that reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Android.Graphics.Bitmap __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			// Each wrapper whose handle sits in the JValue array is kept reachable until the Java
			// call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for getContactsByGroup, a Context and a string returning a Cursor.
		/// </summary>
		static Delegate cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The override's ICursor goes back to Java as a new local reference. The Context and
		/// string are read from handles the JNI caller owns.
		/// </summary>
		static IntPtr n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor __ret = __this.GetContactsByGroup (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor GetContactsByGroup (global::Android.Content.Context p0, string p1)
		{
			if (id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;");
			// The string is handled the same way as in FindCallerInfo: one local Java string is
			// made for p1 and deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Android.Database.ICursor __ret;
			// The Cursor result is wrapped as ICursor with TransferLocalRef, so the caller of
			// GetContactsByGroup receives the wrapper that owns the Java cursor reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getContactsPhones, a Context-only method returning a Cursor.
		/// </summary>
		static Delegate cb_getContactsPhones_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetContactsPhones_Landroid_content_Context_Handler ()
		{
			if (cb_getContactsPhones_Landroid_content_Context_ == null)
				cb_getContactsPhones_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsPhones_Landroid_content_Context_);
			return cb_getContactsPhones_Landroid_content_Context_;
		}

		/// <summary>
		/// Context-only callback returning a cursor. It converts the result the same way as the
		/// getContactsByGroup callback, without the string.
		/// </summary>
		static IntPtr n_GetContactsPhones_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor __ret = __this.GetContactsPhones (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getContactsPhones_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor GetContactsPhones (global::Android.Content.Context p0)
		{
			if (id_getContactsPhones_Landroid_content_Context_ == IntPtr.Zero)
				id_getContactsPhones_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;");
			// A single Context goes in. The cursor that comes back is adopted by its wrapper
			// through TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_getContactsPhones_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getGroups, identical in shape to the getContactsPhones delegate.
		/// </summary>
		static Delegate cb_getGroups_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetGroups_Landroid_content_Context_Handler ()
		{
			if (cb_getGroups_Landroid_content_Context_ == null)
				cb_getGroups_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGroups_Landroid_content_Context_);
			return cb_getGroups_Landroid_content_Context_;
		}

		/// <summary>
		/// Same shape as the getContactsPhones callback; only the Java method name and the managed
		/// override it reaches differ.
		/// </summary>
		static IntPtr n_GetGroups_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor __ret = __this.GetGroups (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getGroups_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor GetGroups (global::Android.Content.Context p0)
		{
			if (id_getGroups_Landroid_content_Context_ == IntPtr.Zero)
				id_getGroups_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Database.ICursor __ret;
			// Dispatch choice as elsewhere: exact type calls virtually with the cached ID, a
			// subclass calls ContactsUtils5's Java body nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_getGroups_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getPhoneNumbers, which returns a Java list as a handle.
		/// </summary>
		static Delegate cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed IList of Phone cannot be handed to Java as it is.
			// JavaList.ToLocalJniHandle produces a java.util.List reference from it for the return
			// value.
			global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> __ret = __this.GetPhoneNumbers (p0, p1);
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature returns the raw java.util.List type. The Phone element type exists
		/// only on the managed side.
		/// </summary>
		static IntPtr id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> GetPhoneNumbers (global::Android.Content.Context p0, string p1)
		{
			if (id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> __ret;
			// JavaList<Phone>.FromJniHandle turns the raw java.util.List handle into a managed
			// IList<Phone> and takes over the local reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// The string reference made for p1 is released here. The list result keeps its own
			// reference through the JavaList wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for getPhonesByGroup, which returns a list of strings.
		/// </summary>
		static Delegate cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> __ret = __this.GetPhonesByGroup (p0, p1);
			// Converts the list the same way as the getPhoneNumbers callback, with string elements
			// instead of Phone.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string> GetPhonesByGroup (global::Android.Content.Context p0, string p1)
		{
			// Shares its JNI signature with getPhoneNumbers except for the method name, so only
			// the name tells the two lookups apart.
			if (id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::System.Collections.Generic.IList<string> __ret;
			// The java.util.List result is wrapped as a managed IList<string> through
			// JavaList<string>.FromJniHandle.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for searchContact, whose second argument is a CharSequence.
		/// </summary>
		static Delegate cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ == null)
				cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_);
			return cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
		}

		static IntPtr n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The CharSequence argument is wrapped as the ICharSequence interface rather than read
			// as a string, so the override receives the Java object itself.
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor __ret = __this.SearchContact (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
		[global::Android.Runtime.RegisterAttribute ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public override unsafe global::Android.Database.ICursor SearchContact (global::Android.Content.Context p0, global::Java.Lang.ICharSequence p1)
		{
			if (id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;");
			// CharSequence.ToLocalJniHandle makes a local reference for the ICharSequence
			// argument. Unlike a wrapper's own handle, this reference belongs to the method and is
			// deleted after the call.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Android.Database.ICursor __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (Handle, id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			// p1 stays alive as well, because the local handle was made from it and Java reads
			// through that handle during the call.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The delegate, handler and ID keep the Java name transformToSipUri. The managed override
		/// they connect to is TransformToSipUriFormatted; TransformToSipUri is the separate string
		/// helper further down.
		/// </summary>
		static Delegate cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
		}

		static IntPtr n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The handler calls TransformToSipUriFormatted, so a subclass changes what Java
			// receives by overriding that method. TransformToSipUri is not virtual and is not
			// reached from here.
			global::Java.Lang.ICharSequence __ret = __this.TransformToSipUriFormatted (p0, p1);
			// The ICharSequence result is converted with CharSequence.ToLocalJniHandle, matching
			// the CharSequence return type in the JNI signature.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
		/// <summary>
		/// The registered Java name is transformToSipUri even though the managed method is named
		/// TransformToSipUriFormatted; the attribute is what links the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe global::Java.Lang.ICharSequence TransformToSipUriFormatted (global::Android.Content.Context p0, global::Android.Database.ICursor p1)
		{
			if (id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.ICharSequence __ret;
			// The Java result is wrapped as ICharSequence, and the caller gets that object, not a
			// string.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the result as a string: it calls TransformToSipUriFormatted and converts the
		/// result with ToString. Because it goes through the virtual method, a subclass override of
		/// TransformToSipUriFormatted also shapes what this returns.
		/// </summary>
		public string TransformToSipUri (global::Android.Content.Context p0, global::Android.Database.ICursor p1)
		{
			global::Java.Lang.ICharSequence __result = TransformToSipUriFormatted (p0, p1);
			// A null CharSequence gives a null string instead of throwing on ToString.
			return __result == null ? null : __result.ToString ();
		}

		/// <summary>
		/// Delegate for updatePresence; its Action type takes four argument handles and returns
		/// nothing.
		/// </summary>
		static Delegate cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == null)
				cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
			return cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Of the four arguments, the two strings are copied into managed strings. PresenceStatus
		/// is a Java object type, so it is wrapped with GetObject rather than read as a number.
		/// </summary>
		static void n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipManager.PresenceStatus p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePresence (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		/// <summary>
		/// The $ in SipManager$PresenceStatus is the JNI spelling of a nested class. It must match
		/// the Java class name exactly, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public override unsafe void UpdatePresence (global::Android.Content.Context p0, string p1, global::Org.Meltedex.Api.SipManager.PresenceStatus p2, string p3)
		{
			if (id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V");
			// Only the two strings need new local references; p0 and p2 are wrappers that already
			// own theirs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The four slots follow the signature order: Context, String, PresenceStatus,
				// String. The string slots hold the local handles made above.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V"), __args);
			} finally {
				// The finally deletes both string references and keeps p0 and p2 alive even if the
				// Java call throws, so a failed update leaves no local references behind from this
				// method.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']"
		[global::Android.Runtime.RegisterAttribute ("CONTACT_ID_INDEX")]
		public const int ContactIdIndex = (int)1;

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']"
		[global::Android.Runtime.RegisterAttribute ("LABEL_INDEX")]
		public const int LabelIndex = (int)4;

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']"
		[global::Android.Runtime.RegisterAttribute ("NAME_INDEX")]
		public const int NameIndex = (int)5;

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']"
		[global::Android.Runtime.RegisterAttribute ("NUMBER_INDEX")]
		public const int NumberIndex = (int)3;

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']"
		[global::Android.Runtime.RegisterAttribute ("TYPE_INDEX")]
		public const int TypeIndex = (int)2;
	}
}
