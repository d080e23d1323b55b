// Binding of the abstract Java class org.meltedex.utils.contacts.ContactsWrapper of the SIP phone SDK and its
// nested Phone (the base of ContactsUtils3 and ContactsUtils5; ContactsWrapperInvoker.cs holds its Invoker).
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

			/// <summary>
			/// Each class keeps its own static handle; sharing the outer one would mix up the two
			/// class references.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The JNI name uses $ for the nested class; a dot here would not find it.
					return JNIEnv.FindClass ("org/meltedex/utils/contacts/ContactsWrapper$Phone", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Phone); }
			}

			/// <summary>
			/// Only wraps an existing Java Phone; managed code cannot construct one.
			/// </summary>
			protected Phone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Cached once in this class's java_class_handle, apart from the nested class's
				// reference.
				return JNIEnv.FindClass ("org/meltedex/utils/contacts/ContactsWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this binding stands for, so the base
		/// class can tell a derived managed type from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContactsWrapper); }
		}

		/// <summary>
		/// The class is abstract, so a Java instance is wrapped by a concrete subclass that
		/// supplies every method below. Each method's Register holds its Java name, its JNI
		/// signature and its connector name, and the signature must match the Java method or the
		/// call cannot be bound. getContactPhoto takes a boxed java.lang.Integer, not an int, and
		/// transformToSipUri is bound under the name TransformToSipUriFormatted, returning
		/// ICharSequence.
		/// </summary>
		protected ContactsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindAutoCompleteView']"
		[Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindAutoCompleteView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindContactPhoneView']"
		[Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindContactPhoneView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='bindContactView']"
		[Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindContactView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='findCallerInfo']"
		[Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::Org.Meltedex.Models.CallerInfo FindCallerInfo (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='findSelfInfo']"
		[Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public abstract global::Org.Meltedex.Models.CallerInfo FindSelfInfo (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getAddContactIntent']"
		[Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.Content.Intent GetAddContactIntent (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactIndexableColumnIndex']"
		[Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public abstract int GetContactIndexableColumnIndex (global::Android.Database.ICursor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactPhoto']"
		[Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public abstract global::Android.Graphics.Bitmap GetContactPhoto (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::Java.Lang.Integer p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactsByGroup']"
		[Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::Android.Database.ICursor GetContactsByGroup (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getContactsPhones']"
		[Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public abstract global::Android.Database.ICursor GetContactsPhones (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getGroups']"
		[Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public abstract global::Android.Database.ICursor GetGroups (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getPhoneNumbers']"
		[Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> GetPhoneNumbers (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='getPhonesByGroup']"
		[Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<string> GetPhonesByGroup (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='searchContact']"
		[Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public abstract global::Android.Database.ICursor SearchContact (global::Android.Content.Context p0, global::Java.Lang.ICharSequence p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='transformToSipUri']"
		[Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract global::Java.Lang.ICharSequence TransformToSipUriFormatted (global::Android.Content.Context p0, global::Android.Database.ICursor p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']/method[@name='updatePresence']"
		[Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public abstract void UpdatePresence (global::Android.Content.Context p0, string p1, global::Org.Meltedex.Api.SipManager.PresenceStatus p2, string p3);
	}
}
