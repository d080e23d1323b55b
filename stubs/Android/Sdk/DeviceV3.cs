// Stand-in for the Java side of the door controller's SDK, com/beldaza/r29/sdk/DeviceV3: one device
// with three relays and three inputs, and an ID-card reader on which the host (or a test) puts cards.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using JniStandIn;

namespace JavaSide.Beldaza
{
	[JavaClass ("com/beldaza/r29/sdk/DeviceV3")]
	public class DeviceV3
	{
		public static readonly DeviceV3 Device = new DeviceV3 ();

		readonly int [] relays = new int [3];
		readonly int [] inputs = new int [3];
		readonly BlockingCollection<long> cards = new BlockingCollection<long> ();
		readonly List<string> switched = new List<string> ();
		readonly List<string> wiegandSent = new List<string> ();
		readonly HashSet<int> openIdCards = new HashSet<int> ();
		int nextFd = 3;

		[JavaMember ("getInstance", "()Lcom/beldaza/r29/sdk/DeviceV3;")]
		static DeviceV3 GetInstance () => Device;

		[JavaMember ("setRelay", "(II)V")]
		void SetRelay (int relay, int level)
		{
			lock (relays) {
				relays [relay] = level;
				switched.Add ($"relay {relay} {(level != 0 ? "on" : "off")}");
			}
		}

		[JavaMember ("getInput", "(I)I")]
		int GetInput (int input)
		{
			lock (inputs)
				return inputs [input];
		}

		/// <summary>Each open gives the reader a new handle, until that handle is closed.</summary>
		[JavaMember ("openIDCard", "()I")]
		int OpenIDCard ()
		{
			lock (openIdCards) {
				openIdCards.Add (nextFd);
				return nextFd++;
			}
		}

		[JavaMember ("closeIDCard", "(I)V")]
		void CloseIDCard (int fd)
		{
			lock (openIdCards)
				openIdCards.Remove (fd);
		}

		bool IsOpen (int fd)
		{
			lock (openIdCards)
				return openIdCards.Contains (fd);
		}

		[JavaMember ("setWiegand26", "(I)I")]
		int SetWiegand26 (int fd) => IsOpen (fd) ? 0 : -1;

		[JavaMember ("setWiegandRecv", "(I)I")]
		int SetWiegandRecv (int fd) => IsOpen (fd) ? 0 : -1;

		[JavaMember ("setWiegandSend", "(I)I")]
		int SetWiegandSend (int fd) => IsOpen (fd) ? 0 : -1;

		[JavaMember ("sendWiegandCard", "(I[S)I")]
		int SendWiegandCard (int fd, short [] card)
		{
			if (!IsOpen (fd))
				return -1;
			lock (wiegandSent)
				wiegandSent.Add (string.Join (" ", Array.ConvertAll (card, b => b.ToString ("X2"))));
			return card.Length;
		}

		/// <summary>The light sensor always reads 0; switching the IR LED succeeds and changes nothing.</summary>
		[JavaMember ("getIRSensorLDR", "()I")]
		int GetIRSensorLDR () => 0;

		[JavaMember ("setIRSensorLed", "(I)I")]
		int SetIRSensorLed (int on) => 0;

		/// <summary>
		/// Waits up to <paramref name="timeoutMs"/> for a card on the reader and writes its number into
		/// <paramref name="buffer"/>, one byte a slot, least significant first. Returns the bytes written,
		/// 0 when no card came, -1 for a reader that was not opened.
		/// </summary>
		[JavaMember ("readIDCard", "(I[SII)I")]
		int ReadIDCard (int fd, short [] buffer, int length, int timeoutMs)
		{
			if (!IsOpen (fd))
				return -1;
			if (!cards.TryTake (out var number, Math.Max (0, timeoutMs)))
				return 0;
			int n = Math.Min (4, Math.Min (length, buffer.Length));
			for (int i = 0; i < n; i++)
				buffer [i] = (short) ((number >> (8 * i)) & 0xff);
			return n;
		}

		// ---- the host's side ----

		/// <summary>Puts a card with this number on the reader.</summary>
		public void PutCard (long number) => cards.Add (number);

		/// <summary>The reader's handles that are open now.</summary>
		public int OpenIdCards {
			get {
				lock (openIdCards)
					return openIdCards.Count;
			}
		}

		public int Relay (int relay)
		{
			lock (relays)
				return relays [relay];
		}

		public void SetInput (int input, int level)
		{
			lock (inputs)
				inputs [input] = level;
		}

		/// <summary>The cards sent out on the Wiegand port since the last call, as hex bytes.</summary>
		public List<string> TakeWiegandSent ()
		{
			lock (wiegandSent) {
				var r = new List<string> (wiegandSent);
				wiegandSent.Clear ();
				return r;
			}
		}

		/// <summary>The relay switches since the last call, oldest first.</summary>
		public List<string> TakeSwitched ()
		{
			lock (relays) {
				var r = new List<string> (switched);
				switched.Clear ();
				return r;
			}
		}
	}
}
