/*
 * Exposes the static constants of the Java class org/meltedex/jni/pjsuaConstants to .NET as
 * read-only static properties, reading each value through JNI on every access. One class handle,
 * looked up when the type initializes, is shared by all getters. Each property also keeps its own
 * field ID, resolved on first use and reused afterwards. Most fields are read as ints, one string
 * field is turned into a .NET string, and one object field is wrapped as Pjsua_callback. An
 * obsolete abstract subclass makes the same static properties reachable under a second type name.
 */
using System;
using Android.Runtime;
using Org.Meltedex.Jni;

namespace Org.Meltedex.Jni {
    // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']"
    [global::Android.Runtime.Register ("org/meltedex/jni/pjsuaConstants", DoNotGenerateAcw=true)]
    public abstract class PjsuaConstants : global::Java.Lang.Object {

        /// <summary>
        /// The constructor is internal and the type is abstract, so no instance can be created and
        /// only code in this assembly can derive from it, as PjsuaConstantsConsts does below. Every
        /// member is static, so no instance is ever needed to read a constant.
        /// </summary>
        internal PjsuaConstants ()
        {
        }

        /// <summary>
        /// The type has no static constructor, so the runtime runs this initializer at or before
        /// the first access to a static field of the type. The handle it stores is then shared by
        /// every getter, and nothing here releases it. If FindClass throws because the Java class
        /// cannot be found, the type initializer fails. Every later use of the type then throws
        /// TypeInitializationException instead of trying again.
        /// </summary>
        static IntPtr class_ref = JNIEnv.FindClass ("org/meltedex/jni/pjsuaConstants");
        /// <summary>
        /// Static IntPtr fields without an initializer start at IntPtr.Zero, which is the "not
        /// looked up yet" state. The first read of the matching property replaces it with the real
        /// field ID, and later reads skip the lookup.
        /// </summary>
        static IntPtr DISABLED_FOR_TICKET_1185_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='DISABLED_FOR_TICKET_1185']"
        [global::Android.Runtime.Register ("DISABLED_FOR_TICKET_1185")]
        public static int DisabledForTicket1185 {
            // Only the field ID is cached; the value itself is fetched from the Java class on
            // every call. Each access is therefore a JNI call and reflects whatever the Java field
            // holds at that moment.
            get {
                // Zero works as the marker because a successful lookup does not return a zero ID.
                // Two threads reading this property for the first time at once can both perform
                // the lookup, and each stores the ID it received.
                if (DISABLED_FOR_TICKET_1185_jfieldId == IntPtr.Zero)
                    DISABLED_FOR_TICKET_1185_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED_FOR_TICKET_1185", "I");
                // The typed accessor has to match the signature passed to the lookup: "I" pairs
                // with GetStaticIntField here. The string field further down pairs
                // "Ljava/lang/String;" with GetStaticObjectField instead.
                return JNIEnv.GetStaticIntField (class_ref, DISABLED_FOR_TICKET_1185_jfieldId);
            }
        }

        static IntPtr PJMEDIA_TONEGEN_LOOP_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJMEDIA_TONEGEN_LOOP']"
        [global::Android.Runtime.Register ("PJMEDIA_TONEGEN_LOOP")]
        public static int PjmediaTonegenLoop {
            // The property name and the Java field name differ in casing and underscores. The
            // lookup uses only the string literal passed to GetStaticFieldID, so renaming this
            // property changes nothing on the Java side, while editing that literal changes which
            // field is read.
            get {
                // If the name or the "I" signature does not match a static field of the Java
                // class, GetStaticFieldID throws on the first read of this property, not when the
                // type loads. A mismatch therefore shows up only when this particular property is
                // used.
                if (PJMEDIA_TONEGEN_LOOP_jfieldId == IntPtr.Zero)
                    PJMEDIA_TONEGEN_LOOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TONEGEN_LOOP", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJMEDIA_TONEGEN_LOOP_jfieldId);
            }
        }

        static IntPtr PJMEDIA_TONEGEN_NO_LOCK_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJMEDIA_TONEGEN_NO_LOCK']"
        [global::Android.Runtime.Register ("PJMEDIA_TONEGEN_NO_LOCK")]
        public static int PjmediaTonegenNoLock {
            get {
                // When the lookup throws, the assignment never happens and the ID stays
                // IntPtr.Zero, so the next read of the same property tries the lookup again. Other
                // properties keep their own IDs and are not affected by that failure.
                if (PJMEDIA_TONEGEN_NO_LOCK_jfieldId == IntPtr.Zero)
                    PJMEDIA_TONEGEN_NO_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJMEDIA_TONEGEN_NO_LOCK", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJMEDIA_TONEGEN_NO_LOCK_jfieldId);
            }
        }

        static IntPtr PJSUA_ACC_MAX_PROXIES_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_ACC_MAX_PROXIES']"
        [global::Android.Runtime.Register ("PJSUA_ACC_MAX_PROXIES")]
        public static int PjsuaAccMaxProxies {
            get {
                // Each read is a full JNI round trip. Code that uses this value as a loop bound or
                // in a hot path repeats that call on every evaluation unless it stores the value
                // in a local first.
                if (PJSUA_ACC_MAX_PROXIES_jfieldId == IntPtr.Zero)
                    PJSUA_ACC_MAX_PROXIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_ACC_MAX_PROXIES", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_ACC_MAX_PROXIES_jfieldId);
            }
        }

        static IntPtr PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_ACQUIRE_CALL_TIMEOUT']"
        [global::Android.Runtime.Register ("PJSUA_ACQUIRE_CALL_TIMEOUT")]
        public static int PjsuaAcquireCallTimeout {
            // The property has only a getter and nothing in this type writes the Java field, so
            // any change to the value has to come from outside this type.
            get {
                if (PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId == IntPtr.Zero)
                    PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_ACQUIRE_CALL_TIMEOUT", "I");
                // Java int and C# int are both 32-bit signed, so the value is returned unchanged,
                // with no range check or conversion; a negative Java value arrives negative.
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId);
            }
        }

        static IntPtr PJSUA_ADD_ICE_TAGS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_ADD_ICE_TAGS']"
        [global::Android.Runtime.Register ("PJSUA_ADD_ICE_TAGS")]
        public static int PjsuaAddIceTags {
            get {
                if (PJSUA_ADD_ICE_TAGS_jfieldId == IntPtr.Zero)
                    PJSUA_ADD_ICE_TAGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_ADD_ICE_TAGS", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_ADD_ICE_TAGS_jfieldId);
            }
        }

        static IntPtr PJSUA_CHECK_NAT_ADDR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_CHECK_NAT_ADDR']"
        [global::Android.Runtime.Register ("PJSUA_CHECK_NAT_ADDR")]
        public static int PjsuaCheckNatAddr {
            get {
                if (PJSUA_CHECK_NAT_ADDR_jfieldId == IntPtr.Zero)
                    PJSUA_CHECK_NAT_ADDR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CHECK_NAT_ADDR", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_CHECK_NAT_ADDR_jfieldId);
            }
        }

        static IntPtr PJSUA_CONTACT_REWRITE_METHOD_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_CONTACT_REWRITE_METHOD']"
        [global::Android.Runtime.Register ("PJSUA_CONTACT_REWRITE_METHOD")]
        public static int PjsuaContactRewriteMethod {
            get {
                if (PJSUA_CONTACT_REWRITE_METHOD_jfieldId == IntPtr.Zero)
                    PJSUA_CONTACT_REWRITE_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_CONTACT_REWRITE_METHOD", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_CONTACT_REWRITE_METHOD_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_ACC_PRIORITY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_ACC_PRIORITY']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_ACC_PRIORITY")]
        public static int PjsuaDefaultAccPriority {
            get {
                if (PJSUA_DEFAULT_ACC_PRIORITY_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_ACC_PRIORITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_ACC_PRIORITY", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_ACC_PRIORITY_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_AUDIO_FRAME_PTIME']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME")]
        public static int PjsuaDefaultAudioFramePtime {
            get {
                if (PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_AUDIO_FRAME_PTIME", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_CLOCK_RATE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_CLOCK_RATE']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_CLOCK_RATE")]
        public static int PjsuaDefaultClockRate {
            get {
                // No unit or range is enforced here; the int is whatever the Java class stores,
                // and any scaling a caller needs has to be applied after the read.
                if (PJSUA_DEFAULT_CLOCK_RATE_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_CLOCK_RATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_CLOCK_RATE", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_CLOCK_RATE_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_CODEC_QUALITY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_CODEC_QUALITY']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_CODEC_QUALITY")]
        public static int PjsuaDefaultCodecQuality {
            get {
                if (PJSUA_DEFAULT_CODEC_QUALITY_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_CODEC_QUALITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_CODEC_QUALITY", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_CODEC_QUALITY_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_EC_TAIL_LEN']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_EC_TAIL_LEN")]
        public static int PjsuaDefaultEcTailLen {
            get {
                if (PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_EC_TAIL_LEN", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_ILBC_MODE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_ILBC_MODE']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_ILBC_MODE")]
        public static int PjsuaDefaultIlbcMode {
            get {
                if (PJSUA_DEFAULT_ILBC_MODE_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_ILBC_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_ILBC_MODE", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_ILBC_MODE_jfieldId);
            }
        }

        static IntPtr PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_DEFAULT_SRTP_SECURE_SIGNALING']"
        [global::Android.Runtime.Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING")]
        public static int PjsuaDefaultSrtpSecureSignaling {
            get {
                if (PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId == IntPtr.Zero)
                    PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_DEFAULT_SRTP_SECURE_SIGNALING", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId);
            }
        }

        static IntPtr PJSUA_HAS_VIDEO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_HAS_VIDEO']"
        [global::Android.Runtime.Register ("PJSUA_HAS_VIDEO")]
        public static int PjsuaHasVideo {
            get {
                if (PJSUA_HAS_VIDEO_jfieldId == IntPtr.Zero)
                    PJSUA_HAS_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_HAS_VIDEO", "I");
                // The Java field has signature "I", so this comes back as an int rather than a
                // bool. A C# condition needs an explicit comparison, because int does not convert
                // to bool implicitly.
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_HAS_VIDEO_jfieldId);
            }
        }

        static IntPtr PJSUA_INVALID_ID_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_INVALID_ID']"
        [global::Android.Runtime.Register ("PJSUA_INVALID_ID")]
        public static int PjsuaInvalidId {
            get {
                if (PJSUA_INVALID_ID_jfieldId == IntPtr.Zero)
                    PJSUA_INVALID_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_INVALID_ID", "I");
                // The number is not fixed anywhere in .NET code; it is whatever the Java field
                // holds when read. Comparisons made against this property follow the Java
                // constant, while a copied literal would not.
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_INVALID_ID_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_ACC_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_ACC']"
        [global::Android.Runtime.Register ("PJSUA_MAX_ACC")]
        public static int PjsuaMaxAcc {
            get {
                if (PJSUA_MAX_ACC_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_ACC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_ACC", "I");
                // Reads of different properties are independent and can happen in any order and
                // any number of times. They touch no shared state besides the class handle and
                // each property's own ID slot.
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_ACC_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_BUDDIES_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_BUDDIES']"
        [global::Android.Runtime.Register ("PJSUA_MAX_BUDDIES")]
        public static int PjsuaMaxBuddies {
            get {
                if (PJSUA_MAX_BUDDIES_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_BUDDIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_BUDDIES", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_BUDDIES_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_CALLS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_CALLS']"
        [global::Android.Runtime.Register ("PJSUA_MAX_CALLS")]
        public static int PjsuaMaxCalls {
            get {
                if (PJSUA_MAX_CALLS_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_CALLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_CALLS", "I");
                // These are properties, not const fields, so their values cannot appear where C#
                // needs a compile-time constant, such as a switch case label, a const declaration
                // or an attribute argument.
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_CALLS_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_CONF_PORTS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_CONF_PORTS']"
        [global::Android.Runtime.Register ("PJSUA_MAX_CONF_PORTS")]
        public static int PjsuaMaxConfPorts {
            get {
                if (PJSUA_MAX_CONF_PORTS_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_CONF_PORTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_CONF_PORTS", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_CONF_PORTS_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_PLAYERS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_PLAYERS']"
        [global::Android.Runtime.Register ("PJSUA_MAX_PLAYERS")]
        public static int PjsuaMaxPlayers {
            get {
                if (PJSUA_MAX_PLAYERS_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_PLAYERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_PLAYERS", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_PLAYERS_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_RECORDERS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_RECORDERS']"
        [global::Android.Runtime.Register ("PJSUA_MAX_RECORDERS")]
        public static int PjsuaMaxRecorders {
            get {
                if (PJSUA_MAX_RECORDERS_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_RECORDERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_RECORDERS", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_RECORDERS_jfieldId);
            }
        }

        static IntPtr PJSUA_MAX_VID_WINS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MAX_VID_WINS']"
        [global::Android.Runtime.Register ("PJSUA_MAX_VID_WINS")]
        public static int PjsuaMaxVidWins {
            get {
                if (PJSUA_MAX_VID_WINS_jfieldId == IntPtr.Zero)
                    PJSUA_MAX_VID_WINS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MAX_VID_WINS", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MAX_VID_WINS_jfieldId);
            }
        }

        static IntPtr PJSUA_MEDIA_HAS_PJMEDIA_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_MEDIA_HAS_PJMEDIA']"
        [global::Android.Runtime.Register ("PJSUA_MEDIA_HAS_PJMEDIA")]
        public static int PjsuaMediaHasPjmedia {
            get {
                if (PJSUA_MEDIA_HAS_PJMEDIA_jfieldId == IntPtr.Zero)
                    PJSUA_MEDIA_HAS_PJMEDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_MEDIA_HAS_PJMEDIA", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_MEDIA_HAS_PJMEDIA_jfieldId);
            }
        }

        static IntPtr PJSUA_PRES_TIMER_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_PRES_TIMER']"
        [global::Android.Runtime.Register ("PJSUA_PRES_TIMER")]
        public static int PjsuaPresTimer {
            get {
                if (PJSUA_PRES_TIMER_jfieldId == IntPtr.Zero)
                    PJSUA_PRES_TIMER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_PRES_TIMER", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_PRES_TIMER_jfieldId);
            }
        }

        static IntPtr PJSUA_REG_INTERVAL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_REG_INTERVAL']"
        [global::Android.Runtime.Register ("PJSUA_REG_INTERVAL")]
        public static int PjsuaRegInterval {
            get {
                if (PJSUA_REG_INTERVAL_jfieldId == IntPtr.Zero)
                    PJSUA_REG_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_INTERVAL", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_INTERVAL_jfieldId);
            }
        }

        static IntPtr PJSUA_REG_RETRY_INTERVAL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_REG_RETRY_INTERVAL']"
        [global::Android.Runtime.Register ("PJSUA_REG_RETRY_INTERVAL")]
        public static int PjsuaRegRetryInterval {
            get {
                if (PJSUA_REG_RETRY_INTERVAL_jfieldId == IntPtr.Zero)
                    PJSUA_REG_RETRY_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_RETRY_INTERVAL", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_RETRY_INTERVAL_jfieldId);
            }
        }

        static IntPtr PJSUA_REG_USE_ACC_PROXY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_REG_USE_ACC_PROXY']"
        [global::Android.Runtime.Register ("PJSUA_REG_USE_ACC_PROXY")]
        public static int PjsuaRegUseAccProxy {
            get {
                if (PJSUA_REG_USE_ACC_PROXY_jfieldId == IntPtr.Zero)
                    PJSUA_REG_USE_ACC_PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_USE_ACC_PROXY", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_USE_ACC_PROXY_jfieldId);
            }
        }

        static IntPtr PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_REG_USE_OUTBOUND_PROXY']"
        [global::Android.Runtime.Register ("PJSUA_REG_USE_OUTBOUND_PROXY")]
        public static int PjsuaRegUseOutboundProxy {
            get {
                if (PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId == IntPtr.Zero)
                    PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_REG_USE_OUTBOUND_PROXY", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId);
            }
        }

        static IntPtr PJSUA_SECURE_SCHEME_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_SECURE_SCHEME']"
        [global::Android.Runtime.Register ("PJSUA_SECURE_SCHEME")]
        public static string PjsuaSecureScheme {
            // This field is object-typed, so the lookup uses the descriptor "Ljava/lang/String;".
            // The value comes back as a JNI local reference that has to be converted and released
            // rather than as a primitive.
            get {
                if (PJSUA_SECURE_SCHEME_jfieldId == IntPtr.Zero)
                    PJSUA_SECURE_SCHEME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_SECURE_SCHEME", "Ljava/lang/String;");
                // TransferLocalRef hands the local reference to GetString, which builds a new .NET
                // string from it and deletes the reference, so repeated reads do not pile up local
                // references. A null Java field yields null, and each read returns a freshly built
                // string.
                return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PJSUA_SECURE_SCHEME_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO']"
        [global::Android.Runtime.Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO")]
        public static int PjsuaThirdPartyStreamHasGetInfo {
            get {
                if (PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId == IntPtr.Zero)
                    PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId);
            }
        }

        static IntPtr PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT']"
        [global::Android.Runtime.Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT")]
        public static int PjsuaThirdPartyStreamHasGetStat {
            get {
                if (PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId == IntPtr.Zero)
                    PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId);
            }
        }

        static IntPtr PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC']"
        [global::Android.Runtime.Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC")]
        public static int PjsuaUnpublishMaxWaitTimeMsec {
            get {
                if (PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId == IntPtr.Zero)
                    PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId);
            }
        }

        static IntPtr PJSUA_UNREG_TIMEOUT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_UNREG_TIMEOUT']"
        [global::Android.Runtime.Register ("PJSUA_UNREG_TIMEOUT")]
        public static int PjsuaUnregTimeout {
            get {
                if (PJSUA_UNREG_TIMEOUT_jfieldId == IntPtr.Zero)
                    PJSUA_UNREG_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_UNREG_TIMEOUT", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_UNREG_TIMEOUT_jfieldId);
            }
        }

        static IntPtr PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_VID_REQ_KEYFRAME_INTERVAL']"
        [global::Android.Runtime.Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL")]
        public static int PjsuaVidReqKeyframeInterval {
            get {
                if (PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId == IntPtr.Zero)
                    PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_VID_REQ_KEYFRAME_INTERVAL", "I");
                // A new Java constant is added by repeating this pattern: a static IntPtr ID slot,
                // and a getter that resolves the slot once with the exact field name and JNI
                // signature. That getter then reads through the typed accessor matching that
                // signature.
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId);
            }
        }

        static IntPtr PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJSUA_XFER_NO_REQUIRE_REPLACES']"
        [global::Android.Runtime.Register ("PJSUA_XFER_NO_REQUIRE_REPLACES")]
        public static int PjsuaXferNoRequireReplaces {
            get {
                if (PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId == IntPtr.Zero)
                    PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJSUA_XFER_NO_REQUIRE_REPLACES", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId);
            }
        }

        static IntPtr PJ_FALSE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJ_FALSE']"
        [global::Android.Runtime.Register ("PJ_FALSE")]
        public static int PjFalse {
            // Truth values on the Java side are ints, so PjFalse and PjTrue supply those numbers
            // for comparisons instead of C# bool literals.
            get {
                if (PJ_FALSE_jfieldId == IntPtr.Zero)
                    PJ_FALSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_FALSE", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJ_FALSE_jfieldId);
            }
        }

        static IntPtr PJ_SUCCESS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJ_SUCCESS']"
        [global::Android.Runtime.Register ("PJ_SUCCESS")]
        public static int PjSuccess {
            get {
                if (PJ_SUCCESS_jfieldId == IntPtr.Zero)
                    PJ_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_SUCCESS", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJ_SUCCESS_jfieldId);
            }
        }

        static IntPtr PJ_TRUE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='PJ_TRUE']"
        [global::Android.Runtime.Register ("PJ_TRUE")]
        public static int PjTrue {
            get {
                // PjTrue and PjFalse are two separate JNI reads, each with its own cached field
                // ID; nothing on the .NET side ties their values together or checks that they
                // differ.
                if (PJ_TRUE_jfieldId == IntPtr.Zero)
                    PJ_TRUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_TRUE", "I");
                return JNIEnv.GetStaticIntField (class_ref, PJ_TRUE_jfieldId);
            }
        }

        /// <summary>
        /// ID slot for the one field whose type is a bound Java class rather than int or String;
        /// the same lazy lookup and retry-on-failure behaviour applies.
        /// </summary>
        static IntPtr WRAPPER_CALLBACK_STRUCT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaConstants']/field[@name='WRAPPER_CALLBACK_STRUCT']"
        [global::Android.Runtime.Register ("WRAPPER_CALLBACK_STRUCT")]
        public static Pjsua_callback WrapperCallbackStruct {
            get {
                // The descriptor names the Java type org/meltedex/jni/pjsua_callback and must
                // match the field's declared type exactly. A supertype or subtype in the
                // descriptor makes the lookup fail.
                if (WRAPPER_CALLBACK_STRUCT_jfieldId == IntPtr.Zero)
                    WRAPPER_CALLBACK_STRUCT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRAPPER_CALLBACK_STRUCT", "Lorg/meltedex/jni/pjsua_callback;");
                // GetObject takes ownership of the local reference and returns a managed
                // Pjsua_callback for the Java object. It reuses an existing managed peer when one
                // is already registered for that object, and a null field yields null.
                return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsua_callback> (JNIEnv.GetStaticObjectField (class_ref, WRAPPER_CALLBACK_STRUCT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Binds to the same Java class as PjsuaConstants. DoNotGenerateAcw tells the Android build not
    /// to emit a Java wrapper for this type, since the Java class already exists. The static
    /// properties are inherited, so a read such as PjsuaConstantsConsts.PjsuaMaxCalls runs the base
    /// getter and shares its cached field ID.
    /// </summary>
    [global::Android.Runtime.Register ("org/meltedex/jni/pjsuaConstants", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'PjsuaConstants' type. This type will be removed in a future release.")]
    public abstract class PjsuaConstantsConsts : PjsuaConstants {

        /// <summary>
        /// Combined with abstract, the private constructor means no instance can exist and no type
        /// outside this class body can derive from it. The type only offers a second name for
        /// reaching the inherited static properties, and any use of it compiles with an obsolete
        /// warning.
        /// </summary>
        private PjsuaConstantsConsts () {}	}
}
