/*
 * Runs one outgoing call from the panel. OnCreate reads the target from the intent extras, then
 * rings whichever channels apply: push notifications followed by an Agora video room, stream
 * messages to monitors and staff stations, RELA messages to atrc boards, and a SIP call through
 * GlobalClass.ralvotraPhone that can be delayed. Answers arrive as callbacks (first remote Agora
 * audio, SIP connect) or as GlobalClass flags that a one-second timer polls. Each answer path
 * claims the call by setting callAnswered only while it is still empty, so the first answer wins.
 * Cancel, timeout, phone hang-up, remote leave and door release all end in EndCall, which is
 * guarded by callEnded and starts tmrClose; when tmrClose elapses the activity finishes. Timer and
 * engine callbacks post view work through RunOnUiThread.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using Org.Meltedex.Sdk;
using Java.Util;
using System.Timers;
using Android.Media;
using Newtonsoft.Json;
using SQLite;
using System.IO;
using ElveLor.Database;
using ZXing;
using ZXing.Common;
using Android.Util;
using ZXing.Net.Mobile;
using ZXing.Mobile;
using ZXing.Mobile.CameraAccess;
using ZXing.QrCode;
using Android.Content;
using ElveLor.JSON;
using static ElveLor.JSON.residentListJSON;
using System.Threading;
using Android.Views;
using Android.Net;
using DT.Xamarin.Agora.Video;
using static DT.Xamarin.Agora.RtcEngineConfig;
using DT.Xamarin.Agora;
using DT.Samples.Agora.Shared;
using Android;
using AndroidX.Core.Content;
using AndroidX.Core.App;
using AndroidX.AppCompat.Widget;
using Com.Airbnb.Lottie;

namespace ElveLor
{
	/// <summary>
	/// The activity registers itself as the SIP listeners in PlaceCall and clears them in
	/// UnInitPhone, and passes itself to AgoraRtcHandler, so the public On* methods below are entry
	/// points from those two engines.
	/// </summary>
	[Activity(Label = "call_box")]
	public class call_box : AppCompatActivity, IOnToneReceivedListener, IOnCallDisconnectedListener, IEventListener, IOnRemoteAlertingListener, IOnCallConnectedListener
	{
		
		/// <summary>
		/// Built once by OpenCamera. A non-null value also makes StartCamera return early, and
		/// UpdatePhotoForLog reads its bitmap.
		/// </summary>
		public Camera2BasicFragment cameraFrag;
		private FrameLayout cameraContainer;
		
		/// <summary>
		/// Fires every 100 ms and decrements timeLeft; reaching zero is the call timeout.
		/// </summary>
		private System.Timers.Timer tmrProgressBar;
		/// <summary>
		/// One-shot gap between EndCall and Finish. It starts at minCloseSec seconds, but cancel
		/// and DTMF release can lengthen it so a just-answered phone call stays up for
		/// minPhoneCallSec.
		/// </summary>
		private System.Timers.Timer tmrClose;
		/// <summary>
		/// Two-second pause before each replay of the ring sound; the player's Completion handler
		/// re-arms it.
		/// </summary>
		private System.Timers.Timer tmrRing;
		/// <summary>
		/// Holds back the SIP call for secondary_call_delay seconds so the app, monitor or staff
		/// station channel rings alone first.
		/// </summary>
		private System.Timers.Timer tmrCallDelay;
		/// <summary>
		/// Restarts the local camera one second after a phone answer has torn down the video
		/// session.
		/// </summary>
		private System.Timers.Timer tmrStartCamera;
		/// <summary>
		/// Ends the call five seconds after TimerLogo sees a door modal raised elsewhere.
		/// </summary>
		private System.Timers.Timer tmrEndCall;
		/// <summary>
		/// One-shot resend, two seconds after start, of the CALV or PTSV messages for local
		/// monitors or staff stations.
		/// </summary>
		private System.Timers.Timer tmrSendVoIPCmd;
		
		/// <summary>
		/// Ring time in seconds before any answer; CallAnswered replaces the countdown with
		/// max_call_length.
		/// </summary>
		private int try_call_length = GlobalClass.primary_call_timeout;
		
		/// <summary>
		/// Remaining time in tenths of a second. For example, 30 seconds gives 300 ticks of 100 ms.
		/// Cancel and DTMF release divide it by 10 to get whole seconds.
		/// </summary>
		private int timeLeft;
		
		/// <summary>
		/// Comma lists from the intent. email_ids and resident_ids are read index by index
		/// together, so resident_ids must have at least as many entries as email_ids, in the same
		/// order.
		/// </summary>
		private string email_ids = "";
		private string resident_ids = "";
		private string apartment_ids = "";
		
		/// <summary>
		/// SIP target; SetupSIP fills it from resident_phone when it is still empty.
		/// </summary>
		private string sipEntryId = "";

		private string resident_phone = "";
		
		private ProgressBar progressBar;
		
		#region AGORA_VARIABLES
		
		protected RtcEngine AgoraEngine;
		protected AgoraRtcHandler AgoraHandler;
		private SurfaceView _localVideoView;
		
		private uint _localId = 0;
		private uint _remoteId = 0;
		
		/// <summary>
		/// Agora uid of the first remote user whose audio arrived; only that user leaving ends an
		/// answered call, and it is sent with CALL_ANSWER updates.
		/// </summary>
		private int remote_answer_uid = 0;
		
		/// <summary>
		/// Set once by EndCall; SetupSIP, EndCall itself and the final notification step check it
		/// so nothing restarts after the call is over.
		/// </summary>
		private bool callEnded = false;
		
		#endregion
		
		private int email_id = 0;
		private int resident_id = 0;
		private int resident_count = 0;
		private int apartment_id = 0;
		private int apartment_count = 0;
		
		private int staff_station_answer_id = 0;
		
		/// <summary>
		/// The local_ lists feed the VoIP stream messages (CALV, PTSV) that carry panel_id. The
		/// agora_ lists feed the room-name messages (CALM, PTSA) and are filled by SetMonitors,
		/// SetMonitors_ForApartment and SetLocalStaffStations.
		/// </summary>
		private List<Int32> local_monitors = new List<Int32>();
		private List<Int32> agora_monitors = new List<Int32>();
		
		private List<Int32> local_staff_stations = new List<Int32>();
		private List<Int32> agora_staff_stations = new System.Collections.Generic.List<Int32>();
		
		/// <summary>
		/// Who answered: "" until answered, then "A" app, "M" monitor, "S" staff station or "P" SIP
		/// phone. The empty check in every answer path makes the first one final.
		/// </summary>
		private String callAnswered = "";
		
		/// <summary>
		/// One on-duration timer and one start-delay timer per physical relay, shared by all three
		/// release configurations in ProcessRelays.
		/// </summary>
		private System.Timers.Timer tmrRelay1;
		private System.Timers.Timer tmrRelay2;
		private System.Timers.Timer tmrRelay3;
		private System.Timers.Timer tmrRelay1_delay;
		private System.Timers.Timer tmrRelay2_delay;
		private System.Timers.Timer tmrRelay3_delay;
		
		private bool has_apartment_phone = false;
		private bool has_resident_phone = false;
		
		private bool has_monitors = false;
		private bool has_staff_stations = false;

		private bool has_atrc = false;

		/// <summary>
		/// Ring player created once; ringCount counts finished plays and stops re-arming after
		/// five.
		/// </summary>
		private MediaPlayer mp_ring;
		private int ringCount = 0;

		/// <summary>
		/// Logo code last drawn, compared with GlobalClass.currentLogo every second so the image
		/// only changes when the global value does.
		/// </summary>
		private String currentLogo = "";
		private System.Timers.Timer tmrLogo;

		/// <summary>
		/// Local copy of whether the door modal is showing, so TimerLogo shows or hides it once per
		/// change rather than every tick.
		/// </summary>
		private bool door_modal_displayed = false;

		/// <summary>
		/// pushNotificationsLeftToSend counts pending CALL posts and notificationsSent totals
		/// deliveries reported by the server. Both are changed from pool threads through
		/// Interlocked.
		/// </summary>
		private int pushNotificationsLeftToSend = 0;
		private int notificationsSent = 0;

		private Button cmdCallCancel;

		private ImageView imgKeypad;
		private LinearLayout layer_keypad;
		
		/// <summary>
		/// Random file name sent with the placed-call log and push requests. UpdatePhotoForLog
		/// clears it once a live photo is captured, and later log calls then attach tempLogPhoto
		/// instead.
		/// </summary>
		private String log_fileHash = "";

		/// <summary>
		/// Shortest delay, in seconds, between EndCall and closing the activity.
		/// </summary>
		private int minCloseSec = 4;

		/// <summary>
		/// Seconds an answered phone call is kept open after cancel or DTMF release before the
		/// phone is hung up.
		/// </summary>
		private int minPhoneCallSec = 11;

		/// <summary>
		/// Non-zero means a call placed to one staff station: no ring prompt, audio on from the
		/// start, and the first remote audio is not treated as an app answer.
		/// </summary>
		private int call_staff_station_id = 0;
		
		#region ANIMATIONS
		
		/// <summary>
		/// Set before the engine is created so repeated calls from the notification and SIP paths
		/// start Agora only once, even if creation fails.
		/// </summary>
		private bool agoraEngineInitialized = false;
		
		private LinearLayout layer_anim;
		private LottieAnimationView animationView;
		
		#endregion

		/// <summary>
		/// Async so the monitor and staff station lookups can be awaited before routing; the rest
		/// of the method resumes on the UI thread after them.
		/// </summary>
		protected override async void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			
			Window.AddFlags(Android.Views.WindowManagerFlags.KeepScreenOn);
			
			// Create your application here
			SetContentView(Resource.Layout.call_box);
			
			GlobalClass.SetCallBoxActivity(this);
			
			SetCopyright();
			
			// Missing string extras become "" so the comparisons below never meet null.
			string location = Intent.GetStringExtra("location");
			if (location == null) {
				location = "";
			}
			string resident = Intent.GetStringExtra("resident");
			if (resident == null) {
				resident = "";
			}
			string apartment = Intent.GetStringExtra("apartment");
			if (apartment == null) {
				apartment = "";
			}
			string company_name = Intent.GetStringExtra("company_name");
			if (company_name == null) {
				company_name = "";
			}
			
			email_id = Intent.GetIntExtra("email_id", 0);
			email_ids = Intent.GetStringExtra("email_ids");
			if (email_ids == null) {
				email_ids = "";
			}
			
			apartment_id = Intent.GetIntExtra("apartment_id", 0);
			apartment_ids = Intent.GetStringExtra("apartment_ids");
			if (apartment_ids == null) {
				apartment_ids = "";
			}
			// The count only decides how LogCallPlacedT logs; "12,15,20" gives 3 and one event per
			// apartment.
			if (apartment_ids != "") {
				apartment_count = apartment_ids.Split(",").Length;
			}
			
			resident_id = Intent.GetIntExtra("resident_id", 0);
			resident_ids = Intent.GetStringExtra("resident_ids");
			if (resident_ids == null) {
				resident_ids = "";
			}
			if (resident_ids != "") {
				resident_count = resident_ids.Split(",").Length;
			}
			
			has_apartment_phone = Intent.GetBooleanExtra("has_apartment_phone", false);
			has_resident_phone = Intent.GetBooleanExtra("has_resident_phone", false);
			
			has_monitors = Intent.GetBooleanExtra("has_monitors", false);
			string monitors_ids = Intent.GetStringExtra("monitors_ids");
			if (monitors_ids == null) {
				monitors_ids = "";
			}
			
			has_staff_stations = Intent.GetBooleanExtra("has_staff_stations", false);
			string staff_stations_ids = Intent.GetStringExtra("staff_stations_ids");
			if (staff_stations_ids == null) {
				staff_stations_ids = "";
			}
			
			resident_phone = Intent.GetStringExtra("resident_phone");
			if (resident_phone == null) {
				resident_phone = "";
			}
			
			String atrc_boards = Intent.GetStringExtra("atrc_boards");
			String atrc_positions = Intent.GetStringExtra("atrc_positions");
			// Stored globally and cleared in TimerClose, so the values are only valid while this
			// call is open.
			GlobalClass.atrc_apartment_id = Intent.GetIntExtra("atrc_apartment_id", 0);
			GlobalClass.atrc_resident_id = Intent.GetIntExtra("atrc_resident_id", 0);
			if (atrc_boards == null) {
				atrc_boards = "";
			}
			if (atrc_positions == null) {
				atrc_positions = "";
			}
			// atrc relay messages are sent only when both the board and the position lists are
			// present.
			if (atrc_boards != "" && atrc_positions != "") {
				has_atrc = true;
			}
			
			string agora_room_name = Intent.GetStringExtra("agora_room_name");
			if (agora_room_name == null) {
				agora_room_name = "";
			}
			agora_room_name = agora_room_name.Trim();
			
			call_staff_station_id = Intent.GetIntExtra("call_staff_station_id", 0);
			
			// An empty room name keeps the current setting; the notification branch below may
			// replace it with a generated one.
			if (agora_room_name != "") {
				AgoraSettings.Current.RoomName = agora_room_name;
			}
			
			// A staff station test call always uses the staff station path, with that id as the
			// only Agora station unless the lookup adds more.
			if (call_staff_station_id > 0) {
				has_staff_stations = true;
				agora_staff_stations.Add(call_staff_station_id);
			}
			
			TextView lblLocation = FindViewById<TextView>(Resource.Id.lblLocation);
			// An explicit location wins. Otherwise resident and apartment are joined; with only an
			// apartment "4B" the label becomes " 4B", with a leading space.
			if (location != "") {
				lblLocation.Text = location;
			} else {				
				if (resident != "" && apartment != "") {
					lblLocation.Text = resident + " " + apartment;
				} else if (resident != "") {
					lblLocation.Text = resident;
				} else {
					lblLocation.Text = resident + " " + apartment;
				}
			}
			if (GlobalClass.commercial && company_name != "") {
				lblLocation.Text = lblLocation.Text + " - " + company_name;
			}
		
			cmdCallCancel = FindViewById<Button>(Resource.Id.cmdCallCancel);
			cmdCallCancel.Click += CmdCallCancel_Click;
			cmdCallCancel.Text = LanguageClass.GetLanguageText(9);

			SetupKeypad();

			SetupProgressBar();
			// Prompt 9 plays at the start of normal calls but not staff station test calls.
			if (GlobalClass.playVoicePrompts) {
				if (call_staff_station_id == 0) {
					PlayVoicePrompts(new List<int>{9}, GlobalClass.current_language);
				}
			}
			
			SetupTimers();
			
			SetInstallationTitle();
			
			// Answer and end flags from a previous call are zeroed before SetupLogoTimer starts
			// polling them, so stale values cannot answer or end this call.
			GlobalClass.callAnsweredByApp_resident_id = 0;
			GlobalClass.callAnsweredByMonitor_Agora_apartment_id = 0;
			GlobalClass.callAnsweredByMonitor_VoIP_apartment_id = 0;
			GlobalClass.callEndedByMonitor_apartment_id = 0;
			GlobalClass.callAnsweredByStaffStation_Agora_id = 0;
			GlobalClass.callAnsweredByStaffStation_VoIP_id = 0;
			GlobalClass.callEndedByStaffStation_id = 0;

			GlobalClass.doorReleasedByMonitor_releaseNum = 0;
			
			//Get hashname of file to upload to log
			String fileName = GlobalClass.GetCurrentJulianDate() + "." + GlobalClass.RandomString(40) + ".jpg";
			GlobalClass.logfile_upload_status = "start";
			
			// Kept so every later log and push request refers to the same file name.
			log_fileHash = fileName;
			LogCallPlaced(fileName);
			
			// One RELA message per board. positions is indexed in step with boards, so it needs at
			// least as many entries.
			if (has_atrc) {
				GlobalClass.WriteLine("call_box.OnCreate - online = " + GlobalClass.online.ToString() + ", noApiError = " + GlobalClass.noApiError.ToString() + ", calls_disabled = " + GlobalClass.calls_disabled.ToString() + ", sip_enabled = " + GlobalClass.sip_enabled.ToString());
				
				String msgType = "RELA";
				String[] boards = atrc_boards.Split(",");
				String[] positions = atrc_positions.Split(",");
				for (int i=0;i<boards.Length;i++) {
					// Fields in order: board, position, callup duration, door number, "0" and a
					// 10-character random string, joined with sepChar.
					String[] arrData = new string[] {boards[i], positions[i], GlobalClass.atrc_callup_duration.ToString(), GlobalClass.atrc_door_number.ToString(), "0", GlobalClass.RandomString(10)};
					String data = String.Join(GlobalClass.sepChar, arrData);
					GlobalClass.WriteLine("call_box.OnCreate - atrc_board = " + boards[i] + ", atrc_position = " + positions[i]);
					GlobalClass.SendUDPMessage(msgType, data);
					GlobalClass.SendStream(msgType, data);
				}
			}
			
			// The lookups are awaited because the routing below reads the filled lists.
			if (has_monitors) {
				if (monitors_ids == "") {
					int x = await SetMonitors_ForApartment(apartment_id);
				} else {
					SetMonitors(monitors_ids);
				}
			} else if (has_staff_stations) {
				int x = await SetLocalStaffStations(staff_stations_ids);
			}
			
			// Routing: local monitors, then local staff stations, then the push notification and
			// Agora path, then a direct SIP call, and finally just the camera for atrc-only calls.
			if (has_monitors && local_monitors.Count > 0) {
				StartCamera();
				tmrSendVoIPCmd.Enabled = true;
				
				PlayRingingSound();
				
				// The phone rings together with local monitors, either after secondary_call_delay
				// or at once.
				if (GlobalClass.online && GlobalClass.noApiError && !GlobalClass.calls_disabled && (GlobalClass.sip_enabled && (has_apartment_phone || has_resident_phone))) {
					if (GlobalClass.secondary_call_delay > 0) {
						tmrCallDelay.Enabled = true;
					} else {
						SetupSIP(false);
					}
				}
			} else if (has_staff_stations && local_staff_stations.Count > 0) {
				StartCamera();
				tmrSendVoIPCmd.Enabled = true;
				PlayRingingSound();
			} else {
				// Reached when no local device took the call; app users, monitors or staff
				// stations are reached through the Agora room.
				if (GlobalClass.online && GlobalClass.noApiError && !GlobalClass.calls_disabled && (email_id > 0 || email_ids != "" || has_monitors || has_staff_stations)) {
					if (agora_room_name == "") {
						// A generated room name gives each call its own channel; the same name
						// goes into the push requests and the CALL, CALM and PTSA messages.
						AgoraSettings.Current.RoomName = "LormeDex_" + GlobalClass.installation_id.ToString() + GlobalClass.RandomString(5);
					}
					
					InitAgoraEngineAndJoinChannel();
					
					SendNotifications_CALL();
				} else if (GlobalClass.online && GlobalClass.noApiError && (has_apartment_phone || has_resident_phone) && !GlobalClass.calls_disabled && GlobalClass.sip_enabled) {
						SetupSIP(true);
				} else {
					// Without any reachable channel the call still shows the camera for atrc
					// boards and then runs until timeout or cancel.
					if (has_atrc) {
						StartCamera();
					}
				}
			}
			
			// Relays marked any_call fire as soon as the call starts: "2", "3" or "23" is passed
			// on, and ProcessRelays only checks which digits the string contains.
			if (GlobalClass.release2_dtmf == "any_call" || GlobalClass.release3_dtmf == "any_call") {
				string relays = "";
				if (GlobalClass.release2_dtmf == "any_call") {
					relays = "2";
				}
				if (GlobalClass.release3_dtmf == "any_call") {
					relays += "3";
				}
				ProcessRelays(relays);
			}
			
			ChangeLogo(GlobalClass.currentLogo);
			SetupLogoTimer();
			
			// The calling animation is replaced by the connected one in CallAnswered.
			LoadAnimation("animation_calling.json");
		}

		/// <summary>
		/// Plays a looping Lottie animation read from sdCardPath. A missing file leaves nothing
		/// shown, and layer_anim and animationView are found only on this path, so code that uses
		/// them checks for null first.
		/// </summary>
		public void LoadAnimation(string animation_file)
		{
			try {
				var filename = Path.Combine(GlobalClass.sdCardPath, animation_file);
				if (File.Exists(filename)) {
					layer_anim = FindViewById<LinearLayout> (Resource.Id.layer_anim);
					animationView = FindViewById<LottieAnimationView>(Resource.Id.animation_view);
					animationView.SetAnimationFromJson(LoadJson(filename));
					animationView.Loop(true);
					layer_anim.Visibility = ViewStates.Visible;
					animationView.PlayAnimation();
				}
				
			} catch (Java.IO.IOException e) {
				GlobalClass.WriteLine("call_box.LoadAnimation - Error: " + e.Message);
			}
		}
		
		public void StopAnimation()
		{
			// LoadAnimation finds the views only when an animation file was downloaded.
			if (animationView == null)
				return;
			try {
				this.RunOnUiThread(() =>
				{
					animationView.CancelAnimation();
					layer_anim.Visibility = ViewStates.Gone;
				});
			} catch (Java.IO.IOException e) {
				GlobalClass.WriteLine("call_box.StopAnimation - Error: " + e.Message);
			}
		}
		
		/// <summary>
		/// Reads the whole animation file as text for SetAnimationFromJson.
		/// </summary>
		public string LoadJson(string path)
		{
			using (StreamReader sr = new StreamReader(path))
			{
				return sr.ReadToEnd();
			}
		}
		
		/// <summary>
		/// Places the SIP call once. It returns if the call already ended or was answered, which
		/// covers a delay timer firing late. It stops the ring sound because the phone line takes
		/// over.
		/// </summary>
		private void SetupSIP(bool showCamera)
		{
			GlobalClass.WriteLine("SetupSIP");
			
			if ((callEnded) || (callAnswered != "")) {
				return;
			}
			
			StopRingingSound();
			
			if (showCamera) {
				// The local camera preview is shown only when Agora is not already using the
				// camera.
				if (!agoraEngineInitialized) {
					StartCamera();
				}
			}
			
			if (sipEntryId == "") {
				sipEntryId = resident_phone;
			}
			
			PlaceCall();
		}
		
		/// <summary>
		/// Shows the panel camera in layer_camera_photo and hides the Agora local and remote
		/// layers. The cameraFrag check makes repeat calls do nothing.
		/// </summary>
		private void StartCamera()
		{
			if (cameraFrag != null) {
				return;
			}
			
			GlobalClass.WriteLine("call_box.StartCamera");
			
			try {
				OpenCamera();
				
				FrameLayout layer_camera_video = FindViewById<FrameLayout>(Resource.Id.layer_camera_video);
				layer_camera_video.Visibility = ViewStates.Invisible;
				
				FrameLayout layer_camera_video_remote = FindViewById<FrameLayout>(Resource.Id.layer_camera_video_remote);
				layer_camera_video_remote.Visibility = ViewStates.Gone;
				
				cameraContainer = (FrameLayout)FindViewById(Resource.Id.layer_camera_photo);
				cameraContainer.Visibility = ViewStates.Visible;
			} catch (Java.IO.IOException e) {
				GlobalClass.WriteLine("call_box.StartCamera - Error: " + e.Message);
			}
		}
		
		private void OpenCamera()
		{
			GlobalClass.WriteLine("call_box.OpenCamera");
			
			try {
				if (cameraFrag == null) {
					cameraFrag = Camera2BasicFragment.NewInstance();
				}
				// Replace rather than Add, so at most one camera fragment sits in the container.
				FragmentManager.BeginTransaction().Replace(Resource.Id.layer_camera_photo, cameraFrag).Commit();
			} catch (Java.IO.IOException e) {
				GlobalClass.WriteLine("call_box.OpenCamera - Error: " + e.Message);
			}
		}
		
		#region AGORA_RTC_HANDLER
		
		/// <summary>
		/// Posted to the UI thread because SetupRemoteVideo adds a view.
		/// </summary>
		public void OnFirstRemoteVideoDecoded(int uid, int width, int height, int elapsed)
		{
			GlobalClass.WriteLine("OnFirstRemoteVideoDecoded - uid=" + uid.ToString());
			this.RunOnUiThread(() => SetupRemoteVideo(uid));
		}
		
		/// <summary>
		/// Only the user who answered ends the call by leaving; other participants dropping out are
		/// just logged.
		/// </summary>
		public void OnUserOffline(int uid, int reason)
		{
			GlobalClass.WriteLine("OnUserOffline - uid=" + uid.ToString() + ", reason = " + reason.ToString());
			
			if (uid == remote_answer_uid) {
				this.RunOnUiThread(() => OnRemoteUserLeft());
			}
		}
		
		public void OnUserMuteVideo(int uid, bool muted)
		{
			this.RunOnUiThread(() => OnRemoteUserVideoMuted(uid, muted));
		}

		/// <summary>
		/// The engine picks the local uid because JoinChannel passes 0; it is kept in _localId.
		/// </summary>
		public void OnJoinChannelSuccess(string channel, int uid, int elapsed)
		{
			GlobalClass.WriteLine("call_box.OnJoinChannelSuccess - channel=" + channel + ", uid=" + uid.ToString());
			
			this._localId = (uint)uid;
			this.RefreshDebug();
		}
		
		private void LeaveChannel()
		{
			GlobalClass.WriteLine("LeaveChannel");
			
			try {
				AgoraEngine.LeaveChannel();
			} catch (Exception e) {
			}
		}
		
		/// <summary>
		/// Ends an answered call when the answering app leaves. It is skipped when a monitor
		/// already released the door, because that path ends the call itself.
		/// </summary>
		private void OnRemoteUserLeft()
		{
			GlobalClass.WriteLine("OnRemoteUserLeft");
			
			if (callAnswered != "") {
				if (!callEnded && GlobalClass.doorReleasedByMonitor_releaseNum == 0) {
					this.RunOnUiThread(() => 
					{
						UpdatePhotoForLog();
						LogCallEnded("A", log_fileHash);
					});
					
					HangUpPhone();
					EndCall(true);
				}
			}
		}
		
		/// <summary>
		/// Finds the remote view that SetupRemoteVideo tagged with its uid and hides it while that
		/// user's video is muted; a missing view is caught and ignored.
		/// </summary>
		private void OnRemoteUserVideoMuted(int uid, bool muted)
		{
			GlobalClass.WriteLine("OnRemoteUserVideoMuted");
			try {
				FrameLayout layer_camera_video_remote = (FrameLayout)FindViewById(Resource.Id.layer_camera_video_remote);
				SurfaceView surface = (SurfaceView)layer_camera_video_remote.GetChildAt(0);

				Java.Lang.Object tag = surface.Tag;
				if (tag != null && ((int)tag) == uid)
				{
					surface.Visibility = muted ? ViewStates.Gone : ViewStates.Visible;
				}
			} catch (Exception e) {
			}
		}

		public void RefreshDebug()
		{
		}

		public void OnFirstLocalVideoFrame(float height, float width, int p2)
		{
			GlobalClass.WriteLine("call_box.OnFirstLocalVideoFrame, height = " + height.ToString() + ", width = " + width.ToString());				
		}
		
		/// <summary>
		/// The first remote audio frame marks the answer: its uid becomes remote_answer_uid, and
		/// for normal calls that still have no answer it counts as the app answering.
		/// </summary>
		public void OnFirstRemoteAudioFrame(int uid, int elapsed)
		{
			if (remote_answer_uid == 0) {
				remote_answer_uid = uid;
				GlobalClass.WriteLine("call_box.OnFirstRemoteAudioFrame - uid = " + uid.ToString() + ", elapsed = " + elapsed.ToString());
				
				if ((call_staff_station_id == 0) && (callAnswered == "")) {
					CallAnsweredFromApp();
				}
			}
		}

		/// <summary>
		/// Only logs connection state changes; a failed connection does not end the call.
		/// </summary>
		public void OnConnectionStateChanged(int state, int reason)
		{
			GlobalClass.WriteLine("call_box.OnConnectionStateChanged - state = " + state.ToString() + ", reason = " + reason.ToString());

			if (state == 1) 	// disconnected
			{
				GlobalClass.WriteLine("call_box.OnConnectionStateChanged - DISCONNECTED");
			} 
			else if (state == 2)	// connecting
			{
				GlobalClass.WriteLine("call_box.OnConnectionStateChanged - CONNECTING");
			}
			else if (state == 3)	// connected
			{
				GlobalClass.WriteLine("call_box.OnConnectionStateChanged - CONNECTED");
			}
			else if (state == 4)	// reconnecting
			{
				GlobalClass.WriteLine("call_box.OnConnectionStateChanged - RECONNECTING");
			}
			else if (state == 5) 	// failed
			{
				GlobalClass.WriteLine("call_box.OnConnectionStateChanged - FAILED");
			}
		}
		#endregion
		
		/// <summary>
		/// Claims the call for the app. It turns on Agora audio, which was disabled while ringing,
		/// hangs up any phone call and tells monitors and every staff station to stop ringing with
		/// ENDC and ENDS.
		/// </summary>
		private void CallAnsweredFromApp()
		{
			if (callAnswered == "") {
				GlobalClass.WriteLine("CallAnsweredFromApp");
				callAnswered = "A";
				SendNotifications_UPDATE("CALL_ANSWER");
				
				this.RunOnUiThread(() =>
				{
					CallAnswered();
					try {
						if (AgoraEngine != null) {
							AgoraEngine.EnableAudio();
							// Playback volume is talk_volume times four; talk_volume 25 gives 100
							// and 100 gives 400.
							AgoraEngine.AdjustPlaybackSignalVolume(GlobalClass.talk_volume * 4);
						}
					} catch (Exception e) {
					}
					
					HangUpPhone();
					if (has_monitors) {
						GlobalClass.SendStream("ENDC", apartment_id.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
					}
					if (has_staff_stations) {
						foreach (Int32 sid in local_staff_stations) {
							GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
						foreach (Int32 sid in agora_staff_stations) {
							GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
					}
				});
			} else {
				GlobalClass.WriteLine("CallAnsweredFromApp - call alread answered");
			}
		}

		/// <summary>
		/// from_type "V" means the monitor answered by VoIP, so the Agora session is closed and the
		/// method returns before hanging up the phone or notifying staff stations; "A" keeps Agora
		/// and turns its audio on.
		/// </summary>
		private void CallAnsweredFromMonitor(string from_type)
		{
			if (callAnswered == "") {
				GlobalClass.WriteLine("CallAnsweredFromMonitor");
				
				callAnswered = "M";
				SendNotifications_UPDATE("CALL_ANSWER");
				
				this.RunOnUiThread(() => 
				{
					CallAnswered();
					
					if (from_type == "V") {
						EndVideoCall();
						return;
					} else {
						try {
							if (AgoraEngine != null) {
								AgoraEngine.EnableAudio();
								AgoraEngine.AdjustPlaybackSignalVolume(GlobalClass.talk_volume * 4);
							}
						} catch (Exception e) {
						}
					}
					
					HangUpPhone();
					if (has_staff_stations) {
						foreach (Int32 sid in local_staff_stations) {
							GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
						foreach (Int32 sid in agora_staff_stations) {
							GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
					}
				});
			} else {
				GlobalClass.WriteLine("CallAnsweredFromMonitor - call already answered");
			}
		}
		
		/// <summary>
		/// Same as the monitor path, except that the answering station (staff_station_answer_id) is
		/// left out of the ENDS messages so only the others stop ringing.
		/// </summary>
		private void CallAnsweredFromStaffStation(string from_type)
		{
			if (callAnswered == "") {
				GlobalClass.WriteLine("CallAnsweredFromStaffStation");
				
				callAnswered = "S";
				SendNotifications_UPDATE("CALL_ANSWER");
				
				this.RunOnUiThread(() => 
				{	
					CallAnswered();
					
					if (from_type == "V") {
						EndVideoCall();
						return;
					} else {
						try {
							if (AgoraEngine != null) {
								AgoraEngine.EnableAudio();
								AgoraEngine.AdjustPlaybackSignalVolume(GlobalClass.talk_volume * 4);
							}
						} catch (Exception e) {
						}
					}
					
					HangUpPhone();
					if (has_staff_stations) {
						foreach (Int32 sid in local_staff_stations) {
							if (staff_station_answer_id != sid) {
								GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
							}
						}
						foreach (Int32 sid in agora_staff_stations) {
							if (staff_station_answer_id != sid) {
								GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
							}
						}
					}
				});
			} else {
				GlobalClass.WriteLine("CallAnsweredFromStaffStation - call already answered");
			}	
		}

		/// <summary>
		/// Logging runs on the thread pool so the network and database work in LogEvent does not
		/// block the UI.
		/// </summary>
		private void LogCallPlaced(string log_fileHash)
		{
			ThreadPool.QueueUserWorkItem(o => LogCallPlacedT(log_fileHash));
		}
		
		private void LogCallPlacedT(string log_fileHash) 
		{
			// Several apartments give one event per apartment with resident 0. Several residents
			// in one apartment give one event with resident 0. Otherwise the single resident is
			// logged. Ids must parse as integers or the loop throws.
			if (apartment_count > 1) {
				#pragma warning disable CA1305 // Specify IFormatProvider

				string[] arrApartments = apartment_ids.Split(",");
				foreach (string getvalue in arrApartments) {
					int c_apartment_id = Convert.ToInt32(getvalue);
					GlobalClass.LogEvent("panel_call_placed", "Call Placed from Panel", 0, c_apartment_id, email_id, GlobalClass.tempLogPhoto, log_fileHash);
				}
				
				#pragma warning restore CA1305 // Specify IFormatProvider
			} else if (resident_count > 1) {
				GlobalClass.LogEvent("panel_call_placed", "Call Placed from Panel", 0, apartment_id, email_id, GlobalClass.tempLogPhoto, log_fileHash);
			} else {
				GlobalClass.LogEvent("panel_call_placed", "Call Placed from Panel", resident_id, apartment_id, email_id, GlobalClass.tempLogPhoto, log_fileHash);
			}
		}
		
		private void LogCallAnswered(string answerType, string log_fileHash) 
		{
			ThreadPool.QueueUserWorkItem(o => LogCallAnsweredT(answerType, log_fileHash));
		}
		
		/// <summary>
		/// Maps the answer code to a description: P, A, M, V, SA or SV, and anything else becomes
		/// "Call Answered". A live photo replaces the file name once log_fileHash has been cleared.
		/// </summary>
		private void LogCallAnsweredT(string answerType, string log_fileHash) 
		{
			string desc = "";
			if (answerType == "P") {
				desc = "Call Answered by Phone";
			} else if (answerType == "A") {
				desc = "Call Answered by App";
			} else if (answerType == "M") {
				desc = "Call Answered by Monitor";
			} else if (answerType == "V") {
				desc = "Call Answered by Monitor (VoIP)";
			} else if (answerType == "SA") {
				desc = "Call Answered by Staff Station";
			} else if (answerType == "SV") {
				desc = "Call Answered by Staff Station (VoIP)";
			} else {
				desc = "Call Answered";
			}
			
			if (log_fileHash != "") {
				GlobalClass.LogEvent("panel_call_answered", desc, resident_id, apartment_id, email_id, log_fileHash);
			} else {
				GlobalClass.LogEvent("panel_call_answered", desc, resident_id, apartment_id, email_id, GlobalClass.tempLogPhoto);
			}
		}
		
		private void LogCallEnded(string endType, string log_fileHash) 
		{
			ThreadPool.QueueUserWorkItem(o => LogCallEndedT(endType, log_fileHash));
		}
		
		/// <summary>
		/// End codes: C cancel, T timeout, P phone hang-up, A app, and anything else becomes "Call
		/// Ended".
		/// </summary>
		private void LogCallEndedT(string endType, string log_fileHash) 
		{
			string desc = "";
			if (endType == "C") {
				desc = "Call Cancelled at Panel";
			} else if (endType == "T") {
				desc = "Call Timed Out";
			} else if (endType == "P") {
				desc = "Call Hang Up by Phone";
			} else if (endType == "A") {
				desc = "Call Ended by App";
			} else {
				desc = "Call Ended";
			}
			
			if (log_fileHash != "") {
				GlobalClass.LogEvent("panel_call_ended", desc, resident_id, apartment_id, email_id, log_fileHash);
			} else {
				GlobalClass.LogEvent("panel_call_ended", desc, resident_id, apartment_id, email_id, GlobalClass.tempLogPhoto);
			}
		}
		
		#region AGORA FUNCTIONS
		
		/// <summary>
		/// Order matters: the engine must exist before the video profile and local canvas are set,
		/// and audio is set before joining so a normal call joins muted.
		/// </summary>
		private void InitAgoraEngineAndJoinChannel()
		{
			if (agoraEngineInitialized) {
				return;
			}
			
			agoraEngineInitialized = true;
			
			GlobalClass.WriteLine("call_box.InitAgoraEngineAndJoinChannel");
			
			InitializeAgoraEngine();
			SetupVideoProfile();
			SetupLocalVideo();
			
			try {
				// Normal calls join without audio until someone answers; staff station test calls
				// talk at once.
				if (call_staff_station_id == 0) {
					//Mute the audio when the call is coming from the panel
					AgoraEngine.DisableAudio();
				} else {
					//Turn on the audio when the call is a test call
					AgoraEngine.EnableAudio();
					AgoraEngine.AdjustPlaybackSignalVolume(GlobalClass.talk_volume * 4);
				}
			} catch (Exception e) {
			}
			
			JoinChannel();
			
			SetupCameraBrightness();
			
			// Test calls do not ring.
			if (call_staff_station_id == 0) {
				PlayRingingSound();
			}
		}
		
		/// <summary>
		/// The player is created once and registered in activePlayers, which RingTimer and
		/// StopRingingSound check. The first play starts after the two-second tmrRing delay, and
		/// each finished play re-arms it while unanswered, giving five plays at most.
		/// </summary>
		private void PlayRingingSound()
		{
			try {
				if (mp_ring == null) {
					mp_ring = MediaPlayer.Create(this, Resource.Raw.DRingRingHigh);
					GlobalClass.activePlayers.Add(mp_ring);
					
					mp_ring.Completion += (object sender, EventArgs e) =>
					{
						ringCount++;
						if (callAnswered == "" && ringCount < 5) {
							tmrRing.Enabled = true;
						}
					};
				}
				tmrRing.Enabled = true;
			} catch (Exception e) {
			}
		}
		
		/// <summary>
		/// Creates the engine with the panel's app id, area code and AgoraRtcHandler, then sets the
		/// cloud proxy from proxy_enabled; a non-zero result is only logged. Exceptions leave
		/// AgoraEngine null, and the later calls that use it are in their own try blocks.
		/// </summary>
		private void InitializeAgoraEngine()
		{
			try {
				AgoraHandler = new AgoraRtcHandler(this);
				
				var config = new RtcEngineConfig()
				{
					MAppId = GlobalClass.agora_app_id,
					MContext = BaseContext,
					MEventHandler = AgoraHandler,
					MAreaCode = GlobalClass.agora_areacode,					
				};
				
				AgoraEngine = RtcEngine.Create(config);
				
				// enable proxy service (if required)
				int proxy_returned = AgoraEngine.SetCloudProxy(GlobalClass.proxy_enabled);
				if (proxy_returned == 0) {
					GlobalClass.WriteLine("Agora proxy service started successfully");
				} else {
					GlobalClass.WriteLine("Agora proxy service failed with error :" + proxy_returned.ToString());
				}
			} catch (Exception e) {
			}
		}
		
		/// <summary>
		/// Sends video at 640x360 and 15 fps in fixed landscape.
		/// </summary>
		private void SetupVideoProfile()
		{
			try {
				AgoraEngine.EnableVideo();
				
				AgoraEngine.SetVideoEncoderConfiguration(
					new VideoEncoderConfiguration(
						VideoEncoderConfiguration.VD640x360,
						VideoEncoderConfiguration.FRAME_RATE.FrameRateFps15,
						0,
						VideoEncoderConfiguration.ORIENTATION_MODE.OrientationModeFixedLandscape));
			} catch (Exception e) {
			}
		}
		
		/// <summary>
		/// The local renderer goes into layer_camera_video and overlays other surfaces. Encryption
		/// is set only when a phrase is configured, before JoinChannel is called.
		/// </summary>
		private void SetupLocalVideo()
		{
			try {
				FrameLayout layer_camera_video = (FrameLayout)FindViewById(Resource.Id.layer_camera_video);
				
				_localVideoView = RtcEngine.CreateRendererView(BaseContext);
				_localVideoView.SetZOrderMediaOverlay(true);
				layer_camera_video.AddView(_localVideoView);
				
				AgoraEngine.SetupLocalVideo(new VideoCanvas(_localVideoView, VideoCanvas.RenderModeAdaptive, 0));
				
				if (!string.IsNullOrEmpty(AgoraSettings.Current.EncryptionPhrase)) {
					AgoraEngine.SetEncryptionMode(AgoraSettings.Current.EncryptionType.GetModeString());
					AgoraEngine.SetEncryptionSecret(AgoraSettings.Current.EncryptionPhrase);
				}
				
				AgoraEngine.StartPreview();
				
				// On one listed model and one listed device address the camera is switched after
				// preview starts.
				if (GlobalClass.model == "AT700BST" || GlobalClass.MACAddress() == "0C11050CDF1A") {
					AgoraEngine.SwitchCamera();
				}
			} catch (Exception e) {
			}
		}
		
		private void SetupCameraExposure()
		{
			if (AgoraEngine.IsCameraExposurePositionSupported) {
				float centerX = 50;
				float centerY = 100;
				AgoraEngine.SetCameraExposurePosition(centerX, centerY);
			}
		}
		
		private void SetupCameraFaceFocus()
		{
			bool isFaceFocusSupported = AgoraEngine.IsCameraAutoFocusFaceModeSupported;
			AgoraEngine.SetCameraAutoFocusFaceModeEnabled(isFaceFocusSupported);
		}
		
		/// <summary>
		/// Maps camera_exposure from -2 to 2 onto brightness settings; for example 1 gives contrast
		/// level 2 and lightening 0.75. Values outside that range keep the BeautyOptions defaults.
		/// </summary>
		private void SetupCameraBrightness()
		{
			try {
				//https://www.agora.io/en/blog/agora-sd-rtc-v2-4-0-new-feature-beauty-effect
				BeautyOptions beautyOptions = new BeautyOptions();
				
				if (GlobalClass.camera_exposure == -2) {
					beautyOptions.LighteningContrastLevel = 0;
				} else if ((GlobalClass.camera_exposure == -1) || (GlobalClass.camera_exposure == 0)) {
					beautyOptions.LighteningContrastLevel = 1;
				} else if ((GlobalClass.camera_exposure == 1) || (GlobalClass.camera_exposure == 2)) {
					beautyOptions.LighteningContrastLevel = 2;
				}
				
				if (GlobalClass.camera_exposure == -2) {
					beautyOptions.LighteningLevel = 0.0f;
				} else if (GlobalClass.camera_exposure == -1) {
					beautyOptions.LighteningLevel = 0.25f;
				} else if (GlobalClass.camera_exposure == 0) {
					beautyOptions.LighteningLevel = 0.5f;
				} else if (GlobalClass.camera_exposure == 1) {
					beautyOptions.LighteningLevel = 0.75f;
				} else if (GlobalClass.camera_exposure == 2) {
					beautyOptions.LighteningLevel = 1.0f;
				}
				
				AgoraEngine.SetBeautyEffectOptions(enabled: true, beautyOptions);
			} catch (Exception e) {
			}
		}
		
		void CameraDisplay_SurfaceTextureUpdated(object sender, TextureView.SurfaceTextureUpdatedEventArgs e)
		{
			var externalVideoFrame = new AgoraVideoFrame()
			{
				Format = 10,
				TimeStamp = e.Surface.Timestamp,
				Stride = 800,
				Height = 450,
				SyncMode = true,
				TextureID = cameraFrag.cameraDisplay.Id
			};
			
			e.Surface.AttachToGLContext(0);
			externalVideoFrame.Transform = new float[]
			{
				1, 0, 0, 0,
				0, 1, 0, 0,
				0, 0, 1, 0,
				0, 0, 0, 1,
			};
			
			AgoraEngine.PushExternalVideoFrame(externalVideoFrame);
		}
		
		/// <summary>
		/// No token and uid 0, so the engine assigns the uid reported in OnJoinChannelSuccess; the
		/// room name is the one used in notifications.
		/// </summary>
		private void JoinChannel()
		{
			try {
				AgoraEngine.JoinChannel(null, AgoraSettings.Current.RoomName, string.Empty, 0);
			} catch (Exception e) {
			}
		}
		
		/// <summary>
		/// Shows the remote layer and attaches a renderer only for the first remote video; later
		/// users find a child already there and return early.
		/// </summary>
		private void SetupRemoteVideo(int uid)
		{
			try {
				_remoteId = (uint)uid;
				
				FrameLayout layer_camera_video_remote = (FrameLayout)FindViewById(Resource.Id.layer_camera_video_remote);
				layer_camera_video_remote.Visibility = ViewStates.Visible;
				
				if (layer_camera_video_remote.ChildCount >= 1)
					return;
					
				SurfaceView surface = RtcEngine.CreateRendererView(BaseContext);
				layer_camera_video_remote.AddView(surface);
				
				AgoraEngine.SetupRemoteVideo(new VideoCanvas(surface, VideoCanvas.RenderModeHidden, uid));
				// The uid tag lets OnRemoteUserVideoMuted match the view to its user.
				surface.Tag = uid;
				
				RefreshDebug();
			} catch (Exception e) {
			}
		}
		#endregion
		
		private void SetInstallationTitle()
		{
			TextView lblInstallationTitle = FindViewById<TextView>(Resource.Id.lblInstallationTitle);
			lblInstallationTitle.Text = GlobalClass.formatted_name_full;
		}

		/// <summary>
		/// The button is disabled first so a second tap cannot log or end twice before EndCall
		/// runs.
		/// </summary>
		private void CmdCallCancel_Click(object sender, EventArgs e)
		{
			cmdCallCancel.Enabled = false;
			
			UpdatePhotoForLog();
			LogCallEnded("C", log_fileHash);
			
			if (callAnswered == "P") {
				// If the phone answered less than minPhoneCallSec seconds ago, the close is put
				// off. With max_call_length 60 and 56 s left, 4 s have passed, so closeSec = 56 -
				// 49 = 7; with 52 s left it would be 3, raised to minCloseSec 4.
				if ((timeLeft / 10) > (GlobalClass.max_call_length - minPhoneCallSec)) {
					double closeSec = (timeLeft / 10) - (GlobalClass.max_call_length - minPhoneCallSec);
					
					if (closeSec < minCloseSec) {
						closeSec = minCloseSec;
					}
					
					tmrClose.Interval = closeSec * 1000;
					// While the close is delayed the panel mutes its microphone and speaker;
					// TimerClose hangs up.
					GlobalClass.ralvotraPhone.SetMicrophoneMute(true);
					GlobalClass.ralvotraPhone.SpeakerLevel = 0.0f;
				} else {
					HangUpPhone();
				}
			} else {
				HangUpPhone();
			}
			
			if (has_monitors) {
				GlobalClass.SendStream("ENDC", apartment_id.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
			}
			if (has_staff_stations) {
				foreach (Int32 sid in local_staff_stations) {
					GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
				}
				foreach (Int32 sid in agora_staff_stations) {
					GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
				}
			}
			
			SendNotifications_UPDATE("CALL_CANCEL");
			
			EndCall(true);
		}
		
		/// <summary>
		/// Creates every timer once; only the progress bar starts here, and the others are enabled
		/// by the code paths that need them.
		/// </summary>
		private void SetupTimers()
		{
			tmrProgressBar = new System.Timers.Timer();
			tmrProgressBar.Elapsed += new ElapsedEventHandler(TimerProgressBar);
			tmrProgressBar.Interval = 100;
			
			tmrClose = new System.Timers.Timer();
			tmrClose.Elapsed += new ElapsedEventHandler(TimerClose);
			tmrClose.Interval = minCloseSec * 1000;
			
			tmrRing = new System.Timers.Timer();
			tmrRing.Elapsed += new ElapsedEventHandler(RingTimer);
			tmrRing.Interval = 2000;
			
			tmrCallDelay = new System.Timers.Timer();
			tmrCallDelay.Elapsed += new ElapsedEventHandler(CallDelayTimer);
			// With no secondary delay the interval keeps its default, but that timer is only
			// enabled when the delay is positive.
			if (GlobalClass.secondary_call_delay > 0) {
				tmrCallDelay.Interval = GlobalClass.secondary_call_delay * 1000;
			}
			
			tmrStartCamera= new System.Timers.Timer();
			tmrStartCamera.Elapsed += new ElapsedEventHandler(StartCameraTimer);
			tmrStartCamera.Interval = 1000;
			
			tmrEndCall = new System.Timers.Timer();
			tmrEndCall.Elapsed += new ElapsedEventHandler(EndCallTimer);
			tmrEndCall.Interval = 5000;
			
			tmrSendVoIPCmd = new System.Timers.Timer();
			tmrSendVoIPCmd.Elapsed += new ElapsedEventHandler(SendVoIPCmd);
			tmrSendVoIPCmd.Interval = 2000;
			
			tmrProgressBar.Enabled = true;
			
			tmrRelay1 = new System.Timers.Timer();
			tmrRelay1.Elapsed += new ElapsedEventHandler(Relay1Timer);
			tmrRelay2 = new System.Timers.Timer();
			tmrRelay2.Elapsed += new ElapsedEventHandler(Relay2Timer);
			tmrRelay3 = new System.Timers.Timer();
			tmrRelay3.Elapsed += new ElapsedEventHandler(Relay3Timer);
			tmrRelay1_delay = new System.Timers.Timer();
			tmrRelay1_delay.Elapsed += new ElapsedEventHandler(Relay1_delayTimer);
			tmrRelay2_delay = new System.Timers.Timer();
			tmrRelay2_delay.Elapsed += new ElapsedEventHandler(Relay2_delayTimer);
			tmrRelay3_delay = new System.Timers.Timer();
			tmrRelay3_delay.Elapsed += new ElapsedEventHandler(Relay3_delayTimer);
		}
		
		/// <summary>
		/// Runs on a pool thread; the decrement happens there and the view update and timeout run
		/// on the UI thread.
		/// </summary>
		private void TimerProgressBar(object source, ElapsedEventArgs e)
		{	
			try {
				timeLeft--;
				
				this.RunOnUiThread(() => 
				{
					progressBar.SetProgress(timeLeft, true);
					
					// Timeout: log T, drop the phone, stop monitors and staff stations, then end
					// with the closing prompt.
					if (timeLeft <= 0) {
						tmrProgressBar.Enabled = false;
						
						UpdatePhotoForLog();
						LogCallEnded("T", log_fileHash);
						
						HangUpPhone();
						
						if (has_monitors) {
							GlobalClass.SendStream("ENDC", apartment_id.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
						if (has_staff_stations) {
							foreach (Int32 sid in local_staff_stations) {
								GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
							}
							foreach (Int32 sid in agora_staff_stations) {
								GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
							}
						}
						
						EndCall(true);
					}
				});
			} catch (Exception ex) {}
		}

		/// <summary>
		/// ralvotraPhone_callId is -1 when no SIP call is active, so nothing is hung up then.
		/// </summary>
		private void HangUpPhone()
		{
			if (GlobalClass.ralvotraPhone_callId >= 0) {
				HangUpPhone(GlobalClass.ralvotraPhone_callId);
			}
		}

		private void HangUpPhone(int callId)
		{
			try {
				if (GlobalClass.ralvotraPhone != null) {
					GlobalClass.ralvotraPhone.HangUp(callId);
				}
			} catch (Exception e) {}
			
			// Only the current call id resets the global, so hanging up an older id leaves the
			// active call recorded.
			if (callId == GlobalClass.ralvotraPhone_callId) {
				GlobalClass.ralvotraPhone_callId = -1;
			}
		  
			// For phone answers the connected animation stays until the phone is hung up, since
			// EndSession leaves it running for "P".
			if (callAnswered == "P") {
				StopAnimation();
			}		 
		}
		
		/// <summary>
		/// Runs once per call because of callEnded. It closes Agora, stops timers, keypad and ring,
		/// plays end prompt 7 when asked, detaches the phone listeners, frees the global call box
		/// slot and camera, then starts tmrClose. The phone itself is hung up by the caller or by
		/// TimerClose.
		/// </summary>
		public void EndCall(bool playEndCallVoice)
		{
			if (callEnded) {
				return;
			}
			callEnded = true;
			
			EndSession();
			
			// Unanswered calls stop the animation here; answered ones are handled by EndSession or
			// HangUpPhone.
			if (callAnswered == "") {
				StopAnimation();
			}
			
			tmrLogo.Enabled = false;
			tmrProgressBar.Enabled = false;
			tmrCallDelay.Enabled = false;
			tmrStartCamera.Enabled = false;
			tmrSendVoIPCmd.Enabled = false;
			
			imgKeypad.Visibility = ViewStates.Gone;			
			layer_keypad.Visibility = ViewStates.Gone;
			
			StopRingingSound();
			
			// Door release passes false because the door prompts are already playing.
			if (playEndCallVoice) {
				if (GlobalClass.playVoicePrompts) {
					PlayVoicePrompts(new List<int>{7}, GlobalClass.current_language);	
				}
			}
			
			UnInitPhone();
			
			GlobalClass.current_call_box = null;
			
			StopCamera();
			
			GlobalClass.delayCameraStart = true;
			
			// Uses the interval set by cancel or DTMF release when they ran first, otherwise
			// minCloseSec.
			tmrClose.Enabled = true;
		}
		
		/// <summary>
		/// Tears Agora down in order: preview, local canvas, channel, proxy, handler, engine, then
		/// the global Destroy. The null check makes a second call, from EndVideoCall and then
		/// EndCall, do nothing.
		/// </summary>
		private void EndSession()
		{
			try {
				if (AgoraEngine != null) {
					AgoraEngine.StopPreview();
					AgoraEngine.SetupLocalVideo(null);
					
					AgoraEngine.LeaveChannel();
					AgoraEngine.SetCloudProxy(0);
					AgoraEngine.RemoveHandler(AgoraHandler);
					AgoraHandler.Dispose();
					AgoraHandler = null;
					
					AgoraEngine.Dispose();
					AgoraEngine = null;
					
					global::DT.Xamarin.Agora.RtcEngine.Destroy();
				}
			} catch (Java.IO.IOException e) {
				GlobalClass.WriteLine("EndSession - Error: " + e.Message);
			}
			
			// Answers made in the Agora room stop the animation with the session; phone answers
			// keep it.
			if ((callAnswered == "A")
			    || (callAnswered == "M")
			    || (callAnswered == "S")) {
				StopAnimation();
			}
		}

		/// <summary>
		/// Clears the atrc ids stored in OnCreate, hangs up any phone still held open by a delayed
		/// close and finishes the activity.
		/// </summary>
		private void TimerClose(object source, ElapsedEventArgs e)
		{
			tmrClose.Enabled = false;
			
			GlobalClass.atrc_apartment_id = 0;
			GlobalClass.atrc_resident_id = 0;

			this.RunOnUiThread(() => 
			{
				HangUpPhone();
				this.Finish();
			});
		}

		/// <summary>
		/// The fragment stays assigned, so StartCamera cannot reopen it during this activity.
		/// </summary>
		private void StopCamera()
		{
			try {
				if (cameraFrag != null) {
					cameraFrag.CloseCamera();
					cameraFrag.StopBackgroundThread();
				}
			} catch (Java.IO.IOException e) {
				GlobalClass.WriteLine("StopCamera - Error: " + e.Message);
			}
		}
		
		/// <summary>
		/// Title, subtitle and body are fixed on the UI thread, then the sending runs on the thread
		/// pool.
		/// </summary>
		private void SendNotifications_CALL()
		{
			#pragma warning disable CA1305 // Specify IFormatProvider
			
			string title = "Receiving Call";
			string subtitle = GlobalClass.panelName;
			string body = GlobalClass.formatted_name_full.Trim();
			
			ThreadPool.QueueUserWorkItem(o => SendNotifications_CALL(title, subtitle, body));
		}
		
		private void SendNotifications_CALL(string title, string subtitle, string body) 
		{
			#pragma warning disable CA1305 // Specify IFormatProvider
			
			if (email_ids != "") {
				try {
					string[] arrEmailIds = email_ids.Split(",");
					string[] arrResidentIds = resident_ids.Split(",");
					// Each queued request decrements this count, and the last one to finish runs
					// the follow-up step.
					pushNotificationsLeftToSend = arrEmailIds.Length;
					for (int i=0;i<arrEmailIds.Length;i++) {
						int c_email_id = Convert.ToInt32(arrEmailIds[i]);
						// Email and resident ids are paired by index; a parse error or a shorter
						// resident list jumps to the catch and stops queuing the rest.
						int c_resident_id = Convert.ToInt32(arrResidentIds[i]);
						ThreadPool.QueueUserWorkItem(o => SendPushNotification_CALLT(title, subtitle, body, c_email_id, c_resident_id));
					}
				} catch (Exception e) {
					GlobalClass.WriteLine("SendNotifications_CALL 1 - Error: " + e.Message);
				}
			} else if (email_id > 0) {
				// With a single email id the count stays 0; the one request decrements it to -1,
				// which still satisfies left <= 0, so the follow-up step runs.
				ThreadPool.QueueUserWorkItem(o => SendPushNotification_CALLT(title, subtitle, body, email_id, resident_id));
			} else {
				// No app users: the room is joined at once for monitors and staff stations, and
				// the phone rings at the same time.
				InitAgoraEngineAndJoinChannel();
				if (GlobalClass.online && !GlobalClass.calls_disabled && GlobalClass.sip_enabled && (has_apartment_phone || has_resident_phone)) {
					SetupSIP(false);
				}
			}
			
			// Monitors get CALV when local ones are listed, CALM with the listed ids and room when
			// only room-based ones are known, otherwise CALL addressed by apartment.
			if (has_monitors) {
				if (local_monitors.Count > 0) {
					GlobalClass.SendStream("CALV", apartment_id.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
				} else if (agora_monitors.Count > 0) {
					String monitors_ids = String.Join(',', agora_monitors);
					GlobalClass.SendStream("CALM", monitors_ids + GlobalClass.sepChar + AgoraSettings.Current.RoomName);
				} else {
					GlobalClass.SendStream("CALL", apartment_id.ToString() + GlobalClass.sepChar + AgoraSettings.Current.RoomName);
				}
			}
			
			if (has_staff_stations) {
				if (local_staff_stations.Count > 0) {
					foreach (Int32 sid in local_staff_stations) {
						GlobalClass.SendStream("PTSV", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
					}
				}
				// A test call leaves out PTSA, since the target station is handled elsewhere.
				if ((agora_staff_stations.Count > 0) && (call_staff_station_id == 0)) {
					foreach (Int32 sid in agora_staff_stations) {
						GlobalClass.SendStream("PTSA", sid.ToString() + GlobalClass.sepChar + AgoraSettings.Current.RoomName);
					}
				}
			}
			
			#pragma warning restore CA1305 // Specify IFormatProvider
		}

		/// <summary>
		/// Posts one CALL notification per app user and adds the server's notificationsSent count.
		/// Whatever happens, it then decrements the pending count so the follow-up step is not lost
		/// on failure.
		/// </summary>
		private void SendPushNotification_CALLT(string title, string subtitle, string body, int c_email_id, int c_resident_id)
		{
			try {
				string url = GlobalClass.apiUrl + "sendNotification.php";
				
				List<string> post_names = new List<string>();
				List<string> post_values = new List<string>();
				post_names.Add("email_id");
				post_values.Add(c_email_id.ToString());
				post_names.Add("title");
				post_values.Add(title);
				post_names.Add("subtitle");
				post_values.Add(subtitle);
				post_names.Add("body");
				post_values.Add(body);
				post_names.Add("room_name");
				post_values.Add(AgoraSettings.Current.RoomName);
				post_names.Add("installation_id");
				post_values.Add(GlobalClass.installation_id.ToString());
				post_names.Add("panel_id");
				post_values.Add(GlobalClass.panel_id.ToString());
				post_names.Add("resident_id");
				post_values.Add(c_resident_id.ToString());
				
				GlobalClass.WriteLine("*****SendPushNotification_CALLT - log_fileHash = " + log_fileHash);
				post_names.Add("log_fileHash");
				post_values.Add(log_fileHash);
				
				post_names.Add("installation_hash");
				post_values.Add(GlobalClass.installation_hash);
				
				post_names.Add("proxy_enabled");
				post_values.Add(GlobalClass.proxy_enabled.ToString());
				
				String result = GlobalClass.PostPageRequest(url, post_names, post_values);
				if (GlobalClass.IsValidJson(result)) {
					var content = JsonConvert.DeserializeObject<JSON.Status>(result);
					// Only a value present in the JSON is added; a missing or invalid reply adds
					// nothing and leaves the call on the fallback path.
					if (content.notificationsSent != null && content.notificationsSent.HasValue) {
						Interlocked.Add(ref notificationsSent, Convert.ToInt32(content.notificationsSent));
					}
				}
			} catch (Exception e) {
				GlobalClass.WriteLine("SendPushNotification_CALLT 2 - Error: " + e.Message);
			}
			int left = Interlocked.Decrement(ref pushNotificationsLeftToSend);
			
			// Only the request that brings the count to zero or below continues; it returns if the
			// call ended meanwhile.
			if (left <= 0) {
				if (callEnded) {
					return;
				}
				this.RunOnUiThread(() => 
				{
					// Any delivered notification means app users may join, so the panel enters the
					// room and waits there.
					if (notificationsSent > 0) {
						InitAgoraEngineAndJoinChannel();
					} else {
						if (has_monitors || has_staff_stations) {
							if (local_monitors.Count <= 0) {
								InitAgoraEngineAndJoinChannel();
							}
						} else if (!has_apartment_phone && !has_resident_phone && !has_atrc) {
							StopRingingSound();
							
							GlobalClass.ToastMsg(this, LanguageClass.GetLanguageText(4));
							
							try {
								MediaPlayer mp = MediaPlayer.Create(this, Resource.Raw.beep_long);
								GlobalClass.activePlayers.Add(mp);
								mp.Completion += (object sender, EventArgs e) =>
								{
								};
								mp.Start();
							} catch (Exception e) {}
						}
					}
					// When notifications went out and a secondary delay exists, the phone waits;
					// otherwise it rings now, showing the local camera only if no one was
					// notified.
					if (has_apartment_phone || has_resident_phone) {
						if (notificationsSent > 0 && GlobalClass.secondary_call_delay > 0) {
							tmrCallDelay.Enabled = true;
						} else {
							if (GlobalClass.online && !GlobalClass.calls_disabled && GlobalClass.sip_enabled) {
								bool showCamera = (notificationsSent == 0);
								SetupSIP(showCamera);
							}
						}
					}
				});
			}
		}

		/// <summary>
		/// Clears all four listeners so a finished call box gets no more phone events.
		/// </summary>
		private void UnInitPhone()
		{
			GlobalClass.WriteLine("call_box.UnInitPhone");
				
			try { 
				if (GlobalClass.ralvotraPhone != null) {
					GlobalClass.ralvotraPhone.SetCallConnectedListener(null);
					GlobalClass.ralvotraPhone.SetToneReceivedListener(null);
					GlobalClass.ralvotraPhone.SetCallDisconnectedListener(null);
					GlobalClass.ralvotraPhone.SetRemoteAlertingListener(null);
				}
			} catch (Exception ex) {
				GlobalClass.WriteLine("call_box.UnInitPhone Error - " + ex.Message);
			}
		}
		
		/// <summary>
		/// Skips without a phone object, when offline or when calls are disabled. It sets the audio
		/// levels first, then starts the call and registers this activity as listener.
		/// </summary>
		private void PlaceCall()
		{	
			try {
				if (GlobalClass.ralvotraPhone == null || !GlobalClass.online || GlobalClass.calls_disabled)
					return;

				GlobalClass.WriteLine("PlaceCall - sipEntryId = " + sipEntryId);
				
				GlobalClass.ralvotraPhone.SetMicrophoneMute(false);
				
				GlobalClass.ralvotraPhone.SpeakerLevel = 0.8f;

				// talk_volume is bucketed: 20 gives 0.8, 40 gives 1.2, 60 gives 1.6, 90 gives 2.0;
				// above 100 the first 0.8 remains.
				if (GlobalClass.talk_volume <= 25)
				{
					GlobalClass.ralvotraPhone.SpeakerLevel = 0.8f;
				}
				else if (GlobalClass.talk_volume <= 50)
				{
					GlobalClass.ralvotraPhone.SpeakerLevel = 1.2f;
				}
				else if (GlobalClass.talk_volume <= 75)
				{
					GlobalClass.ralvotraPhone.SpeakerLevel = 1.6f;
				}
				else if (GlobalClass.talk_volume <= 100)
				{
				  GlobalClass.ralvotraPhone.SpeakerLevel = 2.0f;
				}
				
				GlobalClass.ralvotraPhone.MicrophoneLevel = 1.0f;
				// Sensitivity is in tenths; 15 gives microphone level 1.5, and 0 or below keeps
				// 1.0.
				if (GlobalClass.sip_microphone_sensitivity > 0) {
					GlobalClass.ralvotraPhone.MicrophoneLevel = GlobalClass.sip_microphone_sensitivity / 10.0f;
				}
				
				try {
					if (GlobalClass.online) {
						// The returned id becomes the global current call used by HangUpPhone, the
						// keypad and extension dialing.
						GlobalClass.ralvotraPhone_callId = GlobalClass.ralvotraPhone.StartCall(sipEntryId, GlobalClass.sip_accId);

						GlobalClass.ralvotraPhone.SetCallConnectedListener(this);
						GlobalClass.ralvotraPhone.SetToneReceivedListener(this);
						GlobalClass.ralvotraPhone.SetCallDisconnectedListener(this);
						GlobalClass.ralvotraPhone.SetRemoteAlertingListener(this);
					}
				} catch (Exception ex) {
					GlobalClass.WriteLine("PlaceCall 1 Error - " + ex.Message);
				}
			} catch (Exception ex) {
				GlobalClass.WriteLine("PlaceCall 2 Error - " + ex.Message);
			}
		}
		
		#region EVENT_LISTENERS
		/// <summary>
		/// Handles a DTMF digit from the answering phone. A digit matching a release available
		/// during calls or always, a valid resident schedule and, when a resident is known, door
		/// release enabled for that resident lead to the modal, prompts and relays. Afterwards the
		/// call ends without the end prompt.
		/// </summary>
		public async void OnToneReceived(int callId, char tone)
		{
			GlobalClass.WriteLine("DTMF received: " + tone);
			
			String to = tone.ToString();
			
			if ((to == GlobalClass.release1_dtmf && (GlobalClass.release1_availability == "calls" || GlobalClass.release1_availability == "always")) || 
				(to == GlobalClass.release2_dtmf && (GlobalClass.release2_availability == "calls" || GlobalClass.release2_availability == "always")) || 
				(to == GlobalClass.release3_dtmf && (GlobalClass.release3_availability == "calls" || GlobalClass.release3_availability == "always"))) {	
				// Schedule and resident checks are awaited before any UI work, so the release
				// happens after the checks finish.
				if (await GlobalClass.IsResidentScheduleValid(resident_id)) {
					if (resident_id > 0) {
						Database.residents v = await GetResident(resident_id);
						if (v.door_release_enabled == 0) {
							return;
						}
					}
					
					SendNotifications_UPDATE("CALL_DOOR");
					
					this.RunOnUiThread(() =>
					{	
						// The modal and prompts use the first matching release in order 1, 2, 3.
						int release_num = 0;
						if (to == GlobalClass.release1_dtmf && (GlobalClass.release1_availability == "calls" || GlobalClass.release1_availability == "always")) {
							release_num = 1;
						} else if (to == GlobalClass.release2_dtmf && (GlobalClass.release2_availability == "calls" || GlobalClass.release2_availability == "always")) {
							release_num = 2;
						} else if (to == GlobalClass.release3_dtmf && (GlobalClass.release3_availability == "calls" || GlobalClass.release3_availability == "always")) {
							release_num = 3;
						}
						
						ShowModal(release_num);
						
						UpdatePhotoForLog();
						
						List<int> soundList = GlobalClass.GetVoicePromptsList_DoorRelease(release_num);
						PlayVoicePrompts(soundList, GlobalClass.current_language);
						
						// Every matching release is added to the relay list; if releases 1 and 2
						// share a digit, "1|2" is sent while the modal shows release 1.
						string relays = "";
						if (to == GlobalClass.release1_dtmf) {					
							if (GlobalClass.release1_availability == "calls" || GlobalClass.release1_availability == "always") {
								relays = "1";
							}
						}
						
						if (to == GlobalClass.release2_dtmf) {					
							if (GlobalClass.release2_availability == "calls" || GlobalClass.release2_availability == "always") {
								relays += "|2";
							}
						}
						
						if (to == GlobalClass.release3_dtmf) {					
							if (GlobalClass.release3_availability == "calls" || GlobalClass.release3_availability == "always") {
								relays += "|3";
							}
						}
						
						if (relays != "") {
							GlobalClass.ProcessRelays(relays, apartment_id, false, false);
						}
						
						GlobalClass.logDoorRelease_apartment_id = apartment_id;
						GlobalClass.logDoorRelease_resident_id = resident_id;
						GlobalClass.logDoorRelease_email_id = email_id;
						
						// Same close timing as cancel: a phone answered less than minPhoneCallSec
						// seconds ago stays connected until then, otherwise it is hung up now.
						if ((timeLeft / 10) > (GlobalClass.max_call_length - minPhoneCallSec)) {
							double closeSec = (timeLeft / 10) - (GlobalClass.max_call_length - minPhoneCallSec);
							
							if (closeSec < minCloseSec) {
								closeSec = minCloseSec;
							}
							
							tmrClose.Interval = closeSec * 1000;
						} else {
							HangUpPhone(callId);
						}
						
						EndCall(false);
					});
				}
			}
		}
		#endregion

		/// <summary>
		/// Drives relays for the releases whose digit appears in relays, using the first
		/// device_info row. All relays are switched off and their timers stopped first, so a new
		/// release restarts them from off.
		/// </summary>
		private async void ProcessRelays(string relays)
		{
			// stop any relay timers, just in case
			tmrRelay1.Enabled = false;
			tmrRelay2.Enabled = false;
			tmrRelay3.Enabled = false;
			tmrRelay1_delay.Enabled = false;
			tmrRelay2_delay.Enabled = false;
			tmrRelay3_delay.Enabled = false;
			
			try {
				GlobalClass.SetRelay(1, false);
				GlobalClass.SetRelay(2, false);
				GlobalClass.SetRelay(3, false);
			} catch (Exception e) {
				GlobalClass.WriteLine("call_box.ProcessRelays 1 - Error: " + e.Message);
			}
			
			
			try {
				// A new connection per call; database errors are only logged and no relay changes
				// after the reset above.
				SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(GlobalClass.dataDir, GlobalClass.dbName), true);
				
				var db_command = "Select * From device_info";
				List<Database.device_info> infoList = await db.QueryAsync<Database.device_info>(db_command);
				
				if (infoList.Count > 0) {
					// For each enabled relay with a positive duration: with a delay, the delay
					// timer switches it on later and starts the duration timer; without one, it
					// switches on now. With delay 2 and duration 5, relay 1 is on from 2 s to 7 s.
					if (infoList[0].release1_enabled && relays.Contains("1")) {
						if (infoList[0].release1_relay1_enabled) {
							if (infoList[0].release1_relay1_duration > 0) {
								tmrRelay1.Interval = infoList[0].release1_relay1_duration * 1000;
								
								if (infoList[0].release1_relay1_delay > 0) {
									tmrRelay1_delay.Interval = infoList[0].release1_relay1_delay * 1000;
									tmrRelay1_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(1, true);
									
									tmrRelay1.Enabled = true;
								}
							}
						}
						if (infoList[0].release1_relay2_enabled) {
							if (infoList[0].release1_relay2_duration > 0) {
								tmrRelay2.Interval = infoList[0].release1_relay2_duration * 1000;
								
								if (infoList[0].release1_relay2_delay > 0) {
									tmrRelay2_delay.Interval = infoList[0].release1_relay2_delay * 1000;
									tmrRelay2_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(2, true);
									
									tmrRelay2.Enabled = true;
								}
							}
						}
						if (infoList[0].release1_relay3_enabled) {
							if (infoList[0].release1_relay3_duration > 0) {
								tmrRelay3.Interval = infoList[0].release1_relay3_duration * 1000;
								
								if (infoList[0].release1_relay3_delay > 0) {
									tmrRelay3_delay.Interval = infoList[0].release1_relay3_delay * 1000;
									tmrRelay3_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(3, true);
									
									tmrRelay3.Enabled = true;
								}
							}
						}
						
						if (infoList[0].release1_trigger_elevator) {
							GlobalClass.SendElevatorCall(apartment_id);
						}
						
						GlobalClass.SendExternalRelays(1);
					}
					
					// Releases 2 and 3 reuse the same relay timers, so when two selected releases
					// drive one relay, the later block's duration and delay replace the earlier
					// ones.
					if (infoList[0].release2_enabled && relays.Contains("2")) {
						if (infoList[0].release2_relay1_enabled) {
							if (infoList[0].release2_relay1_duration > 0) {
								tmrRelay1.Interval = infoList[0].release2_relay1_duration * 1000;
								
								if (infoList[0].release2_relay1_delay > 0) {
									tmrRelay1_delay.Interval = infoList[0].release2_relay1_delay * 1000;
									tmrRelay1_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(1, true);
									
									tmrRelay1.Enabled = true;
								}
							}
						}
						if (infoList[0].release2_relay2_enabled) {
							if (infoList[0].release2_relay2_duration > 0) {
								tmrRelay2.Interval = infoList[0].release2_relay2_duration * 1000;
								
								if (infoList[0].release2_relay2_delay > 0) {
									tmrRelay2_delay.Interval = infoList[0].release2_relay2_delay * 1000;
									tmrRelay2_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(2, true);
									
									tmrRelay2.Enabled = true;
								}
							}
						}
						if (infoList[0].release2_relay3_enabled) {
							if (infoList[0].release2_relay3_duration > 0) {
								tmrRelay3.Interval = infoList[0].release2_relay3_duration * 1000;
								
								if (infoList[0].release2_relay3_delay > 0) {
									tmrRelay3_delay.Interval = infoList[0].release2_relay3_delay * 1000;
									tmrRelay3_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(3, true);
									
									tmrRelay3.Enabled = true;
								}
							}
						}
						
						if (infoList[0].release2_trigger_elevator) {
							GlobalClass.SendElevatorCall(apartment_id);
						}
						
						GlobalClass.SendExternalRelays(2);
					}
					
					if (infoList[0].release3_enabled && relays.Contains("3")) {
						if (infoList[0].release3_relay1_enabled) {
							if (infoList[0].release3_relay1_duration > 0) {
								tmrRelay1.Interval = infoList[0].release3_relay1_duration * 1000;
								
								if (infoList[0].release3_relay1_delay > 0) {
									tmrRelay1_delay.Interval = infoList[0].release3_relay1_delay * 1000;
									tmrRelay1_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(1, true);
									
									tmrRelay1.Enabled = true;
								}
							}
						}
						if (infoList[0].release3_relay2_enabled) {
							if (infoList[0].release3_relay2_duration > 0) {
								tmrRelay2.Interval = infoList[0].release3_relay2_duration * 1000;
								
								if (infoList[0].release3_relay2_delay > 0) {
									tmrRelay2_delay.Interval = infoList[0].release3_relay2_delay * 1000;
									tmrRelay2_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(2, true);
									
									tmrRelay2.Enabled = true;
								}
							}
						}
						if (infoList[0].release3_relay3_enabled) {
							if (infoList[0].release3_relay3_duration > 0) {
								tmrRelay3.Interval = infoList[0].release3_relay3_duration * 1000;
								
								if (infoList[0].release3_relay3_delay > 0) {
									tmrRelay3_delay.Interval = infoList[0].release3_relay3_delay * 1000;
									tmrRelay3_delay.Enabled = true;
								} else {
									// activate relay 
									GlobalClass.SetRelay(3, true);
									
									tmrRelay3.Enabled = true;
								}
							}
						}
						
						if (infoList[0].release3_trigger_elevator) {
							GlobalClass.SendElevatorCall(apartment_id);
						}
						
						GlobalClass.SendExternalRelays(3);
					}
				}
			} catch (Exception e) {
				GlobalClass.WriteLine("call_box.ProcessRelays 2 - Error: " + e.Message);
			}
		}
		
		/// <summary>
		/// The duration timers are one-shot: they disable themselves, then switch their relay off.
		/// </summary>
		private void Relay1Timer(object source, ElapsedEventArgs e)
		{
			tmrRelay1.Enabled = false;
			GlobalClass.SetRelay(1, false);
		}
		private void Relay2Timer(object source, ElapsedEventArgs e)
		{
			tmrRelay2.Enabled = false;
			GlobalClass.SetRelay(2, false);
		}
		
		private void Relay3Timer(object source, ElapsedEventArgs e)
		{
			tmrRelay3.Enabled = false;
			GlobalClass.SetRelay(3, false);
		}
		
		/// <summary>
		/// The delay timers switch their relay on, then start its duration timer, whose interval
		/// ProcessRelays has already set.
		/// </summary>
		private void Relay1_delayTimer(object source, ElapsedEventArgs e)
		{
			tmrRelay1_delay.Enabled = false;
			
			// activate relay 
			GlobalClass.SetRelay(1, true);
			
			tmrRelay1.Enabled = true;
		}
		
		private void Relay2_delayTimer(object source, ElapsedEventArgs e)
		{
			tmrRelay2_delay.Enabled = false;
			
			// activate relay 
			GlobalClass.SetRelay(2, true);
			
			tmrRelay2.Enabled = true;
		}
		
		private void Relay3_delayTimer(object source, ElapsedEventArgs e)
		{
			tmrRelay3_delay.Enabled = false;
			
			// activate relay 
			GlobalClass.SetRelay(3, true);
			
			tmrRelay3.Enabled = true;
		}
		
		/// <summary>
		/// Plays the ring again only while the player is still in activePlayers; StopRingingSound
		/// removes it, so a late tick after stopping does nothing.
		/// </summary>
		private void RingTimer(object source, ElapsedEventArgs e)
		{	
			try {
				tmrRing.Enabled = false;
				this.RunOnUiThread(() =>
				{
					if (mp_ring != null) {
						if (GlobalClass.activePlayers.Contains(mp_ring)) {
							mp_ring.Start();
						}
					}
				});
			} catch (Exception ex) {}
		}

		/// <summary>
		/// The delayed phone call starts now, and SetupSIP still returns if an answer or end came
		/// first.
		/// </summary>
		private void CallDelayTimer(object source, ElapsedEventArgs e)
		{
			tmrCallDelay.Enabled = false;
			
			this.RunOnUiThread(() =>
			{
				StopRingingSound();
				if (GlobalClass.online && !GlobalClass.calls_disabled && GlobalClass.sip_enabled) {
					SetupSIP(false);
				}
			});
		}
		
		/// <summary>
		/// Sets the bar maximum to the full countdown, so it starts full and shrinks each tick.
		/// </summary>
		private void SetupProgressBar()
		{	
			progressBar = FindViewById<ProgressBar>(Resource.Id.progress_bar);
			
			try {
				timeLeft = try_call_length * 10;
				
				progressBar.Max = timeLeft;
				progressBar.SetProgress(timeLeft, true);
			} catch (Exception e) {}
		}
		
		#region EVENT_LISTENER_EVENT_HANDLERS
		
		/// <summary>
		/// Only a phone that had answered ends the call here; an unanswered SIP call failing leaves
		/// the other channels ringing until timeout.
		/// </summary>
		public void OnCallDisconnected(int p0, string p1, int p2, string p3)
		{
			GlobalClass.WriteLine("OnCallDisconnected");
			
			this.RunOnUiThread(() =>
			{
				if (callAnswered == "P") {
					UpdatePhotoForLog();
					LogCallEnded("P", log_fileHash);
					EndCall(true);
				}
			});
		}
		
		/// <summary>
		/// p1 is the SIP provisional status: 100 Trying, 180 Ringing, 183 Session Progress; other
		/// codes are logged with p2.
		/// </summary>
		public void OnRemoteAlerting(int p0, int p1, long p2)
		{
			GlobalClass.WriteLine("OnRemoteAlerting - p0 = " + p0.ToString());
			
			switch (p1) 
			{
			case 100:
				GlobalClass.WriteLine("OnRemoteAlerting - Trying");
				break;
			case 180:
				GlobalClass.WriteLine("OnRemoteAlerting - Ringing");
				break;
			case 183:
				GlobalClass.WriteLine("OnRemoteAlerting - Session in progress");
				break;
			default:
				GlobalClass.WriteLine("OnRemoteAlerting - p1 = " + p1.ToString() + ", p2 = " + p2.ToString());
				break;
			}
		}
		#endregion
		
		/// <summary>
		/// Common answer step: stop the delayed phone call, restart the countdown at
		/// max_call_length (60 gives 600 ticks), stop ringing and show the connected animation.
		/// </summary>
		private void CallAnswered()
		{
			GlobalClass.WriteLine("CallAnswered");
			
			tmrCallDelay.Enabled = false;
			
			timeLeft = GlobalClass.max_call_length * 10;
			
			progressBar.Max = timeLeft;
			progressBar.SetProgress(timeLeft, true);
			
			StopRingingSound();		
			
			LoadAnimation("animation_connected.json");
		}

		public void StopRingingSound()
		{
			GlobalClass.WriteLine("StopRingingSound");
			
			try {
				tmrRing.Enabled = false;
				if (mp_ring != null) {
					if (GlobalClass.activePlayers.Contains(mp_ring)) {
						mp_ring.Stop();
						mp_ring.Release();
						GlobalClass.activePlayers.Remove(mp_ring);
					}
				}
			} catch (Exception e) {
				GlobalClass.WriteLine("StopRingingSound - Error: " + e.Message);
			}
		}
		
		/// <summary>
		/// The phone answered first: the video session is closed, monitors and staff stations stop
		/// ringing, the keypad icon appears and the resident or apartment extension is dialed.
		/// </summary>
		public void OnCallConnected(int p0, string p1)
		{
			GlobalClass.WriteLine("OnCallConnected - p0 = " + p0.ToString() + ", p1 = " + p1);
			
			if (callAnswered == "") {
				callAnswered = "P";
				SendNotifications_UPDATE("CALL_ANSWER");
				
				this.RunOnUiThread(() =>
				{
					CallAnswered();
					
					EndVideoCall();
					
					if (has_monitors) {
						GlobalClass.SendStream("ENDC", apartment_id.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
					}
					
					if (has_staff_stations) {
						foreach (Int32 sid in local_staff_stations) {
							GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
						foreach (Int32 sid in agora_staff_stations) {
							GlobalClass.SendStream("ENDS", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
						}
					}
				
					// The local camera returns one second later, after EndVideoCall has released
					// the Agora preview.
					tmrStartCamera.Enabled = true;
					
					imgKeypad.Visibility = ViewStates.Visible;
				});
				
				LogCallAnswered("P", log_fileHash);
				
				CheckToDialExtension();
			} else {
				GlobalClass.WriteLine("OnCallConnected - call already answered");
			}
		}

		private void CheckToDialExtension()
		{
			ThreadPool.QueueUserWorkItem(o => CheckToDialExtensionT());
		}
		
		/// <summary>
		/// Runs on a pool thread, so the sleeps do not block the UI. The resident's extension is
		/// used first, then the apartment's; "*" waits one second and every other character is sent
		/// as a tone 100 ms apart, so "*12" waits 1 s and then sends 1 and 2.
		/// </summary>
		private async void CheckToDialExtensionT()
		{
			string ext = "";
			try {
				if (resident_id > 0) {
					Database.residents resident = await GetResident(resident_id);
					if (resident.phone_ext != null && resident.phone_ext.Trim() != "") { 
						ext = resident.phone_ext;
					}
				} else if (apartment_id > 0) {
					Database.apartments apartment = await GetApartment(apartment_id);
					if (apartment.phone_ext != null && apartment.phone_ext.Trim() != "") { 
						ext = apartment.phone_ext;
					}
				}
				
				for(int i = 0; i < ext.Length; i++) {     
					char c = Convert.ToChar(ext.Substring(i,1));
					if (c == '*') {
						Thread.Sleep(1000);
					} else {
						SendDTMFTone(GlobalClass.ralvotraPhone_callId, c);
						Thread.Sleep(100);
					}
				}
			} catch (Exception e) {
				GlobalClass.WriteLine("CheckToDialExtensionT - Error: " + e.Message);
			}
		}

		/// <summary>
		/// Closes only the Agora side; the SIP call and the activity stay up.
		/// </summary>
		private void EndVideoCall()
		{
			GlobalClass.WriteLine("EndVideoCall");
			EndSession();
		}

		private void StartCameraTimer(object source, ElapsedEventArgs e)
		{
			GlobalClass.WriteLine("call_box.StartCameraTimer");
			
			tmrStartCamera.Enabled = false;
			
			this.RunOnUiThread(() =>
			{
				StartCamera();
			});
		}

		/// <summary>
		/// The end year comes from the device clock shifted by timeOffset.
		/// </summary>
		private void SetCopyright()
		{
			try {
				TextView lblCopyright = FindViewById<TextView>(Resource.Id.lblCopyright);
				
				#pragma warning disable CA1305 // Specify IFormatProvider
				
				string copy_from = "Copyright© 2018-";
				DateTime dtCopyTo = DateTime.Now;
				dtCopyTo = dtCopyTo.Add(GlobalClass.timeOffset);
				string copy_to = dtCopyTo.ToString("yyyy");
				lblCopyright.Text = copy_from + copy_to + " Northwind Intercom®. All Rights Reserved.";
				
				#pragma warning restore CA1305 // Specify IFormatProvider
			} catch (Exception e) {}
		}
		
		/// <summary>
		/// I, U and S are checked before the service flag, so an inactive service shows the expired
		/// image only for the other codes.
		/// </summary>
		private void ChangeLogo(string type)
		{
			this.RunOnUiThread(() =>
			{
				currentLogo = type;
				
				ImageView imgService = FindViewById<ImageView>(Resource.Id.imgService);
				
				int imgId;
				if (type == "I") {
					imgId = Resource.Drawable.ui_service_inactive_inactive;
				} else if (type == "U") {
					imgId = Resource.Drawable.ui_service_unknown_inactive;
				} else if (type == "S") {
					imgId = Resource.Drawable.ui_service_sip_inactive;
				} else if (type == "E" || !GlobalClass.serviceActive) {
					imgId = Resource.Drawable.ui_service_expired_inactive;
				} else {
					imgId = Resource.Drawable.ui_service_active_inactive;
				}
				imgService.SetImageResource(imgId);
			});
		}
		
		/// <summary>
		/// Started last in OnCreate, after the answer flags were reset.
		/// </summary>
		private void SetupLogoTimer()
		{
			tmrLogo = new System.Timers.Timer();
			tmrLogo.Elapsed += new ElapsedEventHandler(TimerLogo);
			tmrLogo.Interval = 1000;
			tmrLogo.Enabled = true;
		}
		
		/// <summary>
		/// Runs every second on the UI thread. It refreshes the logo, mirrors the global door modal
		/// and consumes one answer flag per tick, zeroing it so each answer is handled once. End
		/// flags are acted on too: a monitor end must match this apartment, and any staff station
		/// end counts.
		/// </summary>
		private void TimerLogo(object source, ElapsedEventArgs e)
		{
			this.RunOnUiThread(() => 
			{
				if (currentLogo != GlobalClass.currentLogo) {
					ChangeLogo(GlobalClass.currentLogo);
				}
				
				// A door release shown elsewhere stops the phone and ringing here and ends the
				// call five seconds later with tmrEndCall.
				if (GlobalClass.door_modal_displayed > 0) {
					HangUpPhone();
					
					tmrEndCall.Enabled = true;
					
					StopRingingSound();
					
					if (!door_modal_displayed) {
						door_modal_displayed = true;
						
						ShowModal(GlobalClass.door_modal_displayed);
					}
				} else {
					if (door_modal_displayed) {
						door_modal_displayed = false;
						
						HideModal();
					}
				}
				
				// The answer id replaces this call's resident, apartment or station before the
				// answer is claimed, so the log uses the answering id.
				if (GlobalClass.callAnsweredByApp_resident_id > 0) {
					resident_id = GlobalClass.callAnsweredByApp_resident_id;
					GlobalClass.callAnsweredByApp_resident_id = 0;
					CallAnsweredFromApp();
					LogCallAnswered("A", log_fileHash);
				} else if (GlobalClass.callAnsweredByMonitor_Agora_apartment_id > 0) {
					apartment_id = GlobalClass.callAnsweredByMonitor_Agora_apartment_id;
					GlobalClass.callAnsweredByMonitor_Agora_apartment_id = 0;
					CallAnsweredFromMonitor("A");
					LogCallAnswered("M", log_fileHash);
				} else if (GlobalClass.callAnsweredByMonitor_VoIP_apartment_id > 0) {
					apartment_id = GlobalClass.callAnsweredByMonitor_VoIP_apartment_id;
					GlobalClass.callAnsweredByMonitor_VoIP_apartment_id = 0;
					CallAnsweredFromMonitor("V");
					LogCallAnswered("V", log_fileHash);
				} else if (GlobalClass.callAnsweredByStaffStation_Agora_id > 0) {
					staff_station_answer_id = GlobalClass.callAnsweredByStaffStation_Agora_id;
					GlobalClass.callAnsweredByStaffStation_Agora_id = 0;
					CallAnsweredFromStaffStation("A");
					LogCallAnswered("SA", log_fileHash);
				} else if (GlobalClass.callAnsweredByStaffStation_VoIP_id > 0) {
					staff_station_answer_id = GlobalClass.callAnsweredByStaffStation_VoIP_id;
					GlobalClass.callAnsweredByStaffStation_VoIP_id = 0;
					CallAnsweredFromStaffStation("V");
					LogCallAnswered("SV", log_fileHash);
				}
				
				if (GlobalClass.callEndedByMonitor_apartment_id > 0) {
					if (GlobalClass.callEndedByMonitor_apartment_id == apartment_id) {
						EndCall(true);
					}
				}
				
				if (GlobalClass.callEndedByStaffStation_id > 0) {
					EndCall(true);
				}
			});
		}
		
		/// <summary>
		/// Shows the end modal with the text for the given release number; lookup errors are
		/// logged.
		/// </summary>
		private void ShowModal(int release_num)
		{
			try {
				RelativeLayout layer_end_modal = FindViewById<RelativeLayout>(Resource.Id.layer_end_modal);
				
				TextView lblEndModal = FindViewById<TextView>(Resource.Id.lblEndModal);
				
				layer_end_modal.Visibility = ViewStates.Visible;
				
				lblEndModal.Text = GlobalClass.GetTextPrompt_DoorRelease(release_num);
			} catch (Exception e) {
				GlobalClass.WriteLine("ShowModal - Error: " + e.Message);
			}
		}
		
		private void HideModal()
		{	
			try {
				RelativeLayout layer_end_modal = FindViewById<RelativeLayout>(Resource.Id.layer_end_modal);
				layer_end_modal.Visibility = ViewStates.Gone;
			} catch (Exception e) {
				GlobalClass.WriteLine("HideModal - Error: " + e.Message);
			}
		}
		
		private void EndCallTimer(object source, ElapsedEventArgs e)
		{
			tmrEndCall.Enabled = false;
			
			this.RunOnUiThread(() =>
			{
				EndCall(false);
			});
		}
		
		/// <summary>
		/// Takes a still from the camera only when the fragment is active and its container is on
		/// screen. It clears log_fileHash so later logs upload this photo instead of naming the
		/// file.
		/// </summary>
		public void UpdatePhotoForLog()
		{
			try {
				if (cameraFrag != null && cameraFrag.cameraActive && cameraFrag.cameraVisible && cameraContainer.Visibility == ViewStates.Visible) {
					GlobalClass.tempLogPhoto = cameraFrag.cameraDisplay.Bitmap;
					log_fileHash = "";
				}
			} catch (Exception e) {
				GlobalClass.WriteLine("UpdatePhotoForLog - Error: " + e.Message);
			}
		}
		
		/// <summary>
		/// The keypad and its icon start hidden; OnCallConnected shows the icon after a phone
		/// answer.
		/// </summary>
		private void SetupKeypad()
		{	
			imgKeypad = FindViewById<ImageView>(Resource.Id.imgKeypad);
			imgKeypad.Visibility = ViewStates.Gone;
			imgKeypad.Click += ImgKeypad_Click;
			
			layer_keypad = FindViewById<LinearLayout>(Resource.Id.layer_keypad);	
			layer_keypad.Visibility = ViewStates.Gone;
			
			ImageView imgKeypad_1 = FindViewById<ImageView>(Resource.Id.imgKeypad_1);
			ImageView imgKeypad_2 = FindViewById<ImageView>(Resource.Id.imgKeypad_2);
			ImageView imgKeypad_3 = FindViewById<ImageView>(Resource.Id.imgKeypad_3);
			ImageView imgKeypad_4 = FindViewById<ImageView>(Resource.Id.imgKeypad_4);
			ImageView imgKeypad_5 = FindViewById<ImageView>(Resource.Id.imgKeypad_5);
			ImageView imgKeypad_6 = FindViewById<ImageView>(Resource.Id.imgKeypad_6);
			ImageView imgKeypad_7 = FindViewById<ImageView>(Resource.Id.imgKeypad_7);
			ImageView imgKeypad_8 = FindViewById<ImageView>(Resource.Id.imgKeypad_8);
			ImageView imgKeypad_9 = FindViewById<ImageView>(Resource.Id.imgKeypad_9);
			ImageView imgKeypad_star = FindViewById<ImageView>(Resource.Id.imgKeypad_star);
			ImageView imgKeypad_0 = FindViewById<ImageView>(Resource.Id.imgKeypad_0);
			ImageView imgKeypad_pound = FindViewById<ImageView>(Resource.Id.imgKeypad_pound);
			
			imgKeypad_1.Click += ImgKeypad_1_Click;
			imgKeypad_2.Click += ImgKeypad_2_Click;
			imgKeypad_3.Click += ImgKeypad_3_Click;
			imgKeypad_4.Click += ImgKeypad_4_Click;
			imgKeypad_5.Click += ImgKeypad_5_Click;
			imgKeypad_6.Click += ImgKeypad_6_Click;
			imgKeypad_7.Click += ImgKeypad_7_Click;
			imgKeypad_8.Click += ImgKeypad_8_Click;
			imgKeypad_9.Click += ImgKeypad_9_Click;
			imgKeypad_star.Click += ImgKeypad_star_Click;
			imgKeypad_0.Click += ImgKeypad_0_Click;
			imgKeypad_pound.Click += ImgKeypad_pound_Click;
		}
		
		/// <summary>
		/// The keypad and the animation share the space, so showing one hides the other.
		/// </summary>
		private void ImgKeypad_Click(object sender, EventArgs e)
		{
			if (layer_keypad.Visibility == ViewStates.Visible) {
				layer_keypad.Visibility = ViewStates.Gone;
			} else {
				layer_keypad.Visibility = ViewStates.Visible;
			}
			
			if (layer_anim != null) {
				if (layer_keypad.Visibility == ViewStates.Visible) {
					layer_anim.Visibility = ViewStates.Gone;
				} else {
					layer_anim.Visibility = ViewStates.Visible;
				}
			}
		}
		
		private void ImgKeypad_1_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '1');
		}
		private void ImgKeypad_2_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '2');
		}
		private void ImgKeypad_3_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '3');
		}
		private void ImgKeypad_4_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '4');
		}
		private void ImgKeypad_5_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '5');
		}
		private void ImgKeypad_6_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '6');
		}
		private void ImgKeypad_7_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '7');
		}
		private void ImgKeypad_8_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '8');
		}
		private void ImgKeypad_9_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '9');
		}
		private void ImgKeypad_star_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '*');
		}
		private void ImgKeypad_0_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '0');
		}
		private void ImgKeypad_pound_Click(object sender, EventArgs e)
		{
			SendDTMFTone(GlobalClass.ralvotraPhone_callId, '#');
		}
		
		/// <summary>
		/// Sends a tone on the given SIP call; errors are swallowed so a stray tap cannot crash the
		/// screen.
		/// </summary>
		private void SendDTMFTone(int callId, char tone)
		{
			try {
				if (GlobalClass.ralvotraPhone == null) {
					return;
				}
				GlobalClass.ralvotraPhone.SendTone(callId, tone);
			} catch (Exception e) {
			}
		}
		
		/// <summary>
		/// Parses the comma list into agora_monitors, skipping non-numbers, zero and duplicates:
		/// "3,x,3,0" adds only 3.
		/// </summary>
		private void SetMonitors(string monitors_ids)
		{	
			string[] arrIds = monitors_ids.Split(",");
			foreach (string getvalue in arrIds) {
				int id = 0;
				try {
					id = Convert.ToInt32(getvalue);
				} catch (Exception e) {	
				}
				if (id > 0 && !agora_monitors.Contains(id)) {
					agora_monitors.Add(id);
				}
			}
		}
		
		/// <summary>
		/// Adds every monitor of the apartment to agora_monitors. The int result is always 0 and
		/// only lets OnCreate await the lookup.
		/// </summary>
		private async Task<int> SetMonitors_ForApartment(int id)
		{
			int value = 0;
			
			try {
				SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(GlobalClass.dataDir, GlobalClass.dbName), true);
				
				var db_command = "Select * From monitors Where apartment_id = " + id.ToString();
				List<Database.monitors> monitorList = await db.QueryAsync<Database.monitors>(db_command);
				
				foreach (Database.monitors monitor in monitorList) {	
					agora_monitors.Add(monitor.id);
				}
				
			} catch (SQLiteException e) {
				GlobalClass.WriteLine("SetMonitors - Error: " + e.Message);
			}
			
			return value;
		}
		
		/// <summary>
		/// Builds one parameterised query with an "Or id = ?" per id, so "4,7" becomes "Where id =
		/// ? Or id = ?" with two arguments. Found stations go into agora_staff_stations; empty
		/// input returns at once.
		/// </summary>
		private async Task<int> SetLocalStaffStations(string ids)
		{
			int value = 0;
			
			if (ids == "") {
				return value;
			}
			
			try {
				string db_command = "";
				List<object> db_args = new List<object>();
				
				string[] arrIds = ids.Split(",");
				foreach (string getvalue in arrIds) {	
					if (db_command == "") {
						db_command = "Select * From staff_stations Where id = ?";
					} else {
						db_command += " Or id = ?";
					}
					db_args.Add(getvalue);
				}
					
				if (db_command != "") {
					SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(GlobalClass.dataDir, GlobalClass.dbName), true);
					
					List<Database.staff_stations> stationList = await db.QueryAsync<Database.staff_stations>(db_command, db_args.ToArray());
				
					foreach (Database.staff_stations station in stationList) {	
						agora_staff_stations.Add(station.id);
					}
				}
				
			} catch (SQLiteException e) {
				GlobalClass.WriteLine("SetLocalStaffStations - Error: " + e.Message);
			}
			
			return value;
		}
		
		/// <summary>
		/// Returns a new empty residents object when no row matches or SQLite fails, so callers
		/// read fields without null checks.
		/// </summary>
		private async Task<Database.residents> GetResident(int id)
		{
			Database.residents resident = new Database.residents();
			
			try {
				SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(GlobalClass.dataDir, GlobalClass.dbName), true);
				
				var db_command = "Select * From residents Where id = " + id.ToString();
				List<Database.residents> residentList = await db.QueryAsync<Database.residents>(db_command);
				
				if (residentList.Count > 0) {
					resident = residentList[0];
				}
				
			} catch (SQLiteException e) {
				GlobalClass.WriteLine("GetResident - Error: " + e.Message);
			}
			
			return resident;
		}
		
		/// <summary>
		/// Same fallback as GetResident: an empty apartments object when not found.
		/// </summary>
		private async Task<Database.apartments> GetApartment(int id)
		{
			Database.apartments apartment = new Database.apartments();
			
			try {
				SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(GlobalClass.dataDir, GlobalClass.dbName), true);
				
				var db_command = "Select * From apartments Where id = " + id.ToString();
				List<Database.apartments> apartmentList = await db.QueryAsync<Database.apartments>(db_command);
				
				if (apartmentList.Count > 0) {
					apartment = apartmentList[0];
				}
				
			} catch (SQLiteException e) {
				GlobalClass.WriteLine("GetApartment - Error: " + e.Message);
			}
			
			return apartment;
		}
		
		/// <summary>
		/// One-shot: local monitors get CALV, otherwise each local staff station gets PTSV.
		/// </summary>
		private void SendVoIPCmd(object source, ElapsedEventArgs e)
		{
			tmrSendVoIPCmd.Enabled = false;
			
			if (local_monitors.Count > 0) {
				GlobalClass.SendStream("CALV", apartment_id.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
			} else {
				foreach (Int32 sid in local_staff_stations) {
					GlobalClass.SendStream("PTSV", sid.ToString() + GlobalClass.sepChar + GlobalClass.panel_id.ToString());
				}
			}
		}
		
		/// <summary>
		/// Sends an answer, cancel or door update to the same app users as the CALL notification,
		/// queued on the thread pool; ids are paired by index as there.
		/// </summary>
		public void SendNotifications_UPDATE(string note_type)
		{
			if (email_ids != "") {
				try {
					string[] arrEmailIds = email_ids.Split(",");
					string[] arrResidentIds = resident_ids.Split(",");
					for (int i=0;i<arrEmailIds.Length;i++) {
						int c_email_id = Convert.ToInt32(arrEmailIds[i]);
						int c_resident_id = Convert.ToInt32(arrResidentIds[i]);
						ThreadPool.QueueUserWorkItem(o => SendPushNotification_UPDATET(note_type, c_email_id, c_resident_id));
					}
				} catch (Exception e) {
					GlobalClass.WriteLine("SendNotifications_UPDATE 1 - Error: " + e.Message);
				}
			} else if (email_id > 0) {
				ThreadPool.QueueUserWorkItem(o => SendPushNotification_UPDATET(note_type, email_id, resident_id));
			}
		}

		/// <summary>
		/// Reported deliveries also add to notificationsSent, the counter the CALL follow-up step
		/// reads.
		/// </summary>
		private void SendPushNotification_UPDATET(string note_type, int c_email_id, int c_resident_id)
		{
			try {
				string url = GlobalClass.apiUrl + "sendNotification.php";
				
				List<string> post_names = new List<string>();
				List<string> post_values = new List<string>();
				post_names.Add("note_type");
				post_values.Add(note_type);
				post_names.Add("email_id");
				post_values.Add(c_email_id.ToString());
				post_names.Add("room_name");
				post_values.Add(AgoraSettings.Current.RoomName);
				post_names.Add("installation_id");
				post_values.Add(GlobalClass.installation_id.ToString());
				post_names.Add("panel_id");
				post_values.Add(GlobalClass.panel_id.ToString());
				post_names.Add("resident_id");
				post_values.Add(c_resident_id.ToString());
					
				post_names.Add("installation_hash");
				post_values.Add(GlobalClass.installation_hash);
				
				post_names.Add("resident_term");
				post_values.Add(LanguageClass.resident_english);
				
				// The answering uid is sent only for CALL_ANSWER and only once an Agora answer set
				// it.
				if (note_type == "CALL_ANSWER") {
					if (remote_answer_uid != 0) {
						post_names.Add("remote_answer_uid");
						post_values.Add(remote_answer_uid.ToString());
					}
				}
				
				string result = GlobalClass.PostPageRequest(url, post_names, post_values);
				if (GlobalClass.IsValidJson(result)) {
					var content = JsonConvert.DeserializeObject<JSON.Status>(result);
					if (content.notificationsSent != null && content.notificationsSent.HasValue) {
						Interlocked.Add(ref notificationsSent, Convert.ToInt32(content.notificationsSent));
					}
				}
				
			} catch (Exception e) {
				GlobalClass.WriteLine("SendPushNotification_UPDATET 2 - Error: " + e.Message);
			}
		}
		
		/// <summary>
		/// Maps the network quality code 1 to 6 to a word for the log; other values log as Unknown.
		/// </summary>
		internal void OnLastmileQuality(int p0)
		{
			string quality = "";
			
			switch (p0)
			{
				case 1:
					quality = "Excellent";
					break;
				case 2:
					quality = "Good";
					break;
				case 3:
					quality = "Poor";
					break;
				case 4:
					quality = "Bad";
					break;
				case 5:
					quality = "Very Bad";
					break;
				case 6:
					quality = "Down";
					break;
				default:
					quality = "Unknown";
					break;
			}
			
			GlobalClass.WriteLine("OnLastmileQuality - quality = " + quality);	
		}
		
		#region VOICE_PROMPTS
		
		/// <summary>
		/// Plays prompts one after another: each player's Completion starts the next, and the
		/// handler is attached only when more remain. RemoveAt changes the caller's list.
		/// </summary>
		private void PlayVoicePrompts(List<int> soundList, string lang)
		{
			if (soundList.Count > 0) {
				int resourceId;
				// 999 is a beep; any other number names a raw resource <lang>_NN, so prompt 7
				// looks up <lang>_07.
				if (soundList[0] == 999) {
					resourceId = Resource.Raw.beep_001;
				} else {
					resourceId = Resources.GetIdentifier(lang + "_" + soundList[0].ToString("D2"), "raw", PackageName);	
				}
				soundList.RemoveAt(0);
				
				MediaPlayer mp = MediaPlayer.Create(this, resourceId);
				GlobalClass.activePlayers.Add(mp);
				
				if (soundList.Count > 0) {
					mp.Completion += (object sender, EventArgs e) =>
					{
						PlayVoicePrompts(soundList, lang);
					};	
				}
				
				mp.Start();
			}
		}	
		#endregion	
	}
}
