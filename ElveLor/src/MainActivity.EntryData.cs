/*
 * Pulls the panel's configuration from the server and rebuilds local state from it. GetEntryDataT
 * posts the device identity to device_connect.php and deserializes the reply into DeviceData. It
 * writes installation flags, service status and plan into the Installation table, and copies call
 * timings and the Agora and AWS settings into GlobalClass. When the service is active it also
 * replaces device_info and translations, then wipes and refills the directory, access code, staff
 * and schedule tables, inserting parent rows before the child rows that point at them. Every write
 * goes through one connection captured at the start and written back to conn on success; a
 * rejected, malformed or failed request re-arms tmrGetEntryData instead.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Java.Net;
using System.Net.Sockets;
using System.IO;
using Newtonsoft.Json.Linq;
using ElveLor.JSON;
using ElveLor.Database;
using Java.Security;
using Android.Hardware.Camera2;
using Android.Hardware.Camera2.Params;
using ImageReader = Android.Media.ImageReader;
using System.Net;
using Org.Meltedex.Utils;
using Java.IO;
using System.Net.Http;
using Org.Meltedex.Utils.Codec;
using Java.Util;
using Java.Nio;
using Android.Graphics.Pdf;
using Android.Print;
using AndroidX.AppCompat.App;
using Exception = System.Exception;
using Android.Media.Projection;
using System.Net.NetworkInformation;
using RESTART = ElveLor.MainActivity.RESTART;
using Android.Hardware;
using MediaRecorder = Android.Media.MediaRecorder;
using Byte = Java.Lang.Byte;


namespace ElveLor
{
    public partial class MainActivity : AppCompatActivity, Org.Meltedex.Sdk.IOnInitializeListener, Java.Util.IEventListener, Org.Meltedex.Sdk.IOnRegistrationListener, Org.Meltedex.Sdk.IOnIncomingCallListener
    {
        /// <summary>
        /// Declared async void, so no caller can await it or catch its exceptions. The outer try
        /// sends request and parse failures to the retry path, and the end of a run is visible only
        /// through side effects such as gettingEntryData turning false. UI work is posted with
        /// RunOnUiThread so that it runs on the UI thread, whichever thread resumes after the
        /// awaited inserts.
        /// </summary>
        private async void GetEntryDataT()
        {
            GlobalClass.WriteLine("GetEntryDataT - Start");
            // The logo is switched to "U" here, to "N" once the whole update succeeds, and to "E"
            // in each failure branch.
            ChangeLogo("U");
            string url = GlobalClass.apiUrl + "device_connect.php";
            // Keys and values are kept as two lists filled in step, so the Nth key matches the Nth
            // value. Adding a key without its value, or the reverse, would misalign every later
            // pair sent to PostPageRequest.
            List<string> apiData = new List<string>();
            List<string> apiDataValues = new List<string>();
            apiData.Add("mac");
            apiDataValues.Add(GlobalClass.MACAddress());
            apiData.Add("pwd");
            apiDataValues.Add(GlobalClass.pwd);
            apiData.Add("v");
            apiDataValues.Add(GetVersion());
            apiData.Add("o");
            apiDataValues.Add(GetOSVersion());
            apiData.Add("f");
            apiDataValues.Add(GetFirmwareVersion());
            apiData.Add("i");
            apiDataValues.Add(GlobalClass.IPAddress());
            apiData.Add("s");
            apiDataValues.Add(GlobalClass.GetStartupAppVersion());
            // The request and all processing sit inside this try. Any exception not handled by an
            // inner block lands in the catch at the bottom, which schedules a retry and restores
            // the buttons.
            try
            {
                // The call is not awaited and returns the reply as a string, so the method waits
                // here for the server before reaching its first await.
                string response  = GlobalClass.PostPageRequest(url, apiData, apiDataValues);
                // A reply that IsValidJson rejects goes straight to the invalid-JSON branch near
                // the end, without touching the database or any GlobalClass setting.
                if (GlobalClass.IsValidJson(response))
                {
                    // Captures the current connection once. Every SQL statement and insert below
                    // uses this reference, and on success it is assigned back to conn, so a conn
                    // replaced elsewhere during the awaits is overwritten by this one.
                    var conn_temp = conn;
                    // Pre-filled with a fresh DeviceData so that, if deserialization throws, the
                    // status check below still has an object to read. That check then takes the
                    // rejected branch unless the default status is true.
                    var deviceData = new DeviceData();
                    try
                    {
                        deviceData = JsonConvert.DeserializeObject<DeviceData>(response);
                    }
                    catch (Exception e)
                    {
                        // A deserialization error is only logged here; the request is then handled
                        // as a rejected reply by the status check below instead of reaching the
                        // outer catch.
                        GlobalClass.WriteLine("GetEntryDataT -6 - Error: " + e.Message);
                    }
                    // A true status and a non-null installation_id are both required. Otherwise
                    // the reply is logged and handled like a failed request, and local data is
                    // left untouched.
                    if (deviceData.status == true && deviceData.installation_id != null)
                    {
                        // Each installation value starts from a default and is replaced only when
                        // the server value parses as an integer, so the unquoted SQL columns below
                        // always get a number. An installation_id of "42" stays "42"; "abc" or a
                        // missing value leaves "0".
                        string installation_id = "0";
                        if (int.TryParse(deviceData.installation_id, out int iX))
                            installation_id = deviceData.installation_id;
                        // Text fields default to an empty string instead of null, so the Replace
                        // calls in the SQL build below are never run on null.
                        string installation_title = "";
                        if (deviceData.installation_title != null)
                            installation_title = deviceData.installation_title;
                        string installation_hash = "";
                        if (deviceData.hash != null)
                            installation_hash = deviceData.hash;
                        // commercial and the other on/off flags are parsed here but reduced to 0
                        // or 1 in the SQL: "1" writes 1, while any other integer such as "2" or
                        // "-1" writes 0.
                        string commercial = "0";
                        if (int.TryParse(deviceData.commercial, out iX))
                            commercial = deviceData.commercial;
                        // resident_access_enabled defaults to "1" rather than "0". Unlike the
                        // on/off flags it is written as the parsed value itself, so "2" is stored
                        // as 2.
                        string resident_access_enabled = "1";
                        if (int.TryParse(deviceData.resident_access_enabled, out iX))
                            resident_access_enabled = deviceData.resident_access_enabled;
                        // resident_qr_codes and visitor_qr_codes fall back to "0", which turns the
                        // feature off when the server omits them or sends text that is not a
                        // number.
                        string resident_qr_codes = "0";
                        if (int.TryParse(deviceData.resident_qr_codes, out iX))
                            resident_qr_codes = deviceData.resident_qr_codes;
                        string visitor_qr_codes = "0";
                        if (int.TryParse(deviceData.visitor_qr_codes, out iX))
                            visitor_qr_codes = deviceData.visitor_qr_codes;
                        // The literal text null, unquoted, makes the SQL store a NULL cutoff when
                        // the server sends none. A present value is wrapped in single quotes with
                        // any quote inside doubled, so a value of it's becomes 'it''s'.
                        string service_cutoff = "null";
                        if (deviceData.installation_service_cutoff_date != null)
                            service_cutoff = "'" + $"{deviceData.installation_service_cutoff_date}".Replace("'", "''") + "'";
                        // The timezone is stored as a quoted string and defaults to empty text,
                        // not NULL, when absent.
                        string installation_timezone = "";
                        if (deviceData.installation_timezone != null)
                            installation_timezone = deviceData.installation_timezone;
                        // schedule_multi_enabled is stored here from the parsed value; the
                        // schedule loop near the end reads the raw server string instead.
                        string schedule_multi_enabled = "0";
                        if (int.TryParse(deviceData.schedule_multi_enabled, out iX))
                            schedule_multi_enabled = deviceData.schedule_multi_enabled;
                        string allcall_forced = "0";
                        if (int.TryParse(deviceData.allcall_forced, out iX))
                            allcall_forced = deviceData.allcall_forced;
                        // proxy_enabled, like resident_access_enabled, goes into the SQL as
                        // whatever integer the server sent, not forced to 0 or 1.
                        string proxy_enabled = "0";
                        if (int.TryParse(deviceData.proxy_enabled, out iX))
                            proxy_enabled = deviceData.proxy_enabled;
                        string facial_recognition_access = "0";
                        if (int.TryParse(deviceData.facial_recognition_access, out iX))
                            facial_recognition_access = deviceData.facial_recognition_access;
                        // The UPDATE has no WHERE clause, so it sets these columns on every row of
                        // Installation. String columns have their single quotes doubled so each
                        // value stays inside its SQL literal. Numeric columns are inserted
                        // unquoted, which is why they were limited to parsed integers above.
                        string sql = $"Update Installation Set id = {installation_id}, title = '{installation_title.Replace("'", "''")}'," +
                                     $" hash = '{installation_hash.Replace("'", "''")}', commercial = {(Convert.ToInt32(commercial) == 1 ? "1" : "0")}," +
                                     $" resident_access_enabled = {resident_access_enabled}," +
                                     $" resident_qr_codes = {(Convert.ToInt32(resident_qr_codes) == 1 ? "1" : "0")}," +
                                     $" visitor_qr_codes = {(Convert.ToInt32(visitor_qr_codes) == 1 ? "1" : "0")}," +
                                     $" installation_service_cutoff_date = {service_cutoff}," +
                                     $" installation_timezone = '{installation_timezone.Replace("'", "''")}'" +
                                     $", schedule_multi_enabled = {(Convert.ToInt32(schedule_multi_enabled) == 1 ? "1" : "0")}" +
                                     $", allcall_forced = {(Convert.ToInt32(allcall_forced) == 1 ? "1" : "0")}" +
                                     $", proxy_enabled = {proxy_enabled}" +
                                     $", facial_recognition_access = {(Convert.ToInt32(facial_recognition_access) == 1 ? "1" : "0")}";
                        // This runs before any GlobalClass setting changes, and it is called
                        // without await on the captured connection.
                        SQLExecute(sql, conn_temp);
                        // Agora and AWS settings overwrite GlobalClass only when present, so a
                        // reply without them keeps whatever values an earlier call or startup left
                        // there.
                        if (deviceData.agora_app_id != null)
                            GlobalClass.agora_app_id = deviceData.agora_app_id;
                        if (deviceData.agora_areacode != null)
                        {
                            // The area name is upper-cased and trimmed, so " asia " and "Asia"
                            // both match ASIA. Each known name maps to the fixed number shown.
                            switch (deviceData.agora_areacode.ToUpper().Trim())
                            {
                                case "GLOBAL":
                                    GlobalClass.agora_areacode = -1;
                                    break;
                                case "ASIA":
                                    GlobalClass.agora_areacode = 8;
                                    break;
                                case "CHINA":
                                    GlobalClass.agora_areacode = 1;
                                    break;
                                case "EUROPE":
                                    GlobalClass.agora_areacode = 4;
                                    break;
                                case "INDIA":
                                    GlobalClass.agora_areacode = 32;
                                    break;
                                case "JAPAN":
                                    GlobalClass.agora_areacode = 16;
                                    break;
                                // Any other name, including an empty or whitespace-only string,
                                // falls through to 2.
                                default:
                                    GlobalClass.agora_areacode = 2;
                                    break;
                            }
                        }
                        if (deviceData.aws_key != null)
                            GlobalClass.aws_key = deviceData.aws_key;
                        if (deviceData.aws_secret != null)
                            GlobalClass.aws_secret = deviceData.aws_secret;
                        try
                        {
                            // The client is built from the GlobalClass values, which may still
                            // come from an earlier call when this reply lacks aws_key or
                            // aws_secret. Both must be non-empty; otherwise rekognitionClient is
                            // set to null, so code using it has to handle null. The region is
                            // fixed to USEast1.
                            if (GlobalClass.aws_key != "" && GlobalClass.aws_secret != "")
                                rekognitionClient = new Amazon.Rekognition.AmazonRekognitionClient(GlobalClass.aws_key, GlobalClass.aws_secret, Amazon.RegionEndpoint.USEast1);
                            else
                                rekognitionClient = null;
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT -7 - Error: " + e.Message); }
                        // Each numeric timing is converted in its own try. A non-numeric
                        // primary_call_timeout only logs an error and keeps its previous value,
                        // while secondary_call_delay and max_video_sec are still applied.
                        try
                        {
                            if (deviceData.primary_call_timeout != null)
                                GlobalClass.primary_call_timeout = Convert.ToInt32(deviceData.primary_call_timeout);
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT -1 - Error: " + e.Message); }
                        try
                        {
                            // A missing secondary_call_delay keeps the current GlobalClass value;
                            // only a present value is converted and stored.
                            if (deviceData.secondary_call_delay != null)
                                GlobalClass.secondary_call_delay = Convert.ToInt32(deviceData.secondary_call_delay);
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT -2 - Error: " + e.Message); }
                        try
                        {
                            // max_video_sec follows the same rule: unchanged when absent, logged
                            // and unchanged when it cannot be converted.
                            if (deviceData.max_video_sec != null)
                                GlobalClass.max_video_sec = Convert.ToInt32(deviceData.max_video_sec);
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT -3 - Error: " + e.Message); }
                        // service, service_plan and datetime_local arrive as nested JSON values.
                        // Each is turned back into text with ToString, checked with IsValidJson
                        // and deserialized into its own class. Reusing response for that text does
                        // not matter, because the original reply is no longer read.
                        try
                        {
                            if (deviceData.service != null)
                            {
                                response = deviceData.service.ToString();
                                if (GlobalClass.IsValidJson(response))
                                {
                                    var service = JsonConvert.DeserializeObject<service>(response);
                                    // Only an active value of exactly 0 marks the service
                                    // inactive; 1, 2 or any other number counts as active.
                                    // serviceActive decides further down whether the device,
                                    // directory and schedule tables are refreshed.
                                    switch (service.active)
                                    {
                                        case 0:
                                            GlobalClass.serviceActive = false;
                                            GlobalClass.WriteLine("GetEntryDataT - serviceActive = false");
                                            break;
                                        // If service is missing or not valid JSON, this switch is
                                        // skipped and serviceActive keeps its previous value.
                                        default:
                                            GlobalClass.serviceActive = true;
                                            break;
                                    }
                                    // start, stop and grace_period_end go through string
                                    // interpolation, so a null field becomes an empty string and
                                    // is stored as '' rather than NULL. Quotes are doubled as in
                                    // the first UPDATE, and again there is no WHERE clause.
                                    sql = $"Update Installation Set serviceActive = {(GlobalClass.serviceActive ? "1" : "0")}" +
                                          $", service_start = '{$"{service.start}".Replace("'", "''")}', service_stop = '{$"{service.stop}".Replace("'", "''")}', grace_period_end = '{$"{service.grace_period_end}".Replace("'", "''")}'";
                                    SQLExecute(sql, conn_temp);
                                }
                            }
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT -4 - Error: " + e.Message); }
                        try
                        {
                            // demo_plan and super_plan change only when service_plan is present.
                            // Otherwise the previous values remain, and they still drive the
                            // connection test interval chosen at the end.
                            if (deviceData.service_plan != null)
                            {
                                response = deviceData.service_plan.ToString();
                                if (GlobalClass.IsValidJson(response))
                                {
                                    var service_plan = JsonConvert.DeserializeObject<service_plan>(response);
                                    // Only the exact string "1" sets a plan flag; "0", "true", an
                                    // empty string or null all clear it.
                                    GlobalClass.demo_plan = (service_plan.demo == "1");
                                    GlobalClass.super_plan = (service_plan.super == "1");
                                    sql = $"Update Installation Set demo_plan = {(GlobalClass.demo_plan ? "1" : "0")}" +
                                          $", super_plan = {(GlobalClass.super_plan ? "1" : "0")}";
                                    // The stored plan columns always match the GlobalClass flags
                                    // just set, because both come from the same booleans.
                                    SQLExecute(sql, conn_temp);
                                }
                            }
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT -5 - Error: " + e.Message); }
                        try
                        {
                            if (deviceData.datetime_local != null)
                            {
                                response = deviceData.datetime_local.ToString();
                                if (GlobalClass.IsValidJson(response))
                                {
                                    var dt = JsonConvert.DeserializeObject<dateTime_class>(response);
                                    // The server's local date is handed to SetTimeDifference
                                    // together with the captured connection. A failure here is
                                    // logged, and the rest of the update continues.
                                    SetTimeDifference(dt.date, conn_temp);
                                }
                            }
                        }
                        catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 1 - Error: " + e.Message); }
                        // With the service inactive the whole block is skipped, so device_info,
                        // translations and every directory table keep their previous contents. The
                        // connection swap and timer reset after the block still run.
                        if (GlobalClass.serviceActive)
                        {
                            // device_info is optional. When it is missing, panel_id, the device
                            // row and the translations stay as they were, but the table clears
                            // further down still happen.
                            if (deviceData.device_info != null)
                            {
                                response = deviceData.device_info.ToString();
                                if (GlobalClass.IsValidJson(response))
                                {
                                    var d = JsonConvert.DeserializeObject<JSON.device_info>(response);
                                    // This check and the SIP and flag handling below are outside
                                    // any inner try, so a conversion error here goes to the
                                    // outermost catch.
                                    if (d.reboot_requested != null)
                                    {
                                        // A reboot_requested of 1 calls DoReboot and returns at
                                        // once, so nothing after this point runs: no table
                                        // refresh, no connection swap and no reset of
                                        // gettingEntryData. Any other number carries on, and a
                                        // non-numeric value throws to the outer catch and takes
                                        // the failure path.
                                        if (Convert.ToInt32(d.reboot_requested) == 1)
                                        {
                                            DoReboot();
                                            return;
                                        }
                                    }
                                    // A new SIP password arrives encoded, and null or empty values
                                    // are ignored.
                                    if (d.sip_new_password != null &&
                                        d.sip_new_password != "")
                                    {
                                        // The password is applied only when DecryptHashToPassword
                                        // returns a non-empty string, so an empty result leaves
                                        // the current password and registration alone.
                                        string decrypted = DecryptHashToPassword(d.sip_new_password);
                                        if (decrypted != "")
                                        {
                                            GlobalClass.SetPanelPassword(decrypted);
                                            // sip_accId is set to -1 after the new password is
                                            // stored and before RegisterSIP runs; keeping this
                                            // order means RegisterSIP sees both changes.
                                            GlobalClass.sip_accId = -1;
                                            RegisterSIP();
                                        }
                                    }
                                    // This method only ever sets first_external_connection to
                                    // true. A "0", an empty string or a missing value leaves the
                                    // flag as it was.
                                    if (d.first_external_connection != null &&
                                        d.first_external_connection != "")
                                        if (d.first_external_connection == "1")
                                        {
                                            GlobalClass.first_external_connection = true;
                                        }
                                    // Normalized before the object build below: anything but
                                    // exactly "1", such as "true" or null, becomes "0", so the
                                    // later Convert.ToInt32 on it does not meet non-numeric text.
                                    if (d.screensaver_hide_video == null || d.screensaver_hide_video != "1")
                                    {
                                        d.screensaver_hide_video = "0";
                                    }
                                    // Both animation ids are reset to 0 first, so a missing or bad
                                    // value means 0. The two conversions share one try: if
                                    // animation_calling is not numeric, animation_connected is
                                    // never read and stays 0 even when it is valid.
                                    GlobalClass.animation_calling_id = 0;
                                    GlobalClass.animation_connected_id = 0;
                                    try
                                    {
                                        if (d.animation_calling != null)
                                            GlobalClass.animation_calling_id = Convert.ToInt32(d.animation_calling);
                                        if (d.animation_connected != null)
                                            GlobalClass.animation_connected_id = Convert.ToInt32(d.animation_connected);
                                    }
                                    catch { }
                                    // The object build, the delete, the write,
                                    // StoreReleaseExternals and the panel_id assignment share one
                                    // try. A single field that cannot be converted, or a missing
                                    // button_color, throws before the delete, so the old
                                    // device_info row, release data and panel_id are all kept.
                                    try
                                    {
                                        // talk_volume and atrc_door_number are given 0 when
                                        // absent, before they are converted below.
                                        if (d.talk_volume == null) d.talk_volume = 0;
                                        if (d.atrc_door_number == null) d.atrc_door_number = 0;
                                        // Fields written as Convert.ToInt32(...) == 1 become true
                                        // only for the value 1; 0 and null both give false,
                                        // because Convert.ToInt32 turns null into 0. Numeric
                                        // fields likewise store 0 for null, but non-numeric text
                                        // throws FormatException and abandons the whole
                                        // device_info update. Strings are copied as they are,
                                        // except the screensaver and camera URL fields, which fall
                                        // back to empty strings.
                                        Database.device_info device_info = new Database.device_info
                                        {
                                            id = Convert.ToInt32(d.id),
                                            title = d.title,
                                            formatted_name_full = d.formatted_name_full,
                                            external_ip = d.external_ip,
                                            model = d.model,
                                            latest_software_version = d.latest_software_version,
                                            latest_urgent_software_version = d.latest_urgent_software_version,
                                            latest_startup_url = d.latest_startup_url,
                                            latest_startup_version = d.latest_startup_version,
                                            startup_version = d.startup_version,
                                            apk_url = d.apk_url,
                                            voice_prompts = (Convert.ToInt32(d.voice_prompts) == 1 ? true : false),
                                            voice_prompts_volume = Convert.ToInt32(d.voice_prompts_volume),
                                            languages = d.languages,
                                            default_language = d.default_language,
                                            directory_column_width = d.directory_column_width,
                                            directory_listing_format = d.directory_listing_format,
                                            show_directory_button = (Convert.ToInt32(d.show_directory_button) == 1 ? true : false),
                                            sip_codec_config = Convert.ToInt32(d.sip_codec_config),
                                            sip_microphone_sensitivity = Convert.ToInt32(d.sip_microphone_sensitivity),
                                            reboot_4am = (Convert.ToInt32(d.reboot_4am) == 1 ? true : false),
                                            proximity_enabled = Convert.ToInt32(d.proximity_enabled),
                                            button_color_title = d.button_color["title"].ToString(),
                                            button_1_caption = d.button_1_caption,
                                            button_2_caption = d.button_2_caption,
                                            button_3_caption = d.button_3_caption,
                                            button_4_caption = d.button_4_caption,
                                            button_5_caption = d.button_5_caption,
                                            button_6_caption = d.button_6_caption,
                                            button_1_icon = d.button_1_icon,
                                            button_2_icon = d.button_2_icon,
                                            button_3_icon = d.button_3_icon,
                                            button_4_icon = d.button_4_icon,
                                            button_5_icon = d.button_5_icon,
                                            button_6_icon = d.button_6_icon,
                                            button_1_residents = d.button_1_residents,
                                            button_2_residents = d.button_2_residents,
                                            button_3_residents = d.button_3_residents,
                                            button_4_residents = d.button_4_residents,
                                            button_5_residents = d.button_5_residents,
                                            button_6_residents = d.button_6_residents,
                                            button_1_apartments = d.button_1_apartments,
                                            button_2_apartments = d.button_2_apartments,
                                            button_3_apartments = d.button_3_apartments,
                                            button_4_apartments = d.button_4_apartments,
                                            button_5_apartments = d.button_5_apartments,
                                            button_6_apartments = d.button_6_apartments,
                                            button_1_staff_stations = d.button_1_staff_stations,
                                            button_2_staff_stations = d.button_2_staff_stations,
                                            button_3_staff_stations = d.button_3_staff_stations,
                                            button_4_staff_stations = d.button_4_staff_stations,
                                            button_5_staff_stations = d.button_5_staff_stations,
                                            button_6_staff_stations = d.button_6_staff_stations,
                                            button_directory_background = d.button_directory_background,
                                            button_directory_foreground = d.button_directory_foreground,
                                            button_virtualkey_background = d.button_virtualkey_background,
                                            button_virtualkey_foreground = d.button_virtualkey_foreground,
                                            button_1_background = d.button_1_background,
                                            button_1_foreground = d.button_1_foreground,
                                            button_2_background = d.button_2_background,
                                            button_2_foreground = d.button_2_foreground,
                                            button_3_background = d.button_3_background,
                                            button_3_foreground = d.button_3_foreground,
                                            button_4_background = d.button_4_background,
                                            button_4_foreground = d.button_4_foreground,
                                            button_5_background = d.button_5_background,
                                            button_5_foreground = d.button_5_foreground,
                                            button_6_background = d.button_6_background,
                                            button_6_foreground = d.button_6_foreground,
                                            connection_port = d.connection_port,
                                            release1_enabled = (Convert.ToInt32(d.release1_enabled) == 1 ? true : false),
                                            release2_enabled = (Convert.ToInt32(d.release2_enabled) == 1 ? true : false),
                                            release3_enabled = (Convert.ToInt32(d.release3_enabled) == 1 ? true : false),
                                            release1_availability = d.release1_availability,
                                            release2_availability = d.release2_availability,
                                            release3_availability = d.release3_availability,
                                            release1_caption = d.release1_caption,
                                            release2_caption = d.release2_caption,
                                            release3_caption = d.release3_caption,
                                            release1_relay1_delay = Convert.ToInt32(d.release1_relay1_delay),
                                            release1_relay1_duration = Convert.ToInt32(d.release1_relay1_duration),
                                            release1_relay1_enabled = (Convert.ToInt32(d.release1_relay1_enabled) == 1 ? true : false),
                                            release1_relay2_delay = Convert.ToInt32(d.release1_relay2_delay),
                                            release1_relay2_duration = Convert.ToInt32(d.release1_relay2_duration),
                                            release1_relay2_enabled = (Convert.ToInt32(d.release1_relay2_enabled) == 1 ? true : false),
                                            release1_relay3_delay = Convert.ToInt32(d.release1_relay3_delay),
                                            release1_relay3_duration = Convert.ToInt32(d.release1_relay3_duration),
                                            release1_relay3_enabled = (Convert.ToInt32(d.release1_relay3_enabled) == 1 ? true : false),
                                            release2_relay1_delay = Convert.ToInt32(d.release2_relay1_delay),
                                            release2_relay1_duration = Convert.ToInt32(d.release2_relay1_duration),
                                            release2_relay1_enabled = (Convert.ToInt32(d.release2_relay1_enabled) == 1 ? true : false),
                                            release2_relay2_delay = Convert.ToInt32(d.release2_relay2_delay),
                                            release2_relay2_duration = Convert.ToInt32(d.release2_relay2_duration),
                                            release2_relay2_enabled = (Convert.ToInt32(d.release2_relay2_enabled) == 1 ? true : false),
                                            release2_relay3_delay = Convert.ToInt32(d.release2_relay3_delay),
                                            release2_relay3_duration = Convert.ToInt32(d.release2_relay3_duration),
                                            release2_relay3_enabled = (Convert.ToInt32(d.release2_relay3_enabled) == 1 ? true : false),
                                            release3_relay1_delay = Convert.ToInt32(d.release3_relay1_delay),
                                            release3_relay1_duration = Convert.ToInt32(d.release3_relay1_duration),
                                            release3_relay1_enabled = (Convert.ToInt32(d.release3_relay1_enabled) == 1 ? true : false),
                                            release3_relay2_delay = Convert.ToInt32(d.release3_relay2_delay),
                                            release3_relay2_duration = Convert.ToInt32(d.release3_relay2_duration),
                                            release3_relay2_enabled = (Convert.ToInt32(d.release3_relay2_enabled) == 1 ? true : false),
                                            release3_relay3_delay = Convert.ToInt32(d.release3_relay3_delay),
                                            release3_relay3_duration = Convert.ToInt32(d.release3_relay3_duration),
                                            release3_relay3_enabled = (Convert.ToInt32(d.release3_relay3_enabled) == 1 ? true : false),
                                            release1_trigger_elevator = (Convert.ToInt32(d.release1_trigger_elevator) == 1 ? true : false),
                                            release2_trigger_elevator = (Convert.ToInt32(d.release2_trigger_elevator) == 1 ? true : false),
                                            release3_trigger_elevator = (Convert.ToInt32(d.release3_trigger_elevator) == 1 ? true : false),
                                            release1_voice_prompt = d.release1_voice_prompt,
                                            release2_voice_prompt = d.release2_voice_prompt,
                                            release3_voice_prompt = d.release3_voice_prompt,
                                            egress_action_a = Convert.ToInt32(d.egress_action_a),
                                            egress_action_a_log = Convert.ToInt32(d.egress_action_a_log),
                                            egress_contact_type_a = d.egress_contact_type_a,
                                            egress_contact_message_a = d.egress_contact_message_a,
                                            egress_contact_delay_a = Convert.ToInt32(d.egress_contact_delay_a),
                                            egress_action_b = Convert.ToInt32(d.egress_action_b),
                                            egress_action_b_log = Convert.ToInt32(d.egress_action_b_log),
                                            egress_contact_type_b = d.egress_contact_type_b,
                                            egress_contact_message_b = d.egress_contact_message_b,
                                            egress_contact_delay_b = Convert.ToInt32(d.egress_contact_delay_b),
                                            egress_action_c = Convert.ToInt32(d.egress_action_c),
                                            egress_action_c_log = Convert.ToInt32(d.egress_action_c_log),
                                            egress_contact_type_c = d.egress_contact_type_c,
                                            egress_contact_delay_c = Convert.ToInt32(d.egress_contact_delay_c),
                                            egress_contact_message_c = d.egress_contact_message_c,
                                            talk_volume = Convert.ToInt32(d.talk_volume),
                                            sip_user = d.sip_user,
                                            release1_dtmf = d.release1_dtmf,
                                            release2_dtmf = d.release2_dtmf,
                                            release3_dtmf = d.release3_dtmf,
                                            ambient_light_idle = d.ambient_light_idle,
                                            ambient_light_active = d.ambient_light_active,
                                            led_type = d.led_type,
                                            atrc_enabled = (Convert.ToInt32(d.atrc_enabled) == 1 ? true : false),
                                            atrc_mac = d.atrc_mac,
                                            atrc_callup_duration = Convert.ToDouble(d.atrc_callup_duration),
                                            atrc_door_number = Convert.ToInt32(d.atrc_door_number),
                                            atrc_elevator_duration = Convert.ToDouble(d.atrc_elevator_duration),
                                            sip_enabled = (Convert.ToInt32(d.sip_enabled) == 1 ? true : false),
                                            screensaver = (d.screensaver != null ? d.screensaver : ""),
                                            screensaver_color_fade_theme = (d.screensaver_color_fade_theme != null ? d.screensaver_color_fade_theme : ""),
                                            screensaver_delay = (d.screensaver_delay != null ? Convert.ToInt32(d.screensaver_delay) : 0),
                                            screensaver_hide_video = Convert.ToInt32(d.screensaver_hide_video) == 1 ? true : false,
                                            visitor_camera_url = (d.visitor_camera_url != null ? d.visitor_camera_url : ""),
                                            visitor_camera_url2 = (d.visitor_camera_url2 != null ? d.visitor_camera_url2 : ""),
                                            release0_relay1_enabled = Convert.ToInt32(d.release0_relay1_enabled) == 1 ? true : false,
                                            release0_relay2_enabled = Convert.ToInt32(d.release0_relay2_enabled) == 1 ? true : false,
                                            release0_relay3_enabled = Convert.ToInt32(d.release0_relay3_enabled) == 1 ? true : false,
                                            timer_door_enabled = (Convert.ToInt32(d.timer_door_enabled) == 1 ? true : false),
                                            timer_door_schedules = d.timer_door_schedules,
                                            timer_sleep_enabled = (Convert.ToInt32(d.timer_sleep_enabled) == 1 ? true : false),
                                            timer_sleep_schedules = d.timer_sleep_schedules,
                                            camera_exposure = Convert.ToInt32(d.camera_exposure),
                                            resident_access_enabled = Convert.ToInt32(d.resident_access_enabled),
                                            motion_sensor_enabled = (Convert.ToInt32(d.motion_sensor_enabled) == 1 ? true : false),
                                            facial_recognition_access_motion = (Convert.ToInt32(d.facial_recognition_access_motion) == 1 ? true : false)
                                        };
                                        // Removes rows for any other panel id before the write.
                                        // Deleting first means an id change from the server
                                        // replaces the old row instead of leaving a second one
                                        // beside it.
                                        SQLExecute($"Delete From device_info Where id <> {d.id}", conn_temp);
                                        // Awaited, so the device_info write finishes before
                                        // StoreReleaseExternals reads from the same parsed object
                                        // and writes through the same connection.
                                        await InsertUpdateData(device_info, conn_temp);
                                        StoreReleaseExternals(d, conn_temp);
                                        // panel_id is updated only after the row is written. The
                                        // resident loop further down looks up
                                        // access_schedule_items by this id, so schedules are
                                        // matched with the id from this reply, or with the
                                        // previous id if this block failed.
                                        GlobalClass.panel_id = device_info.id;
                                    }
                                    catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 2 - Error: " + e.Message); }
                                    // Translations are rebuilt from scratch: the table is emptied,
                                    // then one row for each caption or term that is present is
                                    // collected and inserted in a single call. Keys 1 to 6 follow
                                    // the six button captions and keys 10 to 13 the resident,
                                    // residents, apartment and building terms; an absent entry
                                    // simply has no row.
                                    var translations = new List<Database.translations>();
                                    // This runs whether or not any translation arrives, so a reply
                                    // with none leaves the table empty. The section has no try of
                                    // its own: a deserialization error here reaches the outermost
                                    // catch after the table has been emptied, and the remaining
                                    // steps are skipped.
                                    SQLExecute($"Delete From translations", conn_temp);
                                    if (d.button_1_caption_translations != null)
                                    {
                                        // The caption translations are a nested JSON value,
                                        // handled with the same ToString, IsValidJson and
                                        // deserialize steps used for service.
                                        response = d.button_1_caption_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            // Every language property is copied one to one, except
                                            // that the JSON's zh_TW fills the ZH_TW column.
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t1 = new Database.translations
                                            {
                                                key = 1,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t1);
                                        }
                                    }

                                    // Key 2 holds the second button's caption; the steps match key
                                    // 1.
                                    if (d.button_2_caption_translations != null)
                                    {
                                        response = d.button_2_caption_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t2 = new Database.translations
                                            {
                                                key = 2,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t2);
                                        }
                                    }

                                    if (d.button_3_caption_translations != null)
                                    {
                                        response = d.button_3_caption_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t3 = new Database.translations
                                            {
                                                key = 3,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t3);
                                        }
                                    }

                                    // Keys 4 to 6 repeat the same steps for the remaining buttons.
                                    if (d.button_4_caption_translations != null)
                                    {
                                        response = d.button_4_caption_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t4 = new Database.translations
                                            {
                                                key = 4,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t4);
                                        }
                                    }

                                    if (d.button_5_caption_translations != null)
                                    {
                                        response = d.button_5_caption_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t5 = new Database.translations
                                            {
                                                key = 5,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t5);
                                        }
                                    }

                                    if (d.button_6_caption_translations != null)
                                    {
                                        response = d.button_6_caption_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t6 = new Database.translations
                                            {
                                                key = 6,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t6);
                                        }
                                    }

                                    // Term translations come from the top-level deviceData, not
                                    // from device_info, yet they are still processed only inside
                                    // this device_info branch.
                                    if (deviceData.resident_term_translations != null)
                                    {
                                        response = deviceData.resident_term_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t10 = new Database.translations
                                            {
                                                key = 10,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t10);
                                        }
                                    }

                                    // Key 11 holds the plural residents term, separate from the
                                    // singular resident term under key 10.
                                    if (deviceData.residents_term_translations != null)
                                    {
                                        response = deviceData.residents_term_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t11 = new Database.translations
                                            {
                                                key = 11,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t11);
                                        }
                                    }

                                    if (deviceData.apartment_term_translations != null)
                                    {
                                        response = deviceData.apartment_term_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t12 = new Database.translations
                                            {
                                                key = 12,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t12);
                                        }
                                    }

                                    // The building term takes key 13, the last of the four term
                                    // keys.
                                    if (deviceData.building_term_translations != null)
                                    {
                                        response = deviceData.building_term_translations.ToString();
                                        if (GlobalClass.IsValidJson(response))
                                        {
                                            var trans = JsonConvert.DeserializeObject<JSON.translations>(response);
                                            Database.translations t13 = new Database.translations
                                            {
                                                key = 13,
                                                EN = trans.EN,
                                                NL = trans.NL,
                                                FR = trans.FR,
                                                SP = trans.SP,
                                                RU = trans.RU,
                                                GE = trans.GE,
                                                ZH_TW = trans.zh_TW,
                                                KO = trans.KO,
                                                JA = trans.JA,
                                                PL = trans.PL,
                                                VI = trans.VI
                                            };
                                            translations.Add(t13);
                                        }
                                    }
                                    // One bulk insert after all ten candidates are checked; with
                                    // no translations present it is called with an empty list.
                                    await InsertDataAll(translations, conn_temp);
                                }
                            }
                            // These eleven tables are emptied before any of their new rows are
                            // inserted. Later sections use per-item try blocks, so a malformed
                            // item is dropped while its siblings are still stored, and the tables
                            // end up holding only what this reply provided.
                            SQLExecute($"Delete From active_addons", conn_temp);
                            SQLExecute($"Delete From managers", conn_temp);
                            SQLExecute($"Delete From apartments", conn_temp);
                            SQLExecute($"Delete From residents", conn_temp);
                            SQLExecute($"Delete From monitors", conn_temp);
                            SQLExecute($"Delete From qr_access_codes", conn_temp);
                            SQLExecute($"Delete From contacts", conn_temp);
                            SQLExecute($"Delete From staff_stations", conn_temp);
                            SQLExecute($"Delete From schedule_items", conn_temp);
                            SQLExecute($"Delete From schedule_days", conn_temp);
                            SQLExecute($"Delete From resident_schedule_items", conn_temp);
                            // A missing active_addons list counts as zero entries, so the cleared
                            // table stays empty.
                            int count_active_addons = 0;
                            var active_addons_list = new List<Database.active_addons>();
                            if (deviceData.active_addons != null)
                                count_active_addons = deviceData.active_addons.Count;
                            for (int i = 0; i < count_active_addons; i++)
                            {
                                string active_addon = deviceData.active_addons[i].ToString();
                                // Empty entries are skipped and names are trimmed, so " abc " is
                                // stored as "abc". A whitespace-only entry passes the check and is
                                // stored as an empty name.
                                if (active_addon != null && active_addon != "")
                                    active_addons_list.Add(new Database.active_addons { name = active_addon.Trim() });
                            }
                            // Addons are inserted in one call after the loop, before managers are
                            // read.
                            await InsertDataAll(active_addons_list, conn_temp);
                            int count_managers = 0;
                            var managers_list = new List<Database.managers>();
                            if (deviceData.managers != null)
                                count_managers = deviceData.managers.Count;
                            // Managers are read one by one inside their own try, so an entry with
                            // a non-numeric id or permissions_hardware is logged and left out
                            // while the others are kept.
                            for (int i = 0; i < count_managers; i++)
                            {
                                try
                                {
                                    response = deviceData.managers[i].ToString();
                                    if (GlobalClass.IsValidJson(response))
                                    {
                                        // Each manager stores its id, title, hash2 and
                                        // permissions_hardware. A null id or permission value
                                        // converts to 0 instead of throwing.
                                        var m = JsonConvert.DeserializeObject<JSON.managers>(response);
                                        Database.managers manager = new Database.managers
                                        {
                                            id = Convert.ToInt32(m.id),
                                            title = m.title,
                                            hash2 = m.hash2,
                                            permissions_hardware = Convert.ToInt32(m.permissions_hardware)
                                        };
                                        managers_list.Add(manager);
                                    }
                                }
                                catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 7 - Error: " + e.Message); }
                            }
                            // Managers are inserted only after the whole list is built; a failing
                            // entry never stops this insert.
                            await InsertDataAll(managers_list, conn_temp);
                            int buildings = 0;
                            if (deviceData.buildings != null)
                                buildings = deviceData.buildings.Count;
                            // Buildings are not stored themselves; each one only supplies
                            // apartments. Every building gets fresh lists that are inserted when
                            // that building is done, so rows from earlier buildings are already
                            // written if a later building fails.
                            for (int b = 0; b < buildings; b++)
                            {
                                try
                                {
                                    // loop thru buildings
                                    response = deviceData.buildings[b].ToString();
                                    if (GlobalClass.IsValidJson(response))
                                    {
                                        var bl = JsonConvert.DeserializeObject<JSON.buildings>(response);
                                        // A building without apartments gives an empty loop, and
                                        // its four inserts receive empty lists.
                                        int apartments = 0;
                                        if (bl.apartments != null)
                                            apartments = bl.apartments.Count;

                                        // The four lists collect the building's apartments, their
                                        // residents, the residents' schedule links and the
                                        // monitors, and are inserted in that order after the
                                        // apartment loop.
                                        var apartment_list = new List<Database.apartments>();
                                        var resident_list = new List<Database.residents>();
                                        var resident_schedule_items_list = new List<Database.resident_schedule_items>();
                                        var monitors_list = new List<Database.monitors>();
                                        // loop thru apartments
                                        for (int a = 0; a < apartments; a++)
                                        {
                                            response = bl.apartments[a].ToString();
                                            if (GlobalClass.IsValidJson(response))
                                            {
                                                try
                                                {
                                                    // The try covers a whole apartment, including its
                                                    // resident and monitor loops. If the apartment
                                                    // itself fails to convert, it is skipped together
                                                    // with all of its residents and monitors.
                                                    var ap = JsonConvert.DeserializeObject<JSON.apartments>(response);
                                                    // access_default and priority_sort get 0 when
                                                    // missing, and an empty priority_sort also becomes
                                                    // "0", so their conversions do not fail on empty
                                                    // text.
                                                    if (ap.access_default == null) ap.access_default = 0;
                                                    if (ap.priority_sort == null || ap.priority_sort == "") ap.priority_sort = "0";
                                                    // Optional text fields start as empty strings, and
                                                    // the board and position values as 0 with
                                                    // allcall_enabled as 1. Each is overwritten below
                                                    // only when the server sends it.
                                                    // phone_prevent_conflict is true only for the value
                                                    // 1.
                                                    var apartment1 = new Database.apartments
                                                    {
                                                        id = Convert.ToInt32(ap.id),
                                                        title = ap.title,
                                                        directory_display = Convert.ToInt32(ap.directory_display),
                                                        priority_sort = Convert.ToInt32(ap.priority_sort),
                                                        phone = "",
                                                        phone_ext = "",
                                                        phone_prevent_conflict = ap.phone_prevent_conflict == 1,
                                                        company_name = "",
                                                        access_default = Convert.ToInt32(ap.access_default),
                                                        atrc_board = 0,
                                                        atrc_position = 0,
                                                        elevator_board = 0,
                                                        elevator_position = 0,
                                                        allcall_enabled = 1
                                                    };
                                                    if (ap.phone != null)
                                                        apartment1.phone = ap.phone;
                                                    if (ap.phone_ext != null)
                                                        apartment1.phone_ext = ap.phone_ext;
                                                    if (ap.company_name != null)
                                                        apartment1.company_name = ap.company_name;
                                                    // The board and position numbers are converted only
                                                    // when present, so a missing value keeps the 0 set
                                                    // above, while non-numeric text throws and drops the
                                                    // apartment.
                                                    if (ap.atrc_board != null)
                                                        apartment1.atrc_board = Convert.ToInt32(ap.atrc_board);
                                                    if (ap.atrc_position != null)
                                                        apartment1.atrc_position = Convert.ToInt32(ap.atrc_position);
                                                    if (ap.elevator_board != null)
                                                        apartment1.elevator_board = Convert.ToInt32(ap.elevator_board);
                                                    if (ap.elevator_position != null)
                                                        apartment1.elevator_position = Convert.ToInt32(ap.elevator_position);
                                                    if (ap.allcall_enabled != null)
                                                        apartment1.allcall_enabled = Convert.ToInt32(ap.allcall_enabled);
                                                    // The apartment is added before its residents are
                                                    // read, so a resident that fails to load never
                                                    // removes its apartment.
                                                    apartment_list.Add(apartment1);

                                                    int residents = 0;
                                                    if (ap.residents != null)
                                                        residents = ap.residents.Count;
                                                    // loop thru residents
                                                    if (residents > 0)
                                                    {
                                                        // Each resident has its own try; a failing one is
                                                        // logged and skipped while the rest of the apartment
                                                        // carries on.
                                                        for (int o = 0; o < residents; o++)
                                                        {
                                                            try
                                                            {
                                                                response = ap.residents[o].ToString();
                                                                if (GlobalClass.IsValidJson(response))
                                                                {
                                                                    var r = JsonConvert.DeserializeObject<JSON.residents>(response);
                                                                    // A resident's id comes from entity_id, its
                                                                    // apartment_id from the apartment being read, and
                                                                    // phone_prevent_conflict from the apartment rather
                                                                    // than the resident. All codes start empty, so their
                                                                    // columns hold empty strings, not null, when nothing
                                                                    // is sent.
                                                                    Database.residents resident1 = new Database.residents
                                                                    {
                                                                        id = Convert.ToInt32(r.entity_id),
                                                                        directory_display = Convert.ToInt32(r.directory_display),
                                                                        title = r.title,
                                                                        phone = "",
                                                                        phone_ext = "",
                                                                        phone_prevent_conflict = ap.phone_prevent_conflict == 1,
                                                                        access_code = "",
                                                                        email = "",
                                                                        email_id = 0,
                                                                        apartment_id = apartment1.id,
                                                                        proximity_code = "",
                                                                        proximity_code2 = "",
                                                                        proximity_code3 = "",
                                                                        proximity_card_code = "",
                                                                        proximity_card_code2 = "",
                                                                        proximity_card_code3 = "",
                                                                        proximity_site_code = "",
                                                                        proximity_site_code2 = "",
                                                                        proximity_site_code3 = "",
                                                                        uid = ""
                                                                    };
                                                                    if (r.phone != null)
                                                                        resident1.phone = r.phone;
                                                                    if (r.phone_ext != null)
                                                                        resident1.phone_ext = r.phone_ext;
                                                                    if (r.uid != null)
                                                                        resident1.uid = r.uid;
                                                                    if (r.email != null)
                                                                        resident1.email = r.email;
                                                                    // email_id is converted only when present; a
                                                                    // non-numeric value throws and drops this resident.
                                                                    if (r.email_id != null)
                                                                        resident1.email_id = Convert.ToInt32(r.email_id);
                                                                    // Only the exact string "0" disables door release;
                                                                    // null or any other value enables it. With release
                                                                    // disabled, access and proximity codes stay empty
                                                                    // even if the server sent them.
                                                                    if (r.door_release_enabled == "0")
                                                                        resident1.door_release_enabled = 0;
                                                                    else
                                                                    {
                                                                        resident1.door_release_enabled = 1;
                                                                        // Access codes go through ConvertLettersToNumbers
                                                                        // and the three proximity codes through
                                                                        // MakeCode10Digits before storage, while card and
                                                                        // site codes are stored as received.
                                                                        if (r.access_code != null)
                                                                            resident1.access_code = ConvertLettersToNumbers(r.access_code);
                                                                        if (r.proximity_code != null)
                                                                            resident1.proximity_code = MakeCode10Digits(r.proximity_code);
                                                                        if (r.proximity_code2 != null)
                                                                            resident1.proximity_code2 = MakeCode10Digits(r.proximity_code2);
                                                                        if (r.proximity_code3 != null)
                                                                            resident1.proximity_code3 = MakeCode10Digits(r.proximity_code3);
                                                                        if (r.proximity_card_code != null)
                                                                            resident1.proximity_card_code = r.proximity_card_code;
                                                                        if (r.proximity_card_code2 != null)
                                                                            resident1.proximity_card_code2 = r.proximity_card_code2;
                                                                        if (r.proximity_card_code3 != null)
                                                                            resident1.proximity_card_code3 = r.proximity_card_code3;
                                                                        if (r.proximity_site_code != null)
                                                                            resident1.proximity_site_code = r.proximity_site_code;
                                                                        if (r.proximity_site_code2 != null)
                                                                            resident1.proximity_site_code2 = r.proximity_site_code2;
                                                                        if (r.proximity_site_code3 != null)
                                                                            resident1.proximity_site_code3 = r.proximity_site_code3;
                                                                    }

                                                                    // The resident row is queued before its schedule
                                                                    // links, so a bad link cannot remove the resident.
                                                                    resident_list.Add(resident1);

                                                                    if (r.access_schedule_items != null)
                                                                    {
                                                                        // access_schedule_items is keyed by panel id as
                                                                        // text, so with panel_id 57 only the list under "57"
                                                                        // is used and schedule lists for other panels are
                                                                        // ignored.
                                                                        if (r.access_schedule_items.ContainsKey(GlobalClass.panel_id.ToString()))
                                                                        {
                                                                            foreach (var item in r.access_schedule_items[GlobalClass.panel_id.ToString()])
                                                                            {
                                                                                // Each entry is converted to an int schedule id and
                                                                                // paired with the resident. A non-numeric entry
                                                                                // throws and, through the resident's try, drops this
                                                                                // resident's remaining links, while links already
                                                                                // queued stay.
                                                                                int schedule_id = Convert.ToInt32(item.ToString());
                                                                                Database.resident_schedule_items rs = new Database.resident_schedule_items
                                                                                {
                                                                                    resident_id = resident1.id,
                                                                                    schedule_item_id = schedule_id
                                                                                };
                                                                                resident_schedule_items_list.Add(rs);
                                                                            }
                                                                        }
                                                                    }

                                                                }
                                                            }
                                                            catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 3 - Error: " + e.Message); }
                                                        }
                                                    }

                                                    // loop thru monitors
                                                    int monitors = 0;
                                                    if (ap.monitors != null)
                                                        monitors = ap.monitors.Count;

                                                    if (monitors > 0)
                                                    {
                                                        // Monitors have their own per-item try, so a bad
                                                        // monitor does not affect the residents already read
                                                        // or the other monitors.
                                                        for (int m = 0; m < monitors; m++)
                                                        {
                                                            try
                                                            {
                                                                response = ap.monitors[m].ToString();
                                                                if (GlobalClass.IsValidJson(response))
                                                                {
                                                                    var mz = JsonConvert.DeserializeObject<JSON.monitors>(response);
                                                                    // Each monitor stores its id and the apartment id.
                                                                    // IP addresses and sip_user are copied only when
                                                                    // present and are left unset otherwise.
                                                                    Database.monitors monitor1 = new Database.monitors
                                                                    {
                                                                        id = Convert.ToInt32(mz.id),
                                                                        apartment_id = apartment1.id
                                                                    };
                                                                    if (mz.internal_ip != null)
                                                                        monitor1.internal_ip = mz.internal_ip;
                                                                    if (mz.external_ip != null)
                                                                        monitor1.external_ip = mz.external_ip;
                                                                    if (mz.sip_user != null)
                                                                        monitor1.sip_user = mz.sip_user;
                                                                    monitors_list.Add(monitor1);
                                                                }
                                                            }
                                                            catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 8 - Error: " + e.Message); }
                                                        }
                                                    }

                                                }
                                                catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 13 - Error: " + e.Message); }
                                            }
                                        }
                                        // Parents go in before children: apartments are inserted
                                        // before the residents that reference them, and residents
                                        // before their schedule links.
                                        await InsertDataAll(apartment_list, conn_temp);
                                        await InsertDataAll(resident_list, conn_temp);
                                        await InsertDataAll(resident_schedule_items_list, conn_temp);
                                        // Monitors are inserted last for the building; they depend
                                        // only on the apartments written above.
                                        await InsertDataAll(monitors_list, conn_temp);
                                    }
                                }
                                catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 4 - Error: " + e.Message); }
                            }

                            // QR codes and their contacts are collected into two lists and
                            // inserted after the loop, codes first.
                            int count = 0;
                            if (deviceData.qr_access_codes != null)
                                count = deviceData.qr_access_codes.Count;
                            var qr_access_codes_list = new List<Database.qr_access_codes>();
                            var contacts_list = new List<Database.contacts>();
                            for (int i = 0; i < count; i++)
                            {
                                try
                                {
                                    response = deviceData.qr_access_codes[i].ToString();
                                    if (GlobalClass.IsValidJson(response))
                                    {
                                        var q = JsonConvert.DeserializeObject<JSON.qr_access_codes>(response);
                                        // start and stop are parsed with Convert.ToDateTime, which
                                        // follows the current culture, and rewritten in
                                        // GlobalClass.dbDateFormat. A date that cannot be parsed
                                        // throws and drops the whole code with its contacts.
                                        // unlimited is true only for "1".
                                        Database.qr_access_codes qr_access_code = new Database.qr_access_codes
                                        {
                                            id = Convert.ToInt32(q.id),
                                            hash = q.hash,
                                            resident_id = Convert.ToInt32(q.entity_id),
                                            start = Convert.ToDateTime(q.start).ToString(GlobalClass.dbDateFormat),
                                            stop = Convert.ToDateTime(q.stop).ToString(GlobalClass.dbDateFormat),
                                            unlimited = (q.unlimited == "1" ? true : false),
                                            uses = Convert.ToInt32(q.uses)
                                        };
                                        // The code is added before its contacts are read. The
                                        // contact loop has no try of its own, so a contact that
                                        // fails keeps the code and the contacts already added, and
                                        // skips only the remaining contacts of this code.
                                        qr_access_codes_list.Add(qr_access_code);
                                        int qr_contacts_count = 0;
                                        if (q.contacts != null)
                                            qr_contacts_count = q.contacts.Count;
                                        for (int qc = 0; qc < qr_contacts_count; qc++)
                                        {
                                            response = q.contacts[qc].ToString();
                                            if (GlobalClass.IsValidJson(response))
                                            {
                                                var c = JsonConvert.DeserializeObject<JSON.contacts>(response);
                                                // Contacts are linked to their QR code through
                                                // qr_code_id, taken from the code's id.
                                                Database.contacts contact = new Database.contacts
                                                {
                                                    id = Convert.ToInt32(c.id),
                                                    qr_code_id = Convert.ToInt32(q.id),
                                                    backup_code = c.backup_code
                                                };
                                                contacts_list.Add(contact);
                                            }
                                        }
                                    }
                                }
                                catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 5 - Error: " + e.Message); }
                            }
                            // Codes are inserted before contacts, so every contact row refers to a
                            // code that is written in the same pass.
                            await InsertDataAll(qr_access_codes_list, conn_temp);
                            await InsertDataAll(contacts_list, conn_temp);
                            int staff_stations = 0;
                            if (deviceData.staff_stations != null)
                                staff_stations = deviceData.staff_stations.Count;
                            var staff_stations_list = new List<Database.staff_stations>();
                            // Staff stations follow the manager pattern: each has its own try, id
                            // and title are set from the entry, and IP addresses and sip_user only
                            // when present.
                            for (int i = 0; i < staff_stations; i++)
                            {
                                try
                                {
                                    response = deviceData.staff_stations[i].ToString();
                                    if (GlobalClass.IsValidJson(response))
                                    {
                                        var ss = JsonConvert.DeserializeObject<JSON.staff_stations>(response);
                                        Database.staff_stations staff_station = new Database.staff_stations
                                        {
                                            id = Convert.ToInt32(ss.id),
                                            title = ss.title
                                        };
                                        if (ss.internal_ip != null)
                                            staff_station.internal_ip = ss.internal_ip;
                                        if (ss.external_ip != null)
                                            staff_station.external_ip = ss.external_ip;
                                        if (ss.sip_user != null)
                                            staff_station.sip_user = ss.sip_user;
                                        staff_stations_list.Add(staff_station);
                                    }
                                }
                                catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 9 - Error: " + e.Message); }
                            }
                            // Staff stations are inserted in one call after the loop, before
                            // schedules are read.
                            await InsertDataAll(staff_stations_list, conn_temp);
                            // Schedules are read in one of two layouts. With
                            // schedule_multi_enabled set to "1", day windows come from the nested
                            // schedule object and go to schedule_days; otherwise per-weekday
                            // enable flags and times are stored on the schedule item itself.
                            int schedule_items = 0;
                            if (deviceData.schedule_items != null)
                                schedule_items = deviceData.schedule_items.Count;
                            var schedule_items_list = new List<Database.schedule_items>();
                            var schedule_days_list = new List<Database.schedule_days>();
                            for (int i = 0; i < schedule_items; i++)
                            {
                                try
                                {
                                    response = deviceData.schedule_items[i].ToString();
                                    if (GlobalClass.IsValidJson(response))
                                    {
                                        var si = JsonConvert.DeserializeObject<JSON.schedule_items>(response);
                                        Database.schedule_items schedule_item = new Database.schedule_items
                                        {
                                            id = Convert.ToInt32(si.id),
                                            title = si.title
                                        };
                                        // enabled is only ever set to true, for exactly "1"; any
                                        // other value leaves the new item's initial value.
                                        if (si.enabled != null)
                                            if (si.enabled == "1") schedule_item.enabled = true;
                                        if (si.start != null)
                                            schedule_item.start = si.start;
                                        if (si.stop != null)
                                            schedule_item.stop = si.stop;
                                        // The raw deviceData string is compared to "1", not the
                                        // parsed value written to Installation, so " 1" or "01"
                                        // counts as off here although it is stored as 1 there.
                                        if (deviceData.schedule_multi_enabled != null && deviceData.schedule_multi_enabled == "1")
                                        {
                                            if (si.schedule != null)
                                            {
                                                response = si.schedule.ToString();
                                                if (GlobalClass.IsValidJson(response))
                                                {
                                                    // Each weekday holds a list of windows, and a day
                                                    // can have several. Every valid window becomes one
                                                    // schedule_days row tagged with this item's id.
                                                    var s = JsonConvert.DeserializeObject<JSON.schedule>(response);

                                                    // day_of_week stores the .NET DayOfWeek number,
                                                    // where Sunday is 0, Monday 1 and Saturday 6, so
                                                    // Monday windows are saved with 1.
                                                    if (s.Mon != null)
                                                    {
                                                        int sd = s.Mon.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Mon[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                // A stop of 11:59 PM, in any letter case, is widened
                                                                // to 11:59:59 PM so the window reaches the last
                                                                // second of the day. A window with no stop throws
                                                                // here on ToUpper, which drops the schedule item,
                                                                // though day rows already queued for it are kept.
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Monday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }
                                                    // Tuesday to Sunday repeat the Monday steps with
                                                    // their own DayOfWeek value; Tuesday windows are
                                                    // stored with 2.
                                                    if (s.Tue != null)
                                                    {
                                                        int sd = s.Tue.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Tue[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Tuesday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }
                                                    // Wednesday windows are stored with day_of_week 3.
                                                    if (s.Wed != null)
                                                    {
                                                        int sd = s.Wed.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Wed[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Wednesday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }
                                                    // Thursday windows are stored with day_of_week 4.
                                                    if (s.Thu != null)
                                                    {
                                                        int sd = s.Thu.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Thu[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Thursday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }
                                                    // Friday windows are stored with day_of_week 5.
                                                    if (s.Fri != null)
                                                    {
                                                        int sd = s.Fri.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Fri[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Friday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }
                                                    // Saturday windows are stored with day_of_week 6,
                                                    // the highest value.
                                                    if (s.Sat != null)
                                                    {
                                                        int sd = s.Sat.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Sat[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Saturday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }
                                                    // Sunday is DayOfWeek 0, so Sunday windows get
                                                    // day_of_week 0, not 7.
                                                    if (s.Sun != null)
                                                    {
                                                        int sd = s.Sun.Count;
                                                        for (int j = 0; j < sd; j++)
                                                        {
                                                            string detail = s.Sun[j].ToString();
                                                            if (GlobalClass.IsValidJson(detail))
                                                            {
                                                                var sdetail = JsonConvert.DeserializeObject<JSON.schedule_day>(detail);
                                                                if (sdetail.stop.ToUpper() == "11:59 PM")
                                                                    sdetail.stop = "11:59:59 PM";
                                                                schedule_days_list.Add(new Database.schedule_days
                                                                {
                                                                    schedule_item_id = Convert.ToInt32(si.id),
                                                                    day_of_week = Convert.ToInt32(DayOfWeek.Sunday),
                                                                    start = sdetail.start,
                                                                    stop = sdetail.stop
                                                                });
                                                            }
                                                        }
                                                    }

                                                }
                                            }
                                        }
                                        else
                                        {
                                            // In the single-schedule layout each weekday flag is
                                            // only ever set to true, and each start or stop only
                                            // when present, so missing values keep whatever the
                                            // new item was created with.
                                            if (si.sun_enabled != null)
                                                if (si.sun_enabled == "1") schedule_item.sun_enabled = true;
                                            if (si.mon_enabled != null)
                                                if (si.mon_enabled == "1") schedule_item.mon_enabled = true;
                                            if (si.tue_enabled != null)
                                                if (si.tue_enabled == "1") schedule_item.tue_enabled = true;
                                            if (si.wed_enabled != null)
                                                if (si.wed_enabled == "1") schedule_item.wed_enabled = true;
                                            if (si.thu_enabled != null)
                                                if (si.thu_enabled == "1") schedule_item.thu_enabled = true;
                                            if (si.fri_enabled != null)
                                                if (si.fri_enabled == "1") schedule_item.fri_enabled = true;
                                            if (si.sat_enabled != null)
                                                if (si.sat_enabled == "1") schedule_item.sat_enabled = true;
                                            if (si.sun_start != null)
                                                schedule_item.sun_start = si.sun_start;
                                            if (si.sun_stop != null)
                                                schedule_item.sun_stop = si.sun_stop;
                                            if (si.mon_start != null)
                                                schedule_item.mon_start = si.mon_start;
                                            if (si.mon_stop != null)
                                                schedule_item.mon_stop = si.mon_stop;
                                            if (si.tue_start != null)
                                                schedule_item.tue_start = si.tue_start;
                                            if (si.tue_stop != null)
                                                schedule_item.tue_stop = si.tue_stop;
                                            if (si.wed_start != null)
                                                schedule_item.wed_start = si.wed_start;
                                            if (si.wed_stop != null)
                                                schedule_item.wed_stop = si.wed_stop;
                                            if (si.thu_start != null)
                                                schedule_item.thu_start = si.thu_start;
                                            if (si.thu_stop != null)
                                                schedule_item.thu_stop = si.thu_stop;
                                            if (si.fri_start != null)
                                                schedule_item.fri_start = si.fri_start;
                                            if (si.fri_stop != null)
                                                schedule_item.fri_stop = si.fri_stop;
                                            if (si.sat_start != null)
                                                schedule_item.sat_start = si.sat_start;
                                            if (si.sat_stop != null)
                                                schedule_item.sat_stop = si.sat_stop;
                                        }
                                        // The item is added only after its day windows are built,
                                        // so a failure anywhere in the item leaves it out of
                                        // schedule_items.
                                        schedule_items_list.Add(schedule_item);
                                    }
                                }
                                catch (Exception e) { GlobalClass.WriteLine("GetEntryDataT 10 - Error: " + e.Message); }
                            }
                            // Items are inserted before their day rows.
                            await InsertDataAll(schedule_items_list, conn_temp);
                            await InsertDataAll(schedule_days_list, conn_temp);
                        }
                        // The connection used throughout is stored back in conn, and the local
                        // reference is cleared.
                        conn = conn_temp;
                        conn_temp = null;
                        // lastPingReceived is set to the current time plus GlobalClass.timeOffset,
                        // marking this successful fetch as the latest contact.
                        lastPingReceived = DateTime.Now.Add(GlobalClass.timeOffset);
                        // The test timer is stopped, given its interval and started again, which
                        // restarts its countdown: 20000 for demo or super plans, 60000 otherwise.
                        tmrTestConnection.Enabled = false;
                        if (GlobalClass.demo_plan || GlobalClass.super_plan)
                            tmrTestConnection.Interval = 20000;
                        else
                            tmrTestConnection.Interval = 60000;
                        tmrTestConnection.Enabled = true;
                        // SetInstallationSettings is posted to the UI thread only after every
                        // table above has been written.
                        RunOnUiThread(() => { SetInstallationSettings(); });
                        ChangeLogo("N");
                        // CheckVersion and DownloadAnimationJson are called after device_info and
                        // the animation ids in GlobalClass have been refreshed.
                        CheckVersion();
                        DownloadAnimationJson();
                        // apiDataLastReceived uses the plain device clock as text, without the
                        // timeOffset added to lastPingReceived.
                        apiDataLastReceived = DateTime.Now.ToString();
                        GlobalClass.WriteLine("GetEntryDataT - Complete");
                    }
                    else
                    {
                        // The rejected-reply branch logs status and installation_id, then takes
                        // the same recovery steps as the invalid-JSON and exception branches.
                        GlobalClass.WriteLine("GetEntryDataT 11");
                        GlobalClass.WriteLine("deviceData.status = " + deviceData.status);
                        if (deviceData.installation_id != null)
                            GlobalClass.WriteLine("deviceData.installation_id = " + deviceData.installation_id);
                        else
                            GlobalClass.WriteLine("deviceData.installation_id = null");
                        // Re-enabling tmrGetEntryData schedules another attempt; in this method
                        // only the failure branches enable it.
                        tmrGetEntryData.Enabled = true;
                        ChangeLogo("E");
                        RunOnUiThread(() => { SetupButtons(true); });
                        // A pending temp_password_hash is applied even though the fetch failed.
                        // gettingEntryData is cleared first so it is already false while
                        // SetPanelPasswordFromHash runs, and the hash is emptied afterwards so it
                        // is applied only once.
                        if (GlobalClass.temp_password_hash != "")
                        {
                            gettingEntryData = false;
                            SetPanelPasswordFromHash(GlobalClass.temp_password_hash);
                            GlobalClass.temp_password_hash = "";
                        }
                    }
                    // The parsed reply is dropped once both the success and rejected branches are
                    // done with it.
                    deviceData = null;
                }
                else
                {
                    // An invalid reply changes nothing locally; the retry timer, error logo and
                    // button setup run as in the rejected branch.
                    GlobalClass.WriteLine("GetEntryDataT 12 - Invalid Json");
                    tmrGetEntryData.Enabled = true;
                    ChangeLogo("E");
                    RunOnUiThread(() => { SetupButtons(true); });
                    if (GlobalClass.temp_password_hash != "")
                    {
                        gettingEntryData = false;
                        SetPanelPasswordFromHash(GlobalClass.temp_password_hash);
                        GlobalClass.temp_password_hash = "";
                    }
                }
                // response held the reply and then the nested fragments; clearing it releases the
                // last text.
                response = null;
            }
            catch (Exception e)
            {
                // Reached for exceptions outside the inner try blocks, for example from the
                // request itself, a bad reboot_requested, a translation error or a failing insert.
                // Tables cleared before the failure stay cleared until a later fetch succeeds.
                GlobalClass.WriteLine("GetEntryDataT 6 - Error: " + e.Message);
                tmrGetEntryData.Enabled = true;
                ChangeLogo("E");
                RunOnUiThread(() => { SetupButtons(true); });
                if (GlobalClass.temp_password_hash != "")
                {
                    gettingEntryData = false;
                    SetPanelPasswordFromHash(GlobalClass.temp_password_hash);
                    GlobalClass.temp_password_hash = "";
                }
            }
            // Reached after every branch except the reboot return, so a caller checking
            // gettingEntryData sees the fetch as finished.
            gettingEntryData = false;
        }
    }
}
