/*
 * Holds the app's shared settings and runtime state as static fields, plus helpers: forwards to
 * the registered main activity, a timestamped log written to Android's log and a file,
 * form-encoded POSTs to an HTTP API, per-device cache files, time-zone arithmetic, downloads and
 * file cleanup, door-release prompt lookups, relay switching, conversion of four reader values to
 * a decimal code, and schedule checks against the local SQLite database. SetMainActivity must run
 * before the forwarders and schedule queries, which go through mainActivity and its conn.
 * Background work runs on the thread pool through the private methods ending in T, whose errors
 * are logged or swallowed, not returned.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.IO;
using Path = System.IO.Path;

using Android.App;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Telephony;
using Android.Views;
using Android.Widget;
using Android.Media;
using Java.Net;
using Org.Meltedex.Sdk;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using SQLite;

using Com.Beldaza.R29.Sdk;

using ElveLor.Database;
using ElveLor.JSON;

using NodaTime;

namespace ElveLor
{
    /// <summary>
    /// All members are static, so every caller on every thread and activity shares one copy of each
    /// field and no instance is needed.
    /// </summary>
    class GlobalClass
    {
        /// <summary>
        /// File names under dataDir; SetPanelPassword writes the password to conFile, and pwd keeps
        /// the same value in memory for API posts such as SaveVolumeChangeT.
        /// </summary>
        public static string conFile = "conatconf.dat";
        public static string conFile_encrypted = "conatconf_encrypted.dat";
        public static string pwd = "";

        public static int service_started_from = -1;

        public static string dpKey = "YOUR_DP_KEY";
        public static string firmware_version = "";
        public static bool first_external_connection = false;

        public static string sipServer = "phone.plivo.com";
        public static string sipUser = "";

        public static long sip_accId = -1;

        public static string release1_availability = "";
        public static string release2_availability = "";
        public static string release3_availability = "";
        public static string release1_dtmf = "";
        public static string release2_dtmf = "";
        public static string release3_dtmf = "";

        public static int ambient_light_idle = 1001;
        public static int ambient_light_active = 1001;

        public static bool screenActive = false;
        public static bool scannerOn = false;
        public static bool onWelcomeScreen = true;

        public static string led_type = "";

        // ATRC
        public static bool atrc_enabled = false;
        public static string atrc_mac = "";

        public static double atrc_callup_duration = 0;
        public static int atrc_door_number = 0;
        public static double atrc_elevator_duration = 1;

        public static int atrc_resident_id = 0;
        public static int atrc_apartment_id = 0;

        /// <summary>
        /// SaveVolumeChange computes a value on a 0 to 10 scale from vol and max but only sends it
        /// to the server; it does not write voice_prompts_volume.
        /// </summary>
        public static bool playVoicePrompts = true;
        public static int voice_prompts_volume = 10;

        public static int resident_access_enabled = 1;
        public static int resident_access_enabled_panel = 1;
        public static bool show_directory_button = true;
        public static bool reboot_4am = false;
        public static int proximity_enabled = 1;
        public static bool resident_qr_codes = false;
        public static bool visitor_qr_codes = true;
        public static bool sip_enabled = true;
        public static string screensaver = "";
        public static string screensaver_color_fade_theme = "";
        public static int screensaver_delay = 0;
        public static bool screensaver_hide_video = false;
        public static string visitor_camera_url = "";
        public static string visitor_camera_url2 = "";
        public static bool schedule_multi_enabled = false;
        public static bool allcall_forced = false;
        public static int proxy_enabled = 0;
        public static int sip_codec_config = 0;
        public static int sip_microphone_sensitivity = 0;

        public static string button_directory_background = "";
        public static string button_directory_foreground = "";
        public static string button_virtualkey_background = "";
        public static string button_virtualkey_foreground = "";
        
        /// <summary>
        /// Keys read by GetVoicePromptsList and GetTextPrompt_Translation; an empty key makes the
        /// door-release helpers fall back to the single entry 999 for voice and to the matching
        /// caption for text.
        /// </summary>
        public static string release1_voice_prompt = "door-open-enter";
        public static string release2_voice_prompt = "door-open-enter";
        public static string release3_voice_prompt = "door-open-enter";
        public static string release1_caption = "";
        public static string release2_caption = "";
        public static string release3_caption = "";

        // egress circuits
        public static int egress_action_a = 0;
        public static int egress_action_b = 0;
        public static int egress_action_c = 0;
        public static int egress_action_a_log = 0;
        public static int egress_action_b_log = 0;
        public static int egress_action_c_log = 0;
        
        public static string egress_contact_type_a = "nc";
        public static string egress_contact_type_b = "nc";
        public static string egress_contact_type_c = "nc";

        public static int egress_contact_delay_a = 60;
        public static int egress_contact_delay_b = 60;
        public static int egress_contact_delay_c = 60;

        public static string egress_contact_message_a = "";
        public static string egress_contact_message_b = "";
        public static string egress_contact_message_c = "";

        public static int talk_volume = 25;

        public static bool RFID_reader_running = false;
        public static bool input_reader_running = false;
        public static bool HID_reader_running = false;

        // Language
        public static string current_language = "";
        public static string default_language = "";
        public static string languages = "";
        public static int languagesCount = 0;

        /// <summary>
        /// Set by SetMainActivity; the forwarding helpers, the download completion handler and the
        /// schedule queries dereference it, so they throw a NullReferenceException until it has
        /// been set.
        /// </summary>
        public static MainActivity mainActivity;
        public static call_box current_call_box;
        public static Bitmap tempLogPhoto;
        public static RalvotraPhone ralvotraPhone;

        /// <summary>
        /// apiUrl is computed once from atUrl when the class initialises, so assigning atUrl later
        /// leaves apiUrl on the old base; LogErrorT and SaveVolumeChangeT build their endpoints
        /// from apiUrl.
        /// </summary>
        public static string atUrl = "https://www.intercom-cloud.example/";
        public static string apiUrl = atUrl + "api/";

        /// <summary>
        /// Shared generator and 36-character alphabet used only by RandomString.
        /// </summary>
        private static readonly Random r_rng = new Random();
        private const string r_chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

        static string m_gcmId = "";
        /// <summary>
        /// cacheDir and dataDir start empty and must be assigned before the cache and password
        /// files are used, because Path.Combine with an empty directory returns the bare file name,
        /// which is then resolved against the working directory.
        /// </summary>
        public static string cacheDir = "";
        public static string dataDir = "";

        /// <summary>
        /// Database file names; nothing in this class opens them, because its queries go through
        /// mainActivity.conn.
        /// </summary>
        public static string dbName = "LormeDex.db";
        public static string dbName_temp = "LormeDex_temp.db";
        public static string dbName_bak = "LormeDex_bak.db";

        public static int installation_id = 0;
        public static string installation_title = "";
        public static string installation_hash = "";
        public static int panel_id = 0;
        public static string panelName = "";

        /// <summary>
        /// Backing field for formatted_name_full, whose getter substitutes installation_title when
        /// this is null or empty.
        /// </summary>
        static string m_formatted_name_full = "";

        public static bool commercial = false;
        public static string directory_listing_format = "";
        public static string directory_column_width = "";

        public static string server_address = "pc1.intercom-cloud.example";
        public static string server_address_ip = "";
        public static string server_address_lastAttempt = "";
        public static int server_port = 443;
        public static string connection_port = "";
        /// <summary>
        /// sepChar is the character with code 0; neither it nor termStr is read within this class.
        /// </summary>
        public static readonly string termStr = ":tATStr";
        public static readonly char sepChar = Convert.ToChar(0);

        /// <summary>
        /// Caches filled by the first successful MACAddress and IPAddress calls; while a cache is
        /// empty, the next call repeats the lookup.
        /// </summary>
        static string m_macAddress = "";
        static string m_ipAddress = "";

        public static string processRelays = "";

        public static int logAccessCode_apartment_id = 0;
        public static int logAccessCode_resident_id = 0;
        public static int logAccessCode_email_id = 0;

        public static int logQR_UID_apartment_id = 0;
        public static int logQR_UID_resident_id = 0;
        public static int logQR_UID_email_id = 0;

        public static int logDoorRelease_apartment_id = 0;
        public static int logDoorRelease_resident_id = 0;
        public static int logDoorRelease_email_id = 0;

        public static string processQRCode = "";
        public static int logQRCode_apartment_id = 0;

        /// <summary>
        /// Lazily filled caches for sdCardPath and atLogDataPath; an empty value means the path has
        /// not been computed yet.
        /// </summary>
        static string m_sdCardPath = "";

        static string m_atLogDataPath = "";

        /// <summary>
        /// Same millisecond-precision pattern that WriteLine and atLogDataPath use for their log
        /// timestamps.
        /// </summary>
        public static string dbDateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public static bool serviceActive = true;
        /// <summary>
        /// When false, PostDataRequest returns an empty string without making a request, so every
        /// PostPageRequest overload and the API helpers built on them do nothing while offline
        /// except log the skipped URL.
        /// </summary>
        public static bool online = false;

        public static int connection_error_count = 0;
        public static bool noApiError = true;

        public static bool demo_plan = false;
        public static bool super_plan = false;

        public static bool newPasswordSet = false;
        public static string temp_password_hash = "";

        /// <summary>
        /// Correction added to DateTime.Now wherever this class builds a current time for logs,
        /// cache dates and schedules; it is zero by default, so the device clock is then used
        /// unchanged.
        /// </summary>
        public static TimeSpan timeOffset = new TimeSpan();
        /// <summary>
        /// Hours between two zones, written by SetTimeZoneDifference; it is zero when either zone
        /// name is missing.
        /// </summary>
        public static double cTimeZoneDifference = 0;
        public static string cloud_database_timezone = "America/New_York";
        public static string installation_timezone = "";

        public static string agora_app_id = "";
        public static int agora_areacode = 2;
        public static int max_video_sec = 30;

        /// <summary>
        /// Download staging directory; DownloadFileT and the completion handler concatenate it
        /// directly with the file name, so it must keep its trailing slash.
        /// </summary>
        public static string dlPath = "/data/data/net.cytalin.ElveLor/cache/";
        /// <summary>
        /// Name of the most recent download, shared between DownloadFileT and the completion
        /// handler; starting a second download before the first completes replaces it, and the
        /// handler then works with the newer name.
        /// </summary>
        static string dl_filename = "";

        public static string button_color_title = "";
        public static int primary_call_timeout = 60;
        public static int secondary_call_delay = 20;
        public static int max_call_length = 60;
        public static bool delayCameraStart = false;
        public static string currentLogo = "N";

        public static string multicastAddress = "224.3.0.5";
        public static int multicastDataPort = 22115;

        public static int door_modal_displayed = 0;

        public static int callAnsweredByApp_resident_id = 0;
        public static int callAnsweredByMonitor_Agora_apartment_id = 0;
        public static int callAnsweredByMonitor_VoIP_apartment_id = 0;
        public static int callEndedByMonitor_apartment_id = 0;
        public static int callAnsweredByStaffStation_Agora_id = 0;
        public static int callAnsweredByStaffStation_VoIP_id = 0;
        public static int callEndedByStaffStation_id = 0;
        public static int doorReleasedByMonitor_releaseNum = 0;
        public static int ralvotraPhone_callId = -1;

        public static string external_ip = "";
        public static string latest_software_version = "";
        public static string latest_startup_version = "";

        /// <summary>
        /// Lines waiting to be appended to the log file: WriteLine adds at the end and LogT removes
        /// from the front, so file order matches call order.
        /// </summary>
        private static List<string> logQueue = new List<string>();

        public static List<MediaPlayer> activePlayers = new List<MediaPlayer>();

        public static int video_quality = 80;
        public static bool video_flip = true;
        public static int video_interval = 25;
        public static bool quick_contacting = true;
        public static bool timer_door_relay1_active = false;
        public static bool timer_door_relay2_active = false;
        public static bool timer_door_relay3_active = false;
        public static bool calls_disabled = false;
        /// <summary>
        /// Last state requested through SetRelay for relays 1 to 3; only SetRelay writes them.
        /// </summary>
        static bool relay1_on = false;
        static bool relay2_on = false;
        static bool relay3_on = false;

        public static List<LogEvent_Queue> logEvent_Queue = new List<LogEvent_Queue>();
        public static string atLogDataPath_temp = "";
        public static string logfile_upload_status = "";
        public static int camera_exposure = 0;
        public static bool facial_recognition = false;
        public static bool facial_recognition_access = false;
        public static bool facial_recognition_access_motion = false;
        public static string aws_key = "";
        public static string aws_secret = "";
        public static string model = "";
        public static int animation_calling_id = 0;
        public static int animation_connected_id = 0;

        /// <summary>
        /// Client of the latest download, reassigned by every DownloadFileT call; the completion
        /// handler does nothing while it is null.
        /// </summary>
        private static System.Net.WebClient webClient;

        /// <summary>
        /// Registers the activity that the forwarders, the download handler and the schedule
        /// queries use; a later call replaces the earlier activity.
        /// </summary>
        public static void SetMainActivity(MainActivity activity)
        {
            GlobalClass.mainActivity = activity;
        }

        /// <summary>
        /// Stores the current call_box for other code to reach; nothing in this class reads
        /// current_call_box.
        /// </summary>
        public static void SetCallBoxActivity(call_box activity)
        {
            GlobalClass.current_call_box = activity;
        }

        /// <summary>
        /// Because this is async void, the caller cannot await completion or catch exceptions from
        /// mainActivity.SendStream; they surface on the synchronisation context instead.
        /// SendElevatorCall and SendExternalRelays behave the same way.
        /// </summary>
        public static async void SendStream(string command, string data)
        {
            await mainActivity.SendStream(command, data);
        }

        /// <summary>
        /// Synchronous pass-through, so unlike the async forwards any exception from mainActivity
        /// reaches the caller directly.
        /// </summary>
        public static void SendUDPMessage(string command, string data)
        {
            mainActivity.SendUDPMessage(command, data);
        }

        public static async void SendElevatorCall(int apartment_id)
        {
            await mainActivity.SendElevatorCall(apartment_id);
        }

        public static async void SendExternalRelays(int releaseNum)
        {
            await mainActivity.SendExternalRelays(releaseNum);
        }
        
        public static void ProcessRelays(string relays, int apartment_id, bool skipModal, bool skipElevator)
        {
            mainActivity.ProcessRelays(relays, apartment_id, skipModal, skipElevator);
        }

        /// <summary>
        /// Prefixes the text with a timestamp of DateTime.Now plus timeOffset in the form
        /// [yyyy-MM-dd HH:mm:ss.fff], writes it to Android's log under the LORMEDEX tag at once,
        /// then queues it for the file so callers never wait on file I/O.
        /// </summary>
        public static void WriteLine(string text)
        {
            string msg = "[" + DateTime.Now.Add(timeOffset).ToString("yyyy-MM-dd HH:mm:ss.fff") + "] " + text;
            Android.Util.Log.Info("LORMEDEX", msg);
logQueue.Add(msg);

// Each call schedules its own flush; a flush that finds the queue already emptied by an earlier
// one returns immediately.
ThreadPool.QueueUserWorkItem(o => LogT());
        }

        /// <summary>
        /// Appends every queued line to the file at atLogDataPath and removes each line only after
        /// writing it, so if the file cannot be opened the lines stay queued and the next WriteLine
        /// tries them again. All exceptions are swallowed.
        /// </summary>
        private static void LogT()
        {
if (logQueue.Count == 0) return;
try
{
// Reading atLogDataPath on first use may create the file and write its "File Created" line before
// this append.
StreamWriter log = System.IO.File.AppendText(atLogDataPath);

while (logQueue.Count > 0)
{
string msg = logQueue[0];
log.WriteLine(msg);
logQueue.RemoveAt(0);
}

// Closing the writer flushes the appended lines to the file.
log.Close();
}
catch { }
        }

        public static string gcmId
        {
            get { return m_gcmId; }
            set { m_gcmId = value; }
        }

        /// <summary>
        /// Returns the stored full name, or installation_title when none was set or it was set to
        /// null or empty; assigning an empty value therefore restores the fallback.
        /// </summary>
        public static string formatted_name_full
        {
            get
            {
                string name = m_formatted_name_full;
                if (name == null || name == "")
                    name = GlobalClass.installation_title;
                 
                return name;
            }
            set { m_formatted_name_full = value; }
        }

        /// <summary>
        /// Resolves Android's external storage root on first read and returns the cached path
        /// afterwards. The log file, copied downloads, the APK, image and logcat cleanups and
        /// startup_version.dat all sit directly under it.
        /// </summary>
        public static string sdCardPath
        {
            get
            {
                if (m_sdCardPath == "")
                {
                    m_sdCardPath = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
                }

                return m_sdCardPath;
            }
        }

        /// <summary>
        /// Not cached: each read asks Android again for the public Pictures directory.
        /// </summary>
        public static string publicDirPath
        {
            get
            {
                return Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).ToString();
            }
        }

        /// <summary>
        /// Builds at_log_data.txt under sdCardPath on first read and, if the file does not exist,
        /// creates it with one timestamped "File Created" line; later reads return the cached path
        /// without checking the file again. Assigning a path overrides the default, and assigning
        /// an empty string makes the next read rebuild it.
        /// </summary>
        public static string atLogDataPath
        {
            get
            {
                if (m_atLogDataPath == "")
                {
                    string fileName = "at_log_data.txt";
                    m_atLogDataPath = Path.Combine(GlobalClass.sdCardPath, fileName);

                    if (!File.Exists(m_atLogDataPath))
                    {
                        using (StreamWriter sw = File.CreateText(m_atLogDataPath))
                        {
                            string msg = "[" + DateTime.Now.Add(timeOffset).ToString("yyyy-MM-dd HH:mm:ss.fff") + "] File Created";
                            sw.WriteLine(msg);

                            sw.Close();
                        }
                    }
                }

                return m_atLogDataPath;
            }
            set { m_atLogDataPath = value; }
        }

        /// <summary>
        /// Posts with an empty body; PostDataRequest still sends a POST whose Content-Length is 0.
        /// </summary>
        public static string PostPageRequest(string url)
        {
            string result = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                result = PostDataRequest(url, sb);
            }
            catch (Exception ex) { WriteLine("GlobalClass.PostPageRequest 1 Error: " + ex.Message); }

           return result;
        }

        /// <summary>
        /// Builds an application/x-www-form-urlencoded body from two lists matched by index,
        /// escaping values with Uri.EscapeDataString and appending names as given. Example: fields
        /// mac and action with values 0A1B and "update settings" give
        /// mac=0A1B&amp;action=update%20settings. A fieldData list shorter than field throws, which
        /// is logged and returns an empty string.
        /// </summary>
        public static string PostPageRequest(string url, List<string> field, List<string> fieldData)
        {
            string result = "";

            try
            {
                StringBuilder sb = new StringBuilder();

                for (int f = 0; f <= field.Count - 1; f++)
                {
                    // The separator is written before every pair after the first, so the body
                    // never ends with an ampersand.
                    if (f > 0) sb.Append("&");
                    sb.Append(field[f] + "=" + Uri.EscapeDataString(fieldData[f]));
                }

                result = PostDataRequest(url, sb);
                sb.Clear();
            }
            catch (Exception ex) { WriteLine("GlobalClass.PostPageRequest 2 Error: " + ex.Message); }

            return result;
        }

        /// <summary>
        /// Array form of the same encoding. A null value makes EscapeDataString throw; the error is
        /// logged and the method returns an empty string.
        /// </summary>
        public static string PostPageRequest(string url, string[] field, string[] fieldData)
        {
            string result = "";

            try
            {
                StringBuilder sb = new StringBuilder();

                for (int f = 0; f <= field.Length-1; f++)
                {
                    if (f > 0) sb.Append("&");
                    sb.Append(field[f] + "=" + Uri.EscapeDataString(fieldData[f]));
                }

                result = PostDataRequest(url, sb);
            }
            catch (Exception ex) { WriteLine("GlobalClass.PostPageRequest 3 Error: " + ex.Message); }

            return result;
        }

        /// <summary>
        /// Sends the body as UTF-8 and returns the whole response text. An empty result covers
        /// being offline, connection failures, HTTP error statuses (GetResponse throws WebException
        /// for them) and a genuinely empty reply, so callers cannot tell these apart; each failure
        /// is logged with its URL.
        /// </summary>
        private static string PostDataRequest(string url, StringBuilder data)
        {
            // Checked before the request is created, so an offline call costs only the log line.
            if (!online)
            {
                WriteLine("GlobalClass.PostDataRequest OFFLINE - url = " + (url));
                return "";
            }

            string result = "";

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                // Content-Length comes from the encoded byte array, which can be longer than the
                // string when a field name holds non-ASCII characters.
                byte[] buffer = Encoding.UTF8.GetBytes(data.ToString());
                req.ContentLength = buffer.Length;
                // The request stream has to be written and closed before GetResponse, which
                // completes the request and waits for the reply.
                using (System.IO.Stream stream = req.GetRequestStream())
                    stream.Write(buffer, 0, buffer.Length);

                using (var resp = req.GetResponse() as HttpWebResponse)
                {
                    var reader = new StreamReader(resp.GetResponseStream());

                    result = reader.ReadToEnd();
                }
            }
            catch (Exception ex) 
            {
                WriteLine("GlobalClass.PostDataRequest Error: " + ex.Message + " - url = " + (url));
            }

            return result;
        }

        /// <summary>
        /// Picks each character independently from the 36 uppercase letters and digits using the
        /// shared Random: RandomString(4) might give Q7X2. Size 0 gives an empty string, and a
        /// negative size throws when the array is allocated; that exception is not caught here.
        /// </summary>
        public static string RandomString(int size)
        {
            char[] buffer = new char[size];
            for (int i = 0; i < size; i++)
            {
                buffer[i] = r_chars[r_rng.Next(r_chars.Length)];
            }
            return new string(buffer);
        }

        /// <summary>
        /// Writes the data without a companion date file.
        /// </summary>
        public static void StoreLormeDexData(string fileName, string data)
        {
            StoreLormeDexData(fileName, data, false);
        }

        /// <summary>
        /// Writes data to cacheDir as &lt;MAC&gt;_&lt;fileName&gt;, replacing earlier content; with
        /// storeDate it also writes &lt;MAC&gt;_&lt;fileName&gt;_date holding DateTime.Now plus
        /// timeOffset in the current culture's default format. Errors are swallowed without
        /// logging. ClearCache removes these files along with everything else in cacheDir.
        /// </summary>
        public static void StoreLormeDexData(string fileName, string data, bool storeDate)
        {
            try
            {
                string new_fileName = Path.Combine(GlobalClass.cacheDir, MACAddress() + "_" + fileName);

                System.IO.File.WriteAllText(new_fileName, data);

                if (storeDate)
                {
                    new_fileName += "_date";
                    System.IO.File.WriteAllText(new_fileName, DateTime.Now.Add(timeOffset).ToString());
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Reads the data file written by StoreLormeDexData.
        /// </summary>
        public static string GetLormeDexData(string fileName)
        {
            return GetLormeDexData(fileName, false);
        }

        /// <summary>
        /// Reads &lt;MAC&gt;_&lt;fileName&gt; from cacheDir, or with storeDate only its _date
        /// companion instead of the data. A missing or unreadable file returns an empty string, the
        /// same as an empty file.
        /// </summary>
        public static string GetLormeDexData(string fileName, bool storeDate)
        {
            string json = "";

            try
            {
                string new_fileName = Path.Combine(GlobalClass.cacheDir, MACAddress() + "_" + fileName);

                    if (storeDate) new_fileName += "_date";
                    json = System.IO.File.ReadAllText(new_fileName);
            }
            catch (Exception ex)
            {

            }

            return json;
        }

        /// <summary>
        /// Hours between the device's local zone and UTC at the offset-corrected now, fractional
        /// for zones off by half hours: -240 minutes gives -4 and 330 minutes gives 5.5. Any error
        /// gives 0, which cannot be told apart from UTC.
        /// </summary>
        public static double GetTimeZoneOffset()
        {
            double offset = 0;

            try
            {
                var timeSpan = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now.Add(timeOffset));
                offset = (timeSpan.TotalMinutes / 60);
            }
            catch { }

            return offset;
        }

        /// <summary>
        /// Hours from UTC for a tz database ID such as America/New_York, taken at the current
        /// instant so daylight saving is included: an offset of -18000 seconds gives -5.0. An
        /// unknown ID throws inside and yields 0. It reads NodaTime's clock, so timeOffset plays no
        /// part.
        /// </summary>
        private static double GetTimeZoneOffset(string timezone)
        {
            double offset = 0;

            try
            {
                var timeZone = DateTimeZoneProviders.Tzdb[timezone];
                var now = SystemClock.Instance.GetCurrentInstant();
                offset = timeZone.GetUtcOffset(now).Seconds / 3600d;
            }
            catch { }

            return offset;
        }

        /// <summary>
        /// The same lookup fixed to America/New_York, which is also the default value of
        /// cloud_database_timezone.
        /// </summary>
        public static double GetEasternTimeZoneOffset()
        {
            double offset = 0;

            try
            {
                var timeZone = DateTimeZoneProviders.Tzdb["America/New_York"];
                var now = SystemClock.Instance.GetCurrentInstant();
                offset = timeZone.GetUtcOffset(now).Seconds / 3600;
            }
            catch { }

            return offset;
        }

        /// <summary>
        /// Subtracts the second zone's offset from the first, in hours, each at the current
        /// instant. Example: zones at +1 and -4 give 5, and swapping the arguments gives -5. An
        /// unknown ID counts as offset 0.
        /// </summary>
        public static double GetTimeZoneDifference(string timezone1, string timezone2)
        {
            double timeZone1Offset = GetTimeZoneOffset(timezone1);
            double timeZone2Offset = GetTimeZoneOffset(timezone2);

            return timeZone1Offset - timeZone2Offset;
        }

        /// <summary>
        /// Stores the same difference in cTimeZoneDifference; null or empty input on either side
        /// sets it to 0 without any lookup.
        /// </summary>
        public static void SetTimeZoneDifference(string timezone1, string timezone2)
        {
            if (timezone1 == null || timezone2 == null || timezone1 == "" || timezone2 == "")
            {
                GlobalClass.cTimeZoneDifference = 0;
                return;
            }

            double timeZone1Offset = GetTimeZoneOffset(timezone1);
            double timeZone2Offset = GetTimeZoneOffset(timezone2);

            GlobalClass.cTimeZoneDifference = timeZone1Offset - timeZone2Offset;
        }

        /// <summary>
        /// Posts data to the logError endpoint on a pool thread and returns at once; the reply is
        /// ignored, and while offline the post is skipped and only logged by PostDataRequest.
        /// </summary>
        public static void LogError(string data)
        {
            ThreadPool.QueueUserWorkItem(o => LogErrorT(data));
        }

        private static void LogErrorT(string data)
        {
            string url = GlobalClass.apiUrl + "logError";
            string[] fields = { "data" };
            string[] fieldData = { data };
            string result = GlobalClass.PostPageRequest(url, fields, fieldData);
        }

        /// <summary>
        /// Deletes every entry in cacheDir on a pool thread, including the StoreLormeDexData files.
        /// Java's File.delete does not recurse, so only empty subdirectories go; if cacheDir is not
        /// a directory, ListFiles returns null and the resulting exception is swallowed.
        /// </summary>
        public static void ClearCache()
        {
            ThreadPool.QueueUserWorkItem(o => ClearCacheT());
        }

        private static void ClearCacheT()
        {
            try
            {
                var dir = new Java.IO.File(GlobalClass.cacheDir);
                var files = dir.ListFiles();

                foreach (var tmpFile in files)
                {
                    tmpFile.Delete();
                }
            }
            catch { }
        }

        /// <summary>
        /// Case-insensitive ordinal search for find after trimming its surrounding spaces; source
        /// is searched as is. Example: "  smith " in "John SMITH" is true. An empty or all-space
        /// find matches any source, and a null argument gives false through the caught exception.
        /// </summary>
        public static bool TextContains(string source, string find)
        {
            bool contains = false;

            try
            {
                if (source.IndexOf(find.Trim(), StringComparison.OrdinalIgnoreCase) >= 0)
                    contains = true;
            }
            catch { }

            return contains;
        }

        /// <summary>
        /// Reads eth0's hardware address once, writes each byte as two uppercase hex digits and
        /// caches the result: bytes 0A 1B 2C 3D 4E 5F give 0A1B2C3D4E5F. If eth0 is absent or has
        /// no address, the exception is swallowed, the cache stays empty and the next call tries
        /// again.
        /// </summary>
        public static string MACAddress()
        {
            if (m_macAddress == "")
            {
                try
                {
                    string builtString = "";
                    var networkInterface = NetworkInterface.GetByName("eth0");
                    byte[] mac = networkInterface.GetHardwareAddress();
                    for (int i = 0; i < mac.Length; i++)
                    {
                        string hexString = mac[i].ToString("X");

                        // Format X drops the leading zero, so the byte 0x0A gives A and is padded
                        // to 0A to keep two digits per byte.
                        if (hexString.Length < 2)
                            hexString = "0" + hexString;

                        builtString += hexString;
                    }
                    m_macAddress = builtString.ToUpper();
                }
                catch { }
            }
            return m_macAddress;
        }

        /// <summary>
        /// Returns an address of an interface whose name contains eth0, keeping the last address
        /// that has a broadcast address; Java reports none for IPv6, so only IPv4 addresses
        /// qualify. The result is cached once found, and while it is empty every call repeats the
        /// scan.
        /// </summary>
        public static string IPAddress()
        {
            if (m_ipAddress == "")
            {
                try
                {
                    // Collections.List turns the Java enumeration into a list so it can be walked
                    // with foreach after the cast to IEnumerable.
                    var network_interfaces = Java.Util.Collections.List(NetworkInterface.NetworkInterfaces);
                    foreach (var network_interface in (System.Collections.IEnumerable)network_interfaces)
                    {
                        if (((NetworkInterface)network_interface).Name.Contains("eth0"))
                        {
                            var interface_addresses = ((NetworkInterface)network_interface).InterfaceAddresses;
                            foreach (var interface_address in interface_addresses)
                            {
                                if (interface_address.Broadcast != null)
                                {
                                    m_ipAddress = interface_address.Address.HostAddress;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex) { GlobalClass.WriteLine("GlobalClass.IPAddress Error: " + ex.Message); }
            }

            return m_ipAddress;
        }

        /// <summary>
        /// Starts the command with Java's ProcessBuilder without waiting for it or reading its
        /// output. The whole string is passed as one program path, so it is not split into
        /// arguments at spaces.
        /// </summary>
        public static void RunProcess(string command)
        {
            try
            {
                new Java.Lang.ProcessBuilder(command).Start();
            }
            catch (Exception ex) { GlobalClass.WriteLine("GlobalClass.RunProcess Error: " + ex.Message); }
        }

        /// <summary>
        /// Each LogEvent overload only constructs a LogEvent from the same arguments and drops the
        /// reference; whatever recording happens is done by that constructor.
        /// </summary>
        public static void LogEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id, Bitmap photo)
        {
            new LogEvent(event_type, event_description, resident_id, apartment_id, email_id, photo);
        }

        public static void LogEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id, Bitmap photo, string fileHash)
        {
            new LogEvent(event_type, event_description, resident_id, apartment_id, email_id, photo, fileHash);
        }

        public static void LogEvent(string fileHash, Bitmap photo)
        {
            new LogEvent(fileHash, photo);
        }

        public static void LogEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id, string fileHash)
        {
            new LogEvent(event_type, event_description, resident_id, apartment_id, email_id, fileHash);
        }

        /// <summary>
        /// This overload takes entity_id where the others take resident_id, plus an explicit file
        /// path and date-time string.
        /// </summary>
        public static void LogEvent(string event_type, string event_description, int entity_id, int apartment_id, int email_id, string fileHash, string filePath, string dateTime)
        {
            new LogEvent(event_type, event_description, entity_id, apartment_id, email_id, fileHash, filePath, dateTime);
        }

        /// <summary>
        /// Accepts only text whose trimmed form is a JSON object or array that Json.NET can parse;
        /// a bare scalar such as 123 returns false even though it is valid JSON. Null, empty or
        /// whitespace input returns false without parsing, and parse failures are logged.
        /// SaveVolumeChangeT checks replies with this before deserialising, so an empty reply from
        /// PostDataRequest stops there.
        /// </summary>
        public static bool IsValidJson(string strInput)
        {
            if (string.IsNullOrWhiteSpace(strInput)) { return false; }
            strInput = strInput.Trim();
            // Matching outer brackets are only a first filter; JToken.Parse still rejects text
            // such as {"a":} whose ends match.
            if ((strInput.StartsWith("{") && strInput.EndsWith("}")) || //For object
                (strInput.StartsWith("[") && strInput.EndsWith("]"))) //For array
            {
                try
                {
                    JToken.Parse(strInput);
                    return true;
                }
                catch (JsonReaderException ex)
                {
                    //Exception in parsing json
                    GlobalClass.WriteLine(ex.Message);
                    return false;
                }
                catch (Exception ex) //some other exception
                {
                    GlobalClass.WriteLine(ex.ToString());
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Updates the in-memory password first, then overwrites conFile in dataDir with the raw
        /// string. If the write fails, the error is logged but pwd has already changed, so memory
        /// and file differ until a later call succeeds.
        /// </summary>
        public static void SetPanelPassword(string new_pwd)
        {
            GlobalClass.pwd = new_pwd;

            try
            {
                StreamWriter sr = new StreamWriter(Path.Combine(GlobalClass.dataDir, GlobalClass.conFile));
                sr.Write(new_pwd);
                sr.Close();
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.SetPanelPassword - Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Starts a download on a pool thread; the file is staged in dlPath and copied to
        /// sdCardPath by the completion handler.
        /// </summary>
        public static void DownloadFile(string url, string filename)
        {
ThreadPool.QueueUserWorkItem(o => DownloadFileT(url, filename));
        }

        /// <summary>
        /// Creates a new WebClient in the shared webClient field, records the name in dl_filename
        /// and starts an asynchronous download to dlPath plus that name, returning without waiting.
        /// An invalid URL throws in the Uri constructor and is logged.
        /// </summary>
        static void DownloadFileT(string url, string filename)
        {
            webClient = new System.Net.WebClient();
            GlobalClass.dl_filename = filename;

            try
            {
                Uri uri = new Uri(url);
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(webClient_DownloadFileCompleted);
                webClient.DownloadFileAsync(uri, dlPath + GlobalClass.dl_filename);
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.DownloadFileT Error: " + ex.Message);
            }
finally
{
    webClient.Dispose();
}
        }

        /// <summary>
        /// Runs when the download ends. A cancelled or failed download has its staged file in
        /// dlPath deleted; a completed one is copied to sdCardPath under the same name and then
        /// removed from dlPath.
        /// </summary>
        static void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
try
{
if (webClient != null)
{
if (e.Cancelled)
{
KillFile(GlobalClass.dlPath + GlobalClass.dl_filename);
}
else if (e.Error != null)
{
KillFile(GlobalClass.dlPath + GlobalClass.dl_filename);
}
else
{
string new_filename = Path.Combine(GlobalClass.sdCardPath, GlobalClass.dl_filename);
// The copy overwrites any file of the same name in sdCardPath, and the staged file is deleted only
// after the copy succeeds; if the copy throws, the error is logged and the staged file stays.
System.IO.File.Copy(GlobalClass.dlPath + GlobalClass.dl_filename, new_filename, true);
KillFile(GlobalClass.dlPath + GlobalClass.dl_filename);

if (first_external_connection)
{
// The flag is cleared before StartVersionUpdate receives latest_software_version and the new path,
// so later downloads start no further update unless the flag is set again.
first_external_connection = false;
mainActivity.StartVersionUpdate(latest_software_version, new_filename);
}
}
}
}
catch (Exception ex)
{
GlobalClass.WriteLine("GlobalClass.webClient_DownloadFileCompleted Error: " + ex.Message);
}
        }

        /// <summary>
        /// Deletes one file and logs any error; File.Delete does not throw for a file that does not
        /// exist, so a missing name passes silently.
        /// </summary>
        public static void KillFile(string filename)
        {
            try
            {
                System.IO.File.Delete(filename);
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.KillFile Error - " + ex.Message);
            }
        }

        /// <summary>
        /// Removes older app packages from the root of sdCardPath on a pool thread, keeping the one
        /// named dont_remove.
        /// </summary>
        public static void ClearOldAPKs(string dont_remove)
        {
            ThreadPool.QueueUserWorkItem(o => ClearOldAPKsT(dont_remove));
        }

        /// <summary>
        /// A file is deleted when its lowercased name ends in .apk, its text before the first dot
        /// has more than eight characters and starts with at700as_1, and it differs from
        /// dont_remove ignoring case. Example: AT700AS_1.4.2.apk splits into at700as_1, 4, 2 and
        /// apk and is deleted, while at700as_startup_1.0.apk stays because its ninth character is
        /// s. A null dont_remove throws at the first match and the swallowed exception ends the
        /// sweep.
        /// </summary>
        private static void ClearOldAPKsT(string dont_remove)
        {
            try
            {
                var dir = new Java.IO.File(GlobalClass.sdCardPath);
                var files = dir.ListFiles();

                foreach (var file in files)
                {
                    if (file.IsFile)
                    {
                        bool killFile = false;
                        var s = file.Name.ToLower().Split('.');
                        if (s.Length > 0 && s[s.Length - 1] == "apk")
                        {
                            // The length test protects Substring(0, 9), which needs at least nine
                            // characters.
                            if (s[0].Length > 8 && s[0].Substring(0, 9) == "at700as_1") killFile = true;
                        }

                        if (killFile && dont_remove.ToLower() != file.Name.ToLower()) file.Delete();
                    }
                }
            }
            catch { }
        }

        public static void ClearOldStartupAPKs(string dont_remove)
        {
            ThreadPool.QueueUserWorkItem(o => ClearOldStartupAPKsT(dont_remove));
        }

        /// <summary>
        /// Same sweep for startup packages, matching the 17-character prefix at700as_startup_1
        /// instead, so the regular packages removed by ClearOldAPKsT are left alone here.
        /// </summary>
        private static void ClearOldStartupAPKsT(string dont_remove)
        {
            try
            {
                var dir = new Java.IO.File(GlobalClass.sdCardPath);
                var files = dir.ListFiles();

                foreach (var file in files)
                {
                    if (file.IsFile)
                    {
                        bool killFile = false;
                        var s = file.Name.ToLower().Split('.');
                        if (s.Length > 0 && s[s.Length - 1] == "apk")
                        {
                            if (s[0].Length > 16 && s[0].Substring(0, 17) == "at700as_startup_1") killFile = true;
                        }

                        if (killFile && dont_remove.ToLower() != file.Name.ToLower()) file.Delete();
                    }
                }
            }
            catch { }
        }

        public static void ClearOldJPGFiles()
        {
            ThreadPool.QueueUserWorkItem(o => ClearOldJPGFilesT());
        }

        /// <summary>
        /// Deletes every file in the root of sdCardPath whose last dot-separated part is jpg in any
        /// letter case, with no exception list; .jpeg files and subdirectories are not touched.
        /// </summary>
        private static void ClearOldJPGFilesT()
        {
            try
            {
                var dir = new Java.IO.File(GlobalClass.sdCardPath);
                var files = dir.ListFiles();

                foreach (var file in files)
                {
                    if (file.IsFile)
                    {
                        bool killFile = false;
                        var s = file.Name.ToLower().Split('.');
                        if (s.Length > 0 && s[s.Length - 1] == "jpg")
                        {
                            killFile = true;
                        }

                        if (killFile) file.Delete();
                    }
                }
            }
            catch { }
        }

        public static void ClearLogcatFiles()
        {
            ThreadPool.QueueUserWorkItem(o => ClearLogcatFilesT());
        }

        /// <summary>
        /// Deletes .txt files in the root of sdCardPath whose text before the first dot starts with
        /// logcat_ and is longer than seven characters: logcat_1.txt goes, logcat_.txt stays, and
        /// at_log_data.txt never matches.
        /// </summary>
        private static void ClearLogcatFilesT()
        {
            try
            {
                var dir = new Java.IO.File(GlobalClass.sdCardPath);
                var files = dir.ListFiles();

                foreach (var file in files)
                {
                    if (file.IsFile)
                    {
                        bool killFile = false;
                        var s = file.Name.ToLower().Split('.');
                        if (s.Length > 0 && s[s.Length - 1] == "txt")
                        {
                            if (s[0].Length > 7 && s[0].Substring(0, 7) == "logcat_") killFile = true;
                        }

                        if (killFile) file.Delete();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows a long toast near the top of the screen, 200 pixels down, with a white background
        /// and 40 sp text in RGB 38, 123, 155. It restyles the toast's default view, expecting a
        /// ViewGroup whose first child is a TextView; if that view is missing or laid out
        /// differently, the exception is logged and no toast is shown.
        /// </summary>
        public static void ToastMsg(Context context, string msg)
        {
            try
            {
                Toast toast = Toast.MakeText(context, msg, ToastLength.Long);
                View toast_view = toast.View;
                ViewGroup group = (ViewGroup)toast_view;
                TextView text_view = (TextView)group.GetChildAt(0);
                toast_view.SetBackgroundColor(Color.White);
                text_view.SetTextSize(Android.Util.ComplexUnitType.Sp, 40);
                text_view.SetBackgroundColor(Color.White);
                text_view.SetTextColor(Color.Rgb(38, 123, 155));
                toast.SetGravity(GravityFlags.Top, 0, 200);
                toast.Show();
            }
            catch (Exception ex) { GlobalClass.WriteLine("GlobalClass.ToastMsg Error - " + ex.Message); }
        }

        /// <summary>
        /// Maps release 1, 2 or 3 to its prompt key and returns the numbers from
        /// GetVoicePromptsList: release 2 with door-open-enter gives 12 then 8. An empty key or any
        /// other release number gives the single entry 999, while a key GetVoicePromptsList does
        /// not know gives an empty list, not 999.
        /// </summary>
        public static List<int> GetVoicePromptsList_DoorRelease(int release_num)
        {
            List<int> btn_voice_list;

            if (release_num == 1 && GlobalClass.release1_voice_prompt != "")
                btn_voice_list = GetVoicePromptsList(GlobalClass.release1_voice_prompt);
            else if (release_num == 2 && GlobalClass.release2_voice_prompt != "")
                btn_voice_list = GetVoicePromptsList(GlobalClass.release2_voice_prompt);
            else if (release_num == 3 && GlobalClass.release3_voice_prompt != "")
                btn_voice_list = GetVoicePromptsList(GlobalClass.release3_voice_prompt);
            else
                btn_voice_list = new List<int>() { 999 };

            return btn_voice_list;
        }

        /// <summary>
        /// Keys starting door-open put 12 first, doors-open 14, gate-open 13 and gates-open 15; a
        /// suffix -enter, -welcome, -package or -elevator appends 8, 1, 20 or 21, the numbers the
        /// bare keys enter, welcome, package and elevator give alone. Gate keys only take -enter.
        /// Matching is exact and case-sensitive, and an unknown key returns an empty list.
        /// </summary>
        private static List<int> GetVoicePromptsList(string voice_prompt)
        {
            List<int> btn_voice_list = new List<int>();

            if (voice_prompt == "door-open") btn_voice_list.Add(12);
            else if (voice_prompt == "door-open-enter")
            {
                btn_voice_list.Add(12);
                btn_voice_list.Add(8);
            }
            else if (voice_prompt == "door-open-welcome")
            {
                btn_voice_list.Add(12);
                btn_voice_list.Add(1);
            }
            else if (voice_prompt == "door-open-package")
            {
                btn_voice_list.Add(12);
                btn_voice_list.Add(20);
            }
            else if (voice_prompt == "door-open-elevator")
            {
                btn_voice_list.Add(12);
                btn_voice_list.Add(21);
            }
            else if (voice_prompt == "doors-open") btn_voice_list.Add(14);
            else if (voice_prompt == "doors-open-enter")
            {
                btn_voice_list.Add(14);
                btn_voice_list.Add(8);
            }
            else if (voice_prompt == "doors-open-welcome")
            {
                btn_voice_list.Add(14);
                btn_voice_list.Add(1);
            }
            else if (voice_prompt == "doors-open-package")
            {
                btn_voice_list.Add(14);
                btn_voice_list.Add(20);
            }
            else if (voice_prompt == "doors-open-elevator")
            {
                btn_voice_list.Add(14);
                btn_voice_list.Add(21);
            }
            else if (voice_prompt == "gate-open") btn_voice_list.Add(13);
            else if (voice_prompt == "gate-open-enter")
            {
                btn_voice_list.Add(13);
                btn_voice_list.Add(8);
            }
            else if (voice_prompt == "gates-open") btn_voice_list.Add(15);
            else if (voice_prompt == "gates-open-enter")
            {
                btn_voice_list.Add(15);
                btn_voice_list.Add(8);
            }
            else if (voice_prompt == "enter") btn_voice_list.Add(8);
            else if (voice_prompt == "welcome") btn_voice_list.Add(1);
            else if (voice_prompt == "package") btn_voice_list.Add(20);
            else if (voice_prompt == "elevator") btn_voice_list.Add(21);

            return btn_voice_list;
        }

        /// <summary>
        /// Returns the text for a door release: the translation of its prompt key when one is set,
        /// otherwise that release's caption. Release numbers outside 1 to 3 give an empty string,
        /// and so does a set but unknown key, in which case the caption is not used.
        /// </summary>
        public static string GetTextPrompt_DoorRelease(int release_num)
        {
            string text_prompt = "";

            if (release_num == 1 && GlobalClass.release1_voice_prompt != "")
                text_prompt = GetTextPrompt_Translation(GlobalClass.release1_voice_prompt);
            else if (release_num == 2 && GlobalClass.release2_voice_prompt != "")
                text_prompt = GetTextPrompt_Translation(GlobalClass.release2_voice_prompt);
            else if (release_num == 3 && GlobalClass.release3_voice_prompt != "")
                text_prompt = GetTextPrompt_Translation(GlobalClass.release3_voice_prompt);
            else if (release_num == 1)
                text_prompt = GlobalClass.release1_caption;
            else if (release_num == 2)
                text_prompt = GlobalClass.release2_caption;
            else if (release_num == 3)
                text_prompt = GlobalClass.release3_caption;

            return text_prompt;
        }

        /// <summary>
        /// Maps each prompt key to a LanguageClass text index; it accepts the same 18 keys as
        /// GetVoicePromptsList, and an unknown key returns an empty string.
        /// </summary>
        private static string GetTextPrompt_Translation(string voice_prompt)
        {
            string text_prompt = "";

            if (voice_prompt == "door-open") text_prompt = LanguageClass.GetLanguageText(20);
            else if (voice_prompt == "door-open-enter") text_prompt = LanguageClass.GetLanguageText(23);
            else if (voice_prompt == "door-open-welcome") text_prompt = LanguageClass.GetLanguageText(27);
            else if (voice_prompt == "door-open-package") text_prompt = LanguageClass.GetLanguageText(28);
            else if (voice_prompt == "door-open-elevator") text_prompt = LanguageClass.GetLanguageText(29);
            else if (voice_prompt == "doors-open") text_prompt = LanguageClass.GetLanguageText(30);
            else if (voice_prompt == "doors-open-enter") text_prompt = LanguageClass.GetLanguageText(31);
            else if (voice_prompt == "doors-open-welcome") text_prompt = LanguageClass.GetLanguageText(32);
            else if (voice_prompt == "doors-open-package") text_prompt = LanguageClass.GetLanguageText(33);
            else if (voice_prompt == "doors-open-elevator") text_prompt = LanguageClass.GetLanguageText(34);
            else if (voice_prompt == "gate-open") text_prompt = LanguageClass.GetLanguageText(35);
            else if (voice_prompt == "gate-open-enter") text_prompt = LanguageClass.GetLanguageText(36);
            else if (voice_prompt == "gates-open") text_prompt = LanguageClass.GetLanguageText(37);
            else if (voice_prompt == "gates-open-enter") text_prompt = LanguageClass.GetLanguageText(38);
            else if (voice_prompt == "enter") text_prompt = LanguageClass.GetLanguageText(22);
            else if (voice_prompt == "welcome") text_prompt = LanguageClass.GetLanguageText(24);
            else if (voice_prompt == "package") text_prompt = LanguageClass.GetLanguageText(39);
            else if (voice_prompt == "elevator") text_prompt = LanguageClass.GetLanguageText(40);

            return text_prompt;
        }

        /// <summary>
        /// Scales vol out of max to 0 to 10 and truncates: vol 7 of max 15 gives 70 / 15 = 4.67,
        /// sent as 4, and vol equal to max gives 10. The division is in double, so max 0 yields
        /// infinity or NaN instead of throwing. The local variable shadows the static
        /// voice_prompts_volume, which this method leaves unchanged.
        /// </summary>
        public static void SaveVolumeChange(int vol, int max)
        {
            try
            {
                double dvol = 10 * vol;
                dvol = dvol / max;

                int voice_prompts_volume = (int)dvol;
                ThreadPool.QueueUserWorkItem(o => SaveVolumeChangeT(voice_prompts_volume));
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.SaveVolumeChange Error - " + ex.Message);
            }
        }

        /// <summary>
        /// Posts the scaled volume to device_connect.php with the MAC, the stored panel password
        /// and action update_settings. The reply's status is deserialised when the body passes
        /// IsValidJson but is not acted on, so failures show only in the log.
        /// </summary>
        private static void SaveVolumeChangeT(int voice_prompts_volume)
        {
            string url = GlobalClass.apiUrl + "device_connect.php";
            List<string> field = new List<string>();
            List<string> fieldData = new List<string>();
            field.Add("mac"); fieldData.Add(GlobalClass.MACAddress());
            field.Add("pwd"); fieldData.Add(GlobalClass.pwd);
            field.Add("action"); fieldData.Add("update_settings");
            field.Add("voice_prompts_volume"); fieldData.Add(voice_prompts_volume.ToString());

            try
            {
                string result = GlobalClass.PostPageRequest(url, field, fieldData);

                if (GlobalClass.IsValidJson(result))
                {
                    bool? status = JsonConvert.DeserializeObject<DeviceData>(result).status;
                }
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.SaveVolumeChangeT Error - " + ex.Message);
            }
        }

        /// <summary>
        /// Decides whether a resident may be admitted now from their enabled schedule items. No
        /// enabled items means no restriction and returns true. Items are checked in query order:
        /// one whose start and stop dates exclude now returns false at once, even if a later item
        /// would allow access, and one whose window for today contains now returns true. If no
        /// window matches, the result is false. Only SQLite errors are caught, so a time string
        /// Convert.ToDateTime cannot parse reaches the caller.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> IsResidentScheduleValid(int resident_id)
        {
            bool value = false;

            try
            {
                string query = "Select * From schedule_items " +
                                 "Join resident_schedule_items " +
                                 "On schedule_items.id = resident_schedule_items.schedule_item_id " +
                                 "Where schedule_items.enabled = '1' " +
                                 "And resident_schedule_items.resident_id = '" + resident_id + "'";
                // Joins the items to this resident through resident_schedule_items and keeps only
                // those whose enabled column is '1'.
                var schedule_items = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.schedule_items>(query);

                if (schedule_items.Count == 0) return true;

                foreach (var s in schedule_items)
                {
                    var now = DateTime.Now.Add(timeOffset);

                    // The date range is a hard limit: being outside it rejects at once instead of
                    // moving on to the next item.
                    if (s.start != null && s.stop != null)
                    {
                        DateTime start = Convert.ToDateTime(s.start);
                        DateTime stop = Convert.ToDateTime(s.stop);

                        if (now < start || now > stop) return false;
                    }

                    // With schedule_multi_enabled, windows come from schedule_days rows, matched
                    // against DayOfWeek as a number from Sunday 0 to Saturday 6; otherwise only
                    // the item's own columns for today are read.
                    if (schedule_multi_enabled)
                    {
                        // Day rows are queried separately for each item, one extra query per item
                        // in this mode.
                        query = "Select * From schedule_days Where schedule_item_id = " + s.id;
                        var schedule_days = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.schedule_days>(query);

                        foreach (var d in schedule_days)
                        {
                            if (Convert.ToInt32(now.DayOfWeek) == d.day_of_week)
                            {
                                // The uppercased time of day is appended to today's date and
                                // parsed with the current culture. Example: on a Tuesday at 09:30
                                // a row for day 2 from 9:00 am to 5:00 pm becomes today 9:00 AM to
                                // 5:00 PM and admits, since both bounds are inclusive.
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + d.start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + d.stop.ToUpper());

                                if (now >= start && now <= stop) return true;
                            }
                        }
                    }
                    else
                    {
                        // Only today's column pair is read; other enabled weekdays are ignored,
                        // and a disabled today falls through to the next item.
                        if (now.DayOfWeek == DayOfWeek.Sunday && s.sun_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sun_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sun_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                        else if (now.DayOfWeek == DayOfWeek.Monday && s.mon_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.mon_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.mon_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                        else if (now.DayOfWeek == DayOfWeek.Tuesday && s.tue_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.tue_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.tue_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                        else if (now.DayOfWeek == DayOfWeek.Wednesday && s.wed_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.wed_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.wed_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                        else if (now.DayOfWeek == DayOfWeek.Thursday && s.thu_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.thu_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.thu_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                        else if (now.DayOfWeek == DayOfWeek.Friday && s.fri_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.fri_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.fri_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                        else if (now.DayOfWeek == DayOfWeek.Saturday && s.sat_enabled)
                        {
                            DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sat_start.ToUpper());
                            DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sat_stop.ToUpper());

                            if (now >= start && now <= stop) return true;
                        }
                    }
                }
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("GlobalClass.IsResidentScheduleValid - Error: " + ex.Message);
            }

            return value;
        }

        /// <summary>
        /// Applies the same rules as IsResidentScheduleValid to a comma-separated list of schedule
        /// item IDs and returns the stop time of the first window containing now, as
        /// DateTime.ToString text in the current culture, or an empty string when none does. Empty
        /// entries and IDs that are not positive are skipped; a non-numeric entry throws
        /// FormatException, which is not caught here.
        /// </summary>
        public static async System.Threading.Tasks.Task<string> IsTimerScheduleActive(string timer_schedules)
        {
            string value = "";

            try
            {
                // Example: "3,,0,7" builds the condition id = 3 Or id = 7; a list with no usable
                // IDs returns an empty string without querying.
                var ids = timer_schedules.Split(",");

                string where = "";
                for (int i = 0; i < ids.Length; i++)
                {
                    if (ids[i] != "" && Convert.ToInt32(ids[i]) > 0)
                    {
                        if (where != "") where += " Or ";
                        where += "id = " + ids[i];
                    }
                }

                if (where != "")
                {
                    string query = "Select * From schedule_items Where enabled = '1' And (" + where + ")";
                    var schedule_items = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.schedule_items>(query);

                    if (schedule_items.Count == 0) return "";

                    var now = DateTime.Now.Add(timeOffset);

                    foreach (var s in schedule_items)
                    {
                        if (s.start != null && s.stop != null)
                        {
                            DateTime start = Convert.ToDateTime(s.start);
                            DateTime stop = Convert.ToDateTime(s.stop);

                            // An item whose date range excludes now ends the whole search with an
                            // empty string, as in the resident check.
                            if (now < start || now > stop) return "";
                        }

                        if (schedule_multi_enabled)
                        {
                            query = "Select * From schedule_days Where schedule_item_id = " + s.id;
                            var schedule_days = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.schedule_days>(query);

                            // With per-day rows enabled, an item that has none ends the search
                            // with an empty string instead of moving to the next item.
                            if (schedule_days.Count == 0) return "";

                            foreach (var d in schedule_days)
                            {
                                if (Convert.ToInt32(now.DayOfWeek) == d.day_of_week)
                                {
                                    DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + d.start.ToUpper());
                                    DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + d.stop.ToUpper());

                                    // The returned value is today's date joined with the row's
                                    // stop time, formatted by DateTime.ToString.
                                    if (now >= start && now <= stop) return stop.ToString();
                                }
                            }
                        }
                        else
                        {
                            if (now.DayOfWeek == DayOfWeek.Sunday && s.sun_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sun_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sun_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                            else if (now.DayOfWeek == DayOfWeek.Monday && s.mon_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.mon_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.mon_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                            else if (now.DayOfWeek == DayOfWeek.Tuesday && s.tue_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.tue_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.tue_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                            else if (now.DayOfWeek == DayOfWeek.Wednesday && s.wed_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.wed_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.wed_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                            else if (now.DayOfWeek == DayOfWeek.Thursday && s.thu_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.thu_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.thu_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                            else if (now.DayOfWeek == DayOfWeek.Friday && s.fri_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.fri_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.fri_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                            else if (now.DayOfWeek == DayOfWeek.Saturday && s.sat_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sat_start.ToUpper());
                                DateTime stop = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sat_stop.ToUpper());

                                if (now >= start && now <= stop) return stop.ToString();
                            }
                        }
                    }
                }
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("GlobalClass.IsTimerScheduleActive - Error: " + ex.Message);
            }

            return value;
        }

        /// <summary>
        /// Finds the earliest start time at or after now across the listed schedule items and
        /// returns it as DateTime.ToString text, or an empty string when there is none. Candidates
        /// are an item's overall start date, today's window start, and the start on the next
        /// occurrence of each enabled weekday or day row. The running minimum is kept as a string
        /// and reparsed with Convert.ToDateTime for each comparison, so it depends on the current
        /// culture reading its own format back.
        /// </summary>
        public static async System.Threading.Tasks.Task<string> NextTimerSchedule(string timer_schedules)
        {
            string value = "";

            try
            {
                var ids = timer_schedules.Split(",");

                string where = "";
                for (int i = 0; i < ids.Length; i++)
                {
                    if (ids[i] != "" && Convert.ToInt32(ids[i]) > 0)
                    {
                        if (where != "") where += " Or ";
                        where += "id = " + ids[i];
                    }
                }

                if (where != "")
                {
                    string query = "Select * From schedule_items Where enabled = '1' And (" + where + ")";
                    var schedule_items = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.schedule_items>(query);

                    if (schedule_items.Count == 0) return "";

                    var now = DateTime.Now.Add(timeOffset);

                    foreach (var s in schedule_items)
                    {
                        if (s.start != null && s.stop != null)
                        {
                            DateTime start = Convert.ToDateTime(s.start);

                            // An overall start date counts only while it is still ahead; a past
                            // one adds no candidate and, unlike in IsTimerScheduleActive, does not
                            // stop the search.
                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }

                        if (schedule_multi_enabled)
                        {
                            query = "Select * From schedule_days Where schedule_item_id = " + s.id;
                            var schedule_days = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.schedule_days>(query);

                            // An item without day rows returns an empty string, discarding any
                            // candidate already found for earlier items.
                            if (schedule_days.Count == 0) return "";

                            foreach (var d in schedule_days)
                            {
                                if (Convert.ToInt32(now.DayOfWeek) == d.day_of_week)
                                {
                                    DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + d.start.ToUpper());

                                    if (start >= now)
                                    {
                                        if (value == "" || start < Convert.ToDateTime(value))
                                            value = start.ToString();
                                    }
                                }

                                // This runs for every row, not only today's: DateForNext lands one
                                // to seven days ahead, so a row for today's weekday also offers
                                // the same time one week later.
                                DateTime day = DateForNext(d.day_of_week);
                                DateTime start2 = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + d.start.ToUpper());

                                if (start2 >= now)
                                {
                                    if (value == "" || start2 < Convert.ToDateTime(value))
                                        value = start2.ToString();
                                }
                            }
                        }
                        else
                        {
                            if (now.DayOfWeek == DayOfWeek.Sunday && s.sun_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sun_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                            else if (now.DayOfWeek == DayOfWeek.Monday && s.mon_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.mon_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                            else if (now.DayOfWeek == DayOfWeek.Tuesday && s.tue_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.tue_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                            else if (now.DayOfWeek == DayOfWeek.Wednesday && s.wed_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.wed_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                            else if (now.DayOfWeek == DayOfWeek.Thursday && s.thu_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.thu_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                            else if (now.DayOfWeek == DayOfWeek.Friday && s.fri_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.fri_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                            else if (now.DayOfWeek == DayOfWeek.Saturday && s.sat_enabled)
                            {
                                DateTime start = Convert.ToDateTime(now.ToString("yyyy-MM-dd") + " " + s.sat_start.ToUpper());

                                if (start >= now)
                                {
                                    if (value == "" || start < Convert.ToDateTime(value))
                                        value = start.ToString();
                                }
                            }
                        }

                        // These checks run in both modes and cover every enabled weekday
                        // regardless of today. Example: on a Monday at 10:00 with mon_start 9:00
                        // and wed_start 8:00, today's 9:00 has passed, next Monday 9:00 and
                        // Wednesday 8:00 are candidates, and Wednesday wins as the earlier.
                        if (s.sun_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Sunday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.sun_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                        if (s.mon_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Monday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.mon_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                        if (s.tue_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Tuesday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.tue_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                        if (s.wed_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Wednesday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.wed_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                        if (s.thu_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Thursday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.thu_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                        if (s.fri_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Friday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.fri_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                        if (s.sat_enabled)
                        {
                            DateTime day = DateForNext(Convert.ToInt32(DayOfWeek.Saturday));
                            DateTime start = Convert.ToDateTime(day.ToString("yyyy-MM-dd") + " " + s.sat_start.ToUpper());

                            if (start >= now)
                            {
                                if (value == "" || start < Convert.ToDateTime(value))
                                    value = start.ToString();
                            }
                        }
                    }
                }
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("GlobalClass.NextTimerSchedule - Error: " + ex.Message);
            }

            return value;
        }

        /// <summary>
        /// Returns the next date with the given weekday number, Sunday 0 to Saturday 6, starting
        /// from tomorrow, so it is always one to seven days ahead: on a Wednesday, asking for
        /// Wednesday gives the date seven days on and asking for Thursday gives tomorrow. The time
        /// of day is kept, but callers use only the date part. Callers must pass 0 to 6, since no
        /// other value can ever match.
        /// </summary>
        private static DateTime DateForNext(int dayOfWeek)
        {
            DateTime day = DateTime.Now.Add(timeOffset);

            do
            {
                day = day.AddDays(1);
            }
            while (Convert.ToInt32(day.DayOfWeek) != dayOfWeek);

            return day;
        }

        /// <summary>
        /// Switches relay 1, 2 or 3 through DeviceV3, which takes a zero-based index and 0 or 1:
        /// SetRelay(2, true) calls DeviceV3.Instance.SetRelay(1, 1). While a relay's
        /// timer_door_relay flag is set, a request to switch it off is logged and returns false;
        /// switching on is not blocked. Returns true once the device call succeeds and false if it
        /// throws. Other relay numbers are passed through but not recorded in relay1_on to
        /// relay3_on.
        /// </summary>
        public static bool SetRelay(int relay, bool relay_on)
        {
            try
            {
                if (!relay_on && relay == 1 && timer_door_relay1_active)
                {
                    GlobalClass.WriteLine("GlobalClass.SetRelay - timer_door_relay1_active");
                }
                else if (!relay_on && relay == 2 && timer_door_relay2_active)
                {
                    GlobalClass.WriteLine("GlobalClass.SetRelay - timer_door_relay2_active");
                }
                else if (!relay_on && relay == 3 && timer_door_relay3_active)
                {
                    GlobalClass.WriteLine("GlobalClass.SetRelay - timer_door_relay3_active");
                }
                else
                {
                    GlobalClass.WriteLine("GlobalClass.SetRelay - relay = " + relay + ", relay_on = " + relay_on);

                    int val = 0;
                    if (relay_on) val = 1;

                    int relayNum = relay - 1;

                    DeviceV3.Instance.SetRelay(relayNum, val);

                    if (relay == 1) relay1_on = relay_on;
                    else if (relay == 2) relay2_on = relay_on;
                    else if (relay == 3) relay3_on = relay_on;

                    return true;
                }
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.SetRelay - Error: " + ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Joins the four values as two-digit uppercase hex in the order num1, num2, num3, num4,
        /// reads that as one base-16 integer and returns its decimal form padded with zeros to ten
        /// digits. Example: num1 0x12, num2 0x34, num3 0x56 and num4 0x78 give hex 12345678 =
        /// 305419896, returned as 0305419896. A value outside 0 to 0xFF, negative ones included,
        /// widens its part; more than eight hex digits in total overflow Int32, which is logged and
        /// returns an empty string.
        /// </summary>
        public static string ConvertRfidDataToString(short num4, short num3, short num2, short num1)
        {
            string wiegandCode = "";

            try
            {
                string hex1 = num1.ToString("X");
                string hex2 = num2.ToString("X");
                string hex3 = num3.ToString("X");
                string hex4 = num4.ToString("X");

                while (hex1.Length < 2) hex1 = "0" + hex1;
                while (hex2.Length < 2) hex2 = "0" + hex2;
                while (hex3.Length < 2) hex3 = "0" + hex3;
                while (hex4.Length < 2) hex4 = "0" + hex4;

                wiegandCode = Convert.ToInt32(hex1 + hex2 + hex3 + hex4, 16).ToString();
                while (wiegandCode.Length < 10) wiegandCode = "0" + wiegandCode;
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GlobalClass.ConvertRfidDataToString - Error: " + ex.Message);
            }

            return wiegandCode;
        }

        /// <summary>
        /// Converts the device clock, without timeOffset, to a Julian day number by adding the
        /// Julian day of the OLE Automation epoch to ToOADate's day count; OADate 0 maps to
        /// 2415018.5, and the fraction carries the time of day.
        /// </summary>
        public static double GetCurrentJulianDate()
        {
            return DateTime.Now.ToOADate() + 2415018.5;
        }

        /// <summary>
        /// Reads the startup app version from startup_version.dat under sdCardPath, defaulting to
        /// 1.0.0 when the file is missing or unreadable. Newlines become spaces, a leading
        /// 16-character startup_version= key is dropped and the ends are trimmed:
        /// startup_version=2.3.1 followed by a newline yields 2.3.1. Text after the first line
        /// stays in the result, joined by a space.
        /// </summary>
        public static string GetStartupAppVersion()
        {
            string version = "1.0.0";

            try
            {
                string filename_version = Path.Combine(GlobalClass.sdCardPath, "startup_version.dat");
                if ((new Java.IO.File(filename_version)).Exists())
                {
                    StreamReader sr1 = new StreamReader(filename_version);
                    version = sr1.ReadToEnd();
                    sr1.Close();

                    version = version.Replace("\n", " ");

                    if (version.IndexOf("startup_version=") == 0)
                        version = version.Substring(16);

                    version = version.Trim();
                }
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("GetStartupAppVersion - Error: " + ex.Message);
            }

            return version;
        }

        /// <summary>
        /// Looks up residents by uid through a bound parameter and returns the first, in query
        /// order, that passes IsResidentScheduleValid. When none match or all are outside their
        /// schedules, the result is a newly constructed residents object rather than null, so
        /// callers must test its fields to tell failure from success. SQLite errors are logged and
        /// return the same empty object.
        /// </summary>
        public static async System.Threading.Tasks.Task<ElveLor.Database.residents> IsResidentUIDValid(string uid)
        {
            ElveLor.Database.residents ret_resident = new ElveLor.Database.residents();

            GlobalClass.WriteLine("IsResidentUIDValid - uid = " + uid);

            try
            {
                string query = "Select * From residents Where uid = ?";
                var residents = await GlobalClass.mainActivity.conn.QueryAsync<ElveLor.Database.residents>(query, uid);

                foreach (var r in residents)
                {
                    bool resident_valid = await IsResidentScheduleValid(r.id);

                    if (resident_valid)
                    {
                        ret_resident = r;
                        break;
                    }
                    else
                    {
                        GlobalClass.WriteLine("IsResidentUIDValid - resident schedule invalid");
                    }
                }
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("IsResidentUIDValid - Error: " + ex.Message);
            }

            return ret_resident;
        }
    }
}
