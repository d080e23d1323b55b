/*
 * Gives managed code read access to integer values that a Java class exposes through static
 * methods that take no arguments and return int. Every getter here follows one pattern. A private
 * static IntPtr field caches the JNI method ID. The first call resolves that ID with
 * JNIEnv.GetStaticMethodID against the shared class_ref handle and the "()I" signature. Every call
 * then runs the Java method through JNIEnv.CallStaticIntMethod. The returned int is never stored,
 * so each read crosses into Java again and returns whatever the Java side gives at that moment.
 * Zero, the default of the fields, marks an ID as not yet resolved, and class_ref must be usable
 * before any getter runs.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI method ID for the Java static PJSIP_SC_TSX_TIMEOUT_get. IntPtr.Zero means it
		/// is not resolved yet, and nothing in this file clears it once it is set.
		/// </summary>
		static IntPtr id_PJSIP_SC_TSX_TIMEOUT_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_TSX_TIMEOUT_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_TSX_TIMEOUT_get", "()I", "")]
		public static unsafe int PJSIP_SC_TSX_TIMEOUT_get ()
		{
			// On the first call the field is IntPtr.Zero, so the ID is looked up by name with the
			// "()I" signature (no parameters, int result) and stored. A second call finds the
			// field nonzero and goes straight to the invocation.
			if (id_PJSIP_SC_TSX_TIMEOUT_get == IntPtr.Zero)
				id_PJSIP_SC_TSX_TIMEOUT_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_TSX_TIMEOUT_get", "()I");
			// If the lookup above threw, control never reaches this line and the field stays
			// IntPtr.Zero, so the next call retries the lookup instead of invoking with a zero ID.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_TSX_TIMEOUT_get);
		}

		/// <summary>
		/// This cache slot belongs to this getter alone. Reusing another getter's field here would
		/// make this method invoke whichever Java method that field was resolved for.
		/// </summary>
		static IntPtr id_PJSIP_SC_TSX_TRANSPORT_ERROR_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_TSX_TRANSPORT_ERROR_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_TSX_TRANSPORT_ERROR_get", "()I", "")]
		public static unsafe int PJSIP_SC_TSX_TRANSPORT_ERROR_get ()
		{
			// The name string must match the Java method exactly, and "()I" must match its
			// declaration. A mismatch is found only when the lookup runs on the first call, not at
			// build time.
			if (id_PJSIP_SC_TSX_TRANSPORT_ERROR_get == IntPtr.Zero)
				id_PJSIP_SC_TSX_TRANSPORT_ERROR_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_TSX_TRANSPORT_ERROR_get", "()I");
			// The call is static: class_ref is passed as the target class and no argument array is
			// given, which matches the zero-parameter signature.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_TSX_TRANSPORT_ERROR_get);
		}

		/// <summary>
		/// The ID is resolved only when PJSIP_SC_UNAUTHORIZED_get is first read, so a getter that
		/// is never called never costs a JNI lookup.
		/// </summary>
		static IntPtr id_PJSIP_SC_UNAUTHORIZED_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_UNAUTHORIZED_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_UNAUTHORIZED_get", "()I", "")]
		public static unsafe int PJSIP_SC_UNAUTHORIZED_get ()
		{
			if (id_PJSIP_SC_UNAUTHORIZED_get == IntPtr.Zero)
				id_PJSIP_SC_UNAUTHORIZED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_UNAUTHORIZED_get", "()I");
			// The int is returned unchanged with no range check, so any value the Java side
			// returns, negative values included, reaches the caller as it is.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_UNAUTHORIZED_get);
		}

		/// <summary>
		/// Lazily filled ID for PJSIP_SC_UNDECIPHERABLE_get. After one successful lookup, later
		/// calls reuse the stored value.
		/// </summary>
		static IntPtr id_PJSIP_SC_UNDECIPHERABLE_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_UNDECIPHERABLE_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_UNDECIPHERABLE_get", "()I", "")]
		public static unsafe int PJSIP_SC_UNDECIPHERABLE_get ()
		{
			if (id_PJSIP_SC_UNDECIPHERABLE_get == IntPtr.Zero)
				id_PJSIP_SC_UNDECIPHERABLE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_UNDECIPHERABLE_get", "()I");
			// Only the method ID is cached, not the result. Reading this getter in a loop makes
			// one Java call per iteration, so keep the int in a local if it is read often.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_UNDECIPHERABLE_get);
		}

		/// <summary>
		/// ID slot for PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get. It starts at IntPtr.Zero because that
		/// is the default for a static field.
		/// </summary>
		static IntPtr id_PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get", "()I", "")]
		public static unsafe int PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get ()
		{
			// Changing the Java return type means changing three places together: the signature in
			// Register, the signature string here, and the CallStatic method used below.
			if (id_PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get == IntPtr.Zero)
				id_PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get);
		}

		/// <summary>
		/// Cached ID for PJSIP_SC_UNSUPPORTED_URI_SCHEME_get. The Register attribute and the lookup
		/// carry the same name and "()I" signature, and they must be kept in step.
		/// </summary>
		static IntPtr id_PJSIP_SC_UNSUPPORTED_URI_SCHEME_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_UNSUPPORTED_URI_SCHEME_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_UNSUPPORTED_URI_SCHEME_get", "()I", "")]
		public static unsafe int PJSIP_SC_UNSUPPORTED_URI_SCHEME_get ()
		{
			if (id_PJSIP_SC_UNSUPPORTED_URI_SCHEME_get == IntPtr.Zero)
				id_PJSIP_SC_UNSUPPORTED_URI_SCHEME_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_UNSUPPORTED_URI_SCHEME_get", "()I");
			// Runs the Java static method through the cached ID and hands back its current value.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_UNSUPPORTED_URI_SCHEME_get);
		}

		/// <summary>
		/// Resolved on the first read of PJSIP_SC_USE_PROXY_get and reused afterwards. A failed
		/// resolution leaves it at zero so the next call can retry.
		/// </summary>
		static IntPtr id_PJSIP_SC_USE_PROXY_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_USE_PROXY_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_USE_PROXY_get", "()I", "")]
		public static unsafe int PJSIP_SC_USE_PROXY_get ()
		{
			if (id_PJSIP_SC_USE_PROXY_get == IntPtr.Zero)
				id_PJSIP_SC_USE_PROXY_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_USE_PROXY_get", "()I");
			// The returned value is whatever the Java method produces; this wrapper adds no
			// default and no fallback.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_USE_PROXY_get);
		}

		/// <summary>
		/// ID for PJSIP_SC_VERSION_NOT_SUPPORTED_get. Like every getter here, it shares nothing
		/// with its neighbours except class_ref.
		/// </summary>
		static IntPtr id_PJSIP_SC_VERSION_NOT_SUPPORTED_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SC_VERSION_NOT_SUPPORTED_get' and count(parameter)=0]"
		[Register ("PJSIP_SC_VERSION_NOT_SUPPORTED_get", "()I", "")]
		public static unsafe int PJSIP_SC_VERSION_NOT_SUPPORTED_get ()
		{
			if (id_PJSIP_SC_VERSION_NOT_SUPPORTED_get == IntPtr.Zero)
				id_PJSIP_SC_VERSION_NOT_SUPPORTED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_VERSION_NOT_SUPPORTED_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SC_VERSION_NOT_SUPPORTED_get);
		}

		/// <summary>
		/// Cached ID for PJSIP_SSLV23_METHOD_get. This file only passes the Java int through and
		/// gives it no meaning of its own.
		/// </summary>
		static IntPtr id_PJSIP_SSLV23_METHOD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SSLV23_METHOD_get' and count(parameter)=0]"
		[Register ("PJSIP_SSLV23_METHOD_get", "()I", "")]
		public static unsafe int PJSIP_SSLV23_METHOD_get ()
		{
			// The zero test is the only guard around the lookup. Once the field holds an ID,
			// GetStaticMethodID is not called again for this getter.
			if (id_PJSIP_SSLV23_METHOD_get == IntPtr.Zero)
				id_PJSIP_SSLV23_METHOD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SSLV23_METHOD_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SSLV23_METHOD_get);
		}

		/// <summary>
		/// ID for PJSIP_SSLV2_METHOD_get. Renaming the Java method requires updating both the
		/// Register name and the lookup string, or the lookup fails on first use.
		/// </summary>
		static IntPtr id_PJSIP_SSLV2_METHOD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SSLV2_METHOD_get' and count(parameter)=0]"
		[Register ("PJSIP_SSLV2_METHOD_get", "()I", "")]
		public static unsafe int PJSIP_SSLV2_METHOD_get ()
		{
			if (id_PJSIP_SSLV2_METHOD_get == IntPtr.Zero)
				id_PJSIP_SSLV2_METHOD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SSLV2_METHOD_get", "()I");
			// No parameters are marshalled, so the only cost after the first call is the JNI
			// invocation itself.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SSLV2_METHOD_get);
		}

		/// <summary>
		/// Lazily resolved ID for PJSIP_SSLV3_METHOD_get, kept in its own static field like the
		/// others.
		/// </summary>
		static IntPtr id_PJSIP_SSLV3_METHOD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SSLV3_METHOD_get' and count(parameter)=0]"
		[Register ("PJSIP_SSLV3_METHOD_get", "()I", "")]
		public static unsafe int PJSIP_SSLV3_METHOD_get ()
		{
			if (id_PJSIP_SSLV3_METHOD_get == IntPtr.Zero)
				id_PJSIP_SSLV3_METHOD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SSLV3_METHOD_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SSLV3_METHOD_get);
		}

		/// <summary>
		/// Cached ID for PJSIP_SSL_UNSPECIFIED_METHOD_get. It is zero until the first call
		/// completes its lookup.
		/// </summary>
		static IntPtr id_PJSIP_SSL_UNSPECIFIED_METHOD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_SSL_UNSPECIFIED_METHOD_get' and count(parameter)=0]"
		[Register ("PJSIP_SSL_UNSPECIFIED_METHOD_get", "()I", "")]
		public static unsafe int PJSIP_SSL_UNSPECIFIED_METHOD_get ()
		{
			if (id_PJSIP_SSL_UNSPECIFIED_METHOD_get == IntPtr.Zero)
				id_PJSIP_SSL_UNSPECIFIED_METHOD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SSL_UNSPECIFIED_METHOD_get", "()I");
			// The result is read fresh from Java on every call rather than being copied into a
			// managed constant at startup.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_SSL_UNSPECIFIED_METHOD_get);
		}

		/// <summary>
		/// ID for PJSIP_TLSV1_METHOD_get. Adding a similar getter means copying the whole field,
		/// attribute and method group with a new field and new name strings.
		/// </summary>
		static IntPtr id_PJSIP_TLSV1_METHOD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_TLSV1_METHOD_get' and count(parameter)=0]"
		[Register ("PJSIP_TLSV1_METHOD_get", "()I", "")]
		public static unsafe int PJSIP_TLSV1_METHOD_get ()
		{
			if (id_PJSIP_TLSV1_METHOD_get == IntPtr.Zero)
				id_PJSIP_TLSV1_METHOD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_TLSV1_METHOD_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_TLSV1_METHOD_get);
		}

		/// <summary>
		/// Cached ID for PJSIP_TRANSPORT_IPV6_get, filled on first use by the check below.
		/// </summary>
		static IntPtr id_PJSIP_TRANSPORT_IPV6_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_TRANSPORT_IPV6_get' and count(parameter)=0]"
		[Register ("PJSIP_TRANSPORT_IPV6_get", "()I", "")]
		public static unsafe int PJSIP_TRANSPORT_IPV6_get ()
		{
			if (id_PJSIP_TRANSPORT_IPV6_get == IntPtr.Zero)
				id_PJSIP_TRANSPORT_IPV6_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_TRANSPORT_IPV6_get", "()I");
			// The value comes straight back as a C# int, matching the "I" return code in the
			// signature.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_TRANSPORT_IPV6_get);
		}

		/// <summary>
		/// ID for PJSIP_TRANSPORT_TCP6_get. Until the first call succeeds, the field stays
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr id_PJSIP_TRANSPORT_TCP6_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_TRANSPORT_TCP6_get' and count(parameter)=0]"
		[Register ("PJSIP_TRANSPORT_TCP6_get", "()I", "")]
		public static unsafe int PJSIP_TRANSPORT_TCP6_get ()
		{
			if (id_PJSIP_TRANSPORT_TCP6_get == IntPtr.Zero)
				id_PJSIP_TRANSPORT_TCP6_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_TRANSPORT_TCP6_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_TRANSPORT_TCP6_get);
		}

		/// <summary>
		/// Cached ID for PJSIP_TRANSPORT_TLS6_get. The lookup uses the same class_ref as the
		/// invocation, so the ID always belongs to the class it is called on.
		/// </summary>
		static IntPtr id_PJSIP_TRANSPORT_TLS6_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_TRANSPORT_TLS6_get' and count(parameter)=0]"
		[Register ("PJSIP_TRANSPORT_TLS6_get", "()I", "")]
		public static unsafe int PJSIP_TRANSPORT_TLS6_get ()
		{
			if (id_PJSIP_TRANSPORT_TLS6_get == IntPtr.Zero)
				id_PJSIP_TRANSPORT_TLS6_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_TRANSPORT_TLS6_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_TRANSPORT_TLS6_get);
		}

		/// <summary>
		/// ID for PJSIP_TRANSPORT_UDP6_get, resolved once and then reused on later reads.
		/// </summary>
		static IntPtr id_PJSIP_TRANSPORT_UDP6_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSIP_TRANSPORT_UDP6_get' and count(parameter)=0]"
		[Register ("PJSIP_TRANSPORT_UDP6_get", "()I", "")]
		public static unsafe int PJSIP_TRANSPORT_UDP6_get ()
		{
			if (id_PJSIP_TRANSPORT_UDP6_get == IntPtr.Zero)
				id_PJSIP_TRANSPORT_UDP6_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_TRANSPORT_UDP6_get", "()I");
			// This performs one JNI static call per invocation; it keeps no state except the
			// method ID.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSIP_TRANSPORT_UDP6_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_ACC_MAX_PROXIES_get. The getter returns the count from Java and does
		/// not check it against anything here.
		/// </summary>
		static IntPtr id_PJSUA_ACC_MAX_PROXIES_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_ACC_MAX_PROXIES_get' and count(parameter)=0]"
		[Register ("PJSUA_ACC_MAX_PROXIES_get", "()I", "")]
		public static unsafe int PJSUA_ACC_MAX_PROXIES_get ()
		{
			if (id_PJSUA_ACC_MAX_PROXIES_get == IntPtr.Zero)
				id_PJSUA_ACC_MAX_PROXIES_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_ACC_MAX_PROXIES_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_ACC_MAX_PROXIES_get);
		}

		/// <summary>
		/// ID for PJSUA_ACQUIRE_CALL_TIMEOUT_get. Nothing here converts or scales the returned int;
		/// callers get it exactly as Java reports it.
		/// </summary>
		static IntPtr id_PJSUA_ACQUIRE_CALL_TIMEOUT_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_ACQUIRE_CALL_TIMEOUT_get' and count(parameter)=0]"
		[Register ("PJSUA_ACQUIRE_CALL_TIMEOUT_get", "()I", "")]
		public static unsafe int PJSUA_ACQUIRE_CALL_TIMEOUT_get ()
		{
			if (id_PJSUA_ACQUIRE_CALL_TIMEOUT_get == IntPtr.Zero)
				id_PJSUA_ACQUIRE_CALL_TIMEOUT_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_ACQUIRE_CALL_TIMEOUT_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_ACQUIRE_CALL_TIMEOUT_get);
		}

		/// <summary>
		/// Lazily resolved ID for PJSUA_ADD_ICE_TAGS_get.
		/// </summary>
		static IntPtr id_PJSUA_ADD_ICE_TAGS_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_ADD_ICE_TAGS_get' and count(parameter)=0]"
		[Register ("PJSUA_ADD_ICE_TAGS_get", "()I", "")]
		public static unsafe int PJSUA_ADD_ICE_TAGS_get ()
		{
			// On a repeat call the field is nonzero and this branch is skipped, so only the
			// invocation line runs.
			if (id_PJSUA_ADD_ICE_TAGS_get == IntPtr.Zero)
				id_PJSUA_ADD_ICE_TAGS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_ADD_ICE_TAGS_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_ADD_ICE_TAGS_get);
		}

		/// <summary>
		/// ID for PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get. The value is returned as an int, and this
		/// file does not interpret it as a flag or as a number.
		/// </summary>
		static IntPtr id_PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get' and count(parameter)=0]"
		[Register ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get", "()I", "")]
		public static unsafe int PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get ()
		{
			if (id_PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get == IntPtr.Zero)
				id_PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_CALL_UNHOLD_get, zero until its first successful lookup.
		/// </summary>
		static IntPtr id_PJSUA_CALL_UNHOLD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_CALL_UNHOLD_get' and count(parameter)=0]"
		[Register ("PJSUA_CALL_UNHOLD_get", "()I", "")]
		public static unsafe int PJSUA_CALL_UNHOLD_get ()
		{
			if (id_PJSUA_CALL_UNHOLD_get == IntPtr.Zero)
				id_PJSUA_CALL_UNHOLD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_CALL_UNHOLD_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_CALL_UNHOLD_get);
		}

		/// <summary>
		/// ID for PJSUA_CALL_UPDATE_CONTACT_get. It follows the same cache-then-call steps as the
		/// getters above it.
		/// </summary>
		static IntPtr id_PJSUA_CALL_UPDATE_CONTACT_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_CALL_UPDATE_CONTACT_get' and count(parameter)=0]"
		[Register ("PJSUA_CALL_UPDATE_CONTACT_get", "()I", "")]
		public static unsafe int PJSUA_CALL_UPDATE_CONTACT_get ()
		{
			if (id_PJSUA_CALL_UPDATE_CONTACT_get == IntPtr.Zero)
				id_PJSUA_CALL_UPDATE_CONTACT_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_CALL_UPDATE_CONTACT_get", "()I");
			// Calls with the cached ID; a Java-side change to this method's value shows up here on
			// the next read without any managed change.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_CALL_UPDATE_CONTACT_get);
		}

		/// <summary>
		/// ID for PJSUA_CHECK_NAT_ADDR_get, cached in a field that no other getter touches.
		/// </summary>
		static IntPtr id_PJSUA_CHECK_NAT_ADDR_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_CHECK_NAT_ADDR_get' and count(parameter)=0]"
		[Register ("PJSUA_CHECK_NAT_ADDR_get", "()I", "")]
		public static unsafe int PJSUA_CHECK_NAT_ADDR_get ()
		{
			if (id_PJSUA_CHECK_NAT_ADDR_get == IntPtr.Zero)
				id_PJSUA_CHECK_NAT_ADDR_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_CHECK_NAT_ADDR_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_CHECK_NAT_ADDR_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_CONTACT_REWRITE_METHOD_get. Its lookup happens the first time the
		/// getter runs, not when the class loads.
		/// </summary>
		static IntPtr id_PJSUA_CONTACT_REWRITE_METHOD_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_CONTACT_REWRITE_METHOD_get' and count(parameter)=0]"
		[Register ("PJSUA_CONTACT_REWRITE_METHOD_get", "()I", "")]
		public static unsafe int PJSUA_CONTACT_REWRITE_METHOD_get ()
		{
			if (id_PJSUA_CONTACT_REWRITE_METHOD_get == IntPtr.Zero)
				id_PJSUA_CONTACT_REWRITE_METHOD_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_CONTACT_REWRITE_METHOD_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_CONTACT_REWRITE_METHOD_get);
		}

		/// <summary>
		/// ID for PJSUA_DEFAULT_ACC_PRIORITY_get. The method must stay static on the Java side,
		/// because it is resolved with GetStaticMethodID.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_ACC_PRIORITY_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_ACC_PRIORITY_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_ACC_PRIORITY_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_ACC_PRIORITY_get ()
		{
			if (id_PJSUA_DEFAULT_ACC_PRIORITY_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_ACC_PRIORITY_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_ACC_PRIORITY_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_ACC_PRIORITY_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get. The int is passed through without any
		/// change of unit.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get ()
		{
			if (id_PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get);
		}

		/// <summary>
		/// ID for PJSUA_DEFAULT_CLOCK_RATE_get. A Java value that does not fit in an int cannot
		/// arrive through this path, because the signature fixes the return type to int.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_CLOCK_RATE_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_CLOCK_RATE_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_CLOCK_RATE_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_CLOCK_RATE_get ()
		{
			if (id_PJSUA_DEFAULT_CLOCK_RATE_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_CLOCK_RATE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_CLOCK_RATE_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_CLOCK_RATE_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_DEFAULT_CODEC_QUALITY_get, resolved the first time this getter runs.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_CODEC_QUALITY_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_CODEC_QUALITY_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_CODEC_QUALITY_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_CODEC_QUALITY_get ()
		{
			if (id_PJSUA_DEFAULT_CODEC_QUALITY_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_CODEC_QUALITY_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_CODEC_QUALITY_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_CODEC_QUALITY_get);
		}

		/// <summary>
		/// ID for PJSUA_DEFAULT_EC_TAIL_LEN_get. No bounds check is applied to the result.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_EC_TAIL_LEN_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_EC_TAIL_LEN_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_EC_TAIL_LEN_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_EC_TAIL_LEN_get ()
		{
			if (id_PJSUA_DEFAULT_EC_TAIL_LEN_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_EC_TAIL_LEN_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_EC_TAIL_LEN_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_EC_TAIL_LEN_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_DEFAULT_ILBC_MODE_get, set by the zero check below on the first
		/// call.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_ILBC_MODE_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_ILBC_MODE_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_ILBC_MODE_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_ILBC_MODE_get ()
		{
			if (id_PJSUA_DEFAULT_ILBC_MODE_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_ILBC_MODE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_ILBC_MODE_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_ILBC_MODE_get);
		}

		/// <summary>
		/// ID for PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get. The getter returns Java's int unchanged.
		/// </summary>
		static IntPtr id_PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get' and count(parameter)=0]"
		[Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get", "()I", "")]
		public static unsafe int PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get ()
		{
			if (id_PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get == IntPtr.Zero)
				id_PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_DESTROY_NO_NETWORK_get. Only the int is returned; combining it with
		/// other values is left to the caller.
		/// </summary>
		static IntPtr id_PJSUA_DESTROY_NO_NETWORK_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DESTROY_NO_NETWORK_get' and count(parameter)=0]"
		[Register ("PJSUA_DESTROY_NO_NETWORK_get", "()I", "")]
		public static unsafe int PJSUA_DESTROY_NO_NETWORK_get ()
		{
			if (id_PJSUA_DESTROY_NO_NETWORK_get == IntPtr.Zero)
				id_PJSUA_DESTROY_NO_NETWORK_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DESTROY_NO_NETWORK_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DESTROY_NO_NETWORK_get);
		}

		/// <summary>
		/// ID for PJSUA_DESTROY_NO_RX_MSG_get, resolved lazily like its neighbours.
		/// </summary>
		static IntPtr id_PJSUA_DESTROY_NO_RX_MSG_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DESTROY_NO_RX_MSG_get' and count(parameter)=0]"
		[Register ("PJSUA_DESTROY_NO_RX_MSG_get", "()I", "")]
		public static unsafe int PJSUA_DESTROY_NO_RX_MSG_get ()
		{
			if (id_PJSUA_DESTROY_NO_RX_MSG_get == IntPtr.Zero)
				id_PJSUA_DESTROY_NO_RX_MSG_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DESTROY_NO_RX_MSG_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DESTROY_NO_RX_MSG_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_DESTROY_NO_TX_MSG_get, kept in a separate slot from the RX getter
		/// above so the two cannot be swapped.
		/// </summary>
		static IntPtr id_PJSUA_DESTROY_NO_TX_MSG_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_DESTROY_NO_TX_MSG_get' and count(parameter)=0]"
		[Register ("PJSUA_DESTROY_NO_TX_MSG_get", "()I", "")]
		public static unsafe int PJSUA_DESTROY_NO_TX_MSG_get ()
		{
			if (id_PJSUA_DESTROY_NO_TX_MSG_get == IntPtr.Zero)
				id_PJSUA_DESTROY_NO_TX_MSG_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_DESTROY_NO_TX_MSG_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_DESTROY_NO_TX_MSG_get);
		}

		/// <summary>
		/// ID for PJSUA_HAS_VIDEO_get. The result is an int, not a bool, so callers must decide for
		/// themselves how to test it.
		/// </summary>
		static IntPtr id_PJSUA_HAS_VIDEO_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_HAS_VIDEO_get' and count(parameter)=0]"
		[Register ("PJSUA_HAS_VIDEO_get", "()I", "")]
		public static unsafe int PJSUA_HAS_VIDEO_get ()
		{
			if (id_PJSUA_HAS_VIDEO_get == IntPtr.Zero)
				id_PJSUA_HAS_VIDEO_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_HAS_VIDEO_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_HAS_VIDEO_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_INVALID_ID_get. Callers comparing IDs against it get the Java value
		/// at the time of the call.
		/// </summary>
		static IntPtr id_PJSUA_INVALID_ID_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_INVALID_ID_get' and count(parameter)=0]"
		[Register ("PJSUA_INVALID_ID_get", "()I", "")]
		public static unsafe int PJSUA_INVALID_ID_get ()
		{
			if (id_PJSUA_INVALID_ID_get == IntPtr.Zero)
				id_PJSUA_INVALID_ID_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_INVALID_ID_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_INVALID_ID_get);
		}

		/// <summary>
		/// ID for PJSUA_MAX_ACC_get. The count comes from Java on every read rather than from a
		/// managed constant.
		/// </summary>
		static IntPtr id_PJSUA_MAX_ACC_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_ACC_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_ACC_get", "()I", "")]
		public static unsafe int PJSUA_MAX_ACC_get ()
		{
			if (id_PJSUA_MAX_ACC_get == IntPtr.Zero)
				id_PJSUA_MAX_ACC_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_ACC_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_ACC_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_MAX_BUDDIES_get, resolved on first use.
		/// </summary>
		static IntPtr id_PJSUA_MAX_BUDDIES_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_BUDDIES_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_BUDDIES_get", "()I", "")]
		public static unsafe int PJSUA_MAX_BUDDIES_get ()
		{
			if (id_PJSUA_MAX_BUDDIES_get == IntPtr.Zero)
				id_PJSUA_MAX_BUDDIES_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_BUDDIES_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_BUDDIES_get);
		}

		/// <summary>
		/// ID for PJSUA_MAX_CALLS_get. Code that sizes arrays from this value receives Java's int
		/// as it is, with no check here.
		/// </summary>
		static IntPtr id_PJSUA_MAX_CALLS_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_CALLS_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_CALLS_get", "()I", "")]
		public static unsafe int PJSUA_MAX_CALLS_get ()
		{
			if (id_PJSUA_MAX_CALLS_get == IntPtr.Zero)
				id_PJSUA_MAX_CALLS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_CALLS_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_CALLS_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_MAX_CONF_PORTS_get, zero until first resolved.
		/// </summary>
		static IntPtr id_PJSUA_MAX_CONF_PORTS_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_CONF_PORTS_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_CONF_PORTS_get", "()I", "")]
		public static unsafe int PJSUA_MAX_CONF_PORTS_get ()
		{
			if (id_PJSUA_MAX_CONF_PORTS_get == IntPtr.Zero)
				id_PJSUA_MAX_CONF_PORTS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_CONF_PORTS_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_CONF_PORTS_get);
		}

		/// <summary>
		/// ID for PJSUA_MAX_PLAYERS_get, following the same cached-ID pattern.
		/// </summary>
		static IntPtr id_PJSUA_MAX_PLAYERS_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_PLAYERS_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_PLAYERS_get", "()I", "")]
		public static unsafe int PJSUA_MAX_PLAYERS_get ()
		{
			if (id_PJSUA_MAX_PLAYERS_get == IntPtr.Zero)
				id_PJSUA_MAX_PLAYERS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_PLAYERS_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_PLAYERS_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_MAX_RECORDERS_get, kept separate from the players getter above it.
		/// </summary>
		static IntPtr id_PJSUA_MAX_RECORDERS_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_RECORDERS_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_RECORDERS_get", "()I", "")]
		public static unsafe int PJSUA_MAX_RECORDERS_get ()
		{
			if (id_PJSUA_MAX_RECORDERS_get == IntPtr.Zero)
				id_PJSUA_MAX_RECORDERS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_RECORDERS_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_RECORDERS_get);
		}

		/// <summary>
		/// ID for PJSUA_MAX_VID_WINS_get, resolved the first time the getter is read.
		/// </summary>
		static IntPtr id_PJSUA_MAX_VID_WINS_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MAX_VID_WINS_get' and count(parameter)=0]"
		[Register ("PJSUA_MAX_VID_WINS_get", "()I", "")]
		public static unsafe int PJSUA_MAX_VID_WINS_get ()
		{
			if (id_PJSUA_MAX_VID_WINS_get == IntPtr.Zero)
				id_PJSUA_MAX_VID_WINS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MAX_VID_WINS_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MAX_VID_WINS_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_MEDIA_HAS_PJMEDIA_get. Like the video getter, it returns an int
		/// rather than a bool.
		/// </summary>
		static IntPtr id_PJSUA_MEDIA_HAS_PJMEDIA_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MEDIA_HAS_PJMEDIA_get' and count(parameter)=0]"
		[Register ("PJSUA_MEDIA_HAS_PJMEDIA_get", "()I", "")]
		public static unsafe int PJSUA_MEDIA_HAS_PJMEDIA_get ()
		{
			if (id_PJSUA_MEDIA_HAS_PJMEDIA_get == IntPtr.Zero)
				id_PJSUA_MEDIA_HAS_PJMEDIA_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MEDIA_HAS_PJMEDIA_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MEDIA_HAS_PJMEDIA_get);
		}

		/// <summary>
		/// ID for PJSUA_MED_TP_CLOSE_MEMBER_get, filled by the lookup on the first call.
		/// </summary>
		static IntPtr id_PJSUA_MED_TP_CLOSE_MEMBER_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_MED_TP_CLOSE_MEMBER_get' and count(parameter)=0]"
		[Register ("PJSUA_MED_TP_CLOSE_MEMBER_get", "()I", "")]
		public static unsafe int PJSUA_MED_TP_CLOSE_MEMBER_get ()
		{
			if (id_PJSUA_MED_TP_CLOSE_MEMBER_get == IntPtr.Zero)
				id_PJSUA_MED_TP_CLOSE_MEMBER_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_MED_TP_CLOSE_MEMBER_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_MED_TP_CLOSE_MEMBER_get);
		}

		/// <summary>
		/// Cached ID for PJSUA_PRES_TIMER_get. The int is returned without any conversion of unit.
		/// </summary>
		static IntPtr id_PJSUA_PRES_TIMER_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_PRES_TIMER_get' and count(parameter)=0]"
		[Register ("PJSUA_PRES_TIMER_get", "()I", "")]
		public static unsafe int PJSUA_PRES_TIMER_get ()
		{
			if (id_PJSUA_PRES_TIMER_get == IntPtr.Zero)
				id_PJSUA_PRES_TIMER_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_PRES_TIMER_get", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_PRES_TIMER_get);
		}

		/// <summary>
		/// ID for PJSUA_REG_INTERVAL_get, the last getter in this part of the class. It uses the
		/// same zero check, lookup and invocation steps as the rest.
		/// </summary>
		static IntPtr id_PJSUA_REG_INTERVAL_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='PJSUA_REG_INTERVAL_get' and count(parameter)=0]"
		[Register ("PJSUA_REG_INTERVAL_get", "()I", "")]
		public static unsafe int PJSUA_REG_INTERVAL_get ()
		{
			if (id_PJSUA_REG_INTERVAL_get == IntPtr.Zero)
				id_PJSUA_REG_INTERVAL_get = JNIEnv.GetStaticMethodID (class_ref, "PJSUA_REG_INTERVAL_get", "()I");
			// Returns the Java interval as read at this call; a later read goes to Java again.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_PJSUA_REG_INTERVAL_get);
		}
	}
}
