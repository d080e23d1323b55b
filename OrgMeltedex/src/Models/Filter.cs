/*
 * Binds a Java class and its nested type to C# through JNI. Constants copy Java static finals by
 * name. Properties read and write Java fields, and methods forward to Java methods looked up by
 * name and signature. Every field and method ID is resolved against the class handle that
 * class_ref finds, and each is cached in a static IntPtr the first time it is used. Each virtual
 * member also has a handler getter and a static n_ callback, so that when Java calls the method on
 * an object whose managed type overrides it, control comes back into the C# override.
 * RegExpRepresentation follows the same scheme for its own Java class and is passed to and from
 * several Filter members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Models {

	/// <summary>
	/// Register ties this C# type to the Java class at that path. DoNotGenerateAcw means no Java
	/// wrapper class is produced for Filter itself, so the Java class of that name must already be
	/// present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/models/Filter", DoNotGenerateAcw=true)]
	public class Filter : global::Java.Lang.Object {
		/// <summary>
		/// Each const copies a Java static final whose name is given in Register. Nothing reads the
		/// Java field at run time, so if the Java value changes, these values go stale without any
		/// error. ActionCanCall through ActionAutoAnswer take the values 0 to 4 with no gaps.
		/// </summary>
		[Register ("ACTION_AUTO_ANSWER")]
		public const int ActionAutoAnswer = 4;
		[Register ("ACTION_CANT_CALL")]
		public const int ActionCantCall = 1;
		[Register ("ACTION_CAN_CALL")]
		public const int ActionCanCall = 0;
		[Register ("ACTION_DIRECTLY_CALL")]
		public const int ActionDirectlyCall = 3;
		[Register ("ACTION_REPLACE")]
		public const int ActionReplace = 2;
		/// <summary>
		/// DefaultOrder begins with the same text as FieldPriority, followed by an ascending
		/// keyword. If the Java field name changes, both strings must change together.
		/// </summary>
		[Register ("DEFAULT_ORDER")]
		public const string DefaultOrder = "priority asc";
		/// <summary>
		/// FieldAccount, FieldAction and FieldPriority also serve as the Java field names passed to
		/// GetFieldID in the Account, Action and Priority properties, so editing one of these
		/// strings changes which Java field that property binds to. FieldMatches and FieldReplace
		/// are not used that way here.
		/// </summary>
		[Register ("FIELD_ACCOUNT")]
		public const string FieldAccount = "account";
		[Register ("FIELD_ACTION")]
		public const string FieldAction = "action";
		[Register ("FIELD_MATCHES")]
		public const string FieldMatches = "matches";
		[Register ("FIELD_PRIORITY")]
		public const string FieldPriority = "priority";
		[Register ("FIELD_REPLACE")]
		public const string FieldReplace = "replace";
		/// <summary>
		/// These hold cached static-field IDs for FullProj and FullProjTypes. IntPtr.Zero means the
		/// ID has not been looked up yet, which is why each getter tests for it before use.
		/// </summary>
		static IntPtr FULL_PROJ_jfieldId;
		static IntPtr FULL_PROJ_TYPES_jfieldId;
		/// <summary>
		/// The MATCHER_ values occupy 0 to 7 with no gaps. As with the ACTION_ values, they are
		/// fixed at compile time and must be kept equal to the Java constants by hand.
		/// </summary>
		[Register ("MATCHER_ALL")]
		public const int MatcherAll = 6;
		[Register ("MATCHER_CONTAINS")]
		public const int MatcherContains = 7;
		[Register ("MATCHER_ENDS")]
		public const int MatcherEnds = 5;
		[Register ("MATCHER_HAS_MORE_N_DIGIT")]
		public const int MatcherHasMoreNDigit = 2;
		[Register ("MATCHER_HAS_N_DIGIT")]
		public const int MatcherHasNDigit = 1;
		[Register ("MATCHER_IS_EXACTLY")]
		public const int MatcherIsExactly = 3;
		[Register ("MATCHER_REGEXP")]
		public const int MatcherRegexp = 4;
		[Register ("MATCHER_STARTS")]
		public const int MatcherStarts = 0;
		/// <summary>
		/// The REPLACE_ values occupy 0 to 4 with no gaps and copy the Java constants in the same
		/// way.
		/// </summary>
		[Register ("REPLACE_ALL_BY")]
		public const int ReplaceAllBy = 2;
		[Register ("REPLACE_MATCH_BY")]
		public const int ReplaceMatchBy = 1;
		[Register ("REPLACE_PREFIX")]
		public const int ReplacePrefix = 0;
		[Register ("REPLACE_REGEXP")]
		public const int ReplaceRegexp = 3;
		[Register ("REPLACE_SUFFIX")]
		public const int ReplaceSuffix = 4;
		/// <summary>
		/// Id holds the Java constant's text "_id", kept as a compile-time string.
		/// </summary>
		[Register ("_ID")]
		public const string Id = "_id";

		/// <summary>
		/// Each read looks the Java static String[] field up again through JNI and converts the
		/// result into an IList&lt;string&gt;. The descriptor "[Ljava/lang/String;" must match the
		/// Java field's declared type exactly, or GetStaticFieldID fails.
		/// </summary>
		[Register ("FULL_PROJ")]
		public static global::System.Collections.Generic.IList<string> FullProj {
			get {
				// The field ID is found only once. Two threads reaching this at the same moment
				// would both look it up and store the same ID.
				if (FULL_PROJ_jfieldId == IntPtr.Zero)
					FULL_PROJ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_PROJ", "[Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef gives that
				// reference to FromJniHandle to release, so repeated reads do not pile up
				// references.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FULL_PROJ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as FullProj, but for a Java Class[] field. Each element comes back as a
		/// Java.Lang.Class wrapper.
		/// </summary>
		[Register ("FULL_PROJ_TYPES")]
		public static global::System.Collections.Generic.IList<global::Java.Lang.Class> FullProjTypes {
			get {
				if (FULL_PROJ_TYPES_jfieldId == IntPtr.Zero)
					FULL_PROJ_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_PROJ_TYPES", "[Ljava/lang/Class;");
				return JavaArray<global::Java.Lang.Class>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, FULL_PROJ_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached instance-field ID for the Java account field, shared by all Filter objects
		/// because field IDs belong to the class, not to an instance.
		/// </summary>
		static IntPtr account_jfieldId;

		/// <summary>
		/// Account is a boxed Java Integer rather than an int. Reading it wraps whatever object the
		/// Java field holds, and writing it stores a reference to the given Integer.
		/// </summary>
		[Register ("account")]
		public global::Java.Lang.Integer Account {
			get {
				if (account_jfieldId == IntPtr.Zero)
					account_jfieldId = JNIEnv.GetFieldID (class_ref, FieldAccount, "Ljava/lang/Integer;");
				// GetObjectField yields a new local reference. TransferLocalRef lets GetObject own
				// and release it once the managed wrapper is obtained.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, account_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lazy lookup because it may be the first member to touch this
			// field.
			set {
				if (account_jfieldId == IntPtr.Zero)
					account_jfieldId = JNIEnv.GetFieldID (class_ref, FieldAccount, "Ljava/lang/Integer;");

				// ToLocalJniHandle creates a local reference for the value. The finally deletes it
				// even if SetField throws, so calling the setter in a loop cannot fill the
				// thread's local reference table. The Java field keeps its own reference after
				// SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, account_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java action field, looked up by the FieldAction string.
		/// </summary>
		static IntPtr action_jfieldId;

		/// <summary>
		/// Action is a boxed Integer. The ACTION_ constants above are the int values it is compared
		/// with through CanCall, MustCall and AutoAnswer on the Java side only if Java does so;
		/// this property itself does no checking.
		/// </summary>
		[Register ("action")]
		public global::Java.Lang.Integer Action {
			get {
				if (action_jfieldId == IntPtr.Zero)
					action_jfieldId = JNIEnv.GetFieldID (class_ref, FieldAction, "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, action_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (action_jfieldId == IntPtr.Zero)
					action_jfieldId = JNIEnv.GetFieldID (class_ref, FieldAction, "Ljava/lang/Integer;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, action_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the matchPattern field. Unlike Account, the name is a literal here, not
		/// one of the Field constants.
		/// </summary>
		static IntPtr matchPattern_jfieldId;

		/// <summary>
		/// MatchPattern crosses JNI as a Java String and is converted to a managed string on every
		/// get and set.
		/// </summary>
		[Register ("matchPattern")]
		public string MatchPattern {
			get {
				if (matchPattern_jfieldId == IntPtr.Zero)
					matchPattern_jfieldId = JNIEnv.GetFieldID (class_ref, "matchPattern", "Ljava/lang/String;");
				// GetString copies the Java characters into a managed string and releases the
				// local reference, so the result does not track later changes to the Java field.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, matchPattern_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (matchPattern_jfieldId == IntPtr.Zero)
					matchPattern_jfieldId = JNIEnv.GetFieldID (class_ref, "matchPattern", "Ljava/lang/String;");
				// NewString builds a Java String local reference from value. It is deleted in the
				// finally once SetField has stored it in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, matchPattern_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the matchType field, looked up by a literal name.
		/// </summary>
		static IntPtr matchType_jfieldId;

		/// <summary>
		/// MatchType is a boxed Integer. The MATCHER_ constants are ints, so callers compare
		/// against its value rather than its reference.
		/// </summary>
		[Register ("matchType")]
		public global::Java.Lang.Integer MatchType {
			get {
				if (matchType_jfieldId == IntPtr.Zero)
					matchType_jfieldId = JNIEnv.GetFieldID (class_ref, "matchType", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, matchType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (matchType_jfieldId == IntPtr.Zero)
					matchType_jfieldId = JNIEnv.GetFieldID (class_ref, "matchType", "Ljava/lang/Integer;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, matchType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the priority field, looked up through FieldPriority.
		/// </summary>
		static IntPtr priority_jfieldId;

		/// <summary>
		/// Priority is a boxed Integer stored in the Java field named by FieldPriority.
		/// DefaultOrder refers to the same name.
		/// </summary>
		[Register ("priority")]
		public global::Java.Lang.Integer Priority {
			get {
				if (priority_jfieldId == IntPtr.Zero)
					priority_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPriority, "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, priority_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (priority_jfieldId == IntPtr.Zero)
					priority_jfieldId = JNIEnv.GetFieldID (class_ref, FieldPriority, "Ljava/lang/Integer;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, priority_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the replacePattern field, looked up by a literal name.
		/// </summary>
		static IntPtr replacePattern_jfieldId;

		/// <summary>
		/// ReplacePattern follows the same string marshaling as MatchPattern: the get copies out,
		/// and the set creates and then frees a local Java String.
		/// </summary>
		[Register ("replacePattern")]
		public string ReplacePattern {
			get {
				if (replacePattern_jfieldId == IntPtr.Zero)
					replacePattern_jfieldId = JNIEnv.GetFieldID (class_ref, "replacePattern", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, replacePattern_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (replacePattern_jfieldId == IntPtr.Zero)
					replacePattern_jfieldId = JNIEnv.GetFieldID (class_ref, "replacePattern", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, replacePattern_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the class reference that FindClass fills on its first call and reuses afterward.
		/// The nested class hides this field with its own.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static call in Filter is resolved against this class
		/// reference. If the path string does not match the Java class, every member fails when it
		/// is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/models/Filter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch test in each virtual member: the
		/// call is virtual when the runtime type equals ThresholdType, and nonvirtual on
		/// ThresholdClass otherwise.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is exactly Filter, so any managed subclass takes the nonvirtual branch in
		/// the virtual members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Filter); }
		}

		/// <summary>
		/// Activation constructor: it wraps an existing Java reference without creating a Java
		/// object. transfer decides whether this wrapper takes ownership of that reference.
		/// GetObject uses this path when a Java Filter crosses into C#.
		/// </summary>
		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the object being
		/// built is exactly a Filter.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/constructor[@name='Filter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Filter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java instance here would leave the peer
			// bound to the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, matched by the "()V" signature. Java-side virtual calls then reach
				// the C# overrides through the n_ callbacks.
				if (GetType () != typeof (Filter)) {
					// The two-step creation first allocates the object, then binds it to this peer
					// with SetHandle, and only then runs the Java constructor in
					// FinishCreateInstance. Any callback made from inside that constructor
					// therefore finds this managed object already registered.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact Filter path: it uses the cached constructor ID instead of resolving by the
				// managed type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Cursor, selected by the
		/// "(Landroid/database/Cursor;)V" signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_database_Cursor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/constructor[@name='Filter' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe Filter (global::Android.Database.ICursor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an existing Handle means the Java object already
			// exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for this call only. JValue holds the
				// cursor's JNI handle, not a managed reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass is created through its own Java type with the same signature and
				// argument block, so the Java constructor receives the same cursor either way.
				if (GetType () != typeof (Filter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/database/Cursor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/database/Cursor;)V", __args);
					return;
				}

				if (id_ctor_Landroid_database_Cursor_ == IntPtr.Zero)
					id_ctor_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/database/Cursor;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_database_Cursor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_database_Cursor_, __args);
			} finally {
				// KeepAlive keeps the cursor wrapper reachable until both creation steps have
				// finished. Otherwise the collector could release its Java reference while the
				// constructor still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate built for n_GetDbContentValues so that registration reuses one
		/// instance.
		/// </summary>
		static Delegate cb_getDbContentValues;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DbContentValues names this getter. The runtime calls it when
		/// registering native methods for a managed subclass. The cast to Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; fixes the callback shape: environment, Java this, and a returned object
		/// reference.
		/// </summary>
		static Delegate GetGetDbContentValuesHandler ()
		{
			if (cb_getDbContentValues == null)
				cb_getDbContentValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbContentValues);
			return cb_getDbContentValues;
		}

		/// <summary>
		/// Java calls this when getDbContentValues runs on a Java object whose managed peer
		/// overrides DbContentValues. DoNotTransfer locates the peer without taking ownership of
		/// Java's borrowed this reference.
		/// </summary>
		static IntPtr n_GetDbContentValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ContentValues into a new local reference, and
			// Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.DbContentValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDbContentValues, used only on the virtual branch.
		/// </summary>
		static IntPtr id_getDbContentValues;
		/// <summary>
		/// DbContentValues forwards to the Java method getDbContentValues and wraps the returned
		/// object.
		/// </summary>
		public virtual unsafe global::Android.Content.ContentValues DbContentValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getDbContentValues' and count(parameter)=0]"
			[Register ("getDbContentValues", "()Landroid/content/ContentValues;", "GetGetDbContentValuesHandler")]
			get {
				if (id_getDbContentValues == IntPtr.Zero)
					id_getDbContentValues = JNIEnv.GetMethodID (class_ref, "getDbContentValues", "()Landroid/content/ContentValues;");

				// Example: if a class MyFilter derived from Filter overrides DbContentValues and
				// calls base.DbContentValues, a virtual Java call would dispatch back through
				// n_GetDbContentValues into MyFilter and recurse without end. The nonvirtual call
				// runs Filter's Java body directly. That branch looks up the method ID on every
				// call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod  (Handle, id_getDbContentValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDbContentValues", "()Landroid/content/ContentValues;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRepresentationForMatcher callback.
		/// </summary>
		static Delegate cb_getRepresentationForMatcher;
#pragma warning disable 0169
		/// <summary>
		/// Named in RepresentationForMatcher's Register attribute. It builds the delegate once and
		/// returns the same one on later calls.
		/// </summary>
		static Delegate GetGetRepresentationForMatcherHandler ()
		{
			if (cb_getRepresentationForMatcher == null)
				cb_getRepresentationForMatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRepresentationForMatcher);
			return cb_getRepresentationForMatcher;
		}

		/// <summary>
		/// Java-to-managed path for getRepresentationForMatcher. It finds the peer, reads the
		/// overridable property and returns a local reference to the resulting
		/// RegExpRepresentation.
		/// </summary>
		static IntPtr n_GetRepresentationForMatcher (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RepresentationForMatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRepresentationForMatcher.
		/// </summary>
		static IntPtr id_getRepresentationForMatcher;
		/// <summary>
		/// Returns the RegExpRepresentation that the Java method getRepresentationForMatcher
		/// produces. The descriptor names the nested Java class with '$', which must stay in step
		/// with RegExpRepresentation's Register path.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Models.Filter.RegExpRepresentation RepresentationForMatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getRepresentationForMatcher' and count(parameter)=0]"
			[Register ("getRepresentationForMatcher", "()Lorg/meltedex/models/Filter$RegExpRepresentation;", "GetGetRepresentationForMatcherHandler")]
			get {
				if (id_getRepresentationForMatcher == IntPtr.Zero)
					id_getRepresentationForMatcher = JNIEnv.GetMethodID (class_ref, "getRepresentationForMatcher", "()Lorg/meltedex/models/Filter$RegExpRepresentation;");

				// Same virtual/nonvirtual split as DbContentValues. Only an exact Filter uses the
				// cached ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter.RegExpRepresentation> (JNIEnv.CallObjectMethod  (Handle, id_getRepresentationForMatcher), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter.RegExpRepresentation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRepresentationForMatcher", "()Lorg/meltedex/models/Filter$RegExpRepresentation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRepresentationForReplace callback.
		/// </summary>
		static Delegate cb_getRepresentationForReplace;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in RepresentationForReplace's Register attribute. It has the same
		/// shape as the matcher one.
		/// </summary>
		static Delegate GetGetRepresentationForReplaceHandler ()
		{
			if (cb_getRepresentationForReplace == null)
				cb_getRepresentationForReplace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRepresentationForReplace);
			return cb_getRepresentationForReplace;
		}

		/// <summary>
		/// Java-to-managed path for getRepresentationForReplace. It returns the override's result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetRepresentationForReplace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RepresentationForReplace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRepresentationForReplace.
		/// </summary>
		static IntPtr id_getRepresentationForReplace;
		/// <summary>
		/// Counterpart of RepresentationForMatcher for the replace side. It returns the same nested
		/// type and is marshaled the same way.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Models.Filter.RegExpRepresentation RepresentationForReplace {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getRepresentationForReplace' and count(parameter)=0]"
			[Register ("getRepresentationForReplace", "()Lorg/meltedex/models/Filter$RegExpRepresentation;", "GetGetRepresentationForReplaceHandler")]
			get {
				if (id_getRepresentationForReplace == IntPtr.Zero)
					id_getRepresentationForReplace = JNIEnv.GetMethodID (class_ref, "getRepresentationForReplace", "()Lorg/meltedex/models/Filter$RegExpRepresentation;");

				// An exact Filter takes the cached virtual call. A subclass makes a nonvirtual
				// call through ThresholdClass so that base calls do not loop back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter.RegExpRepresentation> (JNIEnv.CallObjectMethod  (Handle, id_getRepresentationForReplace), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter.RegExpRepresentation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRepresentationForReplace", "()Lorg/meltedex/models/Filter$RegExpRepresentation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the autoAnswer callback. Its type adds a string argument and a bool
		/// result.
		/// </summary>
		static Delegate cb_autoAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AutoAnswer's Register attribute and built on first request only.
		/// </summary>
		static Delegate GetAutoAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_autoAnswer_Ljava_lang_String_ == null)
				cb_autoAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AutoAnswer_Ljava_lang_String_);
			return cb_autoAnswer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes native_p0 as a reference it owns for the call, so GetString uses
		/// DoNotTransfer and only copies the text. The override's bool goes straight back to Java.
		/// </summary>
		static bool n_AutoAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AutoAnswer (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for autoAnswer with the "(Ljava/lang/String;)Z" signature.
		/// </summary>
		static IntPtr id_autoAnswer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='autoAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("autoAnswer", "(Ljava/lang/String;)Z", "GetAutoAnswer_Ljava_lang_String_Handler")]
		public virtual unsafe bool AutoAnswer (string p0)
		{
			if (id_autoAnswer_Ljava_lang_String_ == IntPtr.Zero)
				id_autoAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoAnswer", "(Ljava/lang/String;)Z");
			// NewString copies p0 into a Java String local reference. The finally deletes it after
			// the call, and it still runs when the return inside the try leaves the method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An exact Filter uses the cached ID. A subclass calls Filter's Java body
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_autoAnswer_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoAnswer", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the canCall callback, with the same shape as autoAnswer.
		/// </summary>
		static Delegate cb_canCall_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanCall's Register attribute and built once.
		/// </summary>
		static Delegate GetCanCall_Ljava_lang_String_Handler ()
		{
			if (cb_canCall_Ljava_lang_String_ == null)
				cb_canCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanCall_Ljava_lang_String_);
			return cb_canCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's borrowed string argument, runs the managed CanCall, and hands back its
		/// bool.
		/// </summary>
		static bool n_CanCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanCall (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for canCall.
		/// </summary>
		static IntPtr id_canCall_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='canCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canCall", "(Ljava/lang/String;)Z", "GetCanCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool CanCall (string p0)
		{
			if (id_canCall_Ljava_lang_String_ == IntPtr.Zero)
				id_canCall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canCall", "(Ljava/lang/String;)Z");
			// The local Java String lives only for this call and is deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_canCall_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canCall", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the createFromContentValue callback. It is an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_createFromContentValue_Landroid_content_ContentValues_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CreateFromContentValue's Register attribute.
		/// </summary>
		static Delegate GetCreateFromContentValue_Landroid_content_ContentValues_Handler ()
		{
			if (cb_createFromContentValue_Landroid_content_ContentValues_ == null)
				cb_createFromContentValue_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFromContentValue_Landroid_content_ContentValues_);
			return cb_createFromContentValue_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// Wraps both Java's this and the ContentValues argument with DoNotTransfer, since Java
		/// keeps ownership of both for the duration of the call.
		/// </summary>
		static void n_CreateFromContentValue_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ContentValues p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateFromContentValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createFromContentValue.
		/// </summary>
		static IntPtr id_createFromContentValue_Landroid_content_ContentValues_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='createFromContentValue' and count(parameter)=1 and parameter[1][@type='android.content.ContentValues']]"
		[Register ("createFromContentValue", "(Landroid/content/ContentValues;)V", "GetCreateFromContentValue_Landroid_content_ContentValues_Handler")]
		public virtual unsafe void CreateFromContentValue (global::Android.Content.ContentValues p0)
		{
			if (id_createFromContentValue_Landroid_content_ContentValues_ == IntPtr.Zero)
				id_createFromContentValue_Landroid_content_ContentValues_ = JNIEnv.GetMethodID (class_ref, "createFromContentValue", "(Landroid/content/ContentValues;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createFromContentValue_Landroid_content_ContentValues_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromContentValue", "(Landroid/content/ContentValues;)V"), __args);
			// Keeps p0 reachable until after the Java call, so its reference is not released while
			// Java still reads it.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the createFromDb callback.
		/// </summary>
		static Delegate cb_createFromDb_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CreateFromDb's Register attribute.
		/// </summary>
		static Delegate GetCreateFromDb_Landroid_database_Cursor_Handler ()
		{
			if (cb_createFromDb_Landroid_database_Cursor_ == null)
				cb_createFromDb_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateFromDb_Landroid_database_Cursor_);
			return cb_createFromDb_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Wraps the borrowed Cursor reference as an ICursor without taking ownership, then calls
		/// the managed CreateFromDb.
		/// </summary>
		static void n_CreateFromDb_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateFromDb (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createFromDb.
		/// </summary>
		static IntPtr id_createFromDb_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='createFromDb' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("createFromDb", "(Landroid/database/Cursor;)V", "GetCreateFromDb_Landroid_database_Cursor_Handler")]
		public virtual unsafe void CreateFromDb (global::Android.Database.ICursor p0)
		{
			if (id_createFromDb_Landroid_database_Cursor_ == IntPtr.Zero)
				id_createFromDb_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "createFromDb", "(Landroid/database/Cursor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createFromDb_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromDb", "(Landroid/database/Cursor;)V"), __args);
			// KeepAlive pins the cursor wrapper until the Java call has returned.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Static methods have no handler or n_ callback because they cannot be overridden. The
		/// call goes straight to class_ref through CallStaticIntMethod.
		/// </summary>
		static IntPtr id_getActionForPosition_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getActionForPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getActionForPosition", "(Ljava/lang/Integer;)I", "")]
		public static unsafe int GetActionForPosition (global::Java.Lang.Integer p0)
		{
			if (id_getActionForPosition_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getActionForPosition_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getActionForPosition", "(Ljava/lang/Integer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getActionForPosition_Ljava_lang_Integer_, __args);
			// KeepAlive holds the Integer wrapper until after the static call used its handle.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getFilterFromDbId, with Context, long and String[]
		/// parameters.
		/// </summary>
		static IntPtr id_getFilterFromDbId_Landroid_content_Context_JarrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getFilterFromDbId' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("getFilterFromDbId", "(Landroid/content/Context;J[Ljava/lang/String;)Lorg/meltedex/models/Filter;", "")]
		public static unsafe global::Org.Meltedex.Models.Filter GetFilterFromDbId (global::Android.Content.Context p0, long p1, string[] p2)
		{
			if (id_getFilterFromDbId_Landroid_content_Context_JarrayLjava_lang_String_ == IntPtr.Zero)
				id_getFilterFromDbId_Landroid_content_Context_JarrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFilterFromDbId", "(Landroid/content/Context;J[Ljava/lang/String;)Lorg/meltedex/models/Filter;");
			// NewArray builds a Java String[] local reference holding p2's elements, so the Java
			// method receives an array rather than the managed one.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			global::Org.Meltedex.Models.Filter __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The long is passed by value in the JValue, so no local reference is created for
				// it.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef lets GetObject own the returned reference. The result is null
				// when the JNI handle is IntPtr.Zero.
				__ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFilterFromDbId_Landroid_content_Context_JarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p2 is not null, the Java array's elements are copied back into p2 first, so
				// changes made by Java appear in the caller's array. The local reference is
				// deleted only after that, because the handle is invalid once deleted. A null p2
				// skips both steps.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// Both the context and the managed array stay reachable until the call and the
			// copy-back are done.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getFiltersCursorForAccount.
		/// </summary>
		static IntPtr id_getFiltersCursorForAccount_Landroid_content_Context_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getFiltersCursorForAccount' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("getFiltersCursorForAccount", "(Landroid/content/Context;J)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor GetFiltersCursorForAccount (global::Android.Content.Context p0, long p1)
		{
			if (id_getFiltersCursorForAccount_Landroid_content_Context_J == IntPtr.Zero)
				id_getFiltersCursorForAccount_Landroid_content_Context_J = JNIEnv.GetStaticMethodID (class_ref, "getFiltersCursorForAccount", "(Landroid/content/Context;J)Landroid/database/Cursor;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is owned by the new ICursor wrapper through
			// TransferLocalRef.
			global::Android.Database.ICursor __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFiltersCursorForAccount_Landroid_content_Context_J, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getMatcherForPosition.
		/// </summary>
		static IntPtr id_getMatcherForPosition_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getMatcherForPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getMatcherForPosition", "(Ljava/lang/Integer;)I", "")]
		public static unsafe int GetMatcherForPosition (global::Java.Lang.Integer p0)
		{
			if (id_getMatcherForPosition_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getMatcherForPosition_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getMatcherForPosition", "(Ljava/lang/Integer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getMatcherForPosition_Ljava_lang_Integer_, __args);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getPositionForAction.
		/// </summary>
		static IntPtr id_getPositionForAction_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getPositionForAction' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPositionForAction", "(Ljava/lang/Integer;)I", "")]
		public static unsafe int GetPositionForAction (global::Java.Lang.Integer p0)
		{
			if (id_getPositionForAction_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getPositionForAction_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getPositionForAction", "(Ljava/lang/Integer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getPositionForAction_Ljava_lang_Integer_, __args);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getPositionForMatcher.
		/// </summary>
		static IntPtr id_getPositionForMatcher_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getPositionForMatcher' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPositionForMatcher", "(Ljava/lang/Integer;)I", "")]
		public static unsafe int GetPositionForMatcher (global::Java.Lang.Integer p0)
		{
			if (id_getPositionForMatcher_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getPositionForMatcher_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getPositionForMatcher", "(Ljava/lang/Integer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getPositionForMatcher_Ljava_lang_Integer_, __args);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getPositionForReplace.
		/// </summary>
		static IntPtr id_getPositionForReplace_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getPositionForReplace' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPositionForReplace", "(Ljava/lang/Integer;)I", "")]
		public static unsafe int GetPositionForReplace (global::Java.Lang.Integer p0)
		{
			if (id_getPositionForReplace_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getPositionForReplace_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getPositionForReplace", "(Ljava/lang/Integer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getPositionForReplace_Ljava_lang_Integer_, __args);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getReplaceForPosition.
		/// </summary>
		static IntPtr id_getReplaceForPosition_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getReplaceForPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getReplaceForPosition", "(Ljava/lang/Integer;)I", "")]
		public static unsafe int GetReplaceForPosition (global::Java.Lang.Integer p0)
		{
			if (id_getReplaceForPosition_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getReplaceForPosition_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getReplaceForPosition", "(Ljava/lang/Integer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getReplaceForPosition_Ljava_lang_Integer_, __args);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getRepresentation callback. It takes a Context and returns a
		/// string.
		/// </summary>
		static Delegate cb_getRepresentation_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetRepresentation's Register attribute and built once.
		/// </summary>
		static Delegate GetGetRepresentation_Landroid_content_Context_Handler ()
		{
			if (cb_getRepresentation_Landroid_content_Context_ == null)
				cb_getRepresentation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRepresentation_Landroid_content_Context_);
			return cb_getRepresentation_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed Context, calls the managed override, and returns its string as a new
		/// Java String through NewString. Java receives that local reference as the return value.
		/// </summary>
		static IntPtr n_GetRepresentation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetRepresentation (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRepresentation.
		/// </summary>
		static IntPtr id_getRepresentation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='getRepresentation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRepresentation", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRepresentation_Landroid_content_Context_Handler")]
		public virtual unsafe string GetRepresentation (global::Android.Content.Context p0)
		{
			if (id_getRepresentation_Landroid_content_Context_ == IntPtr.Zero)
				id_getRepresentation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getRepresentation", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// An exact Filter uses the cached ID. A subclass takes the nonvirtual path so its
			// override can call base without recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRepresentation_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRepresentation", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			// KeepAlive holds the Context until the call and the string conversion are complete.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for isAutoAnswerNumber. Its descriptor ends in I, not Z, so the
		/// Java method returns an int.
		/// </summary>
		static IntPtr id_isAutoAnswerNumber_Landroid_content_Context_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='isAutoAnswerNumber' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("isAutoAnswerNumber", "(Landroid/content/Context;JLjava/lang/String;)I", "")]
		public static unsafe int IsAutoAnswerNumber (global::Android.Content.Context p0, long p1, string p2)
		{
			if (id_isAutoAnswerNumber_Landroid_content_Context_JLjava_lang_String_ == IntPtr.Zero)
				id_isAutoAnswerNumber_Landroid_content_Context_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isAutoAnswerNumber", "(Landroid/content/Context;JLjava/lang/String;)I");
			// The string argument becomes a local Java String that the finally deletes after the
			// call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_isAutoAnswerNumber_Landroid_content_Context_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for isCallableNumber.
		/// </summary>
		static IntPtr id_isCallableNumber_Landroid_content_Context_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='isCallableNumber' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("isCallableNumber", "(Landroid/content/Context;JLjava/lang/String;)Z", "")]
		public static unsafe bool IsCallableNumber (global::Android.Content.Context p0, long p1, string p2)
		{
			if (id_isCallableNumber_Landroid_content_Context_JLjava_lang_String_ == IntPtr.Zero)
				id_isCallableNumber_Landroid_content_Context_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isCallableNumber", "(Landroid/content/Context;JLjava/lang/String;)Z");
			// The Java String for p2 exists only for this call and is freed in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isCallableNumber_Landroid_content_Context_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for isMustCallNumber.
		/// </summary>
		static IntPtr id_isMustCallNumber_Landroid_content_Context_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='isMustCallNumber' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("isMustCallNumber", "(Landroid/content/Context;JLjava/lang/String;)Z", "")]
		public static unsafe bool IsMustCallNumber (global::Android.Content.Context p0, long p1, string p2)
		{
			if (id_isMustCallNumber_Landroid_content_Context_JLjava_lang_String_ == IntPtr.Zero)
				id_isMustCallNumber_Landroid_content_Context_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isMustCallNumber", "(Landroid/content/Context;JLjava/lang/String;)Z");
			// The local reference for p2 is released in the finally, even if the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isMustCallNumber_Landroid_content_Context_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the mustCall callback.
		/// </summary>
		static Delegate cb_mustCall_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in MustCall's Register attribute.
		/// </summary>
		static Delegate GetMustCall_Ljava_lang_String_Handler ()
		{
			if (cb_mustCall_Ljava_lang_String_ == null)
				cb_mustCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MustCall_Ljava_lang_String_);
			return cb_mustCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's borrowed string argument, runs the managed MustCall, and returns its bool
		/// to Java.
		/// </summary>
		static bool n_MustCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MustCall (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for mustCall.
		/// </summary>
		static IntPtr id_mustCall_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='mustCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mustCall", "(Ljava/lang/String;)Z", "GetMustCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool MustCall (string p0)
		{
			if (id_mustCall_Ljava_lang_String_ == IntPtr.Zero)
				id_mustCall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mustCall", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_mustCall_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mustCall", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for resetCache.
		/// </summary>
		static IntPtr id_resetCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='resetCache' and count(parameter)=0]"
		[Register ("resetCache", "()V", "")]
		public static unsafe void ResetCache ()
		{
			if (id_resetCache == IntPtr.Zero)
				id_resetCache = JNIEnv.GetStaticMethodID (class_ref, "resetCache", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_resetCache);
		}

		/// <summary>
		/// Cached delegate for the rewrite callback, which maps a string to a string.
		/// </summary>
		static Delegate cb_rewrite_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Rewrite's Register attribute.
		/// </summary>
		static Delegate GetRewrite_Ljava_lang_String_Handler ()
		{
			if (cb_rewrite_Ljava_lang_String_ == null)
				cb_rewrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Rewrite_Ljava_lang_String_);
			return cb_rewrite_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed argument, runs the managed Rewrite, and returns its result as a new
		/// Java String local reference.
		/// </summary>
		static IntPtr n_Rewrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Rewrite (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for rewrite.
		/// </summary>
		static IntPtr id_rewrite_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='rewrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rewrite", "(Ljava/lang/String;)Ljava/lang/String;", "GetRewrite_Ljava_lang_String_Handler")]
		public virtual unsafe string Rewrite (string p0)
		{
			if (id_rewrite_Ljava_lang_String_ == IntPtr.Zero)
				id_rewrite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rewrite", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// GetString converts the returned Java String and releases its reference before
				// the finally deletes the argument's reference. Both references are gone by the
				// time Rewrite returns.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_rewrite_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewrite", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for rewritePhoneNumber.
		/// </summary>
		static IntPtr id_rewritePhoneNumber_Landroid_content_Context_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='rewritePhoneNumber' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("rewritePhoneNumber", "(Landroid/content/Context;JLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RewritePhoneNumber (global::Android.Content.Context p0, long p1, string p2)
		{
			if (id_rewritePhoneNumber_Landroid_content_Context_JLjava_lang_String_ == IntPtr.Zero)
				id_rewritePhoneNumber_Landroid_content_Context_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "rewritePhoneNumber", "(Landroid/content/Context;JLjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The result's local reference is released by GetString. The argument's local
				// reference is released in the finally.
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_rewritePhoneNumber_Landroid_content_Context_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the setMatcherRepresentation callback. It returns void.
		/// </summary>
		static Delegate cb_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetMatcherRepresentation's Register attribute.
		/// </summary>
		static Delegate GetSetMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_Handler ()
		{
			if (cb_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ == null)
				cb_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_);
			return cb_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_;
		}

		/// <summary>
		/// Wraps the borrowed argument as a RegExpRepresentation without ownership, using that
		/// type's internal activation constructor, then calls the managed method.
		/// </summary>
		static void n_SetMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Models.Filter.RegExpRepresentation p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter.RegExpRepresentation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMatcherRepresentation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMatcherRepresentation.
		/// </summary>
		static IntPtr id_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='setMatcherRepresentation' and count(parameter)=1 and parameter[1][@type='org.meltedex.models.Filter.RegExpRepresentation']]"
		[Register ("setMatcherRepresentation", "(Lorg/meltedex/models/Filter$RegExpRepresentation;)V", "GetSetMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_Handler")]
		public virtual unsafe void SetMatcherRepresentation (global::Org.Meltedex.Models.Filter.RegExpRepresentation p0)
		{
			if (id_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ == IntPtr.Zero)
				id_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ = JNIEnv.GetMethodID (class_ref, "setMatcherRepresentation", "(Lorg/meltedex/models/Filter$RegExpRepresentation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMatcherRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMatcherRepresentation", "(Lorg/meltedex/models/Filter$RegExpRepresentation;)V"), __args);
			// KeepAlive keeps the argument's wrapper reachable until after the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the setReplaceRepresentation callback.
		/// </summary>
		static Delegate cb_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetReplaceRepresentation's Register attribute.
		/// </summary>
		static Delegate GetSetReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_Handler ()
		{
			if (cb_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ == null)
				cb_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_);
			return cb_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_;
		}

		/// <summary>
		/// The same Java-to-managed path as the matcher setter, but it calls
		/// SetReplaceRepresentation.
		/// </summary>
		static void n_SetReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Models.Filter.RegExpRepresentation p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter.RegExpRepresentation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReplaceRepresentation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setReplaceRepresentation.
		/// </summary>
		static IntPtr id_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='setReplaceRepresentation' and count(parameter)=1 and parameter[1][@type='org.meltedex.models.Filter.RegExpRepresentation']]"
		[Register ("setReplaceRepresentation", "(Lorg/meltedex/models/Filter$RegExpRepresentation;)V", "GetSetReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_Handler")]
		public virtual unsafe void SetReplaceRepresentation (global::Org.Meltedex.Models.Filter.RegExpRepresentation p0)
		{
			if (id_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ == IntPtr.Zero)
				id_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_ = JNIEnv.GetMethodID (class_ref, "setReplaceRepresentation", "(Lorg/meltedex/models/Filter$RegExpRepresentation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReplaceRepresentation_Lorg_meltedex_models_Filter_RegExpRepresentation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReplaceRepresentation", "(Lorg/meltedex/models/Filter$RegExpRepresentation;)V"), __args);
			// Holds p0 until the Java call has used its handle.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the stopProcessing callback.
		/// </summary>
		static Delegate cb_stopProcessing_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in StopProcessing's Register attribute.
		/// </summary>
		static Delegate GetStopProcessing_Ljava_lang_String_Handler ()
		{
			if (cb_stopProcessing_Ljava_lang_String_ == null)
				cb_stopProcessing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StopProcessing_Ljava_lang_String_);
			return cb_stopProcessing_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument, runs the managed StopProcessing, and returns its bool.
		/// </summary>
		static bool n_StopProcessing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Models.Filter __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StopProcessing (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for stopProcessing.
		/// </summary>
		static IntPtr id_stopProcessing_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter']/method[@name='stopProcessing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopProcessing", "(Ljava/lang/String;)Z", "GetStopProcessing_Ljava_lang_String_Handler")]
		public virtual unsafe bool StopProcessing (string p0)
		{
			if (id_stopProcessing_Ljava_lang_String_ == IntPtr.Zero)
				id_stopProcessing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopProcessing", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_stopProcessing_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopProcessing", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the nested Java class Filter$RegExpRepresentation. Because it is sealed, no
		/// managed subclass can exist, so its members need no handler getters or n_ callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("org/meltedex/models/Filter$RegExpRepresentation", DoNotGenerateAcw=true)]
		public sealed class RegExpRepresentation : global::Java.Lang.Object {
			/// <summary>
			/// Cached field ID for fieldContent, resolved against this nested class's own
			/// class_ref.
			/// </summary>
			static IntPtr fieldContent_jfieldId;

			/// <summary>
			/// FieldContent reads and writes the Java String field fieldContent, copying the text
			/// across JNI each time.
			/// </summary>
			[Register ("fieldContent")]
			public string FieldContent {
				get {
					if (fieldContent_jfieldId == IntPtr.Zero)
						fieldContent_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldContent", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, fieldContent_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fieldContent_jfieldId == IntPtr.Zero)
						fieldContent_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldContent", "Ljava/lang/String;");
					// A local Java String is created for the value and deleted in the finally
					// after SetField.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, fieldContent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the Integer field type.
			/// </summary>
			static IntPtr type_jfieldId;

			/// <summary>
			/// Type is a boxed Java Integer. The getter wraps whatever object the field currently
			/// holds.
			/// </summary>
			[Register ("type")]
			public global::Java.Lang.Integer Type {
				get {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, type_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/Integer;");
					// The value's local reference is freed in the finally once the field holds its
					// own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, type_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// new hides Filter's java_class_handle. Without it, the nested class would share the
			/// outer cache and resolve against Filter's Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// new hides Filter.class_ref. Unqualified uses inside this class then resolve here,
			/// and every field and constructor lookup targets Filter$RegExpRepresentation rather
			/// than Filter.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/models/Filter$RegExpRepresentation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the nested class, so the base Java.Lang.Object machinery treats instances as
			/// this Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always RegExpRepresentation, since the sealed class cannot have a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RegExpRepresentation); }
			}

			/// <summary>
			/// Internal activation constructor, used by GetObject to wrap RegExpRepresentation
			/// references returned from Filter's methods and callbacks.
			/// </summary>
			internal RegExpRepresentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the nested class's no-argument Java constructor. It hides
			/// Filter.id_ctor and is separate from it.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.models']/class[@name='Filter.RegExpRepresentation']/constructor[@name='Filter.RegExpRepresentation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public RegExpRepresentation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (RegExpRepresentation)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Builds the Java instance in two steps with SetHandle between them, so the
					// peer is registered before the Java constructor runs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
	}
}
