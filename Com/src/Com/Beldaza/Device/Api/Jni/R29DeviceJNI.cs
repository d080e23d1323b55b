/*
 * Gives C# code access to static methods of one Java class through JNI. There are many
 * parameterless getters that each return an int from Java, plus wrappers that pass ints, longs,
 * strings and short arrays to Java methods and return their int results. Every member goes through
 * the single static JniPeerMembers object, which binds the Java class by its JNI name. Each
 * wrapper packs its arguments into a stack buffer in JNI signature order and calls by a
 * "name.signature" key. Strings and arrays become Java local references that are released in
 * finally blocks, and arrays are copied back to the caller afterwards, so they work as in-out
 * buffers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.Device.Api.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']"
    [global::Android.Runtime.Register("com/beldaza/device/api/jni/R29DeviceJNI", DoNotGenerateAcw = true)]
    public class R29DeviceJNI : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the bound Java class, read through the shared members object. That
        /// object owns the reference, so callers must not delete or keep it as if it were theirs.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the same static members object the static wrappers use, so instance
        /// and static calls resolve against one Java class binding.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both report this class's own Java class and managed
        /// type. The base object machinery compares them with the runtime type to tell an exact
        /// instance of this class from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. The transfer value decides whether this
        /// wrapper takes over the incoming reference or leaves it with the caller, so passing the
        /// wrong mode either leaks the reference or releases it twice.
        /// </summary>
        protected R29DeviceJNI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Default constructor maps to the Java no-argument constructor "()V". The base call starts
        /// with no handle, and the body then creates the Java object and attaches it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe R29DeviceJNI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set by the time this body runs, and in that case a second
            // Java object must not be created and attached over it. In the normal path the base
            // call leaves the handle at zero and construction goes ahead.
            if (Handle != IntPtr.Zero) return;
            const string __id = "()V";
            // Passing GetType() rather than this class means a managed subclass gets the Java
            // class that matches its own type. The "()V" id selects the no-argument constructor on
            // that class.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);

            // The new object arrives as a local reference. TransferLocalRef lets this wrapper take
            // it over and turn it into its own long-lived handle, so the local reference is not
            // deleted separately here.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that was just attached. It must come after
            // SetHandle, because it acts on this wrapper's handle.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_3AXIX_get']"
        [Register("FCT_UNIX_SERVER_CMD_3AXIX_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_3AXIX_get()
        {
            // Each getter like this is one JNI round trip. The key "name.()I" must exactly match
            // the Java method name and its signature, which is no arguments and an int return. A
            // typo shows up only when the method is first called, not at build time. The value is
            // not cached here, so a loop that needs it repeatedly can read it once into a local.
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_3AXIX_get.()I", null);
        }

        /// <summary>
        /// The only shared state in the class. It is created once with the Java class name and the
        /// managed type, and every constructor, property and static wrapper reaches Java through
        /// it. Because it is static readonly, the binding cannot be swapped at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/beldaza/device/api/jni/R29DeviceJNI", typeof(R29DeviceJNI));


        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK_get']"
        [Register("FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK_get()
        {
            // Same pattern as the getter above: no arguments are packed (null argument pointer),
            // and the Java int is returned unchanged.
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE_get']"
        [Register("FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_HEAT_get']"
        [Register("FCT_UNIX_SERVER_CMD_HEAT_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_HEAT_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_HEAT_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT_get']"
        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_IRSENSOR_IR_get']"
        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_IR_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_IRSENSOR_IR_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_IRSENSOR_IR_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_IRSENSOR_LDR_get']"
        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_LDR_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_IRSENSOR_LDR_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_IRSENSOR_LDR_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_IRSENSOR_LED_get']"
        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_LED_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_IRSENSOR_LED_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_IRSENSOR_LED_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RELAYIN_0_get']"
        [Register("FCT_UNIX_SERVER_CMD_RELAYIN_0_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RELAYIN_0_get()
        {
            // The numbered getters such as this one and its siblings are separate Java methods,
            // each with its own key. Nothing here derives one from another, so each needs its own
            // call.
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RELAYIN_0_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RELAYIN_1_get']"
        [Register("FCT_UNIX_SERVER_CMD_RELAYIN_1_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RELAYIN_1_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RELAYIN_1_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RELAYIN_2_get']"
        [Register("FCT_UNIX_SERVER_CMD_RELAYIN_2_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RELAYIN_2_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RELAYIN_2_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RELAYOUT_0_get']"
        [Register("FCT_UNIX_SERVER_CMD_RELAYOUT_0_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RELAYOUT_0_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RELAYOUT_0_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RELAYOUT_1_get']"
        [Register("FCT_UNIX_SERVER_CMD_RELAYOUT_1_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RELAYOUT_1_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RELAYOUT_1_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RELAYOUT_2_get']"
        [Register("FCT_UNIX_SERVER_CMD_RELAYOUT_2_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RELAYOUT_2_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RELAYOUT_2_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RFID_IC_get']"
        [Register("FCT_UNIX_SERVER_CMD_RFID_IC_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RFID_IC_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RFID_IC_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RFID_ID_get']"
        [Register("FCT_UNIX_SERVER_CMD_RFID_ID_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RFID_ID_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RFID_ID_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RFID_LED_get']"
        [Register("FCT_UNIX_SERVER_CMD_RFID_LED_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RFID_LED_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RFID_LED_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_RS485_get']"
        [Register("FCT_UNIX_SERVER_CMD_RS485_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_RS485_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_RS485_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_SCREEN_get']"
        [Register("FCT_UNIX_SERVER_CMD_SCREEN_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_SCREEN_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_SCREEN_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_TEMP_get']"
        [Register("FCT_UNIX_SERVER_CMD_TEMP_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_TEMP_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_TEMP_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_TOUCH_get']"
        [Register("FCT_UNIX_SERVER_CMD_TOUCH_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_TOUCH_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_TOUCH_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_USBCAMERA_LED_get']"
        [Register("FCT_UNIX_SERVER_CMD_USBCAMERA_LED_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_USBCAMERA_LED_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_USBCAMERA_LED_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='FCT_UNIX_SERVER_CMD_WIEGAND_get']"
        [Register("FCT_UNIX_SERVER_CMD_WIEGAND_get", "()I", "")]
        public static unsafe int FCT_UNIX_SERVER_CMD_WIEGAND_get()
        {
            return _members.StaticMethods.InvokeInt32Method("FCT_UNIX_SERVER_CMD_WIEGAND_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_CANCEL_get']"
        [Register("USR_CMD_CANCEL_get", "()I", "")]
        public static unsafe int USR_CMD_CANCEL_get()
        {
            // This group of getters follows the same pattern. To compare two of these values, call
            // both getters, since neither is stored on the C# side.
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_CANCEL_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_CHECK_ID_get']"
        [Register("USR_CMD_CHECK_ID_get", "()I", "")]
        public static unsafe int USR_CMD_CHECK_ID_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_CHECK_ID_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_CONFIG_SENSOR_get']"
        [Register("USR_CMD_CONFIG_SENSOR_get", "()I", "")]
        public static unsafe int USR_CMD_CONFIG_SENSOR_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_CONFIG_SENSOR_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_DELETE_ID_get']"
        [Register("USR_CMD_DELETE_ID_get", "()I", "")]
        public static unsafe int USR_CMD_DELETE_ID_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_DELETE_ID_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_DOWN_CHAR_get']"
        [Register("USR_CMD_DOWN_CHAR_get", "()I", "")]
        public static unsafe int USR_CMD_DOWN_CHAR_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_DOWN_CHAR_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_DOWN_IMG_get']"
        [Register("USR_CMD_DOWN_IMG_get", "()I", "")]
        public static unsafe int USR_CMD_DOWN_IMG_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_DOWN_IMG_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_ENTER_IAP_get']"
        [Register("USR_CMD_ENTER_IAP_get", "()I", "")]
        public static unsafe int USR_CMD_ENTER_IAP_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_ENTER_IAP_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GENERATE_get']"
        [Register("USR_CMD_GENERATE_get", "()I", "")]
        public static unsafe int USR_CMD_GENERATE_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GENERATE_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GET_DEVICESN_get']"
        [Register("USR_CMD_GET_DEVICESN_get", "()I", "")]
        public static unsafe int USR_CMD_GET_DEVICESN_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GET_DEVICESN_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GET_EMPTY_ID_get']"
        [Register("USR_CMD_GET_EMPTY_ID_get", "()I", "")]
        public static unsafe int USR_CMD_GET_EMPTY_ID_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GET_EMPTY_ID_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GET_INFO_get']"
        [Register("USR_CMD_GET_INFO_get", "()I", "")]
        public static unsafe int USR_CMD_GET_INFO_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GET_INFO_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GET_SENSOR_INFO_get']"
        [Register("USR_CMD_GET_SENSOR_INFO_get", "()I", "")]
        public static unsafe int USR_CMD_GET_SENSOR_INFO_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GET_SENSOR_INFO_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GET_SESSION_get']"
        [Register("USR_CMD_GET_SESSION_get", "()I", "")]
        public static unsafe int USR_CMD_GET_SESSION_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GET_SESSION_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GRAB_NO_CHECK_get']"
        [Register("USR_CMD_GRAB_NO_CHECK_get", "()I", "")]
        public static unsafe int USR_CMD_GRAB_NO_CHECK_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GRAB_NO_CHECK_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GRAB_WAIT_get']"
        [Register("USR_CMD_GRAB_WAIT_get", "()I", "")]
        public static unsafe int USR_CMD_GRAB_WAIT_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GRAB_WAIT_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_GRAB_get']"
        [Register("USR_CMD_GRAB_get", "()I", "")]
        public static unsafe int USR_CMD_GRAB_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_GRAB_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_LIST_get']"
        [Register("USR_CMD_LIST_get", "()I", "")]
        public static unsafe int USR_CMD_LIST_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_LIST_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_LOAD_CHAR_get']"
        [Register("USR_CMD_LOAD_CHAR_get", "()I", "")]
        public static unsafe int USR_CMD_LOAD_CHAR_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_LOAD_CHAR_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_MATCH_get']"
        [Register("USR_CMD_MATCH_get", "()I", "")]
        public static unsafe int USR_CMD_MATCH_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_MATCH_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_MERGE_get']"
        [Register("USR_CMD_MERGE_get", "()I", "")]
        public static unsafe int USR_CMD_MERGE_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_MERGE_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_REMOVE_ALL_get']"
        [Register("USR_CMD_REMOVE_ALL_get", "()I", "")]
        public static unsafe int USR_CMD_REMOVE_ALL_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_REMOVE_ALL_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_SEARCH_get']"
        [Register("USR_CMD_SEARCH_get", "()I", "")]
        public static unsafe int USR_CMD_SEARCH_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_SEARCH_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_SET_DEVICESN_get']"
        [Register("USR_CMD_SET_DEVICESN_get", "()I", "")]
        public static unsafe int USR_CMD_SET_DEVICESN_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_SET_DEVICESN_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_SET_LED_get']"
        [Register("USR_CMD_SET_LED_get", "()I", "")]
        public static unsafe int USR_CMD_SET_LED_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_SET_LED_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_SET_SESSION_get']"
        [Register("USR_CMD_SET_SESSION_get", "()I", "")]
        public static unsafe int USR_CMD_SET_SESSION_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_SET_SESSION_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_STORE_get']"
        [Register("USR_CMD_STORE_get", "()I", "")]
        public static unsafe int USR_CMD_STORE_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_STORE_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_UP_CHAR_get']"
        [Register("USR_CMD_UP_CHAR_get", "()I", "")]
        public static unsafe int USR_CMD_UP_CHAR_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_UP_CHAR_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='USR_CMD_UP_IMG_get']"
        [Register("USR_CMD_UP_IMG_get", "()I", "")]
        public static unsafe int USR_CMD_UP_IMG_get()
        {
            return _members.StaticMethods.InvokeInt32Method("USR_CMD_UP_IMG_get.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='emb2xxx_close' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("emb2xxx_close", "(I)I", "")]
        public static unsafe int Emb2xxx_close(int p0)
        {
            // One slot for one int parameter, matching "(I)I". The buffer is on the stack and
            // lives only for this call, so nothing is allocated on the heap.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The int result comes straight from Java. This wrapper does not check it or turn it
            // into an exception, so the caller decides what any value means.
            var __rm = _members.StaticMethods.InvokeInt32Method("emb2xxx_close.(I)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='emb2xxx_open']"
        [Register("emb2xxx_open", "()I", "")]
        public static unsafe int Emb2xxx_open()
        {
            // Takes no arguments, so null is passed instead of an argument buffer. The returned
            // int is passed back unchanged.
            return _members.StaticMethods.InvokeInt32Method("emb2xxx_open.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='emb2xxx_send_cmd' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int'] and parameter[5][@type='short[]'] and parameter[6][@type='long']]"
        [Register("emb2xxx_send_cmd", "(II[SI[SJ)I", "")]
        public static unsafe int Emb2xxx_send_cmd(int p0, int p1, short[] p2, int p3, short[] p4, long p5)
        {
            // Each managed short array gets its own Java short[] as a local reference before the
            // try. The Java method sees those Java arrays, not the managed ones. Java short is
            // signed 16-bit, like C# short, so a value such as 0xFFFF has to be stored as -1.
            var __p2 = JNIEnv.NewArray(p2);
            var __p4 = JNIEnv.NewArray(p4);
            try {
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(__p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(__p4);
                __args[5] = new JniArgumentValue(p5);
                // The call receives the JNI references for the arrays, so any writes the Java
                // method makes go into the Java copies until the finally block runs.
                var __rm = _members.StaticMethods.InvokeInt32Method("emb2xxx_send_cmd.(II[SI[SJ)I", __args);
                return __rm;
            } finally {
                // Runs even if the Java call throws, so the managed array still receives whatever
                // the Java side wrote. A null managed array skips both the copy-back and the
                // reference release.
                if (p2 != null) {
                    // Copies the Java array's contents back into the caller's array. This is the
                    // only way changes made by Java reach C#, and it happens for every array
                    // argument, whether or not the Java side wrote to it.
                    JNIEnv.CopyArray(__p2, p2);
                    // A local reference lasts until the thread leaves its current native frame.
                    // Deleting it here stops repeated calls, for example in a polling loop, from
                    // filling the JNI local reference table.
                    JNIEnv.DeleteLocalRef(__p2);
                }
                // Handled the same way as the first array, after it: the second array is copied
                // back and released on its own, regardless of what happened to the first.
                if (p4 != null) {
                    JNIEnv.CopyArray(__p4, p4);
                    JNIEnv.DeleteLocalRef(__p4);
                }
                // Keeps both managed arrays reachable until this point, after the copy-back, so
                // the collector cannot reclaim them while the Java copies are still in use.
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jclose' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("jclose", "(I)I", "")]
        public static unsafe int Jclose(int p0)
        {
            // Packs the single int argument for the "(I)I" signature and returns the Java int
            // unchanged.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeInt32Method("jclose.(I)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jioctl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("jioctl", "(III)I", "")]
        public static unsafe int Jioctl(int p0, int p1, int p2)
        {
            // Three int slots in the order p0, p1, p2, matching "(III)I". Swapping two int
            // arguments still passes the signature check, so argument order is up to the caller.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            var __rm = _members.StaticMethods.InvokeInt32Method("jioctl.(III)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jioctl_ex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short[]']]"
        [Register("jioctl_ex", "(II[S)I", "")]
        public static unsafe int Jioctl_ex(int p0, int p1, short[] p2)
        {
            // A single array this time. The same create, call, copy back and release sequence as
            // above applies to p2.
            var __p2 = JNIEnv.NewArray(p2);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(__p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("jioctl_ex.(II[S)I", __args);
                return __rm;
            } finally {
                // Copy-back is skipped when p2 is null, and so is the reference release, because
                // only a non-null array was given a Java copy worth releasing here.
                if (p2 != null) {
                    JNIEnv.CopyArray(__p2, p2);
                    JNIEnv.DeleteLocalRef(__p2);
                }
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jopen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("jopen", "(Ljava/lang/String;I)I", "")]
        public static unsafe int Jopen(string p0, int p1)
        {
            // Turns the managed string into a Java string local reference before the call. Strings
            // are not copied back, because the Java string cannot be changed through this
            // reference.
            var __p0 = JNIEnv.NewString(p0);
            try {
                var __args = stackalloc JniArgumentValue[2];
                // The string reference goes first and the int second, matching
                // "(Ljava/lang/String;I)I".
                __args[0] = new JniArgumentValue(__p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeInt32Method("jopen.(Ljava/lang/String;I)I", __args);
                return __rm;
            } finally {
                // Unlike the arrays, the string reference is deleted with no null check and no
                // copy-back, whether the call returned or threw.
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jread' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='long']]"
        [Register("jread", "(I[SJ)I", "")]
        public static unsafe int Jread(int p0, short[] p1, long p2)
        {
            // The array p1 sits between two scalars. The signature "(I[SJ)I" takes the int p0, the
            // Java copy of p1, and the 64-bit long p2. A long argument stays 64-bit, with no
            // truncation to int at this layer.
            var __p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(__p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("jread.(I[SJ)I", __args);
                return __rm;
            } finally {
                // The caller sees what Java wrote into the array only after this copy-back.
                // Reading p1 inside the call through another thread would see the old contents.
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef(__p1);
                }
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jselect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("jselect", "(II)I", "")]
        public static unsafe int Jselect(int p0, int p1)
        {
            // Two int slots, matching "(II)I". The Java result is returned as it is, with no
            // interpretation here.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.StaticMethods.InvokeInt32Method("jselect.(II)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='jwrite' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='long']]"
        [Register("jwrite", "(I[SJ)I", "")]
        public static unsafe int Jwrite(int p0, short[] p1, long p2)
        {
            // The same in-out handling as the other array wrappers. Even though the array is only
            // passed in, it is still copied back after the call.
            var __p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(__p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("jwrite.(I[SJ)I", __args);
                return __rm;
            } finally {
                // Copying back overwrites the caller's array with the Java copy. If Java left the
                // copy unchanged, the managed contents end up identical to what was passed in.
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef(__p1);
                }
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='serial_close' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("serial_close", "(I)I", "")]
        public static unsafe int Serial_close(int p0)
        {
            // One int argument in a one-slot stack buffer, matching "(I)I".
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeInt32Method("serial_close.(I)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='serial_open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("serial_open", "(Ljava/lang/String;)I", "")]
        public static unsafe int Serial_open(string p0)
        {
            // The string becomes a Java local reference, and that reference is the only argument
            // for "(Ljava/lang/String;)I".
            var __p0 = JNIEnv.NewString(p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __rm = _members.StaticMethods.InvokeInt32Method("serial_open.(Ljava/lang/String;)I", __args);
                return __rm;
            } finally {
                // Released in finally so the local reference is freed even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='serial_read' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("serial_read", "(I[SII)I", "")]
        public static unsafe int Serial_read(int p0, short[] p1, int p2, int p3)
        {
            // The signature "(I[SII)I" takes an int, the Java copy of p1, then two more ints. The
            // two trailing ints are passed as given, and this wrapper does not check them against
            // the array length.
            var __p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(__p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("serial_read.(I[SII)I", __args);
                return __rm;
            } finally {
                // Whatever Java placed in its copy of the array is returned to p1 here. This holds
                // even when the returned int reports fewer elements, because the whole array is
                // copied.
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef(__p1);
                }
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='serial_set' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("serial_set", "(IIIIII)I", "")]
        public static unsafe int Serial_set(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Six int slots in parameter order, matching "(IIIIII)I". Because every argument has
            // the same type, a misordered call compiles and runs without any error from JNI.
            var __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            var __rm = _members.StaticMethods.InvokeInt32Method("serial_set.(IIIIII)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='serial_write' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("serial_write", "(I[SII)I", "")]
        public static unsafe int Serial_write(int p0, short[] p1, int p2, int p3)
        {
            // Same layout as the read wrapper above: int, array, int, int, with the array
            // marshalled through a Java local reference.
            var __p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(__p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("serial_write.(I[SII)I", __args);
                return __rm;
            } finally {
                // The array is copied back and released after the call, as in every array wrapper
                // here, so the caller's buffer may be overwritten with the Java copy's contents.
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef(__p1);
                }
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='unix_socket_send' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("unix_socket_send", "(I)I", "")]
        public static unsafe int Unix_socket_send(int p0)
        {
            // A single int is packed into the only slot for "(I)I". The Java int result is
            // returned unchanged.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.StaticMethods.InvokeInt32Method("unix_socket_send.(I)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceJNI']/method[@name='wiegand_send' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int']]"
        [Register("wiegand_send", "(I[SI)I", "")]
        public static unsafe int Wiegand_send(int p0, short[] p1, int p2)
        {
            // The signature "(I[SI)I" takes an int, the Java copy of p1, then an int. The last int
            // is passed through without being checked against p1.Length.
            var __p1 = JNIEnv.NewArray(p1);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(__p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("wiegand_send.(I[SI)I", __args);
                return __rm;
            } finally {
                // The final copy-back and release follow the same rule as the other wrappers: both
                // steps run only when the caller passed a non-null array.
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef(__p1);
                }
                // Keeps p1 alive until after the copy-back, which completes the create, call, copy
                // back and release sequence shared by every array wrapper in this class.
                GC.KeepAlive(p1);
            }
        }
    }
}
