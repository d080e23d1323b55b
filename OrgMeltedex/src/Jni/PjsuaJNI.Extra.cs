/*
 * Makes a set of static Java methods, each taking no arguments and returning an int, callable from
 * C# as static methods on PjsuaJNI. Every accessor takes the same path: on its first call it looks
 * up a JNI method ID by name and the "()I" signature against class_ref and stores it in its own
 * static IntPtr field, and on every call it invokes the Java method through
 * JNIEnv.CallStaticIntMethod and returns the int unchanged. The accessors share no state except
 * class_ref, which must refer to the Java class before any accessor runs. The returned ints are
 * never stored, so each call goes into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : Java.Lang.Object
    {
        /// <summary>
        /// Holds the resolved method ID for the accessor below; a static IntPtr starts as
        /// IntPtr.Zero, which the null check reads as "not yet looked up".
        /// </summary>
        static IntPtr id_PJSIP_SC_ADDRESS_INCOMPLETE_get;
        /// <summary>
        /// The name and "()I" signature here must match both the lookup string and the Java method;
        /// "()I" means no parameters and an int result.
        /// </summary>
        [Register ("PJSIP_SC_ADDRESS_INCOMPLETE_get", "()I", "")]
        public static int PJSIP_SC_ADDRESS_INCOMPLETE_get () 
        {
            // The field is written only after GetStaticMethodID returns, so a lookup that throws
            // leaves it at zero and the next call tries the lookup again.
            if (id_PJSIP_SC_ADDRESS_INCOMPLETE_get == IntPtr.Zero)
                id_PJSIP_SC_ADDRESS_INCOMPLETE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_ADDRESS_INCOMPLETE_get", "()I");

            // CallStaticIntMethod matches the "I" return type in the signature; if the Java method
            // returned another type, a different JNIEnv call would be needed.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_ADDRESS_INCOMPLETE_get);
        }
        /// <summary>
        /// Cache for this accessor's method ID, filled on first use and then reused for the life of
        /// the process.
        /// </summary>
        static IntPtr id_PJSIP_SC_ALTERNATIVE_SERVICE_get;
        [Register ("PJSIP_SC_ALTERNATIVE_SERVICE_get", "()I", "")]
        public static int PJSIP_SC_ALTERNATIVE_SERVICE_get () 
        {
            // Trace: first call sees IntPtr.Zero and resolves the ID; a second call finds a
            // nonzero field and goes straight to the invoke.
            if (id_PJSIP_SC_ALTERNATIVE_SERVICE_get == IntPtr.Zero)
                id_PJSIP_SC_ALTERNATIVE_SERVICE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_ALTERNATIVE_SERVICE_get", "()I");

            // The value comes back from Java on each call and is never stored here, so a change on
            // the Java side shows up on the next call.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_ALTERNATIVE_SERVICE_get);
        }
        /// <summary>
        /// Private per-accessor cache; no other method reads or writes it.
        /// </summary>
        static IntPtr id_PJSIP_SC_BAD_EVENT_get;
        [Register ("PJSIP_SC_BAD_EVENT_get", "()I", "")]
        public static int PJSIP_SC_BAD_EVENT_get () 
        {
            // Two threads making the first call at the same time can each run the lookup and each
            // store the ID they get back.
            if (id_PJSIP_SC_BAD_EVENT_get == IntPtr.Zero)
                id_PJSIP_SC_BAD_EVENT_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_BAD_EVENT_get", "()I");

            // Any exception raised by the Java method passes up to the caller of this accessor.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_BAD_EVENT_get);
        }
        /// <summary>
        /// Starts at zero and, once the lookup succeeds, is not reset by any code here.
        /// </summary>
        static IntPtr id_PJSIP_SC_BAD_EXTENSION_get;
        [Register ("PJSIP_SC_BAD_EXTENSION_get", "()I", "")]
        public static int PJSIP_SC_BAD_EXTENSION_get () 
        {
            // The lookup string is separate from the method's C# name, so renaming the method
            // alone does not change which Java method is called.
            if (id_PJSIP_SC_BAD_EXTENSION_get == IntPtr.Zero)
                id_PJSIP_SC_BAD_EXTENSION_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_BAD_EXTENSION_get", "()I");

            // The result is the raw Java int, with no mapping or range check on the C# side.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_BAD_EXTENSION_get);
        }
        /// <summary>
        /// One IntPtr per accessor keeps each lookup separate, so a failing lookup here has no
        /// effect on other accessors.
        /// </summary>
        static IntPtr id_PJSIP_SC_BAD_GATEWAY_get;
        [Register ("PJSIP_SC_BAD_GATEWAY_get", "()I", "")]
        public static int PJSIP_SC_BAD_GATEWAY_get () 
        {
            // The lookup runs against class_ref, so this must be called only after class_ref
            // refers to the Java class.
            if (id_PJSIP_SC_BAD_GATEWAY_get == IntPtr.Zero)
                id_PJSIP_SC_BAD_GATEWAY_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_BAD_GATEWAY_get", "()I");

            // Each call crosses into Java; callers reading the value in a loop can store it in a
            // local first.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_BAD_GATEWAY_get);
        }
        /// <summary>
        /// Lazily set method ID for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_BAD_REQUEST_get;
        [Register ("PJSIP_SC_BAD_REQUEST_get", "()I", "")]
        public static int PJSIP_SC_BAD_REQUEST_get () 
        {
            // Lookup and invoke both use class_ref, so the ID stored here only matches that class
            // reference.
            if (id_PJSIP_SC_BAD_REQUEST_get == IntPtr.Zero)
                id_PJSIP_SC_BAD_REQUEST_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_BAD_REQUEST_get", "()I");

            // Returns whatever the Java static method returns.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_BAD_REQUEST_get);
        }
        /// <summary>
        /// Zero until the first successful lookup.
        /// </summary>
        static IntPtr id_PJSIP_SC_BUSY_EVERYWHERE_get;
        [Register ("PJSIP_SC_BUSY_EVERYWHERE_get", "()I", "")]
        public static int PJSIP_SC_BUSY_EVERYWHERE_get () 
        {
            // Only the first call pays for the name and signature lookup; later calls reuse the
            // stored ID.
            if (id_PJSIP_SC_BUSY_EVERYWHERE_get == IntPtr.Zero)
                id_PJSIP_SC_BUSY_EVERYWHERE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_BUSY_EVERYWHERE_get", "()I");

            // No arguments are passed, in line with the empty parameter list in "()I".
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_BUSY_EVERYWHERE_get);
        }
        /// <summary>
        /// Method ID cache; the accessor below is its only user.
        /// </summary>
        static IntPtr id_PJSIP_SC_BUSY_HERE_get;
        [Register ("PJSIP_SC_BUSY_HERE_get", "()I", "")]
        public static int PJSIP_SC_BUSY_HERE_get () 
        {
            // The check compares against IntPtr.Zero because that is the unset value of the field.
            if (id_PJSIP_SC_BUSY_HERE_get == IntPtr.Zero)
                id_PJSIP_SC_BUSY_HERE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_BUSY_HERE_get", "()I");

            // Returns the Java int as is.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_BUSY_HERE_get);
        }
        /// <summary>
        /// Filled on first call of the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_CALL_BEING_FORWARDED_get;
        [Register ("PJSIP_SC_CALL_BEING_FORWARDED_get", "()I", "")]
        public static int PJSIP_SC_CALL_BEING_FORWARDED_get () 
        {
            // A typo in the name string would show up only at run time, when this lookup fails on
            // the first call.
            if (id_PJSIP_SC_CALL_BEING_FORWARDED_get == IntPtr.Zero)
                id_PJSIP_SC_CALL_BEING_FORWARDED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_CALL_BEING_FORWARDED_get", "()I");

            // The Java value is not stored; every call asks Java again.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_CALL_BEING_FORWARDED_get);
        }
        /// <summary>
        /// Holds this accessor's method ID once resolved.
        /// </summary>
        static IntPtr id_PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get;
        [Register ("PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get", "()I", "")]
        public static int PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get () 
        {
            // The same string appears three times for this accessor: attribute, method and lookup;
            // all three are kept identical.
            if (id_PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get == IntPtr.Zero)
                id_PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get", "()I");

            // The int goes back to the caller unchanged.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_CALL_TSX_DOES_NOT_EXIST_get);
        }
        /// <summary>
        /// Cache for the accessor below, starting at zero.
        /// </summary>
        static IntPtr id_PJSIP_SC_DECLINE_get;
        [Register ("PJSIP_SC_DECLINE_get", "()I", "")]
        public static int PJSIP_SC_DECLINE_get () 
        {
            // Resolves the ID only while the field is still zero.
            if (id_PJSIP_SC_DECLINE_get == IntPtr.Zero)
                id_PJSIP_SC_DECLINE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_DECLINE_get", "()I");

            // Invokes the Java method with no arguments.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_DECLINE_get);
        }
        /// <summary>
        /// Private method ID store, set at most once per successful lookup.
        /// </summary>
        static IntPtr id_PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get;
        [Register ("PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get", "()I", "")]
        public static int PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get () 
        {
            // If GetStaticMethodID throws, the assignment is skipped and the field keeps its zero
            // value.
            if (id_PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get == IntPtr.Zero)
                id_PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get", "()I");

            // Result passes straight from Java to the caller.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_DOES_NOT_EXIST_ANYWHERE_get);
        }
        /// <summary>
        /// Holds the method ID after the first call.
        /// </summary>
        static IntPtr id_PJSIP_SC_EXTENSION_REQUIRED_get;
        [Register ("PJSIP_SC_EXTENSION_REQUIRED_get", "()I", "")]
        public static int PJSIP_SC_EXTENSION_REQUIRED_get () 
        {
            // The signature "()I" must match the Java declaration exactly, or the lookup does not
            // find the method.
            if (id_PJSIP_SC_EXTENSION_REQUIRED_get == IntPtr.Zero)
                id_PJSIP_SC_EXTENSION_REQUIRED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_EXTENSION_REQUIRED_get", "()I");

            // Each call makes a JNI round trip.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_EXTENSION_REQUIRED_get);
        }
        /// <summary>
        /// Lazily filled method ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_FORBIDDEN_get;
        [Register ("PJSIP_SC_FORBIDDEN_get", "()I", "")]
        public static int PJSIP_SC_FORBIDDEN_get () 
        {
            // First call only: looks up the ID by name and signature.
            if (id_PJSIP_SC_FORBIDDEN_get == IntPtr.Zero)
                id_PJSIP_SC_FORBIDDEN_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_FORBIDDEN_get", "()I");

            // Returns the Java static method's int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_FORBIDDEN_get);
        }
        /// <summary>
        /// Method ID cache used only by the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_GONE_get;
        [Register ("PJSIP_SC_GONE_get", "()I", "")]
        public static int PJSIP_SC_GONE_get () 
        {
            // After one successful lookup this branch is no longer taken.
            if (id_PJSIP_SC_GONE_get == IntPtr.Zero)
                id_PJSIP_SC_GONE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_GONE_get", "()I");

            // Value is fetched from Java on every call.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_GONE_get);
        }
        /// <summary>
        /// Starts unset; filled once the lookup succeeds.
        /// </summary>
        static IntPtr id_PJSIP_SC_INTERNAL_SERVER_ERROR_get;
        [Register ("PJSIP_SC_INTERNAL_SERVER_ERROR_get", "()I", "")]
        public static int PJSIP_SC_INTERNAL_SERVER_ERROR_get () 
        {
            // The lookup uses class_ref shared with the other accessors, not a class handle of its
            // own.
            if (id_PJSIP_SC_INTERNAL_SERVER_ERROR_get == IntPtr.Zero)
                id_PJSIP_SC_INTERNAL_SERVER_ERROR_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_INTERNAL_SERVER_ERROR_get", "()I");

            // Returns the int without conversion.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_INTERNAL_SERVER_ERROR_get);
        }
        /// <summary>
        /// Per-accessor cache of the method ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_INTERVAL_TOO_BRIEF_get;
        [Register ("PJSIP_SC_INTERVAL_TOO_BRIEF_get", "()I", "")]
        public static int PJSIP_SC_INTERVAL_TOO_BRIEF_get () 
        {
            // Zero means the ID has not been resolved yet.
            if (id_PJSIP_SC_INTERVAL_TOO_BRIEF_get == IntPtr.Zero)
                id_PJSIP_SC_INTERVAL_TOO_BRIEF_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_INTERVAL_TOO_BRIEF_get", "()I");

            // No local copy of the returned value is kept.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_INTERVAL_TOO_BRIEF_get);
        }
        /// <summary>
        /// Holds the ID for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_LOOP_DETECTED_get;
        [Register ("PJSIP_SC_LOOP_DETECTED_get", "()I", "")]
        public static int PJSIP_SC_LOOP_DETECTED_get () 
        {
            // Lookup by the exact name in the Register attribute above.
            if (id_PJSIP_SC_LOOP_DETECTED_get == IntPtr.Zero)
                id_PJSIP_SC_LOOP_DETECTED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_LOOP_DETECTED_get", "()I");

            // Calls into Java and returns its result.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_LOOP_DETECTED_get);
        }
        /// <summary>
        /// Cache for this method's JNI ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_MESSAGE_TOO_LARGE_get;
        [Register ("PJSIP_SC_MESSAGE_TOO_LARGE_get", "()I", "")]
        public static int PJSIP_SC_MESSAGE_TOO_LARGE_get () 
        {
            // Runs the lookup only while the field is still zero.
            if (id_PJSIP_SC_MESSAGE_TOO_LARGE_get == IntPtr.Zero)
                id_PJSIP_SC_MESSAGE_TOO_LARGE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_MESSAGE_TOO_LARGE_get", "()I");

            // Returns the int from Java each time.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_MESSAGE_TOO_LARGE_get);
        }
        /// <summary>
        /// Method ID, set on first use.
        /// </summary>
        static IntPtr id_PJSIP_SC_METHOD_NOT_ALLOWED_get;
        [Register ("PJSIP_SC_METHOD_NOT_ALLOWED_get", "()I", "")]
        public static int PJSIP_SC_METHOD_NOT_ALLOWED_get () 
        {
            // A failed lookup leaves the field zero, so the next call retries the lookup.
            if (id_PJSIP_SC_METHOD_NOT_ALLOWED_get == IntPtr.Zero)
                id_PJSIP_SC_METHOD_NOT_ALLOWED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_METHOD_NOT_ALLOWED_get", "()I");

            // Passes the Java result straight through.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_METHOD_NOT_ALLOWED_get);
        }
        /// <summary>
        /// Lazily filled ID for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_MOVED_PERMANENTLY_get;
        [Register ("PJSIP_SC_MOVED_PERMANENTLY_get", "()I", "")]
        public static int PJSIP_SC_MOVED_PERMANENTLY_get () 
        {
            // Name and "()I" signature must match the Java method.
            if (id_PJSIP_SC_MOVED_PERMANENTLY_get == IntPtr.Zero)
                id_PJSIP_SC_MOVED_PERMANENTLY_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_MOVED_PERMANENTLY_get", "()I");

            // Returns the Java int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_MOVED_PERMANENTLY_get);
        }
        /// <summary>
        /// Holds the resolved ID for this accessor only.
        /// </summary>
        static IntPtr id_PJSIP_SC_MOVED_TEMPORARILY_get;
        [Register ("PJSIP_SC_MOVED_TEMPORARILY_get", "()I", "")]
        public static int PJSIP_SC_MOVED_TEMPORARILY_get () 
        {
            // Resolved once, then reused.
            if (id_PJSIP_SC_MOVED_TEMPORARILY_get == IntPtr.Zero)
                id_PJSIP_SC_MOVED_TEMPORARILY_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_MOVED_TEMPORARILY_get", "()I");

            // Each call reaches Java again.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_MOVED_TEMPORARILY_get);
        }
        /// <summary>
        /// Cache field, zero until the first successful lookup.
        /// </summary>
        static IntPtr id_PJSIP_SC_MULTIPLE_CHOICES_get;
        [Register ("PJSIP_SC_MULTIPLE_CHOICES_get", "()I", "")]
        public static int PJSIP_SC_MULTIPLE_CHOICES_get () 
        {
            // Lookup skipped once the field is set.
            if (id_PJSIP_SC_MULTIPLE_CHOICES_get == IntPtr.Zero)
                id_PJSIP_SC_MULTIPLE_CHOICES_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_MULTIPLE_CHOICES_get", "()I");

            // Result is not checked or stored here.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_MULTIPLE_CHOICES_get);
        }
        /// <summary>
        /// Method ID for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get;
        [Register ("PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get", "()I", "")]
        public static int PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get () 
        {
            // Looks up by name against class_ref on first call.
            if (id_PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get == IntPtr.Zero)
                id_PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get", "()I");

            // Returns the Java value unchanged.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_NOT_ACCEPTABLE_ANYWHERE_get);
        }
        /// <summary>
        /// Separate from the cache for the similarly named accessor above; each name has its own
        /// field.
        /// </summary>
        static IntPtr id_PJSIP_SC_NOT_ACCEPTABLE_HERE_get;
        [Register ("PJSIP_SC_NOT_ACCEPTABLE_HERE_get", "()I", "")]
        public static int PJSIP_SC_NOT_ACCEPTABLE_HERE_get () 
        {
            // Lookup string differs from the one above only in its suffix; both must match their
            // Java methods.
            if (id_PJSIP_SC_NOT_ACCEPTABLE_HERE_get == IntPtr.Zero)
                id_PJSIP_SC_NOT_ACCEPTABLE_HERE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_NOT_ACCEPTABLE_HERE_get", "()I");

            // Calls the resolved method and returns its int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_NOT_ACCEPTABLE_HERE_get);
        }
        /// <summary>
        /// Cache for yet another method whose name begins the same way; the three names stay
        /// distinct.
        /// </summary>
        static IntPtr id_PJSIP_SC_NOT_ACCEPTABLE_get;
        [Register ("PJSIP_SC_NOT_ACCEPTABLE_get", "()I", "")]
        public static int PJSIP_SC_NOT_ACCEPTABLE_get () 
        {
            // Resolved on first call only.
            if (id_PJSIP_SC_NOT_ACCEPTABLE_get == IntPtr.Zero)
                id_PJSIP_SC_NOT_ACCEPTABLE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_NOT_ACCEPTABLE_get", "()I");

            // Returns the Java int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_NOT_ACCEPTABLE_get);
        }
        /// <summary>
        /// Lazily set method ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_NOT_FOUND_get;
        [Register ("PJSIP_SC_NOT_FOUND_get", "()I", "")]
        public static int PJSIP_SC_NOT_FOUND_get () 
        {
            // Zero check guards the one-time lookup.
            if (id_PJSIP_SC_NOT_FOUND_get == IntPtr.Zero)
                id_PJSIP_SC_NOT_FOUND_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_NOT_FOUND_get", "()I");

            // Value comes from Java on every call.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_NOT_FOUND_get);
        }
        /// <summary>
        /// Holds this accessor's JNI method ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_NOT_IMPLEMENTED_get;
        [Register ("PJSIP_SC_NOT_IMPLEMENTED_get", "()I", "")]
        public static int PJSIP_SC_NOT_IMPLEMENTED_get () 
        {
            // Lookup runs only while the field is unset.
            if (id_PJSIP_SC_NOT_IMPLEMENTED_get == IntPtr.Zero)
                id_PJSIP_SC_NOT_IMPLEMENTED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_NOT_IMPLEMENTED_get", "()I");

            // Returns the result without mapping.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_NOT_IMPLEMENTED_get);
        }
        /// <summary>
        /// Cache field for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_OK_get;
        [Register ("PJSIP_SC_OK_get", "()I", "")]
        public static int PJSIP_SC_OK_get () 
        {
            // First call resolves the ID; later calls skip this.
            if (id_PJSIP_SC_OK_get == IntPtr.Zero)
                id_PJSIP_SC_OK_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_OK_get", "()I");

            // Each call is a separate JNI invocation.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_OK_get);
        }
        /// <summary>
        /// Method ID, starts at zero.
        /// </summary>
        static IntPtr id_PJSIP_SC_PAYMENT_REQUIRED_get;
        [Register ("PJSIP_SC_PAYMENT_REQUIRED_get", "()I", "")]
        public static int PJSIP_SC_PAYMENT_REQUIRED_get () 
        {
            // Name string must stay in step with the attribute and Java side.
            if (id_PJSIP_SC_PAYMENT_REQUIRED_get == IntPtr.Zero)
                id_PJSIP_SC_PAYMENT_REQUIRED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_PAYMENT_REQUIRED_get", "()I");

            // Returns the Java int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_PAYMENT_REQUIRED_get);
        }
        /// <summary>
        /// Cache used only by the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_PRECONDITION_FAILURE_get;
        [Register ("PJSIP_SC_PRECONDITION_FAILURE_get", "()I", "")]
        public static int PJSIP_SC_PRECONDITION_FAILURE_get () 
        {
            // Resolves the ID once.
            if (id_PJSIP_SC_PRECONDITION_FAILURE_get == IntPtr.Zero)
                id_PJSIP_SC_PRECONDITION_FAILURE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_PRECONDITION_FAILURE_get", "()I");

            // Result goes back to the caller unchanged.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_PRECONDITION_FAILURE_get);
        }
        /// <summary>
        /// Lazily filled ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_PROGRESS_get;
        [Register ("PJSIP_SC_PROGRESS_get", "()I", "")]
        public static int PJSIP_SC_PROGRESS_get () 
        {
            // A thrown lookup leaves this unset for a retry.
            if (id_PJSIP_SC_PROGRESS_get == IntPtr.Zero)
                id_PJSIP_SC_PROGRESS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_PROGRESS_get", "()I");

            // Calls into Java each time.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_PROGRESS_get);
        }
        /// <summary>
        /// Method ID store for this accessor.
        /// </summary>
        static IntPtr id_PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get;
        [Register ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get", "()I", "")]
        public static int PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get () 
        {
            // This is the longest lookup name here; it still must match the Java method exactly.
            if (id_PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get == IntPtr.Zero)
                id_PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get", "()I");

            // Returns the Java int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get);
        }
        /// <summary>
        /// Holds the ID once resolved.
        /// </summary>
        static IntPtr id_PJSIP_SC_QUEUED_get;
        [Register ("PJSIP_SC_QUEUED_get", "()I", "")]
        public static int PJSIP_SC_QUEUED_get () 
        {
            // Lookup only on first successful call.
            if (id_PJSIP_SC_QUEUED_get == IntPtr.Zero)
                id_PJSIP_SC_QUEUED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_QUEUED_get", "()I");

            // Not cached; asks Java each call.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_QUEUED_get);
        }
        /// <summary>
        /// Per-accessor method ID cache.
        /// </summary>
        static IntPtr id_PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get;
        [Register ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get", "()I", "")]
        public static int PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get () 
        {
            // Zero means unresolved.
            if (id_PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get == IntPtr.Zero)
                id_PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get", "()I");

            // Passes the Java value through.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get);
        }
        /// <summary>
        /// Cache for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_REQUEST_PENDING_get;
        [Register ("PJSIP_SC_REQUEST_PENDING_get", "()I", "")]
        public static int PJSIP_SC_REQUEST_PENDING_get () 
        {
            // Resolves by name and "()I" signature.
            if (id_PJSIP_SC_REQUEST_PENDING_get == IntPtr.Zero)
                id_PJSIP_SC_REQUEST_PENDING_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_REQUEST_PENDING_get", "()I");

            // Returns the int from Java.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_REQUEST_PENDING_get);
        }
        /// <summary>
        /// Method ID, set on first use.
        /// </summary>
        static IntPtr id_PJSIP_SC_REQUEST_TERMINATED_get;
        [Register ("PJSIP_SC_REQUEST_TERMINATED_get", "()I", "")]
        public static int PJSIP_SC_REQUEST_TERMINATED_get () 
        {
            // Skipped once the ID is stored.
            if (id_PJSIP_SC_REQUEST_TERMINATED_get == IntPtr.Zero)
                id_PJSIP_SC_REQUEST_TERMINATED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_REQUEST_TERMINATED_get", "()I");

            // Each call crosses into Java.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_REQUEST_TERMINATED_get);
        }
        /// <summary>
        /// Lazily set JNI method ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_REQUEST_TIMEOUT_get;
        [Register ("PJSIP_SC_REQUEST_TIMEOUT_get", "()I", "")]
        public static int PJSIP_SC_REQUEST_TIMEOUT_get () 
        {
            // Lookup against class_ref on first call.
            if (id_PJSIP_SC_REQUEST_TIMEOUT_get == IntPtr.Zero)
                id_PJSIP_SC_REQUEST_TIMEOUT_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_REQUEST_TIMEOUT_get", "()I");

            // Returns the Java result unchanged.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_REQUEST_TIMEOUT_get);
        }
        /// <summary>
        /// Holds the resolved ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_REQUEST_UPDATED_get;
        [Register ("PJSIP_SC_REQUEST_UPDATED_get", "()I", "")]
        public static int PJSIP_SC_REQUEST_UPDATED_get () 
        {
            // One-time lookup while the field is zero.
            if (id_PJSIP_SC_REQUEST_UPDATED_get == IntPtr.Zero)
                id_PJSIP_SC_REQUEST_UPDATED_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_REQUEST_UPDATED_get", "()I");

            // Returns the int from the Java method.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_REQUEST_UPDATED_get);
        }
        /// <summary>
        /// Cache for this accessor only.
        /// </summary>
        static IntPtr id_PJSIP_SC_REQUEST_URI_TOO_LONG_get;
        [Register ("PJSIP_SC_REQUEST_URI_TOO_LONG_get", "()I", "")]
        public static int PJSIP_SC_REQUEST_URI_TOO_LONG_get () 
        {
            // Name must match the Java method exactly.
            if (id_PJSIP_SC_REQUEST_URI_TOO_LONG_get == IntPtr.Zero)
                id_PJSIP_SC_REQUEST_URI_TOO_LONG_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_REQUEST_URI_TOO_LONG_get", "()I");

            // Calls Java on every invocation.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_REQUEST_URI_TOO_LONG_get);
        }
        /// <summary>
        /// Method ID, zero until resolved.
        /// </summary>
        static IntPtr id_PJSIP_SC_RINGING_get;
        [Register ("PJSIP_SC_RINGING_get", "()I", "")]
        public static int PJSIP_SC_RINGING_get () 
        {
            // First call resolves; later calls reuse.
            if (id_PJSIP_SC_RINGING_get == IntPtr.Zero)
                id_PJSIP_SC_RINGING_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_RINGING_get", "()I");

            // Returns the Java int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_RINGING_get);
        }
        /// <summary>
        /// Per-accessor ID cache.
        /// </summary>
        static IntPtr id_PJSIP_SC_SERVER_TIMEOUT_get;
        [Register ("PJSIP_SC_SERVER_TIMEOUT_get", "()I", "")]
        public static int PJSIP_SC_SERVER_TIMEOUT_get () 
        {
            // A failed lookup is retried on the next call.
            if (id_PJSIP_SC_SERVER_TIMEOUT_get == IntPtr.Zero)
                id_PJSIP_SC_SERVER_TIMEOUT_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_SERVER_TIMEOUT_get", "()I");

            // Value is not stored on the C# side.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_SERVER_TIMEOUT_get);
        }
        /// <summary>
        /// Holds this accessor's method ID.
        /// </summary>
        static IntPtr id_PJSIP_SC_SERVICE_UNAVAILABLE_get;
        [Register ("PJSIP_SC_SERVICE_UNAVAILABLE_get", "()I", "")]
        public static int PJSIP_SC_SERVICE_UNAVAILABLE_get () 
        {
            // Lookup runs only while unset.
            if (id_PJSIP_SC_SERVICE_UNAVAILABLE_get == IntPtr.Zero)
                id_PJSIP_SC_SERVICE_UNAVAILABLE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_SERVICE_UNAVAILABLE_get", "()I");

            // Returns the Java result.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_SERVICE_UNAVAILABLE_get);
        }
        /// <summary>
        /// Lazily set ID for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_SESSION_TIMER_TOO_SMALL_get;
        [Register ("PJSIP_SC_SESSION_TIMER_TOO_SMALL_get", "()I", "")]
        public static int PJSIP_SC_SESSION_TIMER_TOO_SMALL_get () 
        {
            // Resolved by name and signature once.
            if (id_PJSIP_SC_SESSION_TIMER_TOO_SMALL_get == IntPtr.Zero)
                id_PJSIP_SC_SESSION_TIMER_TOO_SMALL_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_SESSION_TIMER_TOO_SMALL_get", "()I");

            // Each call is a new JNI call.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_SESSION_TIMER_TOO_SMALL_get);
        }
        /// <summary>
        /// Cache field for the accessor below.
        /// </summary>
        static IntPtr id_PJSIP_SC_TEMPORARILY_UNAVAILABLE_get;
        [Register ("PJSIP_SC_TEMPORARILY_UNAVAILABLE_get", "()I", "")]
        public static int PJSIP_SC_TEMPORARILY_UNAVAILABLE_get () 
        {
            // Zero check guards the lookup.
            if (id_PJSIP_SC_TEMPORARILY_UNAVAILABLE_get == IntPtr.Zero)
                id_PJSIP_SC_TEMPORARILY_UNAVAILABLE_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_TEMPORARILY_UNAVAILABLE_get", "()I");

            // Returns the int unchanged.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_TEMPORARILY_UNAVAILABLE_get);
        }
        /// <summary>
        /// Method ID, filled on first use.
        /// </summary>
        static IntPtr id_PJSIP_SC_TOO_MANY_HOPS_get;
        [Register ("PJSIP_SC_TOO_MANY_HOPS_get", "()I", "")]
        public static int PJSIP_SC_TOO_MANY_HOPS_get () 
        {
            // Lookup against class_ref.
            if (id_PJSIP_SC_TOO_MANY_HOPS_get == IntPtr.Zero)
                id_PJSIP_SC_TOO_MANY_HOPS_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_TOO_MANY_HOPS_get", "()I");

            // Calls Java and returns its int.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_TOO_MANY_HOPS_get);
        }
        /// <summary>
        /// Cache field for the last accessor, filled on first use like the others.
        /// </summary>
        static IntPtr id_PJSIP_SC_TRYING_get;
        [Register ("PJSIP_SC_TRYING_get", "()I", "")]
        public static int PJSIP_SC_TRYING_get () 
        {
            // Same one-time lookup as every other accessor here.
            if (id_PJSIP_SC_TRYING_get == IntPtr.Zero)
                id_PJSIP_SC_TRYING_get = JNIEnv.GetStaticMethodID (class_ref, "PJSIP_SC_TRYING_get", "()I");

            // Returns the Java int; nothing here keeps it.
            return JNIEnv.CallStaticIntMethod (class_ref, id_PJSIP_SC_TRYING_get);
        }
    }
}
