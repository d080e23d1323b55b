/*
 * Runs the entry panel's welcome screen. Six configurable buttons and three fixed ones (access
 * code, virtual-key scanner, facial check) lead to ButtonPressed, which either opens another
 * screen or gathers the apartments and residents behind a button from the local SQLite database
 * and starts call_box with them as intent extras. System timers drive the idle behaviour (camera
 * start, screen saver, language reset, sound cleanup, connection tests) and post view work back
 * with RunOnUiThread. A TCP connection to the stream server decides whether the panel is online,
 * and its reader thread turns server messages into GlobalClass fields and door releases. OnCreate
 * must run first, since it opens the database, starts the phone and timers and loads the settings
 * that everything else reads through GlobalClass.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using SQLite;
using Android.Views;
using Android.Widget;
using Android.Media;
using Android.Opengl;
using System.Threading;
using System.Timers;
using Org.Meltedex.Sdk;
using Org.Meltedex.Utils;
using Org.Meltedex.Api;
using Java.Util;
using Java.Net;
using ElveLor.Database;
using Newtonsoft.Json;
using Java.Text;
using BCrypt.Net;
using System.IO;
using Android.Graphics.Drawables;
using AndroidOS = Android.OS;
using Android.Graphics;

namespace ElveLor
{
    [Activity(Label = "ElveLor", MainLauncher = true)]
    public partial class MainActivity : AppCompatActivity, IOnInitializeListener, IEventListener, IOnRegistrationListener, IOnIncomingCallListener
    {
        /// <summary>
        /// index is 1 to 6 for the configurable buttons, -1 for the access-code button, -2 for the
        /// virtual-key scanner and -3 for the facial button, as OnCreate wires them. Every press
        /// first resets the idle state, then takes one branch below. The method is async void, so
        /// the work after each database await runs later; each stage catches and logs its own
        /// exceptions.
        /// </summary>
        private async void ButtonPressed(int index)
        {
            // Players left from an earlier prompt are stopped and released before anything new may
            // play.
            ClearActivePlayersFromMemory();
            // Setting Enabled to false and then true restarts the 30-second countdown, so
            // ButtonsTimer rebuilds the captions only 30 seconds after the latest press.
            tmrButtons.Enabled = false;

            tmrButtons.Enabled = true;

            // ScreenActive marks the panel as in use and restarts the idle, language and screen
            // saver timers. The phone is then cleared of any leftover call, the SIP account is
            // registered if it is not yet, and the connection is tested at once (force).
            ScreenActive();
            HangUpPhone();
            RegisterSIP();
            TestConnection(true);

            try
            {
                // The photo is cleared first, so a press without a visible camera cannot log an
                // earlier visitor's picture. The stored bitmap is read later by the event logs and
                // by CheckImageForFace through GlobalClass.
                GlobalClass.tempLogPhoto = null;
                if (cameraFrag != null && cameraFrag.cameraActive && cameraFrag.cameraVisible)
                {
                    GlobalClass.WriteLine("ButtonPressed - storing visitor photo in memory");
                    GlobalClass.tempLogPhoto = cameraFrag.cameraDisplay.Bitmap;
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("ButtonPressed 1 - Error: " + e.Message);
            }

            try
            {
                // The index > 0 tests keep the negative codes away from the button arrays. In
                // resident access mode 2 with the panel option on, both the access-code button and
                // every type "A" button go to the PIN screen. Example: resident_access_enabled 2,
                // resident_access_enabled_panel 1 and button 3 of type "A" open pin_access.
                if ((index == -1 && GlobalClass.resident_access_enabled == 2 && GlobalClass.resident_access_enabled_panel == 1) ||
                    (index > 0 && button_type[index] == "A" && GlobalClass.resident_access_enabled == 2 && GlobalClass.resident_access_enabled_panel == 1))
                {
                    // Leaving the welcome screen turns off the pending camera start and the screen
                    // saver; OnResume turns both back on.
                    StartActivity(typeof(pin_access));

                    GlobalClass.onWelcomeScreen = false;
                    tmrStartCamera.Enabled = false;
                    tmrScreenSaver.Stop();
                }
                else if (((index == -1 && GlobalClass.resident_access_enabled == 1 && GlobalClass.resident_access_enabled_panel == 1) ||
                    (index > 0 && (button_type[index] == "D" || button_type[index] == "A"))))
                {
                    // This branch takes the access-code button in resident access mode 1 with the
                    // panel option on, any type "D" button, and a type "A" button when the PIN
                    // screen's conditions fail. An access-code press that matches neither mode
                    // falls through every branch, so only the resets above happen.
                    StartActivity(typeof(directory));

                    GlobalClass.onWelcomeScreen = false;
                    tmrStartCamera.Enabled = false;
                    tmrScreenSaver.Stop();
                }
                else if (index == -2 || (index > 0 && button_type[index] == "Q"))
                {
                    // scannerOn tells OnResume, when the visitor comes back, to use the QR code's
                    // apartment rather than the access code's for the relay release.
                    GlobalClass.scannerOn = true;
                    StartActivity(new Intent(this, typeof(scanner)));

                    GlobalClass.onWelcomeScreen = false;
                    tmrStartCamera.Enabled = false;
                    tmrScreenSaver.Stop();
                }
                else if (index == -3)
                {
                    // The facial check needs the network; offline, the press does only the resets
                    // above. The button shows its progress until CheckImageForFace ends, and that
                    // method is not awaited.
                    if (GlobalClass.online)
                    {
                        SetAccessButtonIcon(true);
                        // Check for Face
                        CheckImageForFace(false, true, false);
                    }
                }
                else if (index > 0)
                {
                    // This branch handles every other button type. x counts the database rows that
                    // can be reached by email, by SIP phone or by relay-board call-up, and the
                    // first such row decides the single apartment, email and resident passed to
                    // call_box.
                    int x = 0;
                    int xAtrc = 0;
                    bool has_apartment_phone = false;
                    bool has_resident_phone = false;
                    string resident_phone = "";
                    var email_ids = new List<int>();
                    var resident_ids = new List<int>();
                    bool has_monitors = false;
                    string monitors_ids = "";
                    bool has_staff_stations = false;

                    // These fields hold the relay-board call-up data. Because xAtrc becomes 1 at
                    // the first qualifying row over both loops, atrc_boards and atrc_positions
                    // each hold at most one value.
                    string atrc_boards = "";
                    string atrc_positions = "";
                    int atrc_apartment_id = 0;
                    int atrc_resident_id = 0;

                    // Caption and call text go on the intent now. Further extras are added as rows
                    // are found, and the intent is started only when something can be called.
                    var call_box_open = new Intent(this, typeof(ElveLor.call_box));
                    call_box_open.PutExtra("location", button_caption[index]);
                    call_box_open.PutExtra("call", button_call[index]);

                    // button_apartments is a comma-separated id list. Empty items, as from "4,,7"
                    // or a trailing comma, are skipped.
                    if (button_apartments[index] != null && button_apartments[index] != "")
                    {
                        string[] apartment_ids = button_apartments[index].Split(',');

                        foreach (string apartment_id in apartment_ids)
                        {
                            string id = apartment_id;

                            if (id != "")
                            {
                                try
                                {
                                    //Residents in this Apartment with Email
                                    string sql = "Select apartments.id As apartment_id, residents.id As resident_id, residents.email_id As email_id, " +
                                        "apartments.phone As apartment_phone, residents.phone As resident_phone, apartments.atrc_board As atrc_board, " +
                                        "apartments.atrc_position As atrc_position From apartments " +
                                        "Left Join residents On residents.apartment_id = apartments.id " +
                                        "Where apartments.id = ?";

                                    // The left join gives one row per resident of the apartment,
                                    // or one row with empty resident columns when it has none, so
                                    // the phone of an empty apartment is still found.
                                    var query = await conn.QueryAsync<Database.directory>(sql, id);

                                    foreach (var s in query)
                                    {
                                        // A row counts when it has an email, or a SIP phone
                                        // (apartment or resident) while SIP is on, or a relay
                                        // board and position while ATRC call-up is on with a
                                        // positive duration.
                                        if (s.email_id > 0 || (GlobalClass.sip_enabled && s.apartment_phone != null && s.apartment_phone != "") ||
                                            (GlobalClass.sip_enabled && s.resident_phone != null && s.resident_phone != "") ||
                                            (GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0 && s.atrc_board > 0 && s.atrc_position > 0))
                                        {
                                            x++;

                                            // email_ids holds no duplicates, and resident_ids
                                            // grows only when email_ids does, so the two lists
                                            // stay the same length and pair up by position.
                                            if (s.email_id > 0 && !email_ids.Contains(s.email_id))
                                            {
                                                email_ids.Add(s.email_id);
                                                resident_ids.Add(s.resident_id);
                                            }

                                            // Only the first counted row sets the single-target
                                            // extras; apartment_ids carries the button's whole
                                            // list.
                                            if (x == 1)
                                            {
                                                call_box_open.PutExtra("apartment_id", Convert.ToInt32(id));
                                                call_box_open.PutExtra("apartment_ids", button_apartments[index]);
                                                call_box_open.PutExtra("email_id", s.email_id);
                                                call_box_open.PutExtra("resident_id", s.resident_id);
                                            }

                                            if (GlobalClass.sip_enabled)
                                            {
                                                // These flags tell call_box which kinds of phone
                                                // were found, over every counted row of both loops.
                                                if (!has_apartment_phone && s.apartment_phone != null && s.apartment_phone != "") has_apartment_phone = true;
                                                if (!has_resident_phone && s.resident_phone != null && s.resident_phone != "") has_resident_phone = true;

                                                // resident_phone collects the rows with a phone. The
                                                // first such row starts it with the "AT2A" prefix
                                                // and its apartment id, and each further row appends
                                                // "S" and its id. Example: rows of apartments 5 and
                                                // 7, each with a phone, give "AT2A5S7"; two
                                                // residents of apartment 5 with phones give
                                                // "AT2A5S5".
                                                if ((s.apartment_phone != null && s.apartment_phone != "") || (s.resident_phone != null && s.resident_phone != ""))
                                                {
                                                    if (resident_phone == "")
                                                    {
                                                        resident_phone = "AT2A" + s.apartment_id;
                                                    }
                                                    else
                                                    {
                                                        resident_phone += "S" + s.apartment_id;
                                                    }
                                                }
                                            }

                                            if (xAtrc == 0 && GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0 && s.atrc_board > 0 && s.atrc_position > 0)
                                            {
                                                xAtrc++;
                                                atrc_boards += (atrc_boards != "" ? "," : "") + s.atrc_board;
                                                atrc_positions += (atrc_positions != "" ? "," : "") + s.atrc_position;
                                                if (atrc_apartment_id == 0)
                                                {
                                                    atrc_apartment_id = s.apartment_id;
                                                    atrc_resident_id = s.resident_id;
                                                }

                                            }

                                        }
                                    }
                                    query.Clear();
                                }
                                catch (Exception e)
                                {
                                    GlobalClass.WriteLine("ButtonPressed 2 - Error: " + e.Message);
                                }

                                //Apartment Monitors
                                string ids = await ApartmentMonitorIds(Convert.ToInt32(id));

                                // The monitor ids of every listed apartment are joined with
                                // commas; "3" and then "8,9" give "3,8,9".
                                if (ids != "")
                                {
                                    monitors_ids += (monitors_ids != "" ? "," : "") + ids;
                                }
                            }
                        }
                        // Without a counted row the apartment list is still passed, so call_box
                        // has it when only monitors or staff stations can answer.
                        if (x == 0) call_box_open.PutExtra("apartment_ids", button_apartments[index]);
                    }

                    // button_residents lists single residents in the same way. Their rows add to
                    // the same counter, lists and phone string as the apartments above.
                    if (button_residents[index] != null && button_residents[index] != "")
                    {
                        string[] button_resident_ids = button_residents[index].Split(',');

                        foreach (string resident_id in button_resident_ids)
                        {
                            string id = resident_id;

                            if (id != "")
                            {
                                try
                                {
                                    //Residents with Email
                                    string sql = "Select apartments.id As apartment_id, residents.id As resident_id, residents.email_id As email_id, " +
                                        "apartments.phone As apartment_phone, residents.phone As resident_phone, apartments.atrc_board As atrc_board, " +
                                        "apartments.atrc_position As atrc_position From apartments " +
                                        "Left Join residents On residents.apartment_id = apartments.id " +
                                        "Where residents.id = ?";

                                    // This query filters on residents.id, so it returns that
                                    // resident's row joined to its apartment.
                                    var query = await conn.QueryAsync<Database.directory>(sql, id);

                                    foreach (var s in query)
                                    {
                                        if (s.email_id > 0 || (GlobalClass.sip_enabled && s.apartment_phone != null && s.apartment_phone != "") ||
                                            (GlobalClass.sip_enabled && s.resident_phone != null && s.resident_phone != "") ||
                                            (GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0 && s.atrc_board > 0 && s.atrc_position > 0))
                                        {
                                            x++;

                                            if (s.email_id > 0 && !email_ids.Contains(s.email_id))
                                            {
                                                email_ids.Add(s.email_id);
                                                resident_ids.Add(s.resident_id);
                                            }

                                            // Apartments come first: these single-target extras
                                            // are set only when no apartment row was counted
                                            // before.
                                            if (x == 1)
                                            {
                                                call_box_open.PutExtra("apartment_id", s.apartment_id);
                                                call_box_open.PutExtra("email_id", s.email_id);
                                                call_box_open.PutExtra("resident_id", s.resident_id);
                                            }

                                            if (GlobalClass.sip_enabled)
                                            {
                                                if (!has_apartment_phone && s.apartment_phone != null && s.apartment_phone != "") has_apartment_phone = true;
                                                if (!has_resident_phone && s.resident_phone != null && s.resident_phone != "") has_resident_phone = true;

                                                // Residents join the phone string after the
                                                // apartments. The first resident gets "R" and its
                                                // id, and later ones get "S". Example: apartment 5
                                                // and then residents 9 and 11 give "AT2A5R9S11";
                                                // residents 9 and 11 alone give "AT2R9S11". The id
                                                // used is the button's id text, not a column of the
                                                // row.
                                                if ((s.apartment_phone != null && s.apartment_phone != "") || (s.resident_phone != null && s.resident_phone != ""))
                                                {
                                                    if (resident_phone == "")
                                                    {
                                                        resident_phone = "AT2R" + id;
                                                    }
                                                    else
                                                    {
                                                        if (resident_phone.IndexOf("R") == -1)
                                                        {
                                                            resident_phone += "R" + id;
                                                        }
                                                        else
                                                        {
                                                            resident_phone += "S" + id;
                                                        }
                                                    }
                                                }
                                            }

                                            if (xAtrc == 0 && GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0 && s.atrc_board > 0 && s.atrc_position > 0)
                                            {
                                                xAtrc++;
                                                atrc_boards += (atrc_boards != "" ? "," : "") + s.atrc_board;
                                                atrc_positions += (atrc_positions != "" ? "," : "") + s.atrc_position;
                                                if (atrc_apartment_id == 0)
                                                {
                                                    atrc_apartment_id = s.apartment_id;
                                                    atrc_resident_id = s.resident_id;
                                                }

                                            }

                                        }

                                    }

                                    //Resident Monitors
                                    string ids = await ResidentMonitorIds(Convert.ToInt32(id));

                                    // Resident monitors are fetched inside the per-resident try,
                                    // so a failure there is logged with the query errors and only
                                    // this resident is skipped.
                                    if (ids != "")
                                    {
                                        monitors_ids += (monitors_ids != "" ? "," : "") + ids;
                                    }
                                    query.Clear();
                                }
                                catch (Exception e)
                                {
                                    GlobalClass.WriteLine("ButtonPressed 3 - Error: " + e.Message);
                                }
                            }
                        }
                    }

                    //Staff Stations
                    if (button_staff_stations[index] != null && button_staff_stations[index] != "")
                    {
                        // Staff stations are passed as the button's own id list without a database
                        // check, and they alone are enough to start call_box.
                        has_staff_stations = true;

                        call_box_open.PutExtra("has_staff_stations", true);
                        call_box_open.PutExtra("staff_stations_ids", button_staff_stations[index]);
                    }

                    //Finally, start call_box and pass variables
                    if (monitors_ids != "")
                    {
                        has_monitors = true;

                        call_box_open.PutExtra("has_monitors", has_monitors);
                        call_box_open.PutExtra("monitors_ids", monitors_ids);
                    }

                    // call_box starts when at least one row, monitor or staff station can be
                    // called; otherwise the visitor gets a text and a voice prompt.
                    if (x > 0 || has_monitors || has_staff_stations)
                    {
                        // The installation id closes the phone string: "AT2A5S7" with installation
                        // 12 becomes "AT2A5S7I12". An empty string stays empty.
                        if (resident_phone != "") resident_phone += ("I" + GlobalClass.installation_id);

                        // The lists are joined with commas, so emails 4 and 6 give "4,6"; empty
                        // lists give an empty string.
                        call_box_open.PutExtra("email_ids", string.Join(',', email_ids));
                        call_box_open.PutExtra("resident_ids", string.Join(',', resident_ids));
                        call_box_open.PutExtra("has_apartment_phone", has_apartment_phone);
                        call_box_open.PutExtra("has_resident_phone", has_resident_phone);
                        call_box_open.PutExtra("resident_phone", resident_phone);

                        call_box_open.PutExtra("atrc_boards", atrc_boards);
                        call_box_open.PutExtra("atrc_positions", atrc_positions);
                        call_box_open.PutExtra("atrc_apartment_id", atrc_apartment_id);
                        call_box_open.PutExtra("atrc_resident_id", atrc_resident_id);

                        // The welcome screen is marked as left after call_box starts, so the
                        // pending camera start and the screen saver do not fire under the call.
                        this.StartActivity(call_box_open);

                        GlobalClass.onWelcomeScreen = false;
                        tmrStartCamera.Enabled = false;
                        tmrScreenSaver.Stop();
                    }
                    else
                    {
                        // Language text 21 is shown and a prompt is played. As in PlaySound, the
                        // player stays in activePlayers until the release timer frees it after
                        // playback ends.
                        GlobalClass.ToastMsg(this, LanguageClass.GetLanguageText(21));
                        //Should Not Be Able To Call This
                        StopActivePlayerTimer();
                        var player = MediaPlayer.Create(this, Resource.Raw.api01);
                        GlobalClass.activePlayers.Add(player);
                        player.Completion += (d, e) =>
                        {
                            StartActivePlayerTimer();
                        };
                        player.Start();
                    }
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("ButtonPressed 4 - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread from StartCameraTimer. When another screen asked for a delay, the
        /// flag is spent and the start is put off by one more one-second tick; that second tick
        /// then starts the camera.
        /// </summary>
        private void StartCamera()
        {
            if (GlobalClass.delayCameraStart)
            {
                GlobalClass.delayCameraStart = false;
                tmrStartCamera.Enabled = false;
                tmrStartCamera.Enabled = true;

                return;
            }

            // The tick may arrive after the visitor has moved to another screen; the camera is
            // then left off.
            if (!GlobalClass.onWelcomeScreen) return;

            try
            {
                if (cameraFrag != null)
                {
                    cameraFrag.StartCamera();
                }
            }
            catch (Java.IO.IOException e)
            {
                GlobalClass.WriteLine("StartCamera - Error: " + e.Message);
            }

            // The camera stays hidden only while the screen saver is up and set to hide the video.
            if (screen_overlay.Visibility != ViewStates.Visible || !GlobalClass.screensaver_hide_video)
                FindViewById<FrameLayout>(Resource.Id.camera_container).Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Closes the camera and then stops the fragment's background thread. Only Java IO errors
        /// are caught here.
        /// </summary>
        private void StopCamera()
        {
            GlobalClass.WriteLine("MainActivity.StopCamera");

            try
            {
                if (cameraFrag != null)
                {
                    cameraFrag.CloseCamera();
                    cameraFrag.StopBackgroundThread();
                }
            }
            catch (Java.IO.IOException e)
            {
                GlobalClass.WriteLine("MainActivity.StopCamera - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Chooses between a full sync and a reload of stored settings. A panel that had data and
        /// was offline for less than an hour reloads; 60 minutes or more, no recorded outage, no
        /// earlier data or an unreadable time all lead to GetEntryData. Example: offline from 10:00
        /// and checked at 10:45 gives 45 minutes, so the stored settings are reused.
        /// </summary>
        private void GetEntryData_Check()
        {

            //See if Getting Data is Required Based on Installation API Data Last Received

            try
            {
                if (wentOfflineAt != "" && apiDataLastReceived != "")
                {
                    // wentOfflineAt is text from DateTime.Now.ToString(), parsed back here in the
                    // same culture.
                    if ((DateTime.Now - Convert.ToDateTime(wentOfflineAt)).TotalMinutes >= 60)
                    {
                        GetEntryData();
                    }
                    else
                    {
                        // SetInstallationSettings touches views, so it is posted to the UI thread,
                        // because this check also runs on pool threads after a connection test.
                        RunOnUiThread(() => { SetInstallationSettings(); });
                        ChangeLogo("N");
                    }
                }
                else
                {
                    GetEntryData();
                }

            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("GetEntryData_Check - Error: " + e.Message);
                GetEntryData();
            }

        }

        /// <summary>
        /// Only one sync is started at a time: while gettingEntryData is set, calls from the timer,
        /// a SYNC message or a reconnection return at once. The periodic timer is stopped before
        /// the work is queued, so it does not fire during the sync.
        /// </summary>
        private void GetEntryData()
        {
            if (gettingEntryData)
            {
                return;
            }
            gettingEntryData = true;

            tmrGetEntryData.Enabled = false;
            ThreadPool.QueueUserWorkItem(o => GetEntryDataT());
        }

        // The database is opened here and shared: GlobalClass and the sync in GetEntryDataT use it.
        public SQLiteAsyncConnection conn;

        /// <summary>
        /// All timers are System.Timers.Timer, whose Elapsed handlers run on pool threads; each
        /// handler posts view work with RunOnUiThread. SetupTimers sets the intervals.
        /// </summary>
        private System.Timers.Timer tmrButtons;
        private System.Timers.Timer tmrStartCamera;
        private System.Timers.Timer tmrScreenSaver;
        private System.Timers.Timer tmrGetEntryData;
        /// <summary>
        /// Its interval also sets how long the server may stay silent before TestConnection
        /// reconnects.
        /// </summary>
        private System.Timers.Timer tmrTestConnection;
        /// <summary>
        /// This timer fires 10 seconds after a sound ends and releases every player in
        /// GlobalClass.activePlayers.
        /// </summary>
        private System.Timers.Timer tmrActivePlayers;
        // Public because RFID_Service restarts them when a card wakes the screen.
        public System.Timers.Timer tmrActive;
        public System.Timers.Timer tmrActiveLanguage;

        /// <summary>
        /// The fragment is created at the end of OnCreate, and each use checks it for null, because
        /// timers and button presses can come first.
        /// </summary>
        private Camera2BasicFragment cameraFrag;
        /// <summary>
        /// The overlay covers the screen while the screen saver shows; ScreenSaverTimer shows it
        /// and ResetScreenSaver hides it.
        /// </summary>
        private View screen_overlay;

        // Slots 1 to 6 are used; slot 0 stays empty (see SetupButtons).
        private string[] button_type = new string[7];
        /// <summary>
        /// These arrays run parallel to button_type, and entry i describes button i.
        /// button_residents, button_apartments and button_staff_stations hold comma-separated id
        /// lists, button_icon holds a drawable name, and the colours are text for Color.ParseColor.
        /// </summary>
        private string[] button_residents = new string[7];
        private string[] button_apartments = new string[7];
        private string[] button_staff_stations = new string[7];
        private string[] button_caption = new string[7];
        private string[] button_icon = new string[7];
        private string[] button_call = new string[7];
        private string[] button_background = new string[7];
        private string[] button_foreground = new string[7];

        /// <summary>
        /// Holds the time text of the last change from online to offline. It is empty until the
        /// first loss, which makes GetEntryData_Check sync fully.
        /// </summary>
        private string wentOfflineAt = "";
        /// <summary>
        /// Empty means no entry data on record, which also makes GetEntryData_Check sync fully.
        /// </summary>
        private string apiDataLastReceived = "";
        private bool gettingEntryData = false;
        /// <summary>
        /// While this field is null, CheckImageForFace sends no request and reports no face.
        /// </summary>
        private Amazon.Rekognition.AmazonRekognitionClient rekognitionClient;
        /// <summary>
        /// Kept in server time (the panel clock plus GlobalClass.timeOffset) by OpenStream and
        /// ReadStream; TestConnection compares against it.
        /// </summary>
        private DateTime lastPingReceived = DateTime.Now;
        /// <summary>
        /// The drawable put back on the facial button after a check; 0 shows no icon.
        /// </summary>
        private int facial_icon_resourceId = 0;

        // The open connection to the stream server; SendStream writes to it and its reader notes
        // each message from the server in lastPingReceived and carries it out (StreamCommand).
        private System.Net.Sockets.TcpClient streamClient;

        /// <summary>
        /// Named only by the using alias at the top of MainActivity.EntryData.cs; nothing uses a member of it.
        /// </summary>
        public class RESTART
        {
        }

        /// <summary>
        /// The setup runs in an order that later steps rely on: storage paths before the password
        /// file and the database, the phone listeners before Initialize, the timers and
        /// screen_overlay before SetInstallationSettings uses them, and the camera fragment last.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // KeepScreenOn stops the system from dimming the panel, so idling is left to the
            // screen saver.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            SetContentView(Resource.Layout.activity_main);

            // The server setting: without these variables the coded addresses stay.
            string api = System.Environment.GetEnvironmentVariable("ELVELOR_API");
            // The value must end with "/", because "api/" is appended to it directly.
            if (!string.IsNullOrEmpty(api))
            {
                GlobalClass.atUrl = api;
                GlobalClass.apiUrl = api + "api/";
            }
            string stream = System.Environment.GetEnvironmentVariable("ELVELOR_STREAM");
            if (!string.IsNullOrEmpty(stream))
            {
                // The value must be host:port with a numeric port. The host also becomes the UDP
                // target of SendUDPMessage.
                string[] host_port = stream.Split(':');
                GlobalClass.server_address = host_port[0];
                GlobalClass.server_port = Convert.ToInt32(host_port[1]);
                GlobalClass.multicastAddress = host_port[0];
            }

            GlobalClass.dataDir = FilesDir.AbsolutePath;
            GlobalClass.cacheDir = CacheDir.AbsolutePath;
            GlobalClass.dlPath = CacheDir.AbsolutePath + "/";
            // English is the start language; SetInstallationSettings replaces it with the stored
            // default language when there is one.
            GlobalClass.current_language = "en";
            GlobalClass.SetMainActivity(this);
            GlobalClass.WriteLine("MainActivity.OnCreate");

            // The panel password is kept in the file that GlobalClass.SetPanelPassword writes.
            try
            {
                string conPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.conFile);
                if (System.IO.File.Exists(conPath))
                    GlobalClass.pwd = System.IO.File.ReadAllText(conPath);
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("MainActivity.OnCreate 1 - Error: " + e.Message);
            }

            // CreateTables opens conn, which every query in this class uses, so it must come
            // before any settings are read.
            CreateTables();

            ChangeLogo("N");

            // The listeners are set before Initialize, so OnInitialized, the registration results
            // and incoming calls reach this activity.
            GlobalClass.ralvotraPhone = new RalvotraPhone(this);
            GlobalClass.ralvotraPhone.SetInitializeListener(this);
            GlobalClass.ralvotraPhone.SetRegistrationStateListener(this);
            GlobalClass.ralvotraPhone.SetIncomingCallListener(this);
            GlobalClass.ralvotraPhone.Initialize();

            // The timers must exist before any button can be pressed and before
            // SetInstallationSettings resets the screen saver.
            SetupTimers();

            // Buttons 1 to 6 pass their slot number, and the three fixed buttons pass the negative
            // codes that ButtonPressed reads.
            FindViewById<Button>(Resource.Id.cmdButton1).Click += (sender, e) => { ButtonPressed(1); };
            FindViewById<Button>(Resource.Id.cmdButton2).Click += (sender, e) => { ButtonPressed(2); };
            FindViewById<Button>(Resource.Id.cmdButton3).Click += (sender, e) => { ButtonPressed(3); };
            FindViewById<Button>(Resource.Id.cmdButton4).Click += (sender, e) => { ButtonPressed(4); };
            FindViewById<Button>(Resource.Id.cmdButton5).Click += (sender, e) => { ButtonPressed(5); };
            FindViewById<Button>(Resource.Id.cmdButton6).Click += (sender, e) => { ButtonPressed(6); };
            FindViewById<Button>(Resource.Id.cmd_access_code).Click += (sender, e) => { ButtonPressed(-1); };
            FindViewById<Button>(Resource.Id.cmd_scan_virtual_key).Click += (sender, e) => { ButtonPressed(-2); };
            FindViewById<Button>(Resource.Id.cmd_facial).Click += (sender, e) => { ButtonPressed(-3); };

            screen_overlay = FindViewById<View>(Resource.Id.screen_overlay);

            // The maintenance screen opens after a long press on the camera picture and a manager's
            // password (see AskAdminPassword).
            FindViewById<FrameLayout>(Resource.Id.camera_container).LongClick += (sender, e) => { AskAdminPassword(); };

            // Loading the settings ends in SetupButtons, which builds the welcome screen.
            SetInstallationSettings();

            // The first connection test runs off the UI thread; the entry data is checked after it.
            ThreadPool.QueueUserWorkItem(o =>
            {
                TestConnectionT();
                GetEntryData_Check();
            });

            // Starting a service that already runs only delivers the intent to it again.
            StartService(new Intent(this, typeof(RFID_Service)));

            // The fragment goes into camera_container. StartCamera, run by tmrStartCamera from
            // OnResume, opens the camera once the welcome screen shows.
            cameraFrag = Camera2BasicFragment.NewInstance();
            FragmentManager.BeginTransaction().Replace(Resource.Id.camera_container, cameraFrag).Commit();
        }

        /// <summary>
        /// Back on the welcome screen: the camera is started again (tmrStartCamera), the relays
        /// that pin_access or scanner handed over in GlobalClass.processRelays are released and
        /// the codes they accepted or refused are logged.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            GlobalClass.onWelcomeScreen = true;
            tmrStartCamera.Enabled = true;
            // OnResume also follows OnCreate, so at launch the camera start and the screen saver
            // timer begin here too.
            ResetScreenSaver();

            if (GlobalClass.processRelays != "")
            {
                // scannerOn is still set when the visitor returns from the scanner, so the QR
                // code's apartment is used; the flag is cleared right after.
                int apartment_id = (GlobalClass.scannerOn ? GlobalClass.logQRCode_apartment_id : GlobalClass.logAccessCode_apartment_id);
                // skipModal is true, so the release is not announced through door_modal_displayed.
                ProcessRelays(GlobalClass.processRelays, apartment_id, true, false);
                GlobalClass.processRelays = "";
            }
            GlobalClass.scannerOn = false;

            // What pin_access and scanner kept for the log (-1 and "X" for a refused code) is logged
            // once with the visitor photo, then cleared.
            if (GlobalClass.logAccessCode_apartment_id == -1)
                LogAccessEvent("panel_access_code_denied", "Access Code Denied", 0, 0, 0);
            else if (GlobalClass.logAccessCode_apartment_id != 0)
                LogAccessEvent("panel_access_code_access", "Access Code Access", GlobalClass.logAccessCode_resident_id, GlobalClass.logAccessCode_apartment_id, GlobalClass.logAccessCode_email_id);
            if (GlobalClass.logQR_UID_apartment_id != 0)
                LogAccessEvent("panel_qr_uid_access", "QR UID Access", GlobalClass.logQR_UID_resident_id, GlobalClass.logQR_UID_apartment_id, GlobalClass.logQR_UID_email_id);
            if (GlobalClass.processQRCode == "X")
                LogAccessEvent("panel_qr_code_denied", "QR Code Denied", 0, 0, 0);
            else if (GlobalClass.processQRCode != "")
                LogAccessEvent("panel_qr_code_access", "QR Code Access (" + GlobalClass.processQRCode + ")", 0, GlobalClass.logQRCode_apartment_id, 0);
            GlobalClass.logAccessCode_apartment_id = GlobalClass.logAccessCode_resident_id = GlobalClass.logAccessCode_email_id = 0;
            GlobalClass.logQR_UID_apartment_id = GlobalClass.logQR_UID_resident_id = GlobalClass.logQR_UID_email_id = 0;
            GlobalClass.processQRCode = "";
            GlobalClass.logQRCode_apartment_id = 0;
        }

        /// <summary>
        /// Posts the log to a pool thread so the logging stays off the calling thread.
        /// GlobalClass.tempLogPhoto is read when the work item runs, so it is the photo held at
        /// that moment.
        /// </summary>
        private void LogAccessEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id)
        {
            ThreadPool.QueueUserWorkItem(o => GlobalClass.LogEvent(event_type, event_description, resident_id, apartment_id, email_id, GlobalClass.tempLogPhoto));
        }

        /// <summary>
        /// Opens the shared connection and creates any missing table. The connection's lock keeps
        /// async queries from using it until the tables and the Installation row exist.
        /// </summary>
        private void CreateTables()
        {
            conn = new SQLiteAsyncConnection(System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName));

            try
            {
                var db = conn.GetConnection();
                using (db.Lock())
                {
                    db.CreateTable<Database.active_addons>();
                    db.CreateTable<Database.schedule_days>();
                    db.CreateTable<Database.contacts>();
                    db.CreateTable<Database.managers>();
                    db.CreateTable<Database.monitors>();
                    db.CreateTable<Database.release_externals>();
                    db.CreateTable<Database.resident_schedule_items>();
                    db.CreateTable<Database.schedule_items>();
                    db.CreateTable<Database.staff_stations>();
                    db.CreateTable<Database.apartments>();
                    db.CreateTable<Database.translations>();
                    db.CreateTable<Database.device_info>();
                    db.CreateTable<Database.Installation>();
                    db.CreateTable<Database.qr_access_codes>();
                    db.CreateTable<Database.residents>();

                    // GetEntryDataT only updates the Installation row, so one must exist. It starts
                    // with the app's own defaults.
                    if (db.Table<Database.Installation>().Count() == 0)
                    {
                        db.Insert(new Database.Installation
                        {
                            resident_access_enabled = GlobalClass.resident_access_enabled,
                            visitor_qr_codes = GlobalClass.visitor_qr_codes,
                            serviceActive = GlobalClass.serviceActive,
                            installation_timezone = "",
                            service_start = "",
                            service_stop = "",
                            grace_period_end = ""
                        });
                    }
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("MainActivity.CreateTables - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Most handlers disable their own timer, so those timers fire once each time the code
        /// enables them again. tmrTestConnection keeps repeating, and tmrGetEntryData is stopped by
        /// GetEntryData. Only the connection test, activity and language timers run from the start.
        /// </summary>
        private void SetupTimers()
        {
            tmrButtons = new System.Timers.Timer();
            tmrButtons.Elapsed += new ElapsedEventHandler(ButtonsTimer);
            // 30 seconds after the latest press, ButtonsTimer restores the button captions.
            tmrButtons.Interval = 30000;

            tmrStartCamera = new System.Timers.Timer();
            tmrStartCamera.Elapsed += new ElapsedEventHandler(StartCameraTimer);
            // One second passes between coming back to the welcome screen and starting the camera.
            tmrStartCamera.Interval = 1000;

            tmrScreenSaver = new System.Timers.Timer();
            tmrScreenSaver.Elapsed += new ElapsedEventHandler(ScreenSaverTimer);
            // ResetScreenSaver replaces this interval with screensaver_delay seconds before it
            // enables the timer.
            tmrScreenSaver.Interval = 60000;

            tmrGetEntryData = new System.Timers.Timer();
            tmrGetEntryData.Elapsed += new ElapsedEventHandler(GetEntryDataTimer);
            tmrGetEntryData.Interval = 60000;

            tmrTestConnection = new System.Timers.Timer();
            tmrTestConnection.Elapsed += new ElapsedEventHandler(TestConnectionTimer);
            // The connection is checked every minute, unless the server was heard from within that
            // minute.
            tmrTestConnection.Interval = 60000;

            tmrActive = new System.Timers.Timer();
            tmrActive.Elapsed += new ElapsedEventHandler(ActiveTimer);
            // After 30 seconds without a press the screen counts as idle (screenActive false), and
            // CheckIRSensor picks its threshold by that state.
            tmrActive.Interval = 30000;

            tmrActiveLanguage = new System.Timers.Timer();
            tmrActiveLanguage.Elapsed += new ElapsedEventHandler(ActiveLanguageTimer);
            // After a minute without a press the language returns to the default.
            tmrActiveLanguage.Interval = 60000;

            tmrActivePlayers = new System.Timers.Timer();
            tmrActivePlayers.Elapsed += new ElapsedEventHandler(ActivePlayersTimer);
            // Ten seconds after a sound ends, all players are released.
            tmrActivePlayers.Interval = 10000;

            tmrTestConnection.Enabled = true;
            tmrActive.Enabled = true;
            tmrActiveLanguage.Enabled = true;
        }

        private void ButtonsTimer(object source, ElapsedEventArgs e)
        {
            // The press's timeout has run out: the button texts return to the current language.
            tmrButtons.Enabled = false;
            RunOnUiThread(() => { SetupButtons(true); });
        }

        private void StartCameraTimer(object source, ElapsedEventArgs e)
        {
            // Disabling the timer first makes this a single tick; StartCamera needs the UI thread
            // for its views.
            tmrStartCamera.Enabled = false;
            RunOnUiThread(() => { StartCamera(); });
        }

        private void ScreenSaverTimer(object source, ElapsedEventArgs e)
        {
            tmrScreenSaver.Enabled = false;
            RunOnUiThread(() =>
            {
                // The saver is skipped when another screen is open or none is configured. It is
                // not set again here; ResetScreenSaver does that on the next activity.
                if (!GlobalClass.onWelcomeScreen || GlobalClass.screensaver == "") return;

                screen_overlay.Visibility = ViewStates.Visible;
                if (GlobalClass.screensaver_hide_video)
                    FindViewById<FrameLayout>(Resource.Id.camera_container).Visibility = ViewStates.Gone;
            });
        }

        private void GetEntryDataTimer(object source, ElapsedEventArgs e)
        {
            GetEntryData();
        }

        private void TestConnectionTimer(object source, ElapsedEventArgs e)
        {
            TestConnection(false);
        }

        private void ActiveTimer(object source, ElapsedEventArgs e)
        {
            tmrActive.Enabled = false;
            GlobalClass.screenActive = false;
        }

        /// <summary>
        /// A visitor's language choice lasts a minute after the latest press. Then the default
        /// language returns, or English when none is set, and the captions are rebuilt only if the
        /// language changed.
        /// </summary>
        private void ActiveLanguageTimer(object source, ElapsedEventArgs e)
        {
            tmrActiveLanguage.Enabled = false;
            string language = (GlobalClass.default_language != "" ? GlobalClass.default_language : "en");
            if (GlobalClass.current_language != language)
            {
                GlobalClass.current_language = language;
                RunOnUiThread(() => { SetupButtons(true); });
            }
        }

        private void ActivePlayersTimer(object source, ElapsedEventArgs e)
        {
            tmrActivePlayers.Enabled = false;
            ClearActivePlayersFromMemory();
        }

        private void StartActivePlayerTimer()
        {
            tmrActivePlayers.Enabled = false;
            tmrActivePlayers.Enabled = true;
        }

        private void StopActivePlayerTimer()
        {
            tmrActivePlayers.Enabled = false;
        }

        private void ClearActivePlayersFromMemory()
        {
            // The shared list is copied and emptied first, so the loop walks its own copy while
            // new sounds go into the emptied list.
            var players = new List<MediaPlayer>(GlobalClass.activePlayers);
            GlobalClass.activePlayers.Clear();
            foreach (var player in players)
            {
                // An error on one player is logged, and the loop goes on to the next.
                try
                {
                    player.Stop();
                    player.Release();
                }
                catch (Exception e)
                {
                    GlobalClass.WriteLine("ClearActivePlayersFromMemory - Error: " + e.Message);
                }
            }
        }

        /// <summary>
        /// Each sound gets a new player kept in activePlayers. Starting a sound stops the release
        /// timer, and the end of any sound starts the timer's 10 seconds again, after which
        /// ClearActivePlayersFromMemory releases every player in the list.
        /// </summary>
        private void PlaySound(int resourceId)
        {
            StopActivePlayerTimer();
            var player = MediaPlayer.Create(this, resourceId);
            GlobalClass.activePlayers.Add(player);
            player.Completion += (d, e) =>
            {
                StartActivePlayerTimer();
            };
            player.Start();
        }

        /// <summary>
        /// Each toggle of Enabled restarts that timer's full interval. The panel therefore stays
        /// active for 30 seconds and keeps its language for 60 seconds after the latest call.
        /// </summary>
        private void ScreenActive()
        {
            GlobalClass.screenActive = true;
            tmrActive.Enabled = false;
            tmrActive.Enabled = true;
            tmrActiveLanguage.Enabled = false;
            tmrActiveLanguage.Enabled = true;
            ResetScreenSaver();
        }

        /// <summary>
        /// Timers and pool threads call this too, so the view changes go through RunOnUiThread
        /// while the timer is reset on the calling thread. Example: a screensaver_delay of 45 gives
        /// 45000 ms, and no screen saver or a delay of 0 leaves the timer stopped.
        /// </summary>
        public void ResetScreenSaver()
        {
            RunOnUiThread(() =>
            {
                if (screen_overlay.Visibility == ViewStates.Visible)
                {
                    screen_overlay.Visibility = ViewStates.Gone;
                    FindViewById<FrameLayout>(Resource.Id.camera_container).Visibility = ViewStates.Visible;
                }
            });

            tmrScreenSaver.Enabled = false;
            if (GlobalClass.screensaver != "" && GlobalClass.screensaver_delay > 0)
            {
                tmrScreenSaver.Interval = GlobalClass.screensaver_delay * 1000;
                tmrScreenSaver.Enabled = true;
            }
        }

        /// <summary>
        /// ralvotraPhone_callId is -1 when no call is known. It is reset even when hanging up
        /// fails, so the next press does not try the same call again.
        /// </summary>
        private void HangUpPhone()
        {
            if (GlobalClass.ralvotraPhone_callId >= 0)
            {
                try
                {
                    if (GlobalClass.ralvotraPhone != null)
                        GlobalClass.ralvotraPhone.HangUp(GlobalClass.ralvotraPhone_callId);
                }
                catch (Exception e)
                {
                    GlobalClass.WriteLine("HangUpPhone - Error: " + e.Message);
                }
                GlobalClass.ralvotraPhone_callId = -1;
            }
        }

        /// <summary>
        /// Registers the panel's SIP account (its SIP password is the panel password) once:
        /// sip_accId stays -1 until OnRegistered reports the account, and GetEntryDataT sets it back
        /// to -1 when the password changes.
        /// </summary>
        private void RegisterSIP()
        {
            if (GlobalClass.ralvotraPhone == null || !GlobalClass.sip_enabled || GlobalClass.sipUser == "" || GlobalClass.sip_accId >= 0)
                return;

            try
            {
                var config = GlobalClass.ralvotraPhone.Config;
                config.SipServer = GlobalClass.sipServer;
                config.SipUser = GlobalClass.sipUser;
                config.SipPassword = GlobalClass.pwd;
                GlobalClass.ralvotraPhone.Register();
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("RegisterSIP - Error: " + e.Message);
            }
        }

        /// <summary>
        /// The panel is online while its connection to the stream server is open. A button press
        /// (force) tests at once; the timer tests only when the server has sent nothing for a whole
        /// interval.
        /// </summary>
        private void TestConnection(bool force)
        {
            // On the timer path with the 60000 ms interval, a ping 40 seconds ago skips the test
            // and one 70 seconds ago runs it. Both times in the comparison are in server time.
            if (!force && GlobalClass.online && (DateTime.Now.Add(GlobalClass.timeOffset) - lastPingReceived).TotalMilliseconds < tmrTestConnection.Interval)
                return;

            // OpenStream can wait up to 5 seconds, so the test runs on a pool thread.
            ThreadPool.QueueUserWorkItem(o => TestConnectionT());
        }

        private void TestConnectionT()
        {
            // wasOnline makes only changes of state act. Going offline records the time and shows
            // the no-connection logo; coming back after a recorded outage checks whether a sync is
            // needed.
            bool wasOnline = GlobalClass.online;
            GlobalClass.online = OpenStream();

            if (wasOnline && !GlobalClass.online)
            {
                GlobalClass.WriteLine("TestConnection - offline");
                wentOfflineAt = DateTime.Now.ToString();
                ChangeLogo("I");
            }
            else if (!wasOnline && GlobalClass.online && wentOfflineAt != "")
            {
                GlobalClass.WriteLine("TestConnection - back online");
                GetEntryData_Check();
            }

            // The events queued while offline, or whose post failed, are sent again with the time
            // they happened.
            if (GlobalClass.online && GlobalClass.logEvent_Queue.Count > 0)
            {
                var queued = GlobalClass.logEvent_Queue;
                GlobalClass.logEvent_Queue = new List<LogEvent_Queue>();
                foreach (var q in queued)
                    GlobalClass.LogEvent(q.event_type, q.event_description, q.entity_id, q.apartment_id, q.email_id, q.fileHash, q.filePath, q.dateTime);
            }
        }

        /// <summary>
        /// The connection test and SendStream share this method, and lock(this) stops two callers
        /// from opening two connections at once. A connected client is reused; otherwise the old
        /// one is closed and a new connection gets 5 seconds to open.
        /// </summary>
        private bool OpenStream()
        {
            lock (this)
            {
                try
                {
                    if (streamClient != null && streamClient.Connected)
                        return true;

                    if (streamClient != null)
                        streamClient.Close();
                    streamClient = new System.Net.Sockets.TcpClient();
                    if (!streamClient.ConnectAsync(GlobalClass.server_address, GlobalClass.server_port).Wait(5000))
                    {
                        streamClient.Close();
                        streamClient = null;
                        return false;
                    }

                    // The ping clock starts at connect, so the next timer test does not reconnect
                    // before the server has sent anything.
                    lastPingReceived = DateTime.Now.Add(GlobalClass.timeOffset);
                    // The reader gets its own reference, so it reads and closes the client it was
                    // started for even after streamClient is replaced.
                    var client = streamClient;
                    // A background thread does not keep the process alive; each new connection
                    // gets its own reader thread.
                    new System.Threading.Thread(() => ReadStream(client)) { IsBackground = true }.Start();
                    return true;
                }
                catch (Exception e)
                {
                    GlobalClass.WriteLine("OpenStream - Error: " + e.Message);
                    streamClient = null;
                    return false;
                }
            }
        }

        /// <summary>
        /// Splits what the server sends into messages as StreamMessage frames them and hands each,
        /// split into its command and fields, to StreamCommand.
        /// </summary>
        private void ReadStream(System.Net.Sockets.TcpClient client)
        {
            byte[] buffer = new byte[4096];
            char[] chars = new char[4096];
            // The decoder carries an incomplete UTF-8 sequence at the end of one read over to the
            // next, so a character split between reads is decoded whole.
            var decoder = System.Text.Encoding.UTF8.GetDecoder();
            string text = "";
            try
            {
                var networkStream = client.GetStream();
                int count, end;
                // Read returns 0 when the server closes the connection; the loop then ends and the
                // client is closed.
                while ((count = networkStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    lastPingReceived = DateTime.Now.Add(GlobalClass.timeOffset);
                    text += new string(chars, 0, decoder.GetChars(buffer, 0, count, chars, 0));
                    // Every complete message in the text is handled in order, and the tail after
                    // the last terminator waits for more bytes. Two messages in one read are both
                    // handled, and a message cut between reads is handled when its terminator
                    // arrives. An exception from StreamCommand ends the loop and closes the
                    // connection.
                    while ((end = text.IndexOf(GlobalClass.termStr, StringComparison.Ordinal)) >= 0)
                    {
                        StreamCommand(text.Substring(0, end).Split(GlobalClass.sepChar));
                        text = text.Substring(end + GlobalClass.termStr.Length);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("ReadStream - Error: " + e.Message);
            }
            client.Close();
        }

        /// <summary>
        /// The server's messages: who answered or ended the call (call_box polls these fields once a
        /// second), a door released by a monitor, and a request to sync (its data a password hash,
        /// or empty).
        /// </summary>
        private void StreamCommand(string[] message)
        {
            // message[0] is the command, and unknown commands are ignored. Each known command
            // reads message[1], and RELM also reads the apartment id from message[2].
            switch (message[0])
            {
                case "ANSR": GlobalClass.callAnsweredByApp_resident_id = Convert.ToInt32(message[1]); break;
                case "ANSM": GlobalClass.callAnsweredByMonitor_Agora_apartment_id = Convert.ToInt32(message[1]); break;
                case "ANMV": GlobalClass.callAnsweredByMonitor_VoIP_apartment_id = Convert.ToInt32(message[1]); break;
                case "ANSA": GlobalClass.callAnsweredByStaffStation_Agora_id = Convert.ToInt32(message[1]); break;
                case "ANSV": GlobalClass.callAnsweredByStaffStation_VoIP_id = Convert.ToInt32(message[1]); break;
                case "ENDC": GlobalClass.callEndedByMonitor_apartment_id = Convert.ToInt32(message[1]); break;
                case "ENDS": GlobalClass.callEndedByStaffStation_id = Convert.ToInt32(message[1]); break;
                case "RELM":
                    GlobalClass.doorReleasedByMonitor_releaseNum = Convert.ToInt32(message[1]);
                    // The release digits are passed as they came, with skipModal false, so the
                    // door modal is shown.
                    ProcessRelays(message[1], Convert.ToInt32(message[2]), false, false);
                    break;
                case "SYNC":
                    // An empty field keeps the stored hash. The sync is requested either way and
                    // is dropped only if one is already running.
                    if (message[1] != "")
                        GlobalClass.temp_password_hash = message[1];
                    GetEntryData();
                    break;
            }
        }

        /// <summary>
        /// A message is the command and its data, split by GlobalClass.sepChar and closed by
        /// GlobalClass.termStr.
        /// </summary>
        private static byte[] StreamMessage(string command, string data)
        {
            return System.Text.Encoding.UTF8.GetBytes(command + GlobalClass.sepChar + data + GlobalClass.termStr);
        }

        /// <summary>
        /// The work runs on a pool thread, so a caller on the UI thread is not held up by the
        /// 5-second connect in OpenStream. Errors are logged and the message is dropped; nothing is
        /// queued.
        /// </summary>
        public async Task SendStream(string command, string data)
        {
            await Task.Run(() =>
            {
                try
                {
                    if (OpenStream())
                    {
                        byte[] message = StreamMessage(command, data);
                        streamClient.GetStream().Write(message, 0, message.Length);
                    }
                }
                catch (Exception e)
                {
                    GlobalClass.WriteLine("SendStream - Error: " + e.Message);
                }
            });
        }

        /// <summary>
        /// Sends one datagram, framed as on the stream, to multicastAddress on multicastDataPort,
        /// with a new socket each time. UDP gives no delivery report, so failures show only as
        /// local send errors.
        /// </summary>
        public void SendUDPMessage(string command, string data)
        {
            try
            {
                using (var udp = new System.Net.Sockets.UdpClient())
                {
                    byte[] message = StreamMessage(command, data);
                    udp.Send(message, message.Length, GlobalClass.multicastAddress, GlobalClass.multicastDataPort);
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SendUDPMessage - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Sends a relay board its "RELA" command, framed as call_box does for ATRC: board,
        /// position, duration, door number, 0 and a random tag.
        /// </summary>
        private void SendRelayBoard(int board, int position, double duration)
        {
            string[] arrData = new string[] { board.ToString(), position.ToString(), duration.ToString(), GlobalClass.atrc_door_number.ToString(), "0", GlobalClass.RandomString(10) };
            string data = string.Join(GlobalClass.sepChar, arrData);
            SendUDPMessage("RELA", data);
            GlobalClass.SendStream("RELA", data);
        }

        /// <summary>
        /// An apartment gets an elevator call only when both its board and position are above 0; a
        /// missing row or zero values send nothing.
        /// </summary>
        public async Task SendElevatorCall(int apartment_id)
        {
            try
            {
                var rows = await conn.QueryAsync<Database.apartments>("Select * From apartments Where id = ?", apartment_id);
                if (rows.Count > 0 && rows[0].elevator_board > 0 && rows[0].elevator_position > 0)
                {
                    GlobalClass.WriteLine("SendElevatorCall - apartment_id = " + apartment_id);
                    SendRelayBoard(rows[0].elevator_board, rows[0].elevator_position, GlobalClass.atrc_elevator_duration);
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SendElevatorCall - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Rows are handled one after another, in the order the query returns them, and each delay
        /// counts from the previous send. Delays of 2 and 3 seconds therefore send the second board
        /// 5 seconds after the query returns.
        /// </summary>
        public async Task SendExternalRelays(int releaseNum)
        {
            try
            {
                var rows = await conn.QueryAsync<Database.release_externals>("Select * From release_externals Where releaseNum = ?", releaseNum);
                foreach (var r in rows)
                {
                    if (r.delay > 0)
                        await Task.Delay(r.delay * 1000);
                    SendRelayBoard(r.board, r.position, r.duration);
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SendExternalRelays - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Opens the releases named in relays ("1", "2", "3" in any form; only the digits count), as
        /// call_box.ProcessRelays does: each enabled relay of the release goes on after its delay
        /// for its duration, then the elevator and external relays follow. Unless skipModal, the
        /// lowest release is shown by the open screens through GlobalClass.door_modal_displayed for
        /// 5 seconds.
        /// </summary>
        public async void ProcessRelays(string relays, int apartment_id, bool skipModal, bool skipElevator)
        {
            GlobalClass.WriteLine("MainActivity.ProcessRelays - relays = " + relays);

            try
            {
                var rows = await conn.QueryAsync<Database.device_info>("Select * From device_info");
                if (rows.Count == 0) return;
                var d = rows[0];

                // release_num ends as the lowest release opened, which the modal shows. Contains
                // looks for each digit anywhere in the text, so "12" opens releases 1 and 2 and
                // "0" opens none.
                int release_num = 0;
                if (d.release1_enabled && relays.Contains("1"))
                {
                    release_num = 1;
                    // PulseRelay is not awaited, so the three relays of a release run side by
                    // side. The elevator and external relay calls are awaited, so the next release
                    // starts only after their delays have passed.
                    PulseRelay(1, d.release1_relay1_enabled, d.release1_relay1_delay, d.release1_relay1_duration);
                    PulseRelay(2, d.release1_relay2_enabled, d.release1_relay2_delay, d.release1_relay2_duration);
                    PulseRelay(3, d.release1_relay3_enabled, d.release1_relay3_delay, d.release1_relay3_duration);
                    if (d.release1_trigger_elevator && !skipElevator) await SendElevatorCall(apartment_id);
                    await SendExternalRelays(1);
                }
                if (d.release2_enabled && relays.Contains("2"))
                {
                    if (release_num == 0) release_num = 2;
                    PulseRelay(1, d.release2_relay1_enabled, d.release2_relay1_delay, d.release2_relay1_duration);
                    PulseRelay(2, d.release2_relay2_enabled, d.release2_relay2_delay, d.release2_relay2_duration);
                    PulseRelay(3, d.release2_relay3_enabled, d.release2_relay3_delay, d.release2_relay3_duration);
                    if (d.release2_trigger_elevator && !skipElevator) await SendElevatorCall(apartment_id);
                    await SendExternalRelays(2);
                }
                if (d.release3_enabled && relays.Contains("3"))
                {
                    if (release_num == 0) release_num = 3;
                    PulseRelay(1, d.release3_relay1_enabled, d.release3_relay1_delay, d.release3_relay1_duration);
                    PulseRelay(2, d.release3_relay2_enabled, d.release3_relay2_delay, d.release3_relay2_duration);
                    PulseRelay(3, d.release3_relay3_enabled, d.release3_relay3_delay, d.release3_relay3_duration);
                    if (d.release3_trigger_elevator && !skipElevator) await SendElevatorCall(apartment_id);
                    await SendExternalRelays(3);
                }

                // door_modal_displayed holds the release number for 5 seconds, and the other
                // screens read it from GlobalClass.
                if (!skipModal && release_num > 0)
                {
                    GlobalClass.door_modal_displayed = release_num;
                    await Task.Delay(5000);
                    GlobalClass.door_modal_displayed = 0;
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("MainActivity.ProcessRelays - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Example: a delay of 2 and a duration of 3 switch the relay on at 2 seconds and off at 5
        /// seconds. A disabled relay or a duration of 0 or less is left alone. As async void, its
        /// waits do not hold up the caller.
        /// </summary>
        private async void PulseRelay(int relay, bool enabled, int delay, int duration)
        {
            if (!enabled || duration <= 0) return;

            if (delay > 0) await Task.Delay(delay * 1000);
            GlobalClass.SetRelay(relay, true);
            await Task.Delay(duration * 1000);
            GlobalClass.SetRelay(relay, false);
        }

        /// <summary>
        /// Returns the apartment's monitor ids joined with commas, for example "3,8", or an empty
        /// string when it has none.
        /// </summary>
        private async Task<string> ApartmentMonitorIds(int apartment_id)
        {
            var rows = await conn.QueryAsync<Database.monitors>("Select * From monitors Where apartment_id = ?", apartment_id);
            return string.Join(",", rows.ConvertAll(m => m.id));
        }

        /// <summary>
        /// Monitors belong to apartments, so a resident's monitors are those of the resident's
        /// apartment.
        /// </summary>
        private async Task<string> ResidentMonitorIds(int resident_id)
        {
            var rows = await conn.QueryAsync<Database.monitors>("Select monitors.* From monitors Join residents On residents.apartment_id = monitors.apartment_id Where residents.id = ?", resident_id);
            return string.Join(",", rows.ConvertAll(m => m.id));
        }

        /// <summary>
        /// Copies the stored Installation and device_info rows into GlobalClass, then rebuilds the
        /// welcome screen with them.
        /// </summary>
        private async void SetInstallationSettings()
        {
            try
            {
                // Only the first Installation row is read; CreateTables makes sure one exists.
                var installations = await conn.QueryAsync<Database.Installation>("Select * From Installation");
                if (installations.Count > 0)
                {
                    var i = installations[0];
                    GlobalClass.installation_id = i.id;
                    GlobalClass.installation_title = i.title ?? "";
                    GlobalClass.installation_hash = i.hash ?? "";
                    GlobalClass.commercial = i.commercial;
                    GlobalClass.resident_access_enabled = i.resident_access_enabled;
                    GlobalClass.resident_qr_codes = i.resident_qr_codes;
                    GlobalClass.visitor_qr_codes = i.visitor_qr_codes;
                    GlobalClass.serviceActive = i.serviceActive;
                    GlobalClass.demo_plan = i.demo_plan;
                    GlobalClass.super_plan = i.super_plan;
                    // The clock offset stored by SetTimeDifference is restored here, so
                    // server-time comparisons are right before the next sync.
                    GlobalClass.timeOffset = TimeSpan.FromSeconds(i.timeOffset_TotalSeconds);
                    GlobalClass.installation_timezone = i.installation_timezone ?? "";
                    GlobalClass.schedule_multi_enabled = i.schedule_multi_enabled;
                    GlobalClass.allcall_forced = i.allcall_forced;
                    GlobalClass.proxy_enabled = i.proxy_enabled;
                    GlobalClass.facial_recognition_access = i.facial_recognition_access;
                    GlobalClass.SetTimeZoneDifference(GlobalClass.cloud_database_timezone, GlobalClass.installation_timezone);
                }

                var rows = await conn.QueryAsync<Database.device_info>("Select * From device_info");
                if (rows.Count > 0)
                {
                    var d = rows[0];
                    GlobalClass.panel_id = d.id;
                    GlobalClass.panelName = d.title ?? "";
                    GlobalClass.formatted_name_full = d.formatted_name_full ?? "";
                    GlobalClass.model = d.model ?? "";
                    GlobalClass.latest_software_version = d.latest_software_version ?? "";
                    GlobalClass.playVoicePrompts = d.voice_prompts;
                    GlobalClass.voice_prompts_volume = d.voice_prompts_volume;
                    GlobalClass.default_language = d.default_language ?? "";
                    // A stored default language also becomes the current language and overrides a
                    // visitor's choice.
                    if (GlobalClass.default_language != "") GlobalClass.current_language = GlobalClass.default_language;
                    GlobalClass.directory_listing_format = d.directory_listing_format ?? "";
                    GlobalClass.directory_column_width = d.directory_column_width ?? "";
                    GlobalClass.show_directory_button = d.show_directory_button;
                    GlobalClass.proximity_enabled = d.proximity_enabled;
                    GlobalClass.sip_enabled = d.sip_enabled;
                    GlobalClass.sipUser = d.sip_user ?? "";
                    GlobalClass.sip_microphone_sensitivity = d.sip_microphone_sensitivity;
                    GlobalClass.button_directory_background = d.button_directory_background ?? "";
                    GlobalClass.button_directory_foreground = d.button_directory_foreground ?? "";
                    GlobalClass.release1_availability = d.release1_availability ?? "";
                    GlobalClass.release2_availability = d.release2_availability ?? "";
                    GlobalClass.release3_availability = d.release3_availability ?? "";
                    GlobalClass.release1_caption = d.release1_caption ?? "";
                    GlobalClass.release2_caption = d.release2_caption ?? "";
                    GlobalClass.release3_caption = d.release3_caption ?? "";
                    GlobalClass.release1_voice_prompt = d.release1_voice_prompt ?? "";
                    GlobalClass.release2_voice_prompt = d.release2_voice_prompt ?? "";
                    GlobalClass.release3_voice_prompt = d.release3_voice_prompt ?? "";
                    GlobalClass.release1_dtmf = d.release1_dtmf ?? "";
                    GlobalClass.release2_dtmf = d.release2_dtmf ?? "";
                    GlobalClass.release3_dtmf = d.release3_dtmf ?? "";
                    GlobalClass.talk_volume = d.talk_volume;
                    // The light thresholds are stored as text; a value that is not a whole number
                    // keeps the previous threshold.
                    if (int.TryParse(d.ambient_light_idle, out int light)) GlobalClass.ambient_light_idle = light;
                    if (int.TryParse(d.ambient_light_active, out light)) GlobalClass.ambient_light_active = light;
                    GlobalClass.led_type = d.led_type ?? "";
                    GlobalClass.atrc_enabled = d.atrc_enabled;
                    GlobalClass.atrc_callup_duration = d.atrc_callup_duration;
                    GlobalClass.atrc_door_number = d.atrc_door_number;
                    GlobalClass.atrc_elevator_duration = d.atrc_elevator_duration;
                    GlobalClass.screensaver = d.screensaver ?? "";
                    GlobalClass.screensaver_delay = d.screensaver_delay;
                    GlobalClass.screensaver_hide_video = d.screensaver_hide_video;
                    GlobalClass.visitor_camera_url = d.visitor_camera_url ?? "";
                    GlobalClass.visitor_camera_url2 = d.visitor_camera_url2 ?? "";
                    GlobalClass.camera_exposure = d.camera_exposure;
                    GlobalClass.resident_access_enabled_panel = d.resident_access_enabled;
                }

                // Facial recognition is on when an active_addons row with that name exists.
                GlobalClass.facial_recognition = (await conn.QueryAsync<Database.active_addons>("Select * From active_addons Where name = ?", "facial_recognition")).Count > 0;

                // The translations rows (keys 1-6 the button captions, 10-13 the resident, residents,
                // apartment and building words) go into each language that a row has text for.
                if (LanguageClass.english.Count == 0) LanguageClass.SetupLists();
                // Each row is applied to all eleven languages. SetTranslation skips a language
                // whose column is empty, so that language keeps its built-in text.
                foreach (var t in await conn.Table<Database.translations>().ToListAsync())
                {
                    SetTranslation(t.key, t.EN, LanguageClass.english, ref LanguageClass.resident_english, ref LanguageClass.residents_english, ref LanguageClass.apartment_english, ref LanguageClass.building_english);
                    SetTranslation(t.key, t.NL, LanguageClass.dutch, ref LanguageClass.resident_dutch, ref LanguageClass.residents_dutch, ref LanguageClass.apartment_dutch, ref LanguageClass.building_dutch);
                    SetTranslation(t.key, t.FR, LanguageClass.french, ref LanguageClass.resident_french, ref LanguageClass.residents_french, ref LanguageClass.apartment_french, ref LanguageClass.building_french);
                    SetTranslation(t.key, t.SP, LanguageClass.spanish, ref LanguageClass.resident_spanish, ref LanguageClass.residents_spanish, ref LanguageClass.apartment_spanish, ref LanguageClass.building_spanish);
                    SetTranslation(t.key, t.RU, LanguageClass.russian, ref LanguageClass.resident_russian, ref LanguageClass.residents_russian, ref LanguageClass.apartment_russian, ref LanguageClass.building_russian);
                    SetTranslation(t.key, t.GE, LanguageClass.german, ref LanguageClass.resident_german, ref LanguageClass.residents_german, ref LanguageClass.apartment_german, ref LanguageClass.building_german);
                    SetTranslation(t.key, t.ZH_TW, LanguageClass.chinese, ref LanguageClass.resident_chinese, ref LanguageClass.residents_chinese, ref LanguageClass.apartment_chinese, ref LanguageClass.building_chinese);
                    SetTranslation(t.key, t.KO, LanguageClass.korean, ref LanguageClass.resident_korean, ref LanguageClass.residents_korean, ref LanguageClass.apartment_korean, ref LanguageClass.building_korean);
                    SetTranslation(t.key, t.JA, LanguageClass.japanese, ref LanguageClass.resident_japanese, ref LanguageClass.residents_japanese, ref LanguageClass.apartment_japanese, ref LanguageClass.building_japanese);
                    SetTranslation(t.key, t.PL, LanguageClass.polish, ref LanguageClass.resident_polish, ref LanguageClass.residents_polish, ref LanguageClass.apartment_polish, ref LanguageClass.building_polish);
                    SetTranslation(t.key, t.VI, LanguageClass.vietnamese, ref LanguageClass.resident_vietnamese, ref LanguageClass.residents_vietnamese, ref LanguageClass.apartment_vietnamese, ref LanguageClass.building_vietnamese);
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SetInstallationSettings - Error: " + e.Message);
            }

            // The SIP account registers once sipUser is loaded, so that a call reaches the panel from the start.
            RegisterSIP();
            // SetupButtons runs even when loading failed, using whatever GlobalClass holds.
            SetupButtons(false);
            ResetScreenSaver();
        }

        /// <summary>
        /// A caption (key 1-6) goes into the language's slot 11 + key, which SetupButtons reads
        /// before the database caption; keys 10-13 are the resident, residents, apartment and
        /// building words.
        /// </summary>
        private void SetTranslation(int key, string text, List<string> list, ref string resident, ref string residents, ref string apartment, ref string building)
        {
            // A null or empty text leaves the built-in one. Key 1 goes into slot 12 and key 6 into
            // slot 17, while keys 7 to 9 and keys above 13 are ignored.
            if (string.IsNullOrEmpty(text)) return;
            if (key >= 1 && key <= 6) list[11 + key] = text;
            else if (key == 10) resident = text;
            else if (key == 11) residents = text;
            else if (key == 12) apartment = text;
            else if (key == 13) building = text;
        }

        /// <summary>
        /// Sets the shared logo state: N running, U updating, E error, I no connection, S sync. The
        /// other screens draw it from GlobalClass.currentLogo on their logo timers.
        /// </summary>
        private void ChangeLogo(string type)
        {
            GlobalClass.currentLogo = type;
        }

        /// <summary>
        /// Returns the app's version name, or an empty string when it cannot be read, which makes
        /// CheckVersion skip the update.
        /// </summary>
        private string GetVersion()
        {
            String version = "";
            try
            {
                version = this.PackageManager.GetPackageInfo(this.PackageName, 0).VersionName;
            }
            catch { }
            return version;
        }

        private string GetOSVersion()
        {
            String version = "";
            try
            {
                version = Android.OS.Build.VERSION.Release;
            }
            catch { }
            return version;
        }

        /// <summary>
        /// Reads the firmware version file. Newlines become spaces, the 11-character "Romversion="
        /// prefix is dropped when the text starts with it, and the rest is trimmed, so
        /// "Romversion=X\n" gives "X". A missing file or a read error gives an empty string.
        /// </summary>
        private string GetFirmwareVersion()
        {
            String version = "";
            try
            {
                var hardwareVersion = "/app/version.conf";
                if (new Java.IO.File(hardwareVersion).Exists())
                {
                    StreamReader sr = new StreamReader(hardwareVersion);
                    version = sr.ReadToEnd();
                    sr.Close();
                    version = version.Replace("\n", " ");
                    if (version.IndexOf("Romversion=") == 0)
                    {
                        version = version.Substring(11);
                    }

                    version = version.Trim();
                }
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GetFirmwareVersion - Error: " + ex.Message);
            }
            return version;
        }

        /// <summary>
        /// Runs SQL written by the caller and waits for it, so that statements and the inserts that
        /// follow them keep their order.
        /// </summary>
        private void SQLExecute(string sql, SQLiteAsyncConnection c)
        {
            try
            {
                c.ExecuteAsync(sql).Wait();
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SQLExecute - Error: " + e.Message + " - sql = " + sql);
            }
        }

        /// <summary>
        /// Inserts the row, or replaces the row with the same primary key. A failure is logged so
        /// that one bad row does not stop the caller.
        /// </summary>
        private async Task InsertUpdateData<T>(T data, SQLiteAsyncConnection c)
        {
            try
            {
                await c.InsertOrReplaceAsync(data);
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("InsertUpdateData - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Inserts the whole list in one call; a failure is logged and the caller goes on.
        /// </summary>
        private async Task InsertDataAll<T>(List<T> data, SQLiteAsyncConnection c)
        {
            try
            {
                await c.InsertAllAsync(data);
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("InsertDataAll - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Replaces the release_externals rows with the list that device_info sends, each item
        /// carrying releaseNum, board, position, delay and duration.
        /// </summary>
        private void StoreReleaseExternals(JSON.device_info d, SQLiteAsyncConnection c)
        {
            // The delete runs first, even when the list is missing or unreadable, which then
            // leaves the table empty.
            SQLExecute("Delete From release_externals", c);

            try
            {
                if (d.release_externals == null) return;
                // release_externals arrives as a JSON value, which is turned back into text and
                // read as rows.
                var list = JsonConvert.DeserializeObject<List<Database.release_externals>>(d.release_externals.ToString());
                // The insert is waited on, so the rows exist before the caller goes on.
                c.InsertAllAsync(list).Wait();
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("StoreReleaseExternals - Error: " + e.Message);
            }
        }

        /// <summary>
        /// The server's local time gives the offset that every panel clock reading adds
        /// (GlobalClass.timeOffset); it is kept in the Installation row.
        /// </summary>
        private void SetTimeDifference(string date, SQLiteAsyncConnection c)
        {
            try
            {
                // Example: a server time of 12:00:30 against a panel time of 12:00:00 gives +30
                // seconds, and fractions of a second are dropped.
                TimeSpan offset = Convert.ToDateTime(date) - DateTime.Now;
                GlobalClass.timeOffset = TimeSpan.FromSeconds((int)offset.TotalSeconds);
                // The update has no Where clause and changes the single Installation row that
                // CreateTables makes sure of.
                c.ExecuteAsync("Update Installation Set timeOffset_TotalSeconds = ?", (int)offset.TotalSeconds).Wait();
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SetTimeDifference - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Logs the reboot and then waits four seconds before it runs the reboot command, blocking
        /// the calling thread while it waits.
        /// </summary>
        private void DoReboot()
        {
            GlobalClass.WriteLine("DoReboot");
            GlobalClass.LogEvent("panel_reboot", "Panel Reboot", 0, 0, 0, GlobalClass.tempLogPhoto);
            Thread.Sleep(4000);
            RunOnUiThread(() =>
            {
                GlobalClass.RunProcess("reboot");
            });
        }

        /// <summary>
        /// No file shows how the server hashes the SIP password, so nothing is decrypted: the empty
        /// result leaves the password as it is.
        /// </summary>
        private string DecryptHashToPassword(string hash)
        {
            return "";
        }

        /// <summary>
        /// No file shows the scheme of this hash, so no panel password is derived from it.
        /// </summary>
        private void SetPanelPasswordFromHash(string hash)
        {
            GlobalClass.WriteLine("SetPanelPasswordFromHash - not applied");
        }

        /// <summary>
        /// Access codes are typed on a digit keypad, so letters become their phone-key digits
        /// ("ABC" is "222").
        /// </summary>
        private string ConvertLettersToNumbers(string code)
        {
            string keys = "22233344455566677778889999";
            var sb = new System.Text.StringBuilder();
            // Lower-case letters count as upper-case, and digits and other characters are copied
            // unchanged.
            foreach (char ch in code.ToUpper())
            {
                if (ch >= 'A' && ch <= 'Z')
                    sb.Append(keys[ch - 'A']);
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Proximity codes are stored as ten digits, the form GlobalClass.ConvertRfidDataToString
        /// gives a card read.
        /// </summary>
        private string MakeCode10Digits(string code)
        {
            // Example: "123" becomes "0000000123", and a code of ten or more characters is kept as
            // it is.
            code = code.Trim();
            while (code.Length < 10) code = "0" + code;
            return code;
        }

        /// <summary>
        /// Downloads a newer panel application; GlobalClass.DownloadFile starts the update when it
        /// is done on a first external connection.
        /// </summary>
        private async void CheckVersion()
        {
            try
            {
                var rows = await conn.QueryAsync<Database.device_info>("Select * From device_info");
                // Nothing is done without a device_info row or an apk_url.
                if (rows.Count == 0 || rows[0].apk_url == null || rows[0].apk_url == "") return;
                // Read from the row: SetInstallationSettings, posted to the UI thread, may not have run yet,
                // and the download's end passes this version on to StartVersionUpdate.
                GlobalClass.latest_software_version = rows[0].latest_software_version ?? "";

                // Both versions must parse as System.Version, and they are compared numerically
                // part by part, so a minor part of 10 counts as newer than 9. An empty or
                // unreadable version skips the download.
                if (System.Version.TryParse(GlobalClass.latest_software_version, out System.Version latest) &&
                    System.Version.TryParse(GetVersion(), out System.Version current) && latest > current)
                {
                    // The file is named by the last segment of the URL and is downloaded only if
                    // sdCardPath does not already hold it.
                    string[] apkArray = rows[0].apk_url.Split('/');
                    string apk_filename = apkArray[apkArray.Length - 1];
                    if (!System.IO.File.Exists(System.IO.Path.Combine(GlobalClass.sdCardPath, apk_filename)))
                    {
                        GlobalClass.WriteLine("CheckVersion - downloading " + apk_filename);
                        GlobalClass.DownloadFile(rows[0].apk_url, apk_filename);
                    }
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("CheckVersion - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Fetches the calling and connected animations chosen in device_info into the files that
        /// call_box.LoadAnimation reads.
        /// </summary>
        private void DownloadAnimationJson()
        {
            // The ids are read on the calling thread before the downloads are queued, so both
            // files come from the same settings.
            int calling_id = GlobalClass.animation_calling_id;
            int connected_id = GlobalClass.animation_connected_id;
            ThreadPool.QueueUserWorkItem(o =>
            {
                DownloadAnimation(calling_id, "animation_calling.json");
                DownloadAnimation(connected_id, "animation_connected.json");
            });
        }

        private void DownloadAnimation(int id, string filename)
        {
            string path = System.IO.Path.Combine(GlobalClass.sdCardPath, filename);
            try
            {
                // An id of 0 or less removes the file. Offline, the earlier file is kept.
                if (id <= 0)
                {
                    GlobalClass.KillFile(path);
                    return;
                }
                if (!GlobalClass.online) return;

                using (var client = new System.Net.WebClient())
                {
                    // The animation is fetched from atUrl as animations/<id>.json and overwrites
                    // the file.
                    client.DownloadFile(GlobalClass.atUrl + "animations/" + id + ".json", path);
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("DownloadAnimation - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Shows one button with the caption, top icon and colours of its slot.
        /// </summary>
        private void SetupButton(Button button, int index)
        {
            button.Visibility = ViewStates.Visible;
            button.Text = button_caption[index];

            // An empty icon name gives 0, and GetIdentifier also returns 0 for an unknown name; 0
            // puts no icon above the text.
            int iconId = (button_icon[index] != "" ? Resources.GetIdentifier(button_icon[index], "drawable", PackageName) : 0);
            button.SetCompoundDrawablesWithIntrinsicBounds(0, iconId, 0, 0);

            // Colours are text such as "#FF0000". An unreadable background colour throws before
            // the text colour is tried, so both colours stay as they were.
            try
            {
                if (button_background[index] != "")
                    button.SetBackgroundColor(Color.ParseColor(button_background[index]));
                if (button_foreground[index] != "")
                    button.SetTextColor(Color.ParseColor(button_foreground[index]));
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SetupButton - Error: " + e.Message);
            }
        }

        /// <summary>
        /// While a face check runs, the facial button shows its progress bar instead of its icon.
        /// </summary>
        private void SetAccessButtonIcon(bool checking)
        {
            RunOnUiThread(() =>
            {
                FindViewById<ProgressBar>(Resource.Id.progressBarFacial).Visibility = (checking ? ViewStates.Visible : ViewStates.Gone);
                FindViewById<Button>(Resource.Id.cmd_facial).SetCompoundDrawablesWithIntrinsicBounds((checking ? 0 : facial_icon_resourceId), 0, 0, 0);
            });
        }

        /// <summary>
        /// Asks Rekognition whether the visitor photo shows a face and logs the answer. fromMotion
        /// marks a check started by the motion sensor, showProgress a check whose progress the
        /// facial button shows, retried a second try after a photo without a face.
        /// </summary>
        private async void CheckImageForFace(bool fromMotion, bool showProgress, bool retried)
        {
            // Without a client or a photo, or after an error, faceFound stays false.
            bool faceFound = false;
            try
            {
                Bitmap photo = GlobalClass.tempLogPhoto;
                if (rekognitionClient != null && photo != null)
                {
                    var jpeg = new MemoryStream();
                    // The photo is sent as a JPEG at quality 90.
                    photo.Compress(Bitmap.CompressFormat.Jpeg, 90, jpeg);
                    var request = new Amazon.Rekognition.Model.DetectFacesRequest { Image = new Amazon.Rekognition.Model.Image { Bytes = jpeg } };
                    var response = await rekognitionClient.DetectFacesAsync(request);
                    faceFound = response.FaceDetails.Count > 0;
                }
                GlobalClass.WriteLine("CheckImageForFace - fromMotion = " + fromMotion + ", faceFound = " + faceFound);
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("CheckImageForFace - Error: " + e.Message);
            }

            // A photo without a face gets one retry with a fresh camera frame a second later. This
            // call then returns without logging, so only the retry logs and clears the progress.
            if (!faceFound && !retried && cameraFrag != null && cameraFrag.cameraActive && cameraFrag.cameraVisible)
            {
                await Task.Delay(1000);
                GlobalClass.tempLogPhoto = cameraFrag.cameraDisplay.Bitmap;
                CheckImageForFace(fromMotion, showProgress, true);
                return;
            }

            // A motion check logs only when it found a face, and a button check logs either
            // answer.
            if (faceFound || !fromMotion)
                GlobalClass.LogEvent("panel_facial_check", (faceFound ? "Face Detected" : "No Face Detected"), 0, 0, 0, GlobalClass.tempLogPhoto);

            if (showProgress)
                SetAccessButtonIcon(false);
        }

        /// <summary>
        /// Logs the update with the installed and the new version, then opens the APK at path in
        /// the system installer as a new task.
        /// </summary>
        public void StartVersionUpdate(string version, string path)
        {
            GlobalClass.WriteLine("StartVersionUpdate - version = " + version);
            GlobalClass.LogEvent("panel_update_started", "Panel Version Update Started (" + GetVersion() + "-" + version + ")", 0, 0, 0, GlobalClass.tempLogPhoto);

            RunOnUiThread(() =>
            {
                Intent intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(path)), "application/vnd.android.package-archive");
                intent.SetFlags(ActivityFlags.NewTask);
                StartActivity(intent);
            });
        }

        /// <summary>
        /// Switches the IR light for the camera by the light sensor: on when the reading is above
        /// the threshold for the screen's state (ambient_light_active or _idle). True when it was
        /// switched on, so the caller gives the camera time to adjust.
        /// </summary>
        public bool CheckIRSensor()
        {
            try
            {
                // Example: with the screen idle, a reading above ambient_light_idle turns the IR
                // LED on, and a reading at or below it turns the LED off.
                int threshold = (GlobalClass.screenActive ? GlobalClass.ambient_light_active : GlobalClass.ambient_light_idle);
                bool dark = Com.Beldaza.R29.Sdk.DeviceV3.Instance.IRSensorLDR > threshold;
                Com.Beldaza.R29.Sdk.DeviceV3.Instance.SetIRSensorLed(dark ? 1 : 0);
                return dark;
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("CheckIRSensor - Error: " + e.Message);
            }
            return false;
        }

        /// <summary>
        /// A card read on the panel's own reader: a resident with that proximity code, door release
        /// enabled and a valid schedule opens the apartment's default release.
        /// </summary>
        public async Task<bool> CheckProximityCode(string code)
        {
            try
            {
                // Any of a resident's three proximity codes can match, and residents without door
                // release are not returned.
                string sql = "Select * From residents Where door_release_enabled = 1 And (proximity_code = ? Or proximity_code2 = ? Or proximity_code3 = ?)";
                var residents = await conn.QueryAsync<Database.residents>(sql, code, code, code);

                foreach (var r in residents)
                {
                    // The first resident whose schedule allows access now wins, and the others are
                    // not tried.
                    if (await GlobalClass.IsResidentScheduleValid(r.id))
                    {
                        var apartments = await conn.QueryAsync<Database.apartments>("Select * From apartments Where id = ?", r.apartment_id);
                        // The apartment's access_default chooses the release. With no apartment
                        // row it is 0, which ProcessRelays matches to no release.
                        int release_num = (apartments.Count > 0 ? apartments[0].access_default : 0);

                        GlobalClass.WriteLine("CheckProximityCode - resident_id = " + r.id);
                        RunOnUiThread(() => { PlaySound(Resource.Raw.pin_accepted); });
                        // ProcessRelays is not awaited and skipModal is true, so the method
                        // returns while the relays run and no door modal is shown.
                        ProcessRelays(release_num.ToString(), r.apartment_id, true, false);
                        GlobalClass.LogEvent("panel_proximity_access", "Proximity Card Access", r.id, r.apartment_id, r.email_id, GlobalClass.tempLogPhoto);
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("CheckProximityCode - Error: " + e.Message);
            }

            // The refusal is reached when no resident matches, when every schedule refuses, and
            // after an error.
            RunOnUiThread(() => { PlaySound(Resource.Raw.scan_denied); });
            GlobalClass.LogEvent("panel_proximity_denied", "Proximity Card Denied", 0, 0, 0, GlobalClass.tempLogPhoto);
            return false;
        }

        public void PlayWiegandTone()
        {
            RunOnUiThread(() => { PlaySound(Resource.Raw.beep); });
        }

        /// <summary>
        /// Logged through LogAccessEvent, so the event carries the current visitor photo and is
        /// posted off the calling thread.
        /// </summary>
        public void LogWiegandSend()
        {
            LogAccessEvent("panel_wiegand_sent", "Wiegand Card Sent", 0, 0, 0);
        }

        /// <summary>
        /// Passes a card read on to the Wiegand output, then returns the port to receiving.
        /// </summary>
        public void SendWiegand(int fd, short num1, short num2, short num3, short num4)
        {
            try
            {
                Com.Beldaza.R29.Sdk.DeviceV3.Instance.SetWiegandSend(fd);
                Com.Beldaza.R29.Sdk.DeviceV3.Instance.SendWiegandCard(fd, new short[] { num1, num2, num3, num4 });
                Com.Beldaza.R29.Sdk.DeviceV3.Instance.SetWiegandRecv(fd);
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("SendWiegand - Error: " + e.Message);
            }
        }

        /// <summary>
        /// The maintenance screen is for managers with hardware permission: the typed password is
        /// checked against their hash2 (BCrypt).
        /// </summary>
        private void AskAdminPassword()
        {
            Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
            alert.SetTitle("Admin password");

            EditText txt = new EditText(this);
            txt.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
            alert.SetView(txt);

            // Every manager with hardware permission is tried, and the first whose hash matches
            // the typed text opens the info screen. A wrong password just closes the dialog
            // without a message.
            alert.SetPositiveButton("Ok", async (senderAlert, args) =>
            {
                try
                {
                    var managers = await conn.QueryAsync<Database.managers>("Select * From managers Where permissions_hardware > ?", 0);
                    foreach (var m in managers)
                    {
                        if (m.hash2 != null && m.hash2 != "" && BCrypt.Net.BCrypt.Verify(txt.Text, m.hash2))
                        {
                            // The info screen is opened like the other screens: the welcome screen
                            // is left first, so the camera start and the screen saver stop.
                            GlobalClass.onWelcomeScreen = false;
                            tmrStartCamera.Enabled = false;
                            tmrScreenSaver.Stop();
                            StartActivity(typeof(info));
                            return;
                        }
                    }
                }
                catch (Exception e)
                {
                    GlobalClass.WriteLine("AskAdminPassword - Error: " + e.Message);
                }
            });

            alert.SetNegativeButton("Cancel", (senderAlert, args) =>
            {
                alert.Dispose();
            });

            alert.Show();
        }

        #region PHONE_LISTENERS
        /// <summary>
        /// Registration is tried again once the phone reports it is ready, because RegisterSIP may
        /// already have run from SetInstallationSettings.
        /// </summary>
        public void OnInitialized()
        {
            GlobalClass.WriteLine("SIP phone initialized");
            RegisterSIP();
        }

        /// <summary>
        /// The welcome screen has nothing to answer a call with, so a call to the panel is hung up.
        /// </summary>
        public void OnIncomingCall(int callId, string remoteContact)
        {
            GlobalClass.WriteLine("SIP incoming call from " + remoteContact + " - hung up");
            try
            {
                GlobalClass.ralvotraPhone.HangUp(callId);
            }
            catch (Exception e)
            {
                GlobalClass.WriteLine("OnIncomingCall - Error: " + e.Message);
            }
        }

        public void OnRegistered(long accId)
        {
            GlobalClass.WriteLine("SIP registered - accId = " + accId);
            // A non-negative accId makes RegisterSIP skip until a failure or an unregistration
            // sets it back to -1. The next button press or phone initialisation then registers
            // again.
            GlobalClass.sip_accId = accId;
        }

        public void OnRegistrationFailed(long accId, int code, string reason)
        {
            GlobalClass.WriteLine("SIP registration failed - " + code + " " + reason);
            GlobalClass.sip_accId = -1;
        }

        public void OnUnRegistered(long accId)
        {
            GlobalClass.WriteLine("SIP unregistered - accId = " + accId);
            GlobalClass.sip_accId = -1;
        }
        #endregion
    }
}
