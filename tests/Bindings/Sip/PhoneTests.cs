using System.Collections.Generic;
using Org.Meltedex.Sdk;
using Xunit;

namespace Tests.Sip
{
	public class PhoneTests
	{
		/// <summary>
		/// One listener takes every kind of callback, so Heard keeps their order across kinds.
		/// </summary>
		class Listener : Java.Lang.Object, IOnRegistrationListener, IOnCallConnectedListener, IOnToneReceivedListener, IOnCallDisconnectedListener
		{
			public readonly List<string> Heard = new List<string> ();
			public void OnRegistered (long accId) => Heard.Add ($"registered {accId}");
			public void OnRegistrationFailed (long accId, int code, string reason) => Heard.Add ($"failed {code}");
			public void OnUnRegistered (long accId) => Heard.Add ("unregistered");
			public void OnCallConnected (int callId, string info) => Heard.Add ($"connected {callId}");
			public void OnToneReceived (int callId, char tone) => Heard.Add ($"tone {tone}");
			public void OnCallDisconnected (int callId, string reason, int code, string text) => Heard.Add ($"disconnected {callId}");
		}

		[Fact]
		public void CallToTheFarEndConnectsCarriesTonesAndHangsUp ()
		{
			var listener = new Listener ();
			var phone = new RalvotraPhone (new Android.App.Activity ());
			phone.SetRegistrationStateListener (listener);
			phone.Initialize ();
			phone.Config.SipServer = "127.0.0.1";
			phone.Config.SipUser = "panel701";
			phone.Config.SipPassword = "secret";
			phone.Register ();
			var far = JavaSide.Meltedex.RalvotraPhone.Current;
			long account = far.RegisteredAccountId;
			// Relies on the registration callback having run by the time Register returns.
			Assert.Contains ($"registered {account}", listener.Heard);

			// These listeners are set after registering, so Heard[0] is the registration entry.
			// That is why the check starts at index 1.
			phone.SetCallConnectedListener (listener);
			phone.SetToneReceivedListener (listener);
			phone.SetCallDisconnectedListener (listener);
			int call = phone.StartCall ("AT2A12S15R7I1001", account);
			far.FarEndAnswers (call);
			far.FarEndSendsTone (call, '9');
			phone.SendTone (call, '1');
			phone.HangUp (call);

			// Only the far end's tone 9 is heard here. The tone the panel itself sends is not
			// reported to its own listener.
			Assert.Equal (new [] { $"connected {call}", "tone 9", $"disconnected {call}" }, listener.Heard.GetRange (1, 3));
			Assert.Equal (new List<char> { '1' }, far.Call (call).TonesSent);
		}
	}
}
