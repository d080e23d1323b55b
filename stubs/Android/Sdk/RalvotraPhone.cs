// Stand-in for the Java side of the SIP phone's SDK, org/meltedex/sdk/RalvotraPhone and its
// org/meltedex/sdk/RalvotraPhoneCfg: one phone with its SIP account and its calls, and no SIP traffic.
// The host (or a test) plays the SIP server and the far end: it makes the far end ring, answer, send
// DTMF, hang up or call in, and the phone fires the listeners that the app registered.
using System;
using System.Collections.Generic;
using System.Linq;
using JniStandIn;

namespace JavaSide.Meltedex
{
	/// <summary>The account the app configures through RalvotraPhone.getConfig() before register().</summary>
	[JavaClass ("org/meltedex/sdk/RalvotraPhoneCfg")]
	public class RalvotraPhoneCfg
	{
		[JavaMember ("sipServer", "Ljava/lang/String;")]
		public string SipServer;

		[JavaMember ("sipUser", "Ljava/lang/String;")]
		public string SipUser;

		[JavaMember ("sipPassword", "Ljava/lang/String;")]
		public string SipPassword;
	}

	public enum SipCallState { Calling, Early, Incoming, Connected, Disconnected }

	/// <summary>One call, outgoing (startCall) or incoming (the host's IncomingCall).</summary>
	public class SipCall
	{
		public int Id { get; internal set; }
		public string Target { get; internal set; }
		public long AccountId { get; internal set; }
		public bool Incoming { get; internal set; }
		public SipCallState State { get; internal set; }
		/// <summary>The last SIP status of the call: 100/180/183 while alerting, 200 when answered, the end code once disconnected.</summary>
		public int LastCode { get; internal set; }
		public List<char> TonesSent { get; } = new List<char> ();
	}

	[JavaClass ("org/meltedex/sdk/RalvotraPhone")]
	public class RalvotraPhone
	{
		/// <summary>The phone the app created last.</summary>
		public static RalvotraPhone Current { get; private set; }

		readonly object gate = new object ();
		readonly Dictionary<string, long> accounts = new Dictionary<string, long> ();
		readonly List<SipCall> calls = new List<SipCall> ();
		int nextCallId;

		object initializeListener, registrationListener, incomingCallListener;
		object callConnectedListener, callDisconnectedListener, remoteAlertingListener, toneReceivedListener;

		public RalvotraPhoneCfg Config { get; } = new RalvotraPhoneCfg ();
		public bool Initialized { get; private set; }
		/// <summary>The registered account, -1 while none is.</summary>
		public long RegisteredAccountId { get; private set; } = -1;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public RalvotraPhone (object context)
		{
			Current = this;
		}

		[JavaMember ("setInitializeListener", "(Lorg/meltedex/sdk/OnInitializeListener;)V")]
		void SetInitializeListener (object listener) { lock (gate) initializeListener = listener; }

		[JavaMember ("setRegistrationStateListener", "(Lorg/meltedex/sdk/OnRegistrationListener;)V")]
		void SetRegistrationStateListener (object listener) { lock (gate) registrationListener = listener; }

		[JavaMember ("setIncomingCallListener", "(Lorg/meltedex/sdk/OnIncomingCallListener;)V")]
		void SetIncomingCallListener (object listener) { lock (gate) incomingCallListener = listener; }

		[JavaMember ("setCallConnectedListener", "(Lorg/meltedex/sdk/OnCallConnectedListener;)V")]
		void SetCallConnectedListener (object listener) { lock (gate) callConnectedListener = listener; }

		[JavaMember ("setCallDisconnectedListener", "(Lorg/meltedex/sdk/OnCallDisconnectedListener;)V")]
		void SetCallDisconnectedListener (object listener) { lock (gate) callDisconnectedListener = listener; }

		[JavaMember ("setRemoteAlertingListener", "(Lorg/meltedex/sdk/OnRemoteAlertingListener;)V")]
		void SetRemoteAlertingListener (object listener) { lock (gate) remoteAlertingListener = listener; }

		[JavaMember ("setToneReceivedListener", "(Lorg/meltedex/sdk/OnToneReceivedListener;)V")]
		void SetToneReceivedListener (object listener) { lock (gate) toneReceivedListener = listener; }

		[JavaMember ("initialize", "()V")]
		void Initialize ()
		{
			object listener;
			lock (gate) {
				Initialized = true;
				listener = initializeListener;
			}
			Fire (listener, "onInitialized", "()V");
		}

		[JavaMember ("getConfig", "()Lorg/meltedex/sdk/RalvotraPhoneCfg;")]
		RalvotraPhoneCfg GetConfig () => Config;

		/// <summary>
		/// Registers the account in Config with the SIP server. The server refuses it when the stack
		/// is not initialized (503), when no server or user is given (400) and when no password is
		/// given (401); otherwise the account is registered. The same user at the same server keeps
		/// its account id.
		/// </summary>
		[JavaMember ("register", "()V")]
		void Register ()
		{
			long accId;
			int code;
			string reason;
			object listener;
			lock (gate) {
				var key = (Config.SipUser ?? "") + "@" + (Config.SipServer ?? "");
				if (!accounts.TryGetValue (key, out accId)) {
					accId = accounts.Count + 1;
					accounts [key] = accId;
				}
				if (!Initialized) {
					code = 503; reason = "Service Unavailable";
				} else if (string.IsNullOrEmpty (Config.SipServer) || string.IsNullOrEmpty (Config.SipUser)) {
					code = 400; reason = "Bad Request";
				} else if (string.IsNullOrEmpty (Config.SipPassword)) {
					code = 401; reason = "Unauthorized";
				} else {
					code = 200; reason = "OK";
				}
				if (code == 200)
					RegisteredAccountId = accId;
				else if (RegisteredAccountId == accId)
					RegisteredAccountId = -1;
				listener = registrationListener;
			}
			if (code == 200)
				Fire (listener, "onRegistered", "(J)V", accId);
			else
				Fire (listener, "onRegistrationFailed", "(JILjava/lang/String;)V", accId, code, reason);
		}

		/// <summary>Places a call to <paramref name="target"/> from the account; -1 when that account is not registered.</summary>
		[JavaMember ("startCall", "(Ljava/lang/String;J)I")]
		int StartCall (string target, long accId)
		{
			lock (gate) {
				if (accId < 0 || accId != RegisteredAccountId || string.IsNullOrEmpty (target))
					return -1;
				var call = new SipCall { Id = nextCallId++, Target = target, AccountId = accId, State = SipCallState.Calling };
				calls.Add (call);
				return call.Id;
			}
		}

		/// <summary>Sends a DTMF digit on a connected call; on any other call it is dropped.</summary>
		[JavaMember ("sendTone", "(IC)V")]
		void SendTone (int callId, char tone)
		{
			lock (gate) {
				var call = Find (callId);
				if (call != null && call.State == SipCallState.Connected)
					call.TonesSent.Add (tone);
			}
		}

		// No audio runs here: muting and the levels change nothing.
		[JavaMember ("setMicrophoneMute", "(Z)V")]
		void SetMicrophoneMute (bool mute) { }

		[JavaMember ("setSpeakerLevel", "(F)V")]
		void SetSpeakerLevel (float level) { }

		[JavaMember ("setMicrophoneLevel", "(F)V")]
		void SetMicrophoneLevel (float level) { }

		/// <summary>Ends the call from this side; the call's disconnected listener hears of it as of any other end.</summary>
		[JavaMember ("hangUp", "(I)V")]
		void HangUp (int callId)
		{
			SipCall call;
			bool connected;
			lock (gate) {
				call = Find (callId);
				if (call == null || call.State == SipCallState.Disconnected)
					return;
				connected = call.State == SipCallState.Connected;
			}
			if (connected)
				Disconnect (call, 200, "Normal call clearing");
			else if (call.Incoming)
				Disconnect (call, 603, "Decline");
			else
				Disconnect (call, 487, "Request Terminated");
		}

		// ---- the host's side: the SIP server and the far end ----

		public IReadOnlyList<SipCall> Calls {
			get { lock (gate) return calls.ToList (); }
		}

		public SipCall Call (int callId)
		{
			lock (gate)
				return Find (callId);
		}

		/// <summary>The far end reports progress on an outgoing call: 100 Trying, 180 Ringing or 183 Session Progress.</summary>
		public void FarEndAlerting (int callId, int code)
		{
			object listener;
			SipCall call;
			lock (gate) {
				call = Outgoing (callId, SipCallState.Calling, SipCallState.Early);
				if (code != 100)
					call.State = SipCallState.Early;
				call.LastCode = code;
				listener = remoteAlertingListener;
			}
			Fire (listener, "onRemoteAlerting", "(IIJ)V", callId, code, call.AccountId);
		}

		public void FarEndRings (int callId) => FarEndAlerting (callId, 180);

		public void FarEndAnswers (int callId)
		{
			object listener;
			SipCall call;
			lock (gate) {
				call = Outgoing (callId, SipCallState.Calling, SipCallState.Early);
				call.State = SipCallState.Connected;
				call.LastCode = 200;
				listener = callConnectedListener;
			}
			Fire (listener, "onCallConnected", "(ILjava/lang/String;)V", callId, call.Target);
		}

		public void FarEndSendsTone (int callId, char tone)
		{
			object listener;
			lock (gate) {
				var call = Find (callId);
				if (call == null || call.State != SipCallState.Connected)
					throw new InvalidOperationException ($"call {callId} is not connected");
				listener = toneReceivedListener;
			}
			Fire (listener, "onToneReceived", "(IC)V", callId, tone);
		}

		/// <summary>The far end ends the call (BYE when connected; a refusal such as 486 Busy Here or 603 Decline before).</summary>
		public void FarEndHangsUp (int callId, int code = 200, string reason = "Normal call clearing")
		{
			SipCall call;
			lock (gate) {
				call = Find (callId);
				if (call == null || call.State == SipCallState.Disconnected)
					throw new InvalidOperationException ($"call {callId} is not in progress");
			}
			Disconnect (call, code, reason);
		}

		/// <summary>A call from <paramref name="from"/> reaches the registered account; returns its call id.</summary>
		public int IncomingCall (string from)
		{
			object listener;
			SipCall call;
			lock (gate) {
				if (RegisteredAccountId < 0)
					throw new InvalidOperationException ("no account is registered");
				call = new SipCall { Id = nextCallId++, Target = from, AccountId = RegisteredAccountId, Incoming = true, State = SipCallState.Incoming };
				calls.Add (call);
				listener = incomingCallListener;
			}
			Fire (listener, "onIncomingCall", "(ILjava/lang/String;)V", call.Id, from);
			return call.Id;
		}

		// ---- inside ----

		SipCall Find (int callId) => calls.FirstOrDefault (c => c.Id == callId);

		SipCall Outgoing (int callId, params SipCallState [] states)
		{
			var call = Find (callId);
			if (call == null || call.Incoming || !states.Contains (call.State))
				throw new InvalidOperationException ($"call {callId} is not an outgoing call in {string.Join ("/", states)}");
			return call;
		}

		void Disconnect (SipCall call, int code, string reason)
		{
			object listener;
			lock (gate) {
				call.State = SipCallState.Disconnected;
				call.LastCode = code;
				listener = callDisconnectedListener;
			}
			Fire (listener, "onCallDisconnected", "(ILjava/lang/String;ILjava/lang/String;)V", call.Id, call.Target, code, reason);
		}

		static void Fire (object listener, string name, string sig, params object [] args)
		{
			if (listener != null)
				Jvm.CallBack (listener, name, sig, args);
		}
	}
}
