// Binding of the abstract Java class org.meltedex.utils.contacts.ContactsWrapper of the SIP phone SDK and its
// nested Phone (the base of ContactsUtils3 and ContactsUtils5; ContactsWrapper.cs holds its Invoker).
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils.Contacts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsWrapper", DoNotGenerateAcw=true)]
	public abstract class ContactsWrapper : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper.Phone']"
		[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsWrapper$Phone", DoNotGenerateAcw=true)]
		public class Phone : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/utils/contacts/ContactsWrapper$Phone", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Phone); }
			}

			protected Phone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/contacts/ContactsWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsWrapper); }
		}

		protected ContactsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		static void n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindAutoCompleteView (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindAutoCompleteView']"
		[Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindAutoCompleteView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);

		static Delegate cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		static void n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindContactPhoneView (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindContactPhoneView']"
		[Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindContactPhoneView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);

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
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindContactView (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindContactView']"
		[Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindContactView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);

		static Delegate cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindCallerInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='findCallerInfo']"
		[Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::Org.Meltedex.Models.CallerInfo FindCallerInfo (global::Android.Content.Context p0, string p1);

		static Delegate cb_findSelfInfo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetFindSelfInfo_Landroid_content_Context_Handler ()
		{
			if (cb_findSelfInfo_Landroid_content_Context_ == null)
				cb_findSelfInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindSelfInfo_Landroid_content_Context_);
			return cb_findSelfInfo_Landroid_content_Context_;
		}

		static IntPtr n_FindSelfInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindSelfInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='findSelfInfo']"
		[Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public abstract global::Org.Meltedex.Models.CallerInfo FindSelfInfo (global::Android.Content.Context p0);

		static Delegate cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAddContactIntent (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getAddContactIntent']"
		[Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.Content.Intent GetAddContactIntent (string p0, string p1);

		static Delegate cb_getContactIndexableColumnIndex_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler ()
		{
			if (cb_getContactIndexableColumnIndex_Landroid_database_Cursor_ == null)
				cb_getContactIndexableColumnIndex_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContactIndexableColumnIndex_Landroid_database_Cursor_);
			return cb_getContactIndexableColumnIndex_Landroid_database_Cursor_;
		}

		static int n_GetContactIndexableColumnIndex_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetContactIndexableColumnIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactIndexableColumnIndex']"
		[Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public abstract int GetContactIndexableColumnIndex (global::Android.Database.ICursor p0);

		static Delegate cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler ()
		{
			if (cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == null)
				cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_);
			return cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		}

		static IntPtr n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContactPhoto (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactPhoto']"
		[Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public abstract global::Android.Graphics.Bitmap GetContactPhoto (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::Java.Lang.Integer p2);

		static Delegate cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContactsByGroup (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactsByGroup']"
		[Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::Android.Database.ICursor GetContactsByGroup (global::Android.Content.Context p0, string p1);

		static Delegate cb_getContactsPhones_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetContactsPhones_Landroid_content_Context_Handler ()
		{
			if (cb_getContactsPhones_Landroid_content_Context_ == null)
				cb_getContactsPhones_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsPhones_Landroid_content_Context_);
			return cb_getContactsPhones_Landroid_content_Context_;
		}

		static IntPtr n_GetContactsPhones_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContactsPhones (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactsPhones']"
		[Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public abstract global::Android.Database.ICursor GetContactsPhones (global::Android.Content.Context p0);

		static Delegate cb_getGroups_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetGroups_Landroid_content_Context_Handler ()
		{
			if (cb_getGroups_Landroid_content_Context_ == null)
				cb_getGroups_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGroups_Landroid_content_Context_);
			return cb_getGroups_Landroid_content_Context_;
		}

		static IntPtr n_GetGroups_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGroups (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getGroups']"
		[Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public abstract global::Android.Database.ICursor GetGroups (global::Android.Content.Context p0);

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
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.ToLocalJniHandle (__this.GetPhoneNumbers (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getPhoneNumbers']"
		[Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> GetPhoneNumbers (global::Android.Content.Context p0, string p1);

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
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetPhonesByGroup (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getPhonesByGroup']"
		[Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<string> GetPhonesByGroup (global::Android.Content.Context p0, string p1);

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
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchContact (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='searchContact']"
		[Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public abstract global::Android.Database.ICursor SearchContact (global::Android.Content.Context p0, global::Java.Lang.ICharSequence p1);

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
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransformToSipUriFormatted (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='transformToSipUri']"
		[Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract global::Java.Lang.ICharSequence TransformToSipUriFormatted (global::Android.Content.Context p0, global::Android.Database.ICursor p1);

		static Delegate cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == null)
				cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
			return cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		}

		static void n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Api.SipManager.PresenceStatus p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePresence (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='updatePresence']"
		[Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public abstract void UpdatePresence (global::Android.Content.Context p0, string p1, global::Org.Meltedex.Api.SipManager.PresenceStatus p2, string p3);
	}
}
