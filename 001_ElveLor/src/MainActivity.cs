using System;
using System.Collections.Generic;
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
    public partial class MainActivity : AppCompatActivity, IOnInitializeListener, IEventListener, IOnRegistrationListener, IOnIncomingCallListener
    {
        /// <summary>
        /// Dispatches a welcome-screen press: -1 is the access button, -2 the scanner, -3 the face
        /// check, and a value above 0 indexes the per-button arrays (button_type,
        /// button_apartments, button_residents, button_staff_stations and the rest). Index 0
        /// matches no branch and does nothing after the shared setup.
        /// </summary>
        private async void ButtonPressed(int index)
        {
            ClearActivePlayersFromMemory();
            // Switching the timer off and on again restarts its interval, so each press pushes the
            // button timeout back to its full length.
            tmrButtons.Enabled = false;

            tmrButtons.Enabled = true;

            ScreenActive();
            HangUpPhone();
            RegisterSIP();
            TestConnection(true);

            try
            {
                // Cleared first so a stale photo from an earlier press is never carried into this
                // visit; it stays null when the camera is not both active and visible.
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
                // PIN access only when both the installation setting is 2 and the panel setting is
                // 1. Because this is tested first, an "A" button goes to PIN access in that mode
                // and falls through to the directory otherwise.
                if ((index == -1 && GlobalClass.resident_access_enabled == 2 && GlobalClass.resident_access_enabled_panel == 1) ||
                    (index > 0 && button_type[index] == "A" && GlobalClass.resident_access_enabled == 2 && GlobalClass.resident_access_enabled_panel == 1))
                {
                    StartActivity(typeof(pin_access));

                    GlobalClass.onWelcomeScreen = false;
                    tmrStartCamera.Enabled = false;
                    tmrScreenSaver.Stop();
                }
                else if (((index == -1 && GlobalClass.resident_access_enabled == 1 && GlobalClass.resident_access_enabled_panel == 1) ||
                    (index > 0 && (button_type[index] == "D" || button_type[index] == "A"))))
                {
                    StartActivity(typeof(directory));

                    // Every branch that leaves the welcome screen clears this flag and halts the
                    // camera start and screensaver timers, so StartCamera does not reopen the
                    // camera behind the new screen.
                    GlobalClass.onWelcomeScreen = false;
                    tmrStartCamera.Enabled = false;
                    tmrScreenSaver.Stop();
                }
                else if (index == -2 || (index > 0 && button_type[index] == "Q"))
                {
                    GlobalClass.scannerOn = true;
                    StartActivity(new Intent(this, typeof(scanner)));

                    GlobalClass.onWelcomeScreen = false;
                    tmrStartCamera.Enabled = false;
                    tmrScreenSaver.Stop();
                }
                else if (index == -3)
                {
                    // The face check runs only while online; offline the press does nothing beyond
                    // the shared setup.
                    if (GlobalClass.online)
                    {
                        SetAccessButtonIcon(true);
                        // Check for Face
                        CheckImageForFace(false, true, false);
                    }
                }
                else if (index > 0)
                {
                    // x counts qualifying rows over all apartments and residents of the button, so
                    // x == 1 marks the first contact, and that contact alone fills the single
                    // apartment_id, email_id and resident_id extras. xAtrc limits the ATRC target
                    // to that first qualifying row.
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

                    string atrc_boards = "";
                    string atrc_positions = "";
                    int atrc_apartment_id = 0;
                    int atrc_resident_id = 0;

                    var call_box_open = new Intent(this, typeof(ElveLor.call_box));
                    call_box_open.PutExtra("location", button_caption[index]);
                    call_box_open.PutExtra("call", button_call[index]);

                    if (button_apartments[index] != null && button_apartments[index] != "")
                    {
                        // Empty items from stray or trailing commas are skipped. Each item is
                        // later passed to Convert.ToInt32, so a non-numeric item throws; a throw
                        // inside the monitor lookup is caught only by the outer handler, which
                        // abandons the whole press.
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

                                    var query = await conn.QueryAsync<Database.directory>(sql, id);

                                    foreach (var s in query)
                                    {
                                        // A row counts when it can be reached by email, by SIP
                                        // (only when SIP is enabled) or by ATRC (only when ATRC is
                                        // enabled with a positive call-up duration and a board and
                                        // position above 0). Rows meeting none of these add
                                        // nothing.
                                        if (s.email_id > 0 || (GlobalClass.sip_enabled && s.apartment_phone != null && s.apartment_phone != "") ||
                                            (GlobalClass.sip_enabled && s.resident_phone != null && s.resident_phone != "") ||
                                            (GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0 && s.atrc_board > 0 && s.atrc_position > 0))
                                        {
                                            x++;

                                            // Each email id is added once; resident_ids grows in
                                            // step, so the two lists keep matching positions.
                                            if (s.email_id > 0 && !email_ids.Contains(s.email_id))
                                            {
                                                email_ids.Add(s.email_id);
                                                resident_ids.Add(s.resident_id);
                                            }

                                            if (x == 1)
                                            {
                                                call_box_open.PutExtra("apartment_id", Convert.ToInt32(id));
                                                call_box_open.PutExtra("apartment_ids", button_apartments[index]);
                                                call_box_open.PutExtra("email_id", s.email_id);
                                                call_box_open.PutExtra("resident_id", s.resident_id);
                                            }

                                            if (GlobalClass.sip_enabled)
                                            {
                                                if (!has_apartment_phone && s.apartment_phone != null && s.apartment_phone != "") has_apartment_phone = true;
                                                if (!has_resident_phone && s.resident_phone != null && s.resident_phone != "") has_resident_phone = true;

                                                if ((s.apartment_phone != null && s.apartment_phone != "") || (s.resident_phone != null && s.resident_phone != ""))
                                                {
                                                    // SIP target string: "AT2A" before the first
                                                    // apartment, then "S" before each further one. For
                                                    // apartments 12 and 15 it reads "AT2A12S15", and the
                                                    // installation id is appended with "I" before the
                                                    // call screen opens.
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
                                    // The query failing only logs; the apartment's monitors are
                                    // still looked up below.
                                    query.Clear();
                                }
                                catch (Exception e)
                                {
                                    GlobalClass.WriteLine("ButtonPressed 2 - Error: " + e.Message);
                                }

                                //Apartment Monitors
                                string ids = await ApartmentMonitorIds(Convert.ToInt32(id));

                                if (ids != "")
                                {
                                    monitors_ids += (monitors_ids != "" ? "," : "") + ids;
                                }
                            }
                        }
                        // With no qualifying contact, the call screen still receives the button's
                        // apartment list.
                        if (x == 0) call_box_open.PutExtra("apartment_ids", button_apartments[index]);
                    }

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

                                            // x carries over from the apartment loop, so a
                                            // resident only supplies the single-contact extras
                                            // when no apartment row qualified first. This path
                                            // sets no apartment_ids extra.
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

                                                if ((s.apartment_phone != null && s.apartment_phone != "") || (s.resident_phone != null && s.resident_phone != ""))
                                                {
                                                    // Resident ids use "R": "AT2R" when the string is
                                                    // empty; the first resident after apartments adds
                                                    // "R", and later ones add "S". Apartment 12 then
                                                    // residents 7 and 9 give "AT2A12R7S9".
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

                                            //Resident Monitors
                                            string ids = await ResidentMonitorIds(Convert.ToInt32(id));

                                            if (ids != "")
                                            {
                                                monitors_ids += (monitors_ids != "" ? "," : "") + ids;
                                            }

                                        }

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

                    // The call screen opens if there is any contact, monitor or staff station;
                    // otherwise a message is shown and a sound plays.
                    if (x > 0 || has_monitors || has_staff_stations)
                    {
                        if (resident_phone != "") resident_phone += ("I" + GlobalClass.installation_id);

                        call_box_open.PutExtra("email_ids", string.Join(',', email_ids));
                        call_box_open.PutExtra("resident_ids", string.Join(',', resident_ids));
                        call_box_open.PutExtra("has_apartment_phone", has_apartment_phone);
                        call_box_open.PutExtra("has_resident_phone", has_resident_phone);
                        call_box_open.PutExtra("resident_phone", resident_phone);

                        call_box_open.PutExtra("atrc_boards", atrc_boards);
                        call_box_open.PutExtra("atrc_positions", atrc_positions);
                        call_box_open.PutExtra("atrc_apartment_id", atrc_apartment_id);
                        call_box_open.PutExtra("atrc_resident_id", atrc_resident_id);

                        this.StartActivity(call_box_open);

                        GlobalClass.onWelcomeScreen = false;
                        tmrStartCamera.Enabled = false;
                        tmrScreenSaver.Stop();
                    }
                    else
                    {
                        GlobalClass.ToastMsg(this, LanguageClass.GetLanguageText(21));
                        //Should Not Be Able To Call This
                        StopActivePlayerTimer();
                        // The player is kept in activePlayers so ClearActivePlayersFromMemory at
                        // the next press can reach it; the active-player timer is restarted only
                        // when playback completes.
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
        /// When a delay is requested, the timer is restarted and this call returns without starting
        /// the camera. The flag is cleared first, so the next tick goes on to a real start.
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

            // The camera is never started once another screen has taken over.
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

            // The camera view stays hidden only when the screensaver overlay is showing and the
            // setting hides video under it.
            if (screen_overlay.Visibility != ViewStates.Visible || !GlobalClass.screensaver_hide_video)
                FindViewById<FrameLayout>(Resource.Id.camera_container).Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// The camera is closed before its background thread stops. An IOException from either call
        /// is logged, and after a CloseCamera failure the thread is not stopped.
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
        /// Entry data is fetched unless the panel went offline under 60 minutes ago and API data
        /// has been received before. In that case the stored settings are applied again and the
        /// logo is set instead.
        /// </summary>
        private void GetEntryData_Check()
        {

            //See if Getting Data is Required Based on Installation API Data Last Received

            try
            {
                if (wentOfflineAt != "" && apiDataLastReceived != "")
                {
                    // Convert.ToDateTime reads the stored text with the current culture. A value
                    // that cannot be parsed throws, and the catch below then fetches entry data
                    // anyway.
                    if ((DateTime.Now - Convert.ToDateTime(wentOfflineAt)).TotalMinutes >= 60)
                    {
                        GetEntryData();
                    }
                    else
                    {
                        // SetInstallationSettings is posted to the UI thread, while ChangeLogo
                        // runs on the calling thread.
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
        /// gettingEntryData keeps a second fetch from starting while one is running. The flag is
        /// set here, and clearing it is left to the background work.
        /// </summary>
        private void GetEntryData()
        {
            if (gettingEntryData)
            {
                return;
            }
            gettingEntryData = true;

            // The refresh timer is turned off so it cannot trigger a fetch while this one runs on
            // the thread pool.
            tmrGetEntryData.Enabled = false;
            ThreadPool.QueueUserWorkItem(o => GetEntryDataT());
        }




    }
}
