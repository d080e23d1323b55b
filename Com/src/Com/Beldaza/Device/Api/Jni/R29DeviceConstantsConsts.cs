/*
 * Gives a second C# name to the same Java class, marked unusable: the Obsolete attribute is set to
 * error, so any reference to this type fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldaza.Device.Api.Jni
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.beldaza.device.api.jni']/class[@name='R29DeviceConstants']"
    [global::Android.Runtime.Register("com/beldaza/device/api/jni/R29DeviceConstants", DoNotGenerateAcw = true)]
    [global::System.ObsoleteAttribute(@"Use the 'R29DeviceConstants' type. This type will be removed in a future release.", true)]
    public abstract class R29DeviceConstantsConsts : Com.Beldaza.Device.Api.Jni.R29DeviceConstants
    {
        /// <summary>
        /// Private, so no instance of this type can exist.
        /// </summary>
        private R29DeviceConstantsConsts() : base() { }

    }
}
