/*
 * Exposes the static int fields of the Java class com/beldaza/device/api/jni/R29DeviceConstants as
 * read-only C# properties, so managed code can use the command codes defined on the Java side. No
 * value is stored in C#. Every getter goes through the shared _members accessor, which reads the
 * matching Java static field over JNI at the moment of the call. The properties fall into two
 * families, FCT_UNIX_SERVER_CMD_ and USR_CMD_. The class is abstract and cannot be constructed
 * outside this assembly, so it serves only as a holder for these static lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.Device.Api.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceConstants']"
    [global::Android.Runtime.Register("com/beldaza/device/api/jni/R29DeviceConstants", DoNotGenerateAcw = true)]
    public abstract class R29DeviceConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds JNI access to the Java class named by this path, and every getter below depends on
        /// this single instance. The path must match the Java package and class exactly for the
        /// field lookups to reach the right class. Being static readonly, it is created once for
        /// the type and shared by all properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/beldaza/device/api/jni/R29DeviceConstants", typeof(R29DeviceConstants));

        /// <summary>
        /// Internal and parameterless, so code outside this assembly can neither instantiate nor
        /// derive from the type. Together with abstract, this leaves the class usable only through
        /// its static properties, while R29DeviceConstantsConsts in this assembly can still derive
        /// from it.
        /// </summary>
        internal R29DeviceConstants() { }

        /// <summary>
        /// The Register attribute ties this property to the Java field of the same name. The getter
        /// builds its lookup key as a separate string, so both must be kept in step when a field is
        /// renamed.
        /// </summary>
        [Register("FCT_UNIX_SERVER_CMD_3AXIX")]
        public static int FctUnixServerCmd3axix
        {
            // The key is the Java field name plus ".I", the JNI type signature for int. If the
            // Java field changed to another type, both the signature and the Get method here would
            // have to change with it.
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_3AXIX.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK")]
        public static int FctUnixServerCmdAudioLoopback
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_AUDIO_LOOPBACK.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE")]
        public static int FctUnixServerCmdCheckIctMode
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_CHECK_ICT_MODE.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_HEAT")]
        public static int FctUnixServerCmdHeat
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_HEAT.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_IR")]
        public static int FctUnixServerCmdIrsensorIr
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_IRSENSOR_IR.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT")]
        public static int FctUnixServerCmdIrsensorIrcut
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_IRSENSOR_IRCUT.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_LDR")]
        public static int FctUnixServerCmdIrsensorLdr
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_IRSENSOR_LDR.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_IRSENSOR_LED")]
        public static int FctUnixServerCmdIrsensorLed
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_IRSENSOR_LED.I"); }
        }

        /// <summary>
        /// The RELAYIN_ and RELAYOUT_ fields are numbered _0 to _2, and each is read by its own
        /// property. Nothing here maps an index to a property, so callers that select by number
        /// must do that mapping themselves.
        /// </summary>
        [Register("FCT_UNIX_SERVER_CMD_RELAYIN_0")]
        public static int FctUnixServerCmdRelayin0
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RELAYIN_0.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RELAYIN_1")]
        public static int FctUnixServerCmdRelayin1
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RELAYIN_1.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RELAYIN_2")]
        public static int FctUnixServerCmdRelayin2
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RELAYIN_2.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RELAYOUT_0")]
        public static int FctUnixServerCmdRelayout0
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RELAYOUT_0.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RELAYOUT_1")]
        public static int FctUnixServerCmdRelayout1
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RELAYOUT_1.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RELAYOUT_2")]
        public static int FctUnixServerCmdRelayout2
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RELAYOUT_2.I"); }
        }

        /// <summary>
        /// RFID_IC, RFID_ID and RFID_LED are distinct Java fields read by name, so their
        /// near-identical names matter. A typo in the key string still compiles and surfaces only
        /// when the getter runs.
        /// </summary>
        [Register("FCT_UNIX_SERVER_CMD_RFID_IC")]
        public static int FctUnixServerCmdRfidIc
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RFID_IC.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RFID_ID")]
        public static int FctUnixServerCmdRfidId
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RFID_ID.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RFID_LED")]
        public static int FctUnixServerCmdRfidLed
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RFID_LED.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_RS485")]
        public static int FctUnixServerCmdRs485
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_RS485.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_SCREEN")]
        public static int FctUnixServerCmdScreen
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_SCREEN.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_TEMP")]
        public static int FctUnixServerCmdTemp
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_TEMP.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_TOUCH")]
        public static int FctUnixServerCmdTouch
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_TOUCH.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_USBCAMERA_LED")]
        public static int FctUnixServerCmdUsbcameraLed
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_USBCAMERA_LED.I"); }
        }

        [Register("FCT_UNIX_SERVER_CMD_WIEGAND")]
        public static int FctUnixServerCmdWiegand
        {
            get { return _members.StaticFields.GetInt32Value("FCT_UNIX_SERVER_CMD_WIEGAND.I"); }
        }

        /// <summary>
        /// Starts the USR_CMD_ family, which follows the same pattern and reads from the same Java
        /// class through the same _members instance. Any overlap between the codes of the two
        /// families comes from the Java class, not from this code.
        /// </summary>
        [Register("USR_CMD_CANCEL")]
        public static int UsrCmdCancel
        {
            // The read happens on every get, so calling this in a tight loop costs a JNI
            // transition each time. A caller that needs the code repeatedly can read it once into
            // a local.
            get { return _members.StaticFields.GetInt32Value("USR_CMD_CANCEL.I"); }
        }

        [Register("USR_CMD_CHECK_ID")]
        public static int UsrCmdCheckId
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_CHECK_ID.I"); }
        }

        [Register("USR_CMD_CONFIG_SENSOR")]
        public static int UsrCmdConfigSensor
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_CONFIG_SENSOR.I"); }
        }

        [Register("USR_CMD_DELETE_ID")]
        public static int UsrCmdDeleteId
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_DELETE_ID.I"); }
        }

        [Register("USR_CMD_DOWN_CHAR")]
        public static int UsrCmdDownChar
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_DOWN_CHAR.I"); }
        }

        [Register("USR_CMD_DOWN_IMG")]
        public static int UsrCmdDownImg
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_DOWN_IMG.I"); }
        }

        [Register("USR_CMD_ENTER_IAP")]
        public static int UsrCmdEnterIap
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_ENTER_IAP.I"); }
        }

        [Register("USR_CMD_GENERATE")]
        public static int UsrCmdGenerate
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GENERATE.I"); }
        }

        [Register("USR_CMD_GET_DEVICESN")]
        public static int UsrCmdGetDevicesn
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GET_DEVICESN.I"); }
        }

        [Register("USR_CMD_GET_EMPTY_ID")]
        public static int UsrCmdGetEmptyId
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GET_EMPTY_ID.I"); }
        }

        [Register("USR_CMD_GET_INFO")]
        public static int UsrCmdGetInfo
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GET_INFO.I"); }
        }

        [Register("USR_CMD_GET_SENSOR_INFO")]
        public static int UsrCmdGetSensorInfo
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GET_SENSOR_INFO.I"); }
        }

        [Register("USR_CMD_GET_SESSION")]
        public static int UsrCmdGetSession
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GET_SESSION.I"); }
        }

        /// <summary>
        /// GRAB, GRAB_NO_CHECK and GRAB_WAIT are separate Java fields. Each property returns only
        /// its own field, and no relation between them is computed here.
        /// </summary>
        [Register("USR_CMD_GRAB")]
        public static int UsrCmdGrab
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GRAB.I"); }
        }

        [Register("USR_CMD_GRAB_NO_CHECK")]
        public static int UsrCmdGrabNoCheck
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GRAB_NO_CHECK.I"); }
        }

        [Register("USR_CMD_GRAB_WAIT")]
        public static int UsrCmdGrabWait
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_GRAB_WAIT.I"); }
        }

        [Register("USR_CMD_LIST")]
        public static int UsrCmdList
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_LIST.I"); }
        }

        [Register("USR_CMD_LOAD_CHAR")]
        public static int UsrCmdLoadChar
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_LOAD_CHAR.I"); }
        }

        [Register("USR_CMD_MATCH")]
        public static int UsrCmdMatch
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_MATCH.I"); }
        }

        [Register("USR_CMD_MERGE")]
        public static int UsrCmdMerge
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_MERGE.I"); }
        }

        [Register("USR_CMD_REMOVE_ALL")]
        public static int UsrCmdRemoveAll
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_REMOVE_ALL.I"); }
        }

        [Register("USR_CMD_SEARCH")]
        public static int UsrCmdSearch
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_SEARCH.I"); }
        }

        [Register("USR_CMD_SET_DEVICESN")]
        public static int UsrCmdSetDevicesn
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_SET_DEVICESN.I"); }
        }

        [Register("USR_CMD_SET_LED")]
        public static int UsrCmdSetLed
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_SET_LED.I"); }
        }

        [Register("USR_CMD_SET_SESSION")]
        public static int UsrCmdSetSession
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_SET_SESSION.I"); }
        }

        [Register("USR_CMD_STORE")]
        public static int UsrCmdStore
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_STORE.I"); }
        }

        [Register("USR_CMD_UP_CHAR")]
        public static int UsrCmdUpChar
        {
            get { return _members.StaticFields.GetInt32Value("USR_CMD_UP_CHAR.I"); }
        }

        [Register("USR_CMD_UP_IMG")]
        public static int UsrCmdUpImg
        {
            // Last of the USR_CMD_ fields. A new Java constant becomes visible to C# only once a
            // property with its own Register name and ".I" key is added alongside these.
            get { return _members.StaticFields.GetInt32Value("USR_CMD_UP_IMG.I"); }
        }
    }
}
