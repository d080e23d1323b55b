/*
 * Exposes the Java enum org/meltedex/jni/pjsua_call_vid_strm_op to managed code as a sealed
 * wrapper over java.lang.Enum. It has one static property per constant, the static lookups
 * swigToEnum, valueOf and values, and the instance method swigValue. Each member finds the Java
 * class through class_ref and stores its JNI field or method ID in a static IntPtr on first use.
 * Constants and lookup results come back as Java object references, which GetObject turns into
 * managed wrappers while taking ownership of the local reference. The nested SwigNext wraps the
 * Java class pjsua_call_vid_strm_op$SwigNext and offers only an activation constructor.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']"
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsua_call_vid_strm_op", DoNotGenerateAcw=true)]
	public sealed class Pjsua_call_vid_strm_op : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_ADD']"
		[Register ("PJSUA_CALL_VID_STRM_ADD")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmAdd {
			// Reads the static Java field PJSUA_CALL_VID_STRM_ADD on every access. Only the field
			// ID is stored; the property itself keeps no reference to the returned wrapper.
			get {
				if (PJSUA_CALL_VID_STRM_ADD_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_ADD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_ADD", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				// GetStaticObjectField returns a local reference. TransferLocalRef lets GetObject
				// take it over, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_ADD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Stays IntPtr.Zero until the first read of PjsuaCallVidStrmAdd resolves the field, using
		/// the enum's own type as its signature.
		/// </summary>
		static IntPtr PJSUA_CALL_VID_STRM_ADD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV']"
		[Register ("PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmChangeCapDev {
			// Uses the same lookup as PjsuaCallVidStrmAdd, reading the Java constant
			// PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV.
			get {
				if (PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_CHANGE_CAP_DEV_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_CHANGE_DIR']"
		[Register ("PJSUA_CALL_VID_STRM_CHANGE_DIR")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmChangeDir {
			// Uses the same lookup, reading PJSUA_CALL_VID_STRM_CHANGE_DIR. Its field ID has its
			// own static slot.
			get {
				if (PJSUA_CALL_VID_STRM_CHANGE_DIR_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_CHANGE_DIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_CHANGE_DIR", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_CHANGE_DIR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_CHANGE_DIR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_NO_OP']"
		[Register ("PJSUA_CALL_VID_STRM_NO_OP")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmNoOp {
			// Uses the same lookup, reading PJSUA_CALL_VID_STRM_NO_OP. Like the others, the result
			// is a fresh read of the Java static field.
			get {
				if (PJSUA_CALL_VID_STRM_NO_OP_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_NO_OP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_NO_OP", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_NO_OP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_NO_OP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_REMOVE']"
		[Register ("PJSUA_CALL_VID_STRM_REMOVE")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmRemove {
			// Uses the same lookup, reading PJSUA_CALL_VID_STRM_REMOVE.
			get {
				if (PJSUA_CALL_VID_STRM_REMOVE_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_REMOVE", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_REMOVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_REMOVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_SEND_KEYFRAME']"
		[Register ("PJSUA_CALL_VID_STRM_SEND_KEYFRAME")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmSendKeyframe {
			// Uses the same lookup, reading PJSUA_CALL_VID_STRM_SEND_KEYFRAME.
			get {
				if (PJSUA_CALL_VID_STRM_SEND_KEYFRAME_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_SEND_KEYFRAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_SEND_KEYFRAME", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_SEND_KEYFRAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_SEND_KEYFRAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_START_TRANSMIT']"
		[Register ("PJSUA_CALL_VID_STRM_START_TRANSMIT")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmStartTransmit {
			// Uses the same lookup, reading PJSUA_CALL_VID_STRM_START_TRANSMIT.
			get {
				if (PJSUA_CALL_VID_STRM_START_TRANSMIT_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_START_TRANSMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_START_TRANSMIT", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_START_TRANSMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_START_TRANSMIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/field[@name='PJSUA_CALL_VID_STRM_STOP_TRANSMIT']"
		[Register ("PJSUA_CALL_VID_STRM_STOP_TRANSMIT")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op PjsuaCallVidStrmStopTransmit {
			// Uses the same lookup, reading PJSUA_CALL_VID_STRM_STOP_TRANSMIT.
			get {
				if (PJSUA_CALL_VID_STRM_STOP_TRANSMIT_jfieldId == IntPtr.Zero)
					PJSUA_CALL_VID_STRM_STOP_TRANSMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CALL_VID_STRM_STOP_TRANSMIT", "Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.GetStaticObjectField (class_ref, PJSUA_CALL_VID_STRM_STOP_TRANSMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PJSUA_CALL_VID_STRM_STOP_TRANSMIT_jfieldId;

		/// <summary>
		/// Class reference stored by the first FindClass call and shared by the constants and
		/// methods of this wrapper. SwigNext keeps its own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_vid_strm_op", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because the class is sealed, its runtime type always equals ThresholdType, so these two
		/// overrides only identify this Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_call_vid_strm_op); }
		}

		/// <summary>
		/// The only constructor takes an existing Java reference. Managed code therefore gets
		/// constants from the properties and lookups, never by constructing a new Java enum value.
		/// </summary>
		internal Pjsua_call_vid_strm_op (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_vid_strm_op;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op SwigToEnum (int p0)
		{
			// Passes the int to the static Java swigToEnum and wraps the constant it returns. What
			// happens for an int with no matching constant is decided on the Java side.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// Returns the int that the Java constant carries. A plain virtual CallIntMethod is
			// enough here because no subclass can exist.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_vid_strm_op;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it after the call, whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// valueOf resolves the name on the Java side, and the local reference of the
				// result passes to the wrapper.
				global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/meltedex/jni/pjsua_call_vid_strm_op;", "")]
		public static global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/meltedex/jni/pjsua_call_vid_strm_op;");
			// values returns a Java array. GetArray turns it into a managed array of wrappers of
			// the given element type and takes ownership of the array's local reference.
			return (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op));
		}

		/// <summary>
		/// Method IDs for the lookups above. Each stays IntPtr.Zero until its method first runs.
		/// </summary>
		static IntPtr id_swigToEnum_I;
		static IntPtr id_swigValue;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_call_vid_strm_op.SwigNext']"
		[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsua_call_vid_strm_op$SwigNext", DoNotGenerateAcw=true)]
		public class SwigNext : global::Java.Lang.Object {

			/// <summary>
			/// SwigNext resolves and stores its own Java class, the nested
			/// pjsua_call_vid_strm_op$SwigNext, separate from the outer class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/jni/pjsua_call_vid_strm_op$SwigNext", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwigNext); }
			}

			/// <summary>
			/// Has only a protected activation constructor, so SwigNext wrappers come from existing
			/// Java references or from derived classes.
			/// </summary>
			protected SwigNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
