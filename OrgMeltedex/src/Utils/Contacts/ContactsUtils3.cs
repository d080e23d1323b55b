/*
 * Exposes the Java class org.meltedex.utils.contacts.ContactsUtils3 to C# through JNI, so C# can
 * call its contact and phone queries, view binding, photo, group, presence and SIP-address
 * methods, and Java can reach C# overrides of them. Each bound method works the same way: it
 * caches a JNI method ID, packs its arguments into a stack array of JValue, and calls Java
 * virtually or nonvirtually depending on the runtime type. It then converts the returned handle
 * and releases the local references it created. For each method, a static handler getter builds a
 * delegate over an n_ connector once; the connector turns raw JNI handles into managed objects and
 * calls the virtual C# method. The cached IDs, delegates and class reference are static and shared
 * by all instances, and every lookup goes through class_ref, which resolves the Java class first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Database;
using System.Timers;
using Android.OS;
using Android.Provider;
using Org.Meltedex.Models;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Widget;
using Android.Content.PM;
using Android.Graphics;
using Android.Content.Res;

namespace Org.Meltedex.Utils.Contacts {
	/// <summary>
	/// Ties this managed type to the existing Java class at that JNI path. DoNotGenerateAcw set to
	/// true means no Java callable wrapper is produced for this type, so its Java side is that
	/// class itself. It derives from ContactsWrapper and overrides its members, so code holding a
	/// ContactsWrapper reference reaches the bindings below.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsUtils3", DoNotGenerateAcw=true)]
	public class ContactsUtils3 : global::Org.Meltedex.Utils.Contacts.ContactsWrapper {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/field[@name='CONTACT_ID_INDEX']"
		[Register ("CONTACT_ID_INDEX")]
		public  const int ContactIdIndex = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/field[@name='LABEL_INDEX']"
		[Register ("LABEL_INDEX")]
		public  const int LabelIndex = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/field[@name='NAME_INDEX']"
		[Register ("NAME_INDEX")]
		public  const int NameIndex = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/field[@name='NUMBER_INDEX']"
		[Register ("NUMBER_INDEX")]
		public  const int NumberIndex = (int) 3;

		/// <summary>
		/// Cached JNI field ID for the Java static field PROJECTION_CONTACTS. It is IntPtr.Zero
		/// until the first read of ProjectionContacts, and every later read reuses it.
		/// </summary>
		static IntPtr PROJECTION_CONTACTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/field[@name='PROJECTION_CONTACTS']"
		[Register ("PROJECTION_CONTACTS")]
		protected static unsafe IList<string> ProjectionContacts {
			// Only the field ID is cached. The Java String[] is fetched again on each access, so
			// every read reflects the field's current Java value and yields a fresh managed
			// wrapper.
			get {
				// The lookup runs against class_ref, which resolves the Java class on first use.
				// The signature [Ljava/lang/String; must match the Java declaration exactly, or
				// GetStaticFieldID finds no field.
				if (PROJECTION_CONTACTS_jfieldId == IntPtr.Zero)
					PROJECTION_CONTACTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_CONTACTS", "[Ljava/lang/String;");
				// The finally block is empty, so the try adds no cleanup; the conversion below
				// owns the only reference made here.
				try {
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// conversion, which takes ownership of it. No separate DeleteLocalRef is
					// needed.
					return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PROJECTION_CONTACTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/field[@name='TYPE_INDEX']"
		[Register ("TYPE_INDEX")]
		public  const int TypeIndex = (int) 2;

		/// <summary>
		/// Filled in by JNIEnv.FindClass on first use and then reused. It is declared new to hide
		/// the base type's member of the same name, so this class and ContactsWrapper each keep the
		/// handle for their own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and field ID in this type is looked up against this value, so the class
		/// must resolve before any bound member can work.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass return the stored handle when it
				// is already set, and otherwise look the class up by its JNI name and store it.
				return JNIEnv.FindClass ("org/meltedex/utils/contacts/ContactsUtils3", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose code counts as this type's own. In the nonvirtual branch of
		/// each bound method, the method ID is fetched from this class and the call is made against
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the same cached reference as class_ref, so the nonvirtual path and the ID
			// caches refer to one Java class.
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares this with GetType(). Equality means the object is exactly a
		/// ContactsUtils3; any other result means the instance belongs to a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// A subclass that wants its own threshold must override both this and ThresholdClass
			// together, because they are read as a pair in every dispatch test.
			get { return typeof (ContactsUtils3); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. No Java constructor runs,
		/// and transfer states how the given reference is owned.
		/// </summary>
		protected ContactsUtils3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is looked up only when an exact
		/// ContactsUtils3 is first created from C#, never for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/constructor[@name='ContactsUtils3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactsUtils3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when the Java
			// side created the object and this wrapper was built around it. Returning here avoids
			// running a Java constructor a second time and making a second object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so the try only groups the two creation paths.
			try {
				// For a C# subclass, the Java object must be an instance of that subclass's own
				// Java type, so it is created from the managed type and the ()V signature instead
				// of through id_ctor. For example, new MyUtils() with MyUtils deriving from
				// ContactsUtils3 takes this branch, while new ContactsUtils3() does not.
				if (GetType () != typeof (ContactsUtils3)) {
					// StartCreateInstance allocates the Java object, and SetHandle attaches it to
					// this wrapper with TransferLocalRef, so the local reference passes to the
					// wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs only after the handle is attached. Any calls the Java
					// constructor makes back into C# therefore find this wrapper already bound.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from also running and
					// creating a second Java object.
					return;
				}
				// The ID is fetched once and then reused for every later new ContactsUtils3().
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same order as the subclass branch: allocate and attach first, then run the
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated just above, using
				// the cached class and constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# path of bindAutoCompleteView. It is created on the first
		/// request and kept in this static field, which also keeps it from being collected while
		/// Java may still call through it.
		/// </summary>
		static Delegate cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BindAutoCompleteView. The runtime asks for it when
		/// binding the Java method to native code, so Java calls are routed to the connector below.
		/// </summary>
		static Delegate GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the connector so that a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames. The cast fixes the shape: five pointer arguments and no return value.
			if (cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			// The same delegate instance is returned on every request after the first.
			return cb_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java enters C# here. The five pointers are the JNI environment, the Java this, and the
		/// View, Context and Cursor arguments in signature order.
		/// </summary>
		static void n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the C# object already bound to the Java this. DoNotTransfer is used because
			// the Java caller keeps ownership of all these references for the duration of the
			// call.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A Cursor comes in as ICursor, so GetObject supplies a wrapper that implements the
			// interface over the Java object.
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a C# subclass's override is what runs when Java
			// calls bindAutoCompleteView.
			__this.BindAutoCompleteView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the virtual call only. The nonvirtual branch looks its ID up
		/// again against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='bindAutoCompleteView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindAutoCompleteView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// The lookup is lazy and takes no lock. If two threads make the first call at the same
			// moment, both look up the ID; JNI method IDs for one class and name are stable, so
			// both store the same value.
			if (id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// stackalloc keeps the arguments on this frame, so they need no freeing and must not
			// be used after the method returns. The array has three slots, one for each Java
			// parameter, in order.
			JValue* __args = stackalloc JValue [3];
			// The JValue stores the object's JNI handle only, so the managed wrapper itself has to
			// stay alive until after the call, which GC.KeepAlive ensures below.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Example: for new ContactsUtils3(), GetType() equals ThresholdType and the call is
			// virtual. For a subclass MyUtils that calls base.BindAutoCompleteView, the types
			// differ and the call is nonvirtual on ThresholdClass. A virtual call there would
			// reach the subclass's Java peer, whose method forwards back to the C# override, and
			// that would recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), __args);
			// GC.KeepAlive holds p0, p1 and p2 until after the Java call. Without it, the
			// collector could finalize a wrapper whose handle was passed only as a raw value in
			// __args, and Java would then see a released reference.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate for Java calls to bindContactPhoneView. It is built once and held statically
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on BindContactPhoneView, which is how the
		/// runtime finds it.
		/// </summary>
		static Delegate GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			// The Action shape (five pointers, no result) must match the connector's parameter
			// list, or the delegate cannot be created.
			if (cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this, and the three arguments of
		/// bindContactPhoneView as raw handles.
		/// </summary>
		static void n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the C# peer of the Java this. The method then runs on whatever C# type that
			// peer is, including subclasses.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override replace the Java behavior for
			// bindContactPhoneView.
			__this.BindContactPhoneView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used only when the runtime type is exactly ContactsUtils3.
		/// </summary>
		static IntPtr id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='bindContactPhoneView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactPhoneView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// Looked up against class_ref, with the signature taking a View, a Context and a
			// Cursor and returning void (the trailing V).
			if (id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// Three JValue slots, filled in the order of the Java parameters; changing that order
			// would pass arguments into the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual for an exact ContactsUtils3; nonvirtual against ThresholdClass for
			// subclasses, so a base call from a C# override runs the Java code of ContactsUtils3
			// and does not loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), __args);
			// Keeps the three wrappers reachable until the Java method has returned, because only
			// their raw handles were passed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate for the Java-to-C# path of bindContactView, created lazily and reused.
		/// </summary>
		static Delegate cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks up this getter by the name given in BindContactView's Register
		/// attribute.
		/// </summary>
		static Delegate GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			// A null field means no delegate has been built yet; after the first call the field is
			// never reset here.
			if (cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Called from Java with the View, Context and Cursor of bindContactView as handles that
		/// the caller still owns.
		/// </summary>
		static void n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// GetObject with the environment pointer finds the existing C# peer, so the state of
			// the same C# instance is used.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The work is done by the virtual method, so a subclass override takes effect for Java
			// callers too.
			__this.BindContactView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is kept for the virtual path; the subclass path resolves a fresh ID each call.
		/// </summary>
		static IntPtr id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='bindContactView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// The first call pays for the lookup, and later calls reuse the cached ID.
			if (id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// Argument storage on the stack, sized to the three Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Chooses virtual dispatch only when no C# subclass is involved; with a subclass, the
			// nonvirtual call runs the Java implementation on ThresholdClass directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), __args);
			// The three arguments are kept alive past the call for the same reason as in the other
			// view binders: only raw handles went to Java.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate for Java calls to findCallerInfo. Its Func shape has four pointer inputs and
		/// returns a pointer, the CallerInfo handle.
		/// </summary>
		static Delegate cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name in FindCallerInfo's Register attribute.
		/// </summary>
		static Delegate GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Built once; the static field keeps the delegate reachable for native callers.
			if (cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a Context and a String and expects a CallerInfo reference back as the return
		/// value.
		/// </summary>
		static IntPtr n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The C# peer is found without taking ownership of the Java reference.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string; the Java reference
			// stays with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the C# result into a new local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.FindCallerInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached virtual-path ID; its signature returns org/meltedex/models/CallerInfo.
		/// </summary>
		static IntPtr id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='findCallerInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindCallerInfo (global::Android.Content.Context p0, string p1)
		{
			// The signature string must stay identical to the one in the Register attribute and to
			// the Java declaration, or GetMethodID fails.
			if (id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;");
			// A C# string is not a Java object, so a Java String is created here as a local
			// reference. This method owns that reference and deletes it after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: the Context wrapper and the new Java string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Filled by exactly one of the two branches below.
			global::Org.Meltedex.Models.CallerInfo __ret;
			// Both branches wrap the returned reference with TransferLocalRef, so the CallerInfo
			// wrapper owns it and no extra delete is needed.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallObjectMethod  (Handle, id_findCallerInfo_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			// Frees the Java string made for p1 once the call has returned; the Java side has
			// finished with the argument by then.
			JNIEnv.DeleteLocalRef (native_p1);
			// Only p0 needs KeepAlive, because p1 was passed as a Java string this method created
			// and held until the line above.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to findSelfInfo, which takes only a Context.
		/// </summary>
		static Delegate cb_findSelfInfo_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindSelfInfo's Register attribute so the runtime can bind the Java method to
		/// it.
		/// </summary>
		static Delegate GetFindSelfInfo_Landroid_content_Context_Handler ()
		{
			// The Func has three pointer inputs (environment, this, Context) and a pointer result.
			if (cb_findSelfInfo_Landroid_content_Context_ == null)
				cb_findSelfInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindSelfInfo_Landroid_content_Context_);
			return cb_findSelfInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives the Context handle and returns a local reference to the CallerInfo produced in
		/// C#.
		/// </summary>
		static IntPtr n_FindSelfInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the C# object whose FindSelfInfo should run.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any C# override, and its result is handed back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindSelfInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the virtual call to findSelfInfo, cached after its first use.
		/// </summary>
		static IntPtr id_findSelfInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='findSelfInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindSelfInfo (global::Android.Content.Context p0)
		{
			// Looked up once against class_ref with the one-parameter signature.
			if (id_findSelfInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_findSelfInfo_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;");
			// A single slot for the Context argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Meltedex.Models.CallerInfo __ret;
			// An exact ContactsUtils3 calls findSelfInfo virtually; a subclass calls it
			// nonvirtually on ThresholdClass, so a base call from an override does not recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallObjectMethod  (Handle, id_findSelfInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
			// The returned wrapper already owns its reference through TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getAddContactIntent, which takes two Strings and returns an
		/// Intent.
		/// </summary>
		static Delegate cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the handler name in GetAddContactIntent's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once, with a Func of four pointer inputs and a pointer result.
			if (cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments arrive as Java String handles that the caller owns.
		/// </summary>
		static IntPtr n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a managed string; the two reads are independent, and
			// p0 and p1 keep their order.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Intent returned in C# is passed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAddContactIntent (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getAddContactIntent for virtual calls.
		/// </summary>
		static IntPtr id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getAddContactIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Content.Intent GetAddContactIntent (string p0, string p1)
		{
			// The first call resolves the ID; later calls skip the lookup.
			if (id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;");
			// Two Java strings are created, one for each parameter, and this method owns both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally deletes both string references whether the Java call returns
			// normally or throws.
			try {
				// Two slots hold the new string handles, in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Android.Content.Intent __ret;
				// Virtual for an exact ContactsUtils3, nonvirtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getAddContactIntent_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block runs after __ret has been computed and before control leaves,
				// so the result is unaffected by the cleanup.
				return __ret;
			} finally {
				// Deleting both local references keeps them from piling up in the current JNI
				// frame when this is called many times from one thread.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getContactIndexableColumnIndex. Its Func returns a C# int
		/// that maps directly to the Java int result.
		/// </summary>
		static Delegate cb_getContactIndexableColumnIndex_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in GetContactIndexableColumnIndex's Register attribute.
		/// </summary>
		static Delegate GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler ()
		{
			// Built once, with three pointer inputs and an int result.
			if (cb_getContactIndexableColumnIndex_Landroid_database_Cursor_ == null)
				cb_getContactIndexableColumnIndex_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContactIndexableColumnIndex_Landroid_database_Cursor_);
			return cb_getContactIndexableColumnIndex_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Returns a plain int, so no handle conversion is needed on the way back to Java.
		/// </summary>
		static int n_GetContactIndexableColumnIndex_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the C# object for the Java this.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Cursor argument is wrapped as ICursor without taking ownership of it.
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual call goes back to Java unchanged.
			return __this.GetContactIndexableColumnIndex (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java method, whose signature ends in I, an int return.
		/// </summary>
		static IntPtr id_getContactIndexableColumnIndex_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getContactIndexableColumnIndex' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public override unsafe int GetContactIndexableColumnIndex (global::Android.Database.ICursor p0)
		{
			// Resolved on first use against class_ref.
			if (id_getContactIndexableColumnIndex_Landroid_database_Cursor_ == IntPtr.Zero)
				id_getContactIndexableColumnIndex_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I");
			// One slot, for the cursor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// CallIntMethod returns the primitive directly, so unlike the object-returning methods
			// there is no wrapper to create.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallIntMethod  (Handle, id_getContactIndexableColumnIndex_Landroid_database_Cursor_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I"), __args);
			// Keeps the cursor wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getContactPhoto, which takes a Context, a Uri and a
		/// java.lang.Integer and returns a Bitmap.
		/// </summary>
		static Delegate cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from GetContactPhoto's Register attribute.
		/// </summary>
		static Delegate GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler ()
		{
			// The Func has five pointer inputs (environment, this, and three arguments) and a
			// pointer result.
			if (cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == null)
				cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_);
			return cb_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		}

		/// <summary>
		/// All three arguments are objects, including the Integer, which Java passes as a reference
		/// and not as a primitive.
		/// </summary>
		static IntPtr n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the C# peer whose GetContactPhoto should run.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because the Java parameter is java.lang.Integer, it arrives as a Java.Lang.Integer
			// wrapper and not as a C# int.
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Bitmap from C# is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetContactPhoto (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getContactPhoto on the virtual path.
		/// </summary>
		static IntPtr id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getContactPhoto' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public override unsafe global::Android.Graphics.Bitmap GetContactPhoto (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::Java.Lang.Integer p2)
		{
			// Lookup uses the full three-parameter signature that returns android/graphics/Bitmap.
			if (id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;");
			// Three slots: Context, Uri and Integer.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A C# caller must pass a Java.Lang.Integer object here; for example, to pass 5,
			// supply new Java.Lang.Integer(5) and not the int 5.
			__args [2] = new JValue (p2);
			global::Android.Graphics.Bitmap __ret;
			// The Bitmap reference is adopted by the returned wrapper through TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
			// All three arguments are Java-backed wrappers passed as raw handles, so all three are
			// kept alive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getContactsByGroup, which takes a Context and a String and
		/// returns a Cursor.
		/// </summary>
		static Delegate cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name in GetContactsByGroup's Register attribute.
		/// </summary>
		static Delegate GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Built lazily from the connector below.
			if (cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Context and group string handles, and returns a Cursor reference to Java.
		/// </summary>
		static IntPtr n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the C# instance.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string for the C# method.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the C# cursor to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetContactsByGroup (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getContactsByGroup.
		/// </summary>
		static IntPtr id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getContactsByGroup' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor GetContactsByGroup (global::Android.Content.Context p0, string p1)
		{
			// Looked up on the first call to this method only.
			if (id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;");
			// Creates the Java String for p1; this method deletes it once the call has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: the Context handle and the new string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Android.Database.ICursor __ret;
			// The returned Java Cursor is wrapped as ICursor, and the wrapper owns the reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_getContactsByGroup_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Java string after it has been used.
			JNIEnv.DeleteLocalRef (native_p1);
			// p0 was passed by raw handle, so it is kept alive until here.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getContactsPhones, which takes only a Context and returns a
		/// Cursor.
		/// </summary>
		static Delegate cb_getContactsPhones_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetContactsPhones' Register attribute.
		/// </summary>
		static Delegate GetGetContactsPhones_Landroid_content_Context_Handler ()
		{
			// Created once and held statically.
			if (cb_getContactsPhones_Landroid_content_Context_ == null)
				cb_getContactsPhones_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContactsPhones_Landroid_content_Context_);
			return cb_getContactsPhones_Landroid_content_Context_;
		}

		/// <summary>
		/// Environment, this and Context handles come in, and a Cursor handle goes out.
		/// </summary>
		static IntPtr n_GetContactsPhones_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the C# peer.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the C# cursor into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetContactsPhones (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call.
		/// </summary>
		static IntPtr id_getContactsPhones_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getContactsPhones' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor GetContactsPhones (global::Android.Content.Context p0)
		{
			// Resolved lazily against class_ref.
			if (id_getContactsPhones_Landroid_content_Context_ == IntPtr.Zero)
				id_getContactsPhones_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;");
			// One slot, for the Context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Database.ICursor __ret;
			// Same dispatch rule: virtual for the exact type, nonvirtual on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_getContactsPhones_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper reachable during the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getGroups, which takes only a Context and returns a Cursor.
		/// </summary>
		static Delegate cb_getGroups_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from GetGroups' Register attribute.
		/// </summary>
		static Delegate GetGetGroups_Landroid_content_Context_Handler ()
		{
			// The Func shape matches getContactsPhones: three pointer inputs and a pointer result.
			if (cb_getGroups_Landroid_content_Context_ == null)
				cb_getGroups_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGroups_Landroid_content_Context_);
			return cb_getGroups_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the group cursor produced in C# to Java.
		/// </summary>
		static IntPtr n_GetGroups_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the C# object for the Java this.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the returned cursor.
			return JNIEnv.ToLocalJniHandle (__this.GetGroups (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getGroups.
		/// </summary>
		static IntPtr id_getGroups_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getGroups' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor GetGroups (global::Android.Content.Context p0)
		{
			// Fetched once and then reused.
			if (id_getGroups_Landroid_content_Context_ == IntPtr.Zero)
				id_getGroups_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;");
			// A single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Database.ICursor __ret;
			// The result is wrapped as ICursor, and the wrapper takes over the local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_getGroups_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive until the Java call is done.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getPhoneNumbers, which returns a java.util.List of
		/// ContactsWrapper.Phone.
		/// </summary>
		static Delegate cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through GetPhoneNumbers' Register attribute.
		/// </summary>
		static Delegate GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Built once, with four pointer inputs and a pointer result.
			if (cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Context and a String, and must return a Java List reference.
		/// </summary>
		static IntPtr n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the C# peer.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A C# override returns an IList, which is not a Java object, so
			// JavaList<Phone>.ToLocalJniHandle is used to produce a Java List reference for the
			// caller.
			return global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.ToLocalJniHandle (__this.GetPhoneNumbers (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID; the Java return type is the raw java/util/List, and the element type Phone is
		/// applied only on the C# side.
		/// </summary>
		static IntPtr id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getPhoneNumbers' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> GetPhoneNumbers (global::Android.Content.Context p0, string p1)
		{
			// Resolved on first use.
			if (id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;");
			// Temporary Java string for p1, owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: Context and string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> __ret;
			// JavaList<Phone>.FromJniHandle turns the returned List reference into a C# IList of
			// Phone, taking ownership through TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumbers_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary string after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the Context wrapper alive until here.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getPhonesByGroup, which returns a java.util.List of String.
		/// </summary>
		static Delegate cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetPhonesByGroup's Register attribute.
		/// </summary>
		static Delegate GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Created once from the connector below.
			if (cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Context and group string, and returns a Java List.
		/// </summary>
		static IntPtr n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the C# peer.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java group string is read into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the C# IList<string> into a Java List
			// reference for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetPhonesByGroup (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPhonesByGroup; its signature matches getPhoneNumbers but the elements
		/// are handled as strings.
		/// </summary>
		static IntPtr id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='getPhonesByGroup' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string> GetPhonesByGroup (global::Android.Content.Context p0, string p1)
		{
			// Looked up once against class_ref.
			if (id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;");
			// Creates the Java string for the group argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::System.Collections.Generic.IList<string> __ret;
			// The returned List is read back as IList<string> by JavaList<string>.FromJniHandle.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPhonesByGroup_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Java string.
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps p0 alive until after the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to searchContact, which takes a Context and a CharSequence and
		/// returns a Cursor.
		/// </summary>
		static Delegate cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from SearchContact's Register attribute.
		/// </summary>
		static Delegate GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler ()
		{
			// Built lazily and reused.
			if (cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ == null)
				cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_);
			return cb_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The second argument is a CharSequence handle, not a String, so it is handled differently
		/// from the string-taking methods.
		/// </summary>
		static IntPtr n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the C# peer.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The CharSequence is wrapped as Java.Lang.ICharSequence without taking ownership, not
			// read into a C# string.
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the result cursor to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SearchContact (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of searchContact.
		/// </summary>
		static IntPtr id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='searchContact' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public override unsafe global::Android.Database.ICursor SearchContact (global::Android.Content.Context p0, global::Java.Lang.ICharSequence p1)
		{
			// Resolved on first use.
			if (id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;");
			// CharSequence.ToLocalJniHandle produces a local reference for p1 that this method
			// owns and deletes after the call.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			// Two slots: Context and the CharSequence handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Android.Database.ICursor __ret;
			// Result wrapped as ICursor, owning its reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod  (Handle, id_searchContact_Landroid_content_Context_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;"), __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the local reference made for p1.
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
			// p1 is also kept alive, because it may be a Java-backed object whose handle was
			// passed to Java.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to transformToSipUri, which takes a Context and a Cursor and
		/// returns a CharSequence.
		/// </summary>
		static Delegate cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on TransformToSipUriFormatted.
		/// </summary>
		static Delegate GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			// Built once, with four pointer inputs and a pointer result.
			if (cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Receives a Context and a Cursor, and returns a CharSequence reference.
		/// </summary>
		static IntPtr n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the C# peer.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java method transformToSipUri is implemented in C# by
			// TransformToSipUriFormatted, and its ICharSequence result is turned into a local
			// reference by CharSequence.ToLocalJniHandle.
			return CharSequence.ToLocalJniHandle (__this.TransformToSipUriFormatted (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID; the Java name stays transformToSipUri even though the C# method carries the
		/// Formatted suffix.
		/// </summary>
		static IntPtr id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='transformToSipUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.database.Cursor']]"
		[Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe global::Java.Lang.ICharSequence TransformToSipUriFormatted (global::Android.Content.Context p0, global::Android.Database.ICursor p1)
		{
			// The lookup uses the Java name, not the C# name.
			if (id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;");
			// Two slots: Context and Cursor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.ICharSequence __ret;
			// The CharSequence result is wrapped as ICharSequence and owns its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_transformToSipUri_Landroid_content_Context_Landroid_database_Cursor_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept alive because both were passed as raw handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// A string version of TransformToSipUriFormatted for callers that do not want a
		/// CharSequence. It is not virtual and has no Java counterpart, so Java never calls it.
		/// </summary>
		public string TransformToSipUri (global::Android.Content.Context p0, global::Android.Database.ICursor p1)
		{
			// The null-conditional call yields null when the Java method returns null; otherwise
			// it yields the CharSequence's text through ToString.
			return TransformToSipUriFormatted (p0, p1)?.ToString ();
		}

		/// <summary>
		/// Delegate for Java calls to updatePresence, which takes four arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UpdatePresence's Register attribute.
		/// </summary>
		static Delegate GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
		{
			// The Action has six pointer inputs: environment, this, and four arguments.
			if (cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == null)
				cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
			return cb_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Context, the first String, a SipManager.PresenceStatus object, and the
		/// second String.
		/// </summary>
		static void n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Resolves the C# peer.
			global::Org.Meltedex.Utils.Contacts.ContactsUtils3 __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The first Java string is read into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// PresenceStatus is a Java object, so it is wrapped with GetObject, not read as a
			// string.
			global::Org.Meltedex.Api.SipManager.PresenceStatus p2 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The second Java string is read into a managed string.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override handle presence updates coming from Java.
			__this.UpdatePresence (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of updatePresence. In the signature, the $ in SipManager$PresenceStatus is
		/// JNI's notation for a nested class.
		/// </summary>
		static IntPtr id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils3']/method[@name='updatePresence' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.meltedex.api.SipManager.PresenceStatus'] and parameter[4][@type='java.lang.String']]"
		[Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public override unsafe void UpdatePresence (global::Android.Content.Context p0, string p1, global::Org.Meltedex.Api.SipManager.PresenceStatus p2, string p3)
		{
			// Resolved once against class_ref.
			if (id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V");
			// A temporary Java string is made for p1 and deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A second temporary string is made for p3, with the same ownership as p1.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The try/finally releases both strings and keeps the wrappers alive even if the Java
			// call throws.
			try {
				// Four slots, in Java parameter order: Context, String, PresenceStatus, String.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The second string lands in the last slot; swapping it with slot 1 would exchange
				// the two string arguments on the Java side.
				__args [3] = new JValue (native_p3);
				// Virtual for an exact ContactsUtils3; nonvirtual on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the Java string made for p1.
				JNIEnv.DeleteLocalRef (native_p1);
				// Deletes the Java string made for p3.
				JNIEnv.DeleteLocalRef (native_p3);
				// p0 and p2 are wrappers whose handles were passed raw, so they are kept alive
				// through the end of the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

	}
}
