// Stand-ins for android.preference.PreferenceManager and org.json.JSONObject. The SIP phone binding (003)
// imports their namespaces (Utils/Ringer.cs: Android.Preferences, Utils/Contacts/ContactsWrapperInvoker.cs: Org.Json)
// and uses nothing in them, so a bare binding type in each is all that is needed for those imports to resolve.
using System;
using Android.Runtime;

namespace Android.Preferences
{
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public class PreferenceManager : Java.Lang.Object
	{
		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
