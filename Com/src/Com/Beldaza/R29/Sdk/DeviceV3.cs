/*
 * Wraps a Java device class so managed code can call it. Each member forwards to the Java field or
 * method named in its Register attribute, through the shared _members table for that Java class.
 * Calls from managed code put their arguments in a stack-allocated JniArgumentValue block and
 * invoke by a "name.signature" id. Array arguments are copied into a new Java array before the
 * call and copied back afterwards. Calls from Java go the other way, through the static cb_
 * delegates and n_ callbacks that each Register attribute names, so a Java-side call on a managed
 * subclass reaches its override. Instance members need a live Java handle, which comes from
 * Instance or the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Beldaza.R29.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.r29.sdk']/class[@name='DeviceV3']"
    [global::Android.Runtime.Register ("com/beldaza/r29/sdk/DeviceV3", DoNotGenerateAcw=true)]
    public class DeviceV3 : global::Java.Lang.Object {
        /// <summary>
        /// The GPIO levels 1 and 0 are compile-time constants, so callers embed the numbers
        /// themselves. The Java field is never read for them, and a change here reaches only code
        /// recompiled against this class.
        /// </summary>
        [Register ("GPIO_LEVEL_HIGH")]
        public const int GpioLevelHigh = 1;

        [Register ("GPIO_LEVEL_LOW")]
        public const int GpioLevelLow = 0;

        /// <summary>
        /// Input selectors A, B and C are 0, 1 and 2, the same numbering as the relay selectors
        /// further down. Like every const here, the value is copied into calling code at compile
        /// time.
        /// </summary>
        [Register ("INPUT_NUM_A")]
        public const int InputNumA = 0;

        [Register ("INPUT_NUM_B")]
        public const int InputNumB = 1;

        [Register ("INPUT_NUM_C")]
        public const int InputNumC = 2;

        /// <summary>
        /// Relay selectors run 0 to 2 in the same order. They are plain ints, and this wrapper
        /// passes any int to Java without checking it against these values.
        /// </summary>
        [Register ("RELAY_NUM_A")]
        public const int RelayNumA = 0;

        [Register ("RELAY_NUM_B")]
        public const int RelayNumB = 1;

        [Register ("RELAY_NUM_C")]
        public const int RelayNumC = 2;

        /// <summary>
        /// The Register names keep the Java spelling SERAIL_ so that they match those fields. The
        /// values are the plain numbers 115200 and 9600, not indexes.
        /// </summary>
        [Register ("SERAIL_115200")]
        public const int Serail115200 = 115200;

        [Register ("SERAIL_9600")]
        public const int Serail9600 = 9600;

        [Register ("WIEGAND_MODE_RECV")]
        public int WiegandModeRecv {
            get { return _members.InstanceFields.GetInt32Value ("WIEGAND_MODE_RECV.I", this); }
            // Setting writes straight into the Java object's field, so a later read from Java or
            // from managed code sees the new value. No range check is made on the way.
            set { _members.InstanceFields.SetValue ("WIEGAND_MODE_RECV.I", this, value); }
        }

        [Register ("WIEGAND_MODE_SEND")]
        public int WiegandModeSend {
            get { return _members.InstanceFields.GetInt32Value ("WIEGAND_MODE_SEND.I", this); }
            set { _members.InstanceFields.SetValue ("WIEGAND_MODE_SEND.I", this, value); }
        }

        /// <summary>
        /// The three Wiegand type fields use the same read and write through JNI on every access.
        /// Their values exist only on the Java object, so they can be read only once the wrapper
        /// has a handle.
        /// </summary>
        [Register ("WIEGAND_TYPE_WIEGAND_26")]
        public int WiegandTypeWiegand26 {
            get { return _members.InstanceFields.GetInt32Value ("WIEGAND_TYPE_WIEGAND_26.I", this); }
            set { _members.InstanceFields.SetValue ("WIEGAND_TYPE_WIEGAND_26.I", this, value); }
        }

        [Register ("WIEGAND_TYPE_WIEGAND_34")]
        public int WiegandTypeWiegand34 {
            get { return _members.InstanceFields.GetInt32Value ("WIEGAND_TYPE_WIEGAND_34.I", this); }
            set { _members.InstanceFields.SetValue ("WIEGAND_TYPE_WIEGAND_34.I", this, value); }
        }

        [Register ("WIEGAND_TYPE_WIEGAND_58")]
        public int WiegandTypeWiegand58 {
            get { return _members.InstanceFields.GetInt32Value ("WIEGAND_TYPE_WIEGAND_58.I", this); }
            set { _members.InstanceFields.SetValue ("WIEGAND_TYPE_WIEGAND_58.I", this, value); }
        }

        /// <summary>
        /// Binds this wrapper to the Java class path and the managed type once for the class. Every
        /// field, method and constructor call below resolves its JNI id through this object from a
        /// name-and-signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/beldaza/r29/sdk/DeviceV3", typeof (DeviceV3));

        /// <summary>
        /// Gives other code in the assembly the raw handle of the Java class reference that
        /// _members holds.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// JniPeerMembers, ThresholdClass and ThresholdType all report data from the same _members
        /// object to the Java.Lang.Object base. The peer type, class handle and managed type
        /// therefore always agree.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists and needs a managed wrapper, as in the
        /// GetObject calls below. transfer says whether this wrapper takes over the JNI reference
        /// or leaves it with the caller.
        /// </summary>
        protected DeviceV3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe DeviceV3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" selects the Java constructor that takes no arguments and returns nothing.
            const string __id = "()V";

            // A handle is already set when this managed object is being built for an existing Java
            // instance. In that case a second Java object must not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance receives the runtime type of this object. A managed subclass
            // therefore gets a Java object of its own registered Java class rather than a plain
            // DeviceV3.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // SetHandle attaches the new reference to this wrapper and takes ownership of the
            // local reference. FinishCreateInstance then runs the Java constructor on that same
            // object, so the two steps cannot be swapped.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Keeps the delegate built on first request in a static field. Every later lookup returns
        /// the same instance, and the delegate stays referenced for as long as the class is loaded.
        /// </summary>
        static Delegate cb_getIRSensorIR;
#pragma warning disable 0169
        static Delegate GetGetIRSensorIRHandler ()
        {
            if (cb_getIRSensorIR == null)
                cb_getIRSensorIR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIRSensorIR);
            return cb_getIRSensorIR;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate. The first IntPtr is the JNI environment
        /// and the second the Java object, which GetObject maps to its managed wrapper without
        /// taking the reference that JNI still owns. The result is read through the virtual
        /// property, so an override supplies it.
        /// </summary>
        static int n_GetIRSensorIR (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IRSensorIR;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read makes a JNI call. The int is whatever the Java getIRSensorIR returns, with no
        /// caching or range check here.
        /// </summary>
        public unsafe virtual int IRSensorIR {
            [Register ("getIRSensorIR", "()I", "GetGetIRSensorIRHandler")]
            get {
                const string __id = "getIRSensorIR.()I";

                // "()I" means no arguments and an int result. For an instance of a managed
                // subclass, InvokeVirtualInt32Method calls the Java method non-virtually, so the
                // call does not loop back into the override through n_GetIRSensorIR.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same cached-delegate arrangement as for IRSensorIR, keyed to getIRSensorLDR.
        /// </summary>
        static Delegate cb_getIRSensorLDR;
#pragma warning disable 0169
        static Delegate GetGetIRSensorLDRHandler ()
        {
            if (cb_getIRSensorLDR == null)
                cb_getIRSensorLDR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIRSensorLDR);
            return cb_getIRSensorLDR;
        }

        static int n_GetIRSensorLDR (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IRSensorLDR;
        }
#pragma warning restore 0169

        /// <summary>
        /// Comes from a separate Java getter than IRSensorIR. Reading both means two independent
        /// JNI calls, and nothing here makes the two values a single snapshot.
        /// </summary>
        public unsafe virtual int IRSensorLDR {
            [Register ("getIRSensorLDR", "()I", "GetGetIRSensorLDRHandler")]
            get {
                const string __id = "getIRSensorLDR.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Static, so it calls Java getInstance with no receiver and needs no existing wrapper. It
        /// has no connector in its Register attribute, so no Java-to-managed callback exists for
        /// it.
        /// </summary>
        public static unsafe global::Com.Beldaza.R29.Sdk.DeviceV3 Instance {
            [Register ("getInstance", "()Lcom/beldaza/r29/sdk/DeviceV3;", "")]
            get {
                const string __id = "getInstance.()Lcom/beldaza/r29/sdk/DeviceV3;";
                // Uses StaticMethods rather than InstanceMethods to match the static Java method.
                // The signature returns an object of this same Java class.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetObject takes over the returned local reference. A zero handle, meaning Java
                // returned null, yields null, so check the result before use.
                return global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMCUVer;
#pragma warning disable 0169
        /// <summary>
        /// The handler is created lazily and without a lock. Two threads racing on first use may
        /// each build a delegate, either of which works, and the last one stored is kept.
        /// </summary>
        static Delegate GetGetMCUVerHandler ()
        {
            if (cb_getMCUVer == null)
                cb_getMCUVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMCUVer);
            return cb_getMCUVer;
        }

        static int n_GetMCUVer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MCUVer;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the raw int from getMCUVer unchanged and reads it again on every access.
        /// </summary>
        public unsafe virtual int MCUVer {
            [Register ("getMCUVer", "()I", "GetGetMCUVerHandler")]
            get {
                const string __id = "getMCUVer.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getTemp;
#pragma warning disable 0169
        static Delegate GetGetTempHandler ()
        {
            if (cb_getTemp == null)
                cb_getTemp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemp);
            return cb_getTemp;
        }

        /// <summary>
        /// The int returned here becomes the jint result of the Java getTemp call made on a managed
        /// subclass.
        /// </summary>
        static int n_GetTemp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Temp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each access is a full JNI round trip, so store the value in a local when it is used
        /// several times in one pass.
        /// </summary>
        public unsafe virtual int Temp {
            [Register ("getTemp", "()I", "GetGetTempHandler")]
            get {
                const string __id = "getTemp.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// The delegate is an Action, not a Func, because closeICCard returns void. Its three
        /// parameters mirror the JNI environment, the Java object and the single int of "(I)V".
        /// </summary>
        static Delegate cb_closeICCard_I;
#pragma warning disable 0169
        static Delegate GetCloseICCard_IHandler ()
        {
            if (cb_closeICCard_I == null)
                cb_closeICCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseICCard_I);
            return cb_closeICCard_I;
        }

        static void n_CloseICCard_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseICCard (p0);
        }
#pragma warning restore 0169

        [Register ("closeICCard", "(I)V", "GetCloseICCard_IHandler")]
        public virtual unsafe void CloseICCard (int p0)
        {
            const string __id = "closeICCard.(I)V";
            // One JniArgumentValue is allocated on the stack for the single int. It lives only for
            // this call, which reads it before returning.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The Java method gives no result. A Java exception thrown by closeICCard comes back
            // from this call as a managed exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_closeIDCard_I;
#pragma warning disable 0169
        static Delegate GetCloseIDCard_IHandler ()
        {
            if (cb_closeIDCard_I == null)
                cb_closeIDCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseIDCard_I);
            return cb_closeIDCard_I;
        }

        static void n_CloseIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseIDCard (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as CloseICCard, with the closeIDCard id. The int goes through unchanged, so
        /// its meaning and allowed values are set by the Java method alone.
        /// </summary>
        [Register ("closeIDCard", "(I)V", "GetCloseIDCard_IHandler")]
        public virtual unsafe void CloseIDCard (int p0)
        {
            const string __id = "closeIDCard.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_closeRS485_I;
#pragma warning disable 0169
        static Delegate GetCloseRS485_IHandler ()
        {
            if (cb_closeRS485_I == null)
                cb_closeRS485_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseRS485_I);
            return cb_closeRS485_I;
        }

        static void n_CloseRS485_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseRS485 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Void like the other close calls. The matching OpenRS485 returns an int, so of the pair
        /// only the open call has a result that can be checked.
        /// </summary>
        [Register ("closeRS485", "(I)V", "GetCloseRS485_IHandler")]
        public virtual unsafe void CloseRS485 (int p0)
        {
            const string __id = "closeRS485.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_getInput_I;
#pragma warning disable 0169
        static Delegate GetGetInput_IHandler ()
        {
            if (cb_getInput_I == null)
                cb_getInput_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInput_I);
            return cb_getInput_I;
        }

        /// <summary>
        /// Passes Java's int argument to the virtual GetInput and returns its result to Java as the
        /// jint of getInput.
        /// </summary>
        static int n_GetInput_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetInput (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)I" takes one int and returns one int. The argument is not compared with the InputNum
        /// constants or any other values before the call.
        /// </summary>
        [Register ("getInput", "(I)I", "GetGetInput_IHandler")]
        public virtual unsafe int GetInput (int p0)
        {
            const string __id = "getInput.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_getWiegandGpioValue_II;
#pragma warning disable 0169
        static Delegate GetGetWiegandGpioValue_IIHandler ()
        {
            if (cb_getWiegandGpioValue_II == null)
                cb_getWiegandGpioValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetWiegandGpioValue_II);
            return cb_getWiegandGpioValue_II;
        }

        /// <summary>
        /// Unpacks the two ints of "(II)I" in the order Java passed them and hands them to the
        /// override in the same order.
        /// </summary>
        static int n_GetWiegandGpioValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetWiegandGpioValue (p0, p1);
        }
#pragma warning restore 0169

        [Register ("getWiegandGpioValue", "(II)I", "GetGetWiegandGpioValue_IIHandler")]
        public virtual unsafe int GetWiegandGpioValue (int p0, int p1)
        {
            const string __id = "getWiegandGpioValue.(II)I";
            // Two arguments need two stack slots, and the slot order must match "(II)I". Swapping
            // p0 and p1 here would swap them for Java too, with no error raised.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_openICCard;
#pragma warning disable 0169
        static Delegate GetOpenICCardHandler ()
        {
            if (cb_openICCard == null)
                cb_openICCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenICCard);
            return cb_openICCard;
        }

        /// <summary>
        /// Java's openICCard takes no arguments, so the callback gets only the environment and the
        /// object.
        /// </summary>
        static int n_OpenICCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OpenICCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes null in place of an argument block because there are no arguments. This wrapper
        /// keeps no record of whether a card is open, so pairing the call with CloseICCard is up to
        /// the caller.
        /// </summary>
        [Register ("openICCard", "()I", "GetOpenICCardHandler")]
        public virtual unsafe int OpenICCard ()
        {
            const string __id = "openICCard.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate cb_openIDCard;
#pragma warning disable 0169
        static Delegate GetOpenIDCardHandler ()
        {
            if (cb_openIDCard == null)
                cb_openIDCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenIDCard);
            return cb_openIDCard;
        }

        static int n_OpenIDCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OpenIDCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument form as OpenICCard, returning Java's int unchanged.
        /// </summary>
        [Register ("openIDCard", "()I", "GetOpenIDCardHandler")]
        public virtual unsafe int OpenIDCard ()
        {
            const string __id = "openIDCard.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        static Delegate cb_openRS485_I;
#pragma warning disable 0169
        static Delegate GetOpenRS485_IHandler ()
        {
            if (cb_openRS485_I == null)
                cb_openRS485_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_OpenRS485_I);
            return cb_openRS485_I;
        }

        static int n_OpenRS485_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OpenRS485 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes one int, "(I)I". The Serail constants hold 115200 and 9600, but nothing ties this
        /// argument to them and no value is checked.
        /// </summary>
        [Register ("openRS485", "(I)I", "GetOpenRS485_IHandler")]
        public virtual unsafe int OpenRS485 (int p0)
        {
            const string __id = "openRS485.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_readHIDCard_IarraySII;
#pragma warning disable 0169
        static Delegate GetReadHIDCard_IarraySIIHandler ()
        {
            if (cb_readHIDCard_IarraySII == null)
                cb_readHIDCard_IarraySII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_ReadHIDCard_IarraySII);
            return cb_readHIDCard_IarraySII;
        }

        static int n_ReadHIDCard_IarraySII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java short array into a new managed array, and the override
            // works on that copy. CopyArray then writes it back so the Java caller sees any
            // changes. A null Java array arrives as null and is not copied back.
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadHIDCard (p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Marshals "(I[SII)I", which is an int, a short array, an int and an int, returning an
        /// int.
        /// </summary>
        [Register ("readHIDCard", "(I[SII)I", "GetReadHIDCard_IarraySIIHandler")]
        public virtual unsafe int ReadHIDCard (int p0, short[] p1, int p2, int p3)
        {
            const string __id = "readHIDCard.(I[SII)I";
            // NewArray copies the caller's short[] into a fresh Java array and returns a local
            // reference to it. When p1 is null, the finally block below neither copies back nor
            // deletes.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Four slots in signature order: the int, the Java array handle, and two more
                // ints. p2 and p3 go through unchanged, with no check here against p1's length.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    // The copy back runs in finally, so it happens even when the Java method
                    // throws. It is the only way data Java writes into its array reaches p1. For
                    // example, a four-element p1 whose Java copy gets four new values holds those
                    // values after return.
                    JNIEnv.CopyArray (native_p1, p1);
                    // Frees the JNI local reference now instead of when the thread next returns to
                    // Java. This matters when the method is called many times in a loop on a
                    // thread that never does.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps p1 reachable until after the copy back, so the managed array cannot be
                // collected while its Java copy is still in use.
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readHIDCardDirect_IarrayS;
#pragma warning disable 0169
        static Delegate GetReadHIDCardDirect_IarraySHandler ()
        {
            if (cb_readHIDCardDirect_IarrayS == null)
                cb_readHIDCardDirect_IarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadHIDCardDirect_IarrayS);
            return cb_readHIDCardDirect_IarrayS;
        }

        /// <summary>
        /// Callback for the two-argument array form. An override gets its own managed copy of the
        /// array, and its writes reach Java only through the CopyArray that follows it.
        /// </summary>
        static int n_ReadHIDCardDirect_IarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadHIDCardDirect (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes just an int and the array, "(I[S)I", with the same copy-in and copy-back as
        /// ReadHIDCard. The whole array is copied both ways on every call, so the cost grows with
        /// p1.Length however much of it the Java side uses.
        /// </summary>
        [Register ("readHIDCardDirect", "(I[S)I", "GetReadHIDCardDirect_IarraySHandler")]
        public virtual unsafe int ReadHIDCardDirect (int p0, short[] p1)
        {
            const string __id = "readHIDCardDirect.(I[S)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readICCard_IarrayS;
#pragma warning disable 0169
        static Delegate GetReadICCard_IarraySHandler ()
        {
            if (cb_readICCard_IarrayS == null)
                cb_readICCard_IarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadICCard_IarrayS);
            return cb_readICCard_IarrayS;
        }

        static int n_ReadICCard_IarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadICCard (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("readICCard", "(I[S)I", "GetReadICCard_IarraySHandler")]
        public virtual unsafe int ReadICCard (int p0, short[] p1)
        {
            const string __id = "readICCard.(I[S)I";
            // NewArray copies the current contents in, so the values already in p1 are what Java
            // first sees. A caller that reuses a buffer sends the previous call's data in as the
            // starting contents.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    // Overwrites every element of p1 from the Java array, not only the elements
                    // Java changed. An element Java leaves alone keeps its sent value after the
                    // copy back.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readICCardDirect_IarrayS;
#pragma warning disable 0169
        static Delegate GetReadICCardDirect_IarraySHandler ()
        {
            if (cb_readICCardDirect_IarrayS == null)
                cb_readICCardDirect_IarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadICCardDirect_IarrayS);
            return cb_readICCardDirect_IarrayS;
        }

        static int n_ReadICCardDirect_IarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadICCardDirect (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("readICCardDirect", "(I[S)I", "GetReadICCardDirect_IarraySHandler")]
        public virtual unsafe int ReadICCardDirect (int p0, short[] p1)
        {
            const string __id = "readICCardDirect.(I[S)I";
            // The caller allocates p1 and this wrapper never resizes it. The Java method gets
            // exactly p1.Length elements to work with.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readIDCard_IarraySII;
#pragma warning disable 0169
        static Delegate GetReadIDCard_IarraySIIHandler ()
        {
            if (cb_readIDCard_IarraySII == null)
                cb_readIDCard_IarraySII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_ReadIDCard_IarraySII);
            return cb_readIDCard_IarraySII;
        }

        static int n_ReadIDCard_IarraySII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadIDCard (p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// A zero-length short[] still becomes a Java array, so Java receives an empty array, not
        /// null. Only a null p1 skips the copy back and the delete.
        /// </summary>
        [Register ("readIDCard", "(I[SII)I", "GetReadIDCard_IarraySIIHandler")]
        public virtual unsafe int ReadIDCard (int p0, short[] p1, int p2, int p3)
        {
            const string __id = "readIDCard.(I[SII)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readIDCardDirect_IarrayS;
#pragma warning disable 0169
        static Delegate GetReadIDCardDirect_IarraySHandler ()
        {
            if (cb_readIDCardDirect_IarrayS == null)
                cb_readIDCardDirect_IarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadIDCardDirect_IarrayS);
            return cb_readIDCardDirect_IarrayS;
        }

        static int n_ReadIDCardDirect_IarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override receives a managed copy, not the Java array itself. Keeping the
            // reference and writing to it after returning changes nothing on the Java side.
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadIDCardDirect (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("readIDCardDirect", "(I[S)I", "GetReadIDCardDirect_IarraySHandler")]
        public virtual unsafe int ReadIDCardDirect (int p0, short[] p1)
        {
            const string __id = "readIDCardDirect.(I[S)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readRS485_IarraySII;
#pragma warning disable 0169
        static Delegate GetReadRS485_IarraySIIHandler ()
        {
            if (cb_readRS485_IarraySII == null)
                cb_readRS485_IarraySII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_ReadRS485_IarraySII);
            return cb_readRS485_IarraySII;
        }

        static int n_ReadRS485_IarraySII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.ReadRS485 (p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same four-argument marshalling as ReadHIDCard, with elements carried as 16-bit shorts.
        /// p0, p2 and p3 are passed as given, and the int from Java is returned unchanged.
        /// </summary>
        [Register ("readRS485", "(I[SII)I", "GetReadRS485_IarraySIIHandler")]
        public virtual unsafe int ReadRS485 (int p0, short[] p1, int p2, int p3)
        {
            const string __id = "readRS485.(I[SII)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_readWiegandCard_IarrayS;
#pragma warning disable 0169
        static Delegate GetReadWiegandCard_IarraySHandler ()
        {
            if (cb_readWiegandCard_IarrayS == null)
                cb_readWiegandCard_IarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadWiegandCard_IarrayS);
            return cb_readWiegandCard_IarrayS;
        }

        static int n_ReadWiegandCard_IarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            // If the override throws, the copy back on the next step is skipped, and the Java
            // array keeps the values it had before the call.
            int __ret = __this.ReadWiegandCard (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the two-argument array form. The array handle sits in the second slot, matching the
        /// [S in "(I[S)I".
        /// </summary>
        [Register ("readWiegandCard", "(I[S)I", "GetReadWiegandCard_IarraySHandler")]
        public virtual unsafe int ReadWiegandCard (int p0, short[] p1)
        {
            const string __id = "readWiegandCard.(I[S)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_sendUnixSocket_I;
#pragma warning disable 0169
        static Delegate GetSendUnixSocket_IHandler ()
        {
            if (cb_sendUnixSocket_I == null)
                cb_sendUnixSocket_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SendUnixSocket_I);
            return cb_sendUnixSocket_I;
        }

        static int n_SendUnixSocket_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SendUnixSocket (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds no timeout or retry. The call runs synchronously on the calling thread for as long
        /// as the Java sendUnixSocket takes.
        /// </summary>
        [Register ("sendUnixSocket", "(I)I", "GetSendUnixSocket_IHandler")]
        public virtual unsafe int SendUnixSocket (int p0)
        {
            const string __id = "sendUnixSocket.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_sendWiegandCard_IarrayS;
#pragma warning disable 0169
        static Delegate GetSendWiegandCard_IarraySHandler ()
        {
            if (cb_sendWiegandCard_IarrayS == null)
                cb_sendWiegandCard_IarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SendWiegandCard_IarrayS);
            return cb_sendWiegandCard_IarrayS;
        }

        static int n_SendWiegandCard_IarrayS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.SendWiegandCard (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies p1 back after the call like every array method here, so the caller's array shows
        /// any change Java made to its copy.
        /// </summary>
        [Register ("sendWiegandCard", "(I[S)I", "GetSendWiegandCard_IarraySHandler")]
        public virtual unsafe int SendWiegandCard (int p0, short[] p1)
        {
            const string __id = "sendWiegandCard.(I[S)I";
            // The array is copied across before the call, so changes made to p1 by another thread
            // while Java runs are not seen by Java. They are then overwritten by the copy back.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_setFaceReset_I;
#pragma warning disable 0169
        static Delegate GetSetFaceReset_IHandler ()
        {
            if (cb_setFaceReset_I == null)
                cb_setFaceReset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFaceReset_I);
            return cb_setFaceReset_I;
        }

        /// <summary>
        /// Hands the override's int to Java as the result of setFaceReset.
        /// </summary>
        static int n_SetFaceReset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFaceReset (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Setters with an int result, like this one, let the caller check what Java returned. The
        /// void setters SetRFIDLed, SetRS485De and SetRelay return nothing to check.
        /// </summary>
        [Register ("setFaceReset", "(I)I", "GetSetFaceReset_IHandler")]
        public virtual unsafe int SetFaceReset (int p0)
        {
            const string __id = "setFaceReset.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setFingerPower_I;
#pragma warning disable 0169
        static Delegate GetSetFingerPower_IHandler ()
        {
            if (cb_setFingerPower_I == null)
                cb_setFingerPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetFingerPower_I);
            return cb_setFingerPower_I;
        }

        static int n_SetFingerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFingerPower (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can override it. When Java calls setFingerPower on an instance of
        /// such a subclass, n_SetFingerPower_I routes the call to the override.
        /// </summary>
        [Register ("setFingerPower", "(I)I", "GetSetFingerPower_IHandler")]
        public virtual unsafe int SetFingerPower (int p0)
        {
            const string __id = "setFingerPower.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setHeat_I;
#pragma warning disable 0169
        static Delegate GetSetHeat_IHandler ()
        {
            if (cb_setHeat_I == null)
                cb_setHeat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetHeat_I);
            return cb_setHeat_I;
        }

        static int n_SetHeat_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetHeat (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// One int in and one int out, with both values passed through without conversion.
        /// </summary>
        [Register ("setHeat", "(I)I", "GetSetHeat_IHandler")]
        public virtual unsafe int SetHeat (int p0)
        {
            const string __id = "setHeat.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setIRSensorIRCUT_I;
#pragma warning disable 0169
        static Delegate GetSetIRSensorIRCUT_IHandler ()
        {
            if (cb_setIRSensorIRCUT_I == null)
                cb_setIRSensorIRCUT_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetIRSensorIRCUT_I);
            return cb_setIRSensorIRCUT_I;
        }

        static int n_SetIRSensorIRCUT_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetIRSensorIRCUT (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java name keeps its capitals in both the Register attribute and the id string. Both
        /// must match the Java method exactly, or the method lookup fails on first call.
        /// </summary>
        [Register ("setIRSensorIRCUT", "(I)I", "GetSetIRSensorIRCUT_IHandler")]
        public virtual unsafe int SetIRSensorIRCUT (int p0)
        {
            const string __id = "setIRSensorIRCUT.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setIRSensorLed_I;
#pragma warning disable 0169
        static Delegate GetSetIRSensorLed_IHandler ()
        {
            if (cb_setIRSensorLed_I == null)
                cb_setIRSensorLed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetIRSensorLed_I);
            return cb_setIRSensorLed_I;
        }

        static int n_SetIRSensorLed_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetIRSensorLed (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's int for setIRSensorLed. The wrapper keeps no state between this call and
        /// SetIRSensorWhiteLed, so each call stands alone.
        /// </summary>
        [Register ("setIRSensorLed", "(I)I", "GetSetIRSensorLed_IHandler")]
        public virtual unsafe int SetIRSensorLed (int p0)
        {
            const string __id = "setIRSensorLed.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setIRSensorWhiteLed_I;
#pragma warning disable 0169
        static Delegate GetSetIRSensorWhiteLed_IHandler ()
        {
            if (cb_setIRSensorWhiteLed_I == null)
                cb_setIRSensorWhiteLed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetIRSensorWhiteLed_I);
            return cb_setIRSensorWhiteLed_I;
        }

        static int n_SetIRSensorWhiteLed_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetIRSensorWhiteLed (p0);
        }
#pragma warning restore 0169

        [Register ("setIRSensorWhiteLed", "(I)I", "GetSetIRSensorWhiteLed_IHandler")]
        public virtual unsafe int SetIRSensorWhiteLed (int p0)
        {
            const string __id = "setIRSensorWhiteLed.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setRFIDLed_I;
#pragma warning disable 0169
        static Delegate GetSetRFIDLed_IHandler ()
        {
            // An Action delegate because setRFIDLed is void. Its int parameter carries the single
            // argument of "(I)V".
            if (cb_setRFIDLed_I == null)
                cb_setRFIDLed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRFIDLed_I);
            return cb_setRFIDLed_I;
        }

        static void n_SetRFIDLed_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRFIDLed (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Void, so the only sign of failure from the Java side is an exception raised from the
        /// call.
        /// </summary>
        [Register ("setRFIDLed", "(I)V", "GetSetRFIDLed_IHandler")]
        public virtual unsafe void SetRFIDLed (int p0)
        {
            const string __id = "setRFIDLed.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setRS485De_I;
#pragma warning disable 0169
        static Delegate GetSetRS485De_IHandler ()
        {
            if (cb_setRS485De_I == null)
                cb_setRS485De_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRS485De_I);
            return cb_setRS485De_I;
        }

        static void n_SetRS485De_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRS485De (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int to setRS485De with no result. Its effect, if any, can be seen only through
        /// other members.
        /// </summary>
        [Register ("setRS485De", "(I)V", "GetSetRS485De_IHandler")]
        public virtual unsafe void SetRS485De (int p0)
        {
            const string __id = "setRS485De.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setRelay_II;
#pragma warning disable 0169
        static Delegate GetSetRelay_IIHandler ()
        {
            if (cb_setRelay_II == null)
                cb_setRelay_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRelay_II);
            // Built from an Action with two ints for "(II)V". Java gets no return value back
            // through this callback.
            return cb_setRelay_II;
        }

        static void n_SetRelay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRelay (p0, p1);
        }
#pragma warning restore 0169

        [Register ("setRelay", "(II)V", "GetSetRelay_IIHandler")]
        public virtual unsafe void SetRelay (int p0, int p1)
        {
            const string __id = "setRelay.(II)V";
            // Two ints in signature order. For example, passing RelayNumC and GpioLevelHigh puts 2
            // in the first slot and 1 in the second.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setWiegand26_I;
#pragma warning disable 0169
        static Delegate GetSetWiegand26_IHandler ()
        {
            if (cb_setWiegand26_I == null)
                cb_setWiegand26_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetWiegand26_I);
            return cb_setWiegand26_I;
        }

        static int n_SetWiegand26_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiegand26 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// "26" is part of the Java method name setWiegand26. The argument is a single int passed
        /// unchanged.
        /// </summary>
        [Register ("setWiegand26", "(I)I", "GetSetWiegand26_IHandler")]
        public virtual unsafe int SetWiegand26 (int p0)
        {
            const string __id = "setWiegand26.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setWiegand34_I;
#pragma warning disable 0169
        static Delegate GetSetWiegand34_IHandler ()
        {
            if (cb_setWiegand34_I == null)
                cb_setWiegand34_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetWiegand34_I);
            return cb_setWiegand34_I;
        }

        static int n_SetWiegand34_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiegand34 (p0);
        }
#pragma warning restore 0169

        [Register ("setWiegand34", "(I)I", "GetSetWiegand34_IHandler")]
        public virtual unsafe int SetWiegand34 (int p0)
        {
            const string __id = "setWiegand34.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setWiegandMode_II;
#pragma warning disable 0169
        static Delegate GetSetWiegandMode_IIHandler ()
        {
            if (cb_setWiegandMode_II == null)
                cb_setWiegandMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetWiegandMode_II);
            return cb_setWiegandMode_II;
        }

        static int n_SetWiegandMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiegandMode (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two ints in, one int out. If a caller passes the WiegandModeRecv or WiegandModeSend
        /// property here, each of those is a JNI field read made before this call.
        /// </summary>
        [Register ("setWiegandMode", "(II)I", "GetSetWiegandMode_IIHandler")]
        public virtual unsafe int SetWiegandMode (int p0, int p1)
        {
            const string __id = "setWiegandMode.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setWiegandRecv_I;
#pragma warning disable 0169
        static Delegate GetSetWiegandRecv_IHandler ()
        {
            if (cb_setWiegandRecv_I == null)
                cb_setWiegandRecv_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetWiegandRecv_I);
            return cb_setWiegandRecv_I;
        }

        static int n_SetWiegandRecv_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiegandRecv (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes one int and returns Java's int from setWiegandRecv unchanged.
        /// </summary>
        [Register ("setWiegandRecv", "(I)I", "GetSetWiegandRecv_IHandler")]
        public virtual unsafe int SetWiegandRecv (int p0)
        {
            const string __id = "setWiegandRecv.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setWiegandSend_I;
#pragma warning disable 0169
        static Delegate GetSetWiegandSend_IHandler ()
        {
            if (cb_setWiegandSend_I == null)
                cb_setWiegandSend_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetWiegandSend_I);
            return cb_setWiegandSend_I;
        }

        static int n_SetWiegandSend_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiegandSend (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors SetWiegandRecv, with the setWiegandSend id and the same single-int marshalling.
        /// </summary>
        [Register ("setWiegandSend", "(I)I", "GetSetWiegandSend_IHandler")]
        public virtual unsafe int SetWiegandSend (int p0)
        {
            const string __id = "setWiegandSend.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_setWiegandType_II;
#pragma warning disable 0169
        static Delegate GetSetWiegandType_IIHandler ()
        {
            if (cb_setWiegandType_II == null)
                cb_setWiegandType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetWiegandType_II);
            return cb_setWiegandType_II;
        }

        static int n_SetWiegandType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiegandType (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-int "(II)I" call. The WiegandType properties, if used as arguments, come from the
        /// Java object at the moment they are read.
        /// </summary>
        [Register ("setWiegandType", "(II)I", "GetSetWiegandType_IIHandler")]
        public virtual unsafe int SetWiegandType (int p0, int p1)
        {
            const string __id = "setWiegandType.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_writeRS485_IarrayBII;
#pragma warning disable 0169
        static Delegate GetWriteRS485_IarrayBIIHandler ()
        {
            if (cb_writeRS485_IarrayBII == null)
                cb_writeRS485_IarrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_WriteRS485_IarrayBII);
            return cb_writeRS485_IarrayBII;
        }

        static int n_WriteRS485_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray with typeof (byte) builds a byte[], which selects the byte[] overload of
            // WriteRS485 when the override is called.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.WriteRS485 (p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two WriteRS485 overloads exist. This one binds to "(I[BII)I" and the short[] one to
        /// "(I[SII)I", so the element type of the caller's array picks the Java method.
        /// </summary>
        [Register ("writeRS485", "(I[BII)I", "GetWriteRS485_IarrayBIIHandler")]
        public virtual unsafe int WriteRS485 (int p0, byte[] p1, int p2, int p3)
        {
            const string __id = "writeRS485.(I[BII)I";
            // NewArray creates a Java byte array. Java bytes are signed, but the bits are copied
            // as they are: 0xFF in the managed array is -1 to Java and 0xFF again after the copy
            // back.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate cb_writeRS485_IarraySII;
#pragma warning disable 0169
        static Delegate GetWriteRS485_IarraySIIHandler ()
        {
            if (cb_writeRS485_IarraySII == null)
                cb_writeRS485_IarraySII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_WriteRS485_IarraySII);
            return cb_writeRS485_IarraySII;
        }

        static int n_WriteRS485_IarraySII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Beldaza.R29.Sdk.DeviceV3 __this = global::Java.Lang.Object.GetObject<global::Com.Beldaza.R29.Sdk.DeviceV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java array as short[], which routes to the short[] overload below rather
            // than the byte[] one above.
            short[] p1 = (short[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
            int __ret = __this.WriteRS485 (p0, p1, p2, p3);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Short-array overload with the same copy-in, copy-back and local-reference cleanup as the
        /// byte[] version. Only the element width differs, with two bytes per element.
        /// </summary>
        [Register ("writeRS485", "(I[SII)I", "GetWriteRS485_IarraySIIHandler")]
        public virtual unsafe int WriteRS485 (int p0, short[] p1, int p2, int p3)
        {
            const string __id = "writeRS485.(I[SII)I";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }
    }
}
