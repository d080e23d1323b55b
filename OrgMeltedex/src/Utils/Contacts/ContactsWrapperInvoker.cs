/*
 * Gives the abstract ContactsWrapper binding a concrete type, so that a Java ContactsWrapper
 * instance can be held and used from managed code, with each abstract member forwarded to the Java
 * object. Every override follows the same path: it looks up the JNI method ID on first use and
 * caches it in a static field, packs the arguments into a stack-allocated JValue array in the
 * order of the Java signature, and invokes the method on this object's Handle. Any result is then
 * wrapped as a managed object that takes over the returned local reference, temporary Java strings
 * are deleted, and the managed arguments are kept alive until the call has finished. The only
 * shared state is the set of static method IDs together with the class_ref inherited from
 * ContactsWrapper; the instance only needs to wrap a valid Java handle before any method is
 * called.
 */
using System;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Widget;
using Android.Database;
using Android.Graphics;
using Android.Provider;
using Android.Content.Res;
using Org.Meltedex.Utils;
using Java.Lang;
using Java.Interop;
using Org.Meltedex.Api;
using Org.Json;
using Org.Meltedex.Models;
using JavaObject = Java.Lang.Object;

namespace Org.Meltedex.Utils.Contacts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsWrapper", DoNotGenerateAcw=true)]
	internal class ContactsWrapperInvoker : global::Org.Meltedex.Utils.Contacts.ContactsWrapper {
		/// <summary>
		/// One cached JNI method ID per bound method; each stays IntPtr.Zero until its method is
		/// first called, then holds the ID for the rest of the process. The field names encode the
		/// Java name plus parameter types so that overloads could not collide.
		/// </summary>
		static IntPtr id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		static IntPtr id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		static IntPtr id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		static IntPtr id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_findSelfInfo_Landroid_content_Context_;
		static IntPtr id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getContactIndexableColumnIndex_Landroid_database_Cursor_;
		static IntPtr id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		static IntPtr id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getContactsPhones_Landroid_content_Context_;
		static IntPtr id_getGroups_Landroid_content_Context_;
		static IntPtr id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
		static IntPtr id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
		static IntPtr id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		/// <summary>
		/// Used to wrap an existing Java object; handle is its JNI reference and transfer tells the
		/// base how to treat that reference, for example TransferLocalRef makes this wrapper own
		/// and later release the local reference.
		/// </summary>
		public ContactsWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Overridden so that the Java.Lang.Object base sees this invoker type as the exact binding
		/// type, while ThresholdClass is still inherited and still points at the Java
		/// ContactsWrapper class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsWrapperInvoker); }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindAutoCompleteView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindAutoCompleteView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// Lazy lookup: GetMethodID runs only while the cached ID is still zero, so the first
			// call pays for the lookup and later calls reuse it. The ID is taken from
			// ContactsWrapper's class_ref, and because the call below is virtual, a Java
			// subclass's implementation is what actually runs.
			if (id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// Three slots, one per parameter in the descriptor; the order of the slots must match
			// the order in the JNI signature or the Java side would receive mismatched arguments.
			// stackalloc keeps the array off the managed heap for the duration of the call.
			JValue* __args = stackalloc JValue [3];
			// JValue built from a Java-backed object carries that object's JNI handle, so the Java
			// method receives the same underlying View, Context and Cursor objects that the caller
			// passed in.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallVoidMethod performs a virtual JNI call on this object's handle; there is no
			// result to wrap, so nothing further is converted after it returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			// After their handles were copied into __args, nothing else references p0 to p2, so
			// without these calls the collector could finalize the wrappers and release their Java
			// references while the Java method was still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindContactPhoneView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactPhoneView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// Same lazy ID lookup as in BindAutoCompleteView, against the same class reference,
			// only with the bindContactPhoneView name.
			if (id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// Argument layout is identical to the other two bind methods: view, context, cursor,
			// in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A virtual call, so an override in the Java subclass of ContactsWrapper handles it.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			// Keeps the three wrappers reachable until the Java call has returned, for the same
			// reason as in BindAutoCompleteView.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindContactView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// Third of the three bind methods sharing the (View, Context, Cursor) signature; only
			// the Java method name and its cached ID differ.
			if (id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Runs the Java implementation against this instance's handle; the call returns
			// nothing.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='findCallerInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindCallerInfo (global::Android.Content.Context p0, string p1)
		{
			// Looks up findCallerInfo, whose descriptor returns org/meltedex/models/CallerInfo, so
			// the result must be wrapped as that binding type.
			if (id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;");
			// A managed string has no JNI handle of its own, so a new Java string local reference
			// is created from it here; that reference is owned by this method and deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot carries the temporary Java string rather than the managed p1.
			__args [1] = new JValue (native_p1);
			// CallObjectMethod returns a new local reference; GetObject with TransferLocalRef
			// hands that reference to the managed CallerInfo it returns, so the caller must not
			// delete it separately.
			global::Org.Meltedex.Models.CallerInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string once the Java side has returned; local references are a
			// limited per-frame resource and would otherwise pile up across repeated calls.
			JNIEnv.DeleteLocalRef (native_p1);
			// Only p0 needs keeping alive: p1 was copied into a Java string and is not referenced
			// by the call itself.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='findSelfInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindSelfInfo (global::Android.Content.Context p0)
		{
			// Takes only a Context and returns a CallerInfo, wrapped the same way as in
			// FindCallerInfo.
			if (id_findSelfInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_findSelfInfo_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Result wrapping follows FindCallerInfo: the returned local reference becomes owned
			// by the managed CallerInfo.
			global::Org.Meltedex.Models.CallerInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findSelfInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getAddContactIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Content.Intent GetAddContactIntent (string p0, string p1)
		{
			// Both parameters are strings, so this method creates two temporary Java strings and
			// takes no Java-backed object that would need GC.KeepAlive.
			if (id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;");
			// Both strings are created before the try block, so the finally below can delete both
			// of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Unlike FindCallerInfo, the cleanup is in a finally block, so the two string
			// references are freed even if the Java call or the wrapping of the Intent throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Returning from inside try still runs the finally, after the Intent has been
				// wrapped and has taken over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactIndexableColumnIndex' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public override unsafe int GetContactIndexableColumnIndex (global::Android.Database.ICursor p0)
		{
			// Descriptor ends in I, so the Java method returns a primitive int and no object
			// wrapping is involved.
			if (id_getContactIndexableColumnIndex_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getContactIndexableColumnIndex_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod hands back the int value directly, with no reference for the caller to
			// manage.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getContactIndexableColumnIndex_Landroid_database_Cursor_, __args);
			// The cursor wrapper must stay reachable until the Java call has read it.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactPhoto' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public override unsafe global::Android.Graphics.Bitmap GetContactPhoto (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::Java.Lang.Integer p2)
		{
			// The third parameter is a boxed java.lang.Integer, not a primitive int, so it is
			// passed as an object reference.
			if (id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 goes in as a reference to the Java Integer object held by the managed wrapper.
			__args [2] = new JValue (p2);
			// The returned Bitmap is wrapped with TransferLocalRef, so the managed Bitmap owns
			// that reference.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			// All three arguments are Java-backed wrappers, so each is kept alive past the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactsByGroup' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor GetContactsByGroup (global::Android.Content.Context p0, string p1)
		{
			// Same string-plus-context pattern as FindCallerInfo, but the result is a Cursor.
			if (id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;");
			// The group string is converted to a temporary Java string, deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The cursor comes back as an ICursor wrapper that owns the returned local reference.
			global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactsPhones' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor GetContactsPhones (global::Android.Content.Context p0)
		{
			// Takes only a Context and returns a Cursor, so no temporary strings need cleanup.
			if (id_getContactsPhones_Landroid_content_Context_ == IntPtr.Zero)
				id_getContactsPhones_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Result wrapped as ICursor; ownership of the local reference moves to that wrapper.
			global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContactsPhones_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getGroups' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor GetGroups (global::Android.Content.Context p0)
		{
			// Same single-Context, Cursor-returning shape as GetContactsPhones, differing only in
			// the Java method called.
			if (id_getGroups_Landroid_content_Context_ == IntPtr.Zero)
				id_getGroups_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is handed to the ICursor wrapper.
			global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGroups_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getPhoneNumbers' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> GetPhoneNumbers (global::Android.Content.Context p0, string p1)
		{
			// Descriptor returns java/util/List, which is surfaced as an IList of Phone bindings
			// below.
			if (id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;");
			// Temporary Java string for the second argument, released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// JavaList.FromJniHandle wraps the returned java.util.List and takes over its local
			// reference; its elements are exposed as ContactsWrapper.Phone wrappers.
			global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> __ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference can be freed here because the list result does not depend on
			// it.
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getPhonesByGroup' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string> GetPhonesByGroup (global::Android.Content.Context p0, string p1)
		{
			// Same shape as GetPhoneNumbers, but the list elements are Java strings.
			if (id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// JavaList<string> wraps the returned list so its Java string elements are read as
			// managed strings.
			global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='searchContact' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public override unsafe global::Android.Database.ICursor SearchContact (global::Android.Content.Context p0, global::Java.Lang.ICharSequence p1)
		{
			// The second parameter is a java.lang.CharSequence, so it is handed over as a Java
			// object rather than built with NewString.
			if (id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;");
			// ToLocalJniHandle produces a local reference for the char sequence, which this method
			// then owns and must delete.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The resulting cursor takes over the returned local reference.
			global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the local reference made for p1.
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			// p1 is kept alive as well, since its handle was used to build the reference passed to
			// Java.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='transformToSipUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe global::Java.Lang.ICharSequence TransformToSipUriFormatted (global::Android.Content.Context p0, global::Android.Database.ICursor p1)
		{
			// The Java method is named transformToSipUri while the managed method is
			// TransformToSipUriFormatted; the lookup must use the Java name and descriptor, not
			// the managed name.
			if (id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned CharSequence is wrapped as ICharSequence, which owns the returned local
			// reference.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_, __args), JniHandleOwnership.TransferLocalRef);
			// Both the context and the cursor wrappers stay reachable until the Java call has
			// returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='updatePresence' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.meltedex.api.SipManager.PresenceStatus'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public override unsafe void UpdatePresence (global::Android.Content.Context p0, string p1, global::Org.Meltedex.Api.SipManager.PresenceStatus p2, string p3)
		{
			// Four parameters: context, string, the SipManager$PresenceStatus object and a second
			// string.
			if (id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V");
			// Two temporary Java strings are created before the try block, so the finally can
			// always release them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The presence status is a Java object and is passed by its handle, not as a
				// number.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A void call, so the only work left after it is cleanup.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_, __args);
			} finally {
				// Cleanup runs in finally, so both string references are freed and p0 and p2 are
				// kept alive even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

	}
}
