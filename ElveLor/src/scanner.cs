/*
 * Runs a full-screen door-access screen that opens a door either from a scanned QR code or from a
 * backup code typed on a ten-digit keypad. OnCreate builds and themes the UI and starts the
 * timers. OnResume attaches the ZXing scanner fragment and starts scanning. Scan results and key
 * presses are checked against the local SQLite tables (access codes, contacts, residents,
 * apartments); a match shows the release modal, plays voice prompts, records logging values in
 * GlobalClass and then closes. A 30-second back timer closes the screen when idle, CloseActivity
 * stops scanning and starts a 2-second close timer that finishes the activity, and a 1-second logo
 * timer mirrors GlobalClass logo and door-modal state onto this screen.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;

using ElveLor.Database;

using NodaTime;

using SQLite;

using ZXing.Net.Mobile.Android;

namespace ElveLor
{
    [Activity(Label = "scanner")]
    public class scanner : AppCompatActivity
    {
        /// <summary>
        /// Opened in DatabaseSetup and used by every query method; it stays null if creating the
        /// connection throws a SQLiteException.
        /// </summary>
        private SQLiteAsyncConnection conn;

        /// <summary>
        /// Logo code last applied by ChangeLogo; the logo timer compares it each second with
        /// GlobalClass.currentLogo to decide whether to redraw.
        /// </summary>
        private String currentLogo = "";

        /// <summary>
        /// Created once in OnResume and reused on later resumes; CloseActivity and the scan path
        /// rely on it being set by then.
        /// </summary>
        private ZXing.Mobile.ZXingScannerFragment scanFragment;

        /// <summary>
        /// tmrBack closes the screen after 30 seconds without activity; tmrClose waits 2 seconds
        /// after CloseActivity before calling Finish, so the release modal and prompts stay visible
        /// briefly.
        /// </summary>
        private System.Timers.Timer tmrBack, tmrClose;

        /// <summary>
        /// Latch set by the scan callback on the first accepted code; once true, every later scan
        /// result is ignored, and nothing in this class sets it back to false.
        /// </summary>
        bool validCodeReceived = false;

        /// <summary>
        /// Apartment of the resident whose scanned code was accepted; read after the match to find
        /// the apartment's default release number.
        /// </summary>
        int code_apartment_id = 0;

        /// <summary>
        /// Digits typed so far on the keypad, checked against contacts' backup codes after every
        /// press.
        /// </summary>
        private String backup_code = "";

        private System.Timers.Timer tmrLogo;

        /// <summary>
        /// Local copy of whether the door modal is shown because of
        /// GlobalClass.door_modal_displayed, so the logo timer shows or hides it only when that
        /// state changes.
        /// </summary>
        bool door_modal_displayed = false;

        private ImageView imgDirBack;
        private Button cmdKey0, cmdKey1, cmdKey2, cmdKey3, cmdKey4, cmdKey5, cmdKey6, cmdKey7, cmdKey8, cmdKey9;

        private TextView lblBackupCode, lblBubbles;

        /// <summary>
        /// Most recently created player; replaced by each voice prompt or denial sound, and stopped
        /// by the back button if it is still playing.
        /// </summary>
        private MediaPlayer mp;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The custom theme is used for every led_type except "white_led". It must be applied
            // before base.OnCreate and SetContentView so the layout inflates with it.
            if (GlobalClass.led_type != "white_led")
            {
                SetTheme(Resource.Style.MyCustomStyle);
            }

            base.OnCreate(savedInstanceState);

            // Keeps the display on while this screen is open.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);

            SetContentView(Resource.Layout.virtual_access_scanner);

            imgDirBack = FindViewById<ImageView>(Resource.Id.imgDirBack);
            imgDirBack.Click += ImgDirBack_Click;

            var lblScanner = FindViewById<TextView>(Resource.Id.lblScanner);
            lblScanner.Text = LanguageClass.GetLanguageText(LanguageClass.lTextCodes.ITC_Virtual_Access_Scanner);
            // The same rule is used throughout: white text on a "white_led" unit, black text
            // otherwise.
            if (GlobalClass.led_type == "white_led")
            {
                lblScanner.SetTextColor(Color.White);
            }
            else
            {
                lblScanner.SetTextColor(Color.Black);
            }

            // Order matters: the timers must exist before anything calls ResetBackTimer, and the
            // connection must be open before a scan or key press runs a query.
            SetupTimers();
            SetInstallationTitle();
            SetCopyright();
            ChangeLogo(GlobalClass.currentLogo);
            SetupLogoTimer();
            DatabaseSetup();

            try
            {
                // Tints the shared button background with the configured directory colour. A bad
                // colour string is logged and the default drawable stays.
                GetDrawable(Resource.Drawable.button_background).SetTint(Color.ParseColor(GlobalClass.button_directory_background));
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("OnCreate 1 - Error: " + ex.Message);
            }

            cmdKey0 = FindViewById<Button>(Resource.Id.cmdKey0);
            cmdKey1 = FindViewById<Button>(Resource.Id.cmdKey1);
            cmdKey2 = FindViewById<Button>(Resource.Id.cmdKey2);
            cmdKey3 = FindViewById<Button>(Resource.Id.cmdKey3);
            cmdKey4 = FindViewById<Button>(Resource.Id.cmdKey4);
            cmdKey5 = FindViewById<Button>(Resource.Id.cmdKey5);
            cmdKey6 = FindViewById<Button>(Resource.Id.cmdKey6);
            cmdKey7 = FindViewById<Button>(Resource.Id.cmdKey7);
            cmdKey8 = FindViewById<Button>(Resource.Id.cmdKey8);
            cmdKey9 = FindViewById<Button>(Resource.Id.cmdKey9);

            // Each key gets the (possibly tinted) background. A failure here is logged and does
            // not stop the rest of OnCreate.
            try
            {
                cmdKey0.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey1.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey2.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey3.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey4.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey5.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey6.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey7.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey8.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
                cmdKey9.SetBackgroundDrawable(GetDrawable(Resource.Drawable.button_background));
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("OnCreate 2 - Error: " + ex.Message);
            }

            try
            {
                // Each digit icon is multiplied by the configured foreground colour and placed
                // above the button text. The first exception skips all remaining icons in this
                // block.
                GetDrawable(Resource.Drawable.button_dir_0).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey0.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_0), null, null);

                GetDrawable(Resource.Drawable.button_dir_1).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey1.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_1), null, null);

                GetDrawable(Resource.Drawable.button_dir_2).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey2.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_2), null, null);

                GetDrawable(Resource.Drawable.button_dir_3).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey3.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_3), null, null);

                GetDrawable(Resource.Drawable.button_dir_4).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey4.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_4), null, null);

                GetDrawable(Resource.Drawable.button_dir_5).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey5.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_5), null, null);

                GetDrawable(Resource.Drawable.button_dir_6).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey6.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_6), null, null);

                GetDrawable(Resource.Drawable.button_dir_7).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey7.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_7), null, null);

                GetDrawable(Resource.Drawable.button_dir_8).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey8.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_8), null, null);

                GetDrawable(Resource.Drawable.button_dir_9).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdKey9.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.button_dir_9), null, null);
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("OnCreate 3 - Error: " + ex.Message);
            }

            cmdKey0.Click += CmdKey0_Click;
            cmdKey1.Click += CmdKey1_Click;
            cmdKey2.Click += CmdKey2_Click;
            cmdKey3.Click += CmdKey3_Click;
            cmdKey4.Click += CmdKey4_Click;
            cmdKey5.Click += CmdKey5_Click;
            cmdKey6.Click += CmdKey6_Click;
            cmdKey7.Click += CmdKey7_Click;
            cmdKey8.Click += CmdKey8_Click;
            cmdKey9.Click += CmdKey9_Click;

            lblBackupCode = FindViewById<TextView>(Resource.Id.lblBackupCode);
            lblBackupCode.Text = LanguageClass.GetLanguageText(LanguageClass.lTextCodes.Enter_backup_code);
            // The bubbles label shows one dot per typed digit and starts empty.
            lblBubbles = FindViewById<TextView>(Resource.Id.lblBubbles);
            lblBubbles.Text = "";

            if (GlobalClass.led_type == "white_led")
            {
                lblBackupCode.SetTextColor(Color.White);
                lblBubbles.SetTextColor(Color.White);
            }
            else
            {
                lblBackupCode.SetTextColor(Color.Black);
                lblBubbles.SetTextColor(Color.Black);
            }

            if (GlobalClass.playVoicePrompts)
            {
                // Plays sounds 16 then 17 one after another, using the chained playback in
                // PlayVoicePrompts.
                PlayVoicePrompts(new List<int> { 16, 17 }, GlobalClass.current_language);
            }
        }

        private void DatabaseSetup()
        {
            try
            {
                //set the db name and path
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                // Date/times are stored as ticks. The timestamp conditions in the validity queries
                // are built as formatted strings instead and do not use this setting.
                conn = new SQLiteAsyncConnection(dbPath, storeDateTimeAsTicks: true);
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("DatabaseSetup - Error: " + ex.Message);
            }
        }

        private void SetInstallationTitle()
        {
            var txtInstallationTitle = FindViewById<TextView>(Resource.Id.txtInstallationTitle);
            // Shows the installation's full formatted name at the top of the screen.
            txtInstallationTitle.Text = GlobalClass.formatted_name_full;

            if (GlobalClass.led_type == "white_led")
            {
                txtInstallationTitle.SetTextColor(Color.White);
            }
            else
            {
                txtInstallationTitle.SetTextColor(Color.Black);
            }
        }

        private void SetupTimers()
        {
            tmrBack = new System.Timers.Timer();
            // System.Timers handlers run on a pool thread, so the handlers marshal UI work through
            // RunOnUiThread.
            tmrBack.Elapsed += new ElapsedEventHandler(TimerBack);
            // 30000 ms idle timeout. The timer repeats until CloseActivity disables it.
            tmrBack.Interval = 30000;

            tmrClose = new System.Timers.Timer();
            tmrClose.Elapsed += new ElapsedEventHandler(TimerClose);
            // 2000 ms delay between CloseActivity and Finish.
            tmrClose.Interval = 2000;

            // Starts the first idle countdown as soon as the screen is created.
            ResetBackTimer();
        }

        private void ImgDirBack_Click(Object sender, EventArgs e)
        {
            // Disabled at once so repeated taps cannot start the close sequence more than once.
            imgDirBack.Enabled = false;
            try
            {
                // Stops a voice prompt or denial sound that is still playing. Any exception from
                // the player is swallowed so the screen still closes.
                if (mp != null)
                {
                    if (mp.IsPlaying)
                    {
                        mp.Stop();
                    }
                }
            }
            catch
            {

            }
            CloseActivity();
        }

        private void TimerBack(Object source, ElapsedEventArgs e)
        {
            // Idle timeout: runs the same close sequence as the back button, on the UI thread,
            // because CloseActivity touches the scanner fragment.
            RunOnUiThread(() =>
            {
                CloseActivity();
            });
        }

        private void TimerClose(Object source, ElapsedEventArgs e)
        {
            // Disabled first so the timer fires only once, even though Finish is queued to the UI
            // thread.
            tmrClose.Enabled = false;
            RunOnUiThread(() =>
            {
                this.Finish();
            });
        }

        private void ResetBackTimer()
        {
                // Switching the timer off and on restarts the 30-second countdown from zero. Scans
                // and key presses use this (or the same pattern) to extend the idle time.
                tmrBack.Enabled = false;
                tmrBack.Enabled = true;
        }

        private void CloseActivity()
        {
            // Stops the idle timer so it cannot trigger a second close, then stops the camera and
            // lets tmrClose call Finish 2 seconds later.
            tmrBack.Enabled = false;
            scanFragment.StopScanning();
            // Flag set in GlobalClass just before this screen closes.
            GlobalClass.delayCameraStart = true;
            tmrClose.Enabled = true;
        }

        protected override void OnResume()
        {
            base.OnResume();

            // When permissions are still missing, the request runs without being awaited and
            // scanning is not started on this pass. Scanning then starts on a later OnResume once
            // no request is needed.
            bool needsPermissionRequest = PermissionsHandler.NeedsPermissionRequest(this);

            if (needsPermissionRequest)
            {
                var task = PermissionsHandler.RequestPermissionsAsync(this);
            }

            // The fragment is added only once. OnPause stops scanning and each OnResume restarts
            // it through scan().
            if (scanFragment == null)
            {
                scanFragment = new ZXing.Mobile.ZXingScannerFragment();
                SupportFragmentManager.BeginTransaction().Replace(Resource.Id.scanView, scanFragment).Commit();
            }

            if (needsPermissionRequest == false)
            {
                scan();
            }
        }

        void scan()
        {
            // Only QR codes are decoded; other barcode formats are not reported.
            ZXing.Mobile.MobileBarcodeScanningOptions opt = new ZXing.Mobile.MobileBarcodeScanningOptions();
            opt.PossibleFormats = new List<ZXing.BarcodeFormat>() { ZXing.BarcodeFormat.QR_CODE };

            // The callback can run more than once before a match is recorded, so it checks the
            // latch first and ignores empty results. Any non-empty result restarts the idle
            // timeout.
            scanFragment.StartScanning(async result => {

                if (validCodeReceived)
                {
                    return;
                }

                if (result == null || String.IsNullOrEmpty(result.Text))
                {
                    return;
                }

                ResetBackTimer();

                GlobalClass.WriteLine("********** Virtual Key text: " + result.Text + " **********");

                String qr_data = result.Text;
                // Split is done for every result but used only when the text is not a "uid" code.
                // For example, "12_abc_5" gives three parts, and "12_abc" gives two and matches
                // neither branch.
                var data_split = qr_data.Split('_', StringSplitOptions.None);

                // First form: "uid" followed by at least one character. The remainder goes to
                // GlobalClass.IsResidentUIDValid, and the code is accepted only for a resident
                // with a positive id and door release enabled.
                if (qr_data.Length > 3 && qr_data.Substring(0, 3) == "uid")
                {
                    String uid = qr_data.Substring(3);

                    residents resident = await GlobalClass.IsResidentUIDValid(uid);
                    if (resident.id > 0 && resident.door_release_enabled == 1)
                    {
                        validCodeReceived = true;
                        code_apartment_id = resident.apartment_id;
                        // These GlobalClass values keep the resident, apartment and email ids of a
                        // UID scan for logging.
                        GlobalClass.logQR_UID_apartment_id = resident.apartment_id;
                        GlobalClass.logQR_UID_resident_id = resident.id;
                        GlobalClass.logQR_UID_email_id = resident.email_id;
                    }
                }
                else if (data_split.Length == 3)
                {
                    var value1 = data_split[0];
                    var value2 = data_split[1];
                    var value3 = data_split[2];

                    int code_installation_id;
                    // Second form: installation_hash_contact. The first part must parse as an
                    // integer equal to this installation's id, then the hash and contact id are
                    // checked in the database; for "12_abc_5" this needs installation_id 12 and
                    // calls IsQRCodeValid("abc", "5").
                    if (Int32.TryParse(value1, out code_installation_id) && code_installation_id == GlobalClass.installation_id)
                    {
                        qr_access_codes code = await IsQRCodeValid(value2, value3);
                        if (code != null)
                        {
                            // The latch is checked again here, presumably because another result
                            // may have been accepted while the awaits above were pending, so only
                            // the first match proceeds.
                            if (!validCodeReceived)
                            {
                                // Even with a valid code, the resident's schedule must allow
                                // access now, and the resident must exist and have door release
                                // enabled.
                                if (await GlobalClass.IsResidentScheduleValid(code.resident_id))
                                {
                                    residents resident = await GetResident(code.resident_id);
                                    if (resident.id > 0 && resident.door_release_enabled == 1)
                                    {
                                        validCodeReceived = true;
                                        code_apartment_id = resident.apartment_id;

                                        //Save for logging when issued
                                        GlobalClass.processQRCode = qr_data;
                                        GlobalClass.logQRCode_apartment_id = resident.apartment_id;
                                    }
                                }
                            }
                        }

                    }
                }

                // Accepted code: the apartment's access_default is the release number, which
                // chooses the modal text, the voice prompts and the relay value recorded for
                // logging.
                if (validCodeReceived)
                {
                    apartments apartment = await GetApartment(code_apartment_id);

                    int release_num = apartment.access_default;

                    // The callback is not guaranteed to run on the UI thread, so the modal is
                    // shown through RunOnUiThread.
                    RunOnUiThread(() =>
                    {
                        ShowModal(release_num);
                    });

                    List<int> soundList = GlobalClass.GetVoicePromptsList_DoorRelease(release_num);

                    PlayVoicePrompts(soundList, GlobalClass.current_language);

                    //For logging
                    GlobalClass.processRelays = release_num.ToString();

                    // Closing right away starts the 2-second tmrClose delay, during which the
                    // modal stays on screen.
                    CloseActivity();
                }
                else
                {
                    // Rejected or unrecognised code: plays the denial sound and sets processQRCode
                    // to "X". The latch stays false, so later scans are still checked.
                    mp = MediaPlayer.Create(this, Resource.Raw.scan_denied);
                    // Every player is also added to GlobalClass.activePlayers.
                    GlobalClass.activePlayers.Add(mp);
                    mp.Start();

                    GlobalClass.processQRCode = "X";
                }
            }, opt);
        }

        /// <summary>
        /// Plays the sounds one at a time by recursion: it removes the first entry from the list,
        /// plays it, and registers a completion handler that calls itself with the rest. The
        /// caller's list is emptied as a side effect.
        /// </summary>
        private void PlayVoicePrompts(List<int> soundList, String lang)
        {
            if (soundList.Count > 0)
            {
                int mySoundId = 0;
                // Entry 999 maps to the built-in click sound. Any other number n is looked up as a
                // raw resource named language, underscore, then n padded to two digits; for 7 the
                // suffix is "_07".
                if (soundList[0] == 999)
                {
                    mySoundId = Resource.Raw.click;
                }
                else
                {
                    String mySoundName;
                    mySoundName = lang + "_" + soundList[0].ToString("D2");
                    mySoundId = Resources.GetIdentifier(mySoundName, "raw", PackageName);
                }
                soundList.RemoveAt(0);

                mp = MediaPlayer.Create(this, mySoundId);
                GlobalClass.activePlayers.Add(mp);
                // A completion handler is added only when more sounds remain, so the last sound
                // ends the chain.
                if (soundList.Count > 0)
                {
                    mp.Completion += (object d, EventArgs e) => {
                        PlayVoicePrompts(soundList, lang);
                    };
                }

                mp.Start();
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Passes the result to PermissionsHandler. Scanning starts on the next OnResume, not
            // here.
            PermissionsHandler.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnPause()
        {
            // Stops the camera while the screen is in the background; the null check covers a
            // pause before the fragment exists.
            scanFragment?.StopScanning();

            base.OnPause();
        }

        protected override void OnDestroy()
        {
            // Only the logo timer is stopped and disposed here. The back and close timers are
            // disabled by CloseActivity.
            tmrLogo?.Stop();
            tmrLogo?.Dispose();

            base.OnDestroy();
        }

        /// <summary>
        /// Finds an active QR code by hash for a specific contact. The code must be joined to that
        /// contact and valid now (start and stop compared as strings in GlobalClass.dbDateFormat
        /// after applying GlobalClass.timeOffset), and must be unlimited or have zero uses. Returns
        /// the first matching row, or null when nothing matches or any error occurs.
        /// </summary>
        private async Task<qr_access_codes> IsQRCodeValid(String hash, String contact_id)
        {
            qr_access_codes qr_code = null;
            try
            {
                // The hash is passed as a query parameter. The contact id goes through
                // Convert.ToInt32 first, so non-numeric text throws, is logged below, and gives a
                // null result.
                String query = "Select * From qr_access_codes Join contacts On contacts.qr_code_id = qr_access_codes.id Where hash = ? And start <= '" + DateTime.Now.Add(GlobalClass.timeOffset).ToString(GlobalClass.dbDateFormat) + "' And stop >= '" + DateTime.Now.Add(GlobalClass.timeOffset).ToString(GlobalClass.dbDateFormat) + "' And (unlimited = '1' Or uses = 0) And contacts.id = " + Convert.ToInt32(contact_id).ToString();
                List<qr_access_codes> query_result = await conn.QueryAsync<qr_access_codes>(query, hash);
                if (query_result.Count > 0)
                {
                    qr_code = query_result[0];
                }
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("IsQRCodeValid - Error: " + ex.Message);
            }
            return qr_code;
        }

        private void SetCopyright()
        {
            try
            {
                var imgLogoCompany = FindViewById<ImageView>(Resource.Id.imgLogoCompany);

                var lblCopyright = FindViewById<TextView>(Resource.Id.lblCopyright);
                // The end year is the current year after applying GlobalClass.timeOffset. Any
                // failure in this method, including missing views, is ignored silently.
                lblCopyright.Text = "Copyright©" + " 2018-" + DateTime.Now.Add(GlobalClass.timeOffset).ToString("yyyy") + " Bellfield Systems®. All Rights Reserved.";
                if (GlobalClass.led_type == "white_led")
                {
                    // The company logo and text colour follow the same white_led rule as the rest
                    // of the screen.
                    imgLogoCompany.SetImageResource(Resource.Drawable.logo_company_white);
                    lblCopyright.SetTextColor(Color.White);
                }
                else
                {
                    imgLogoCompany.SetImageResource(Resource.Drawable.logo_company);
                    lblCopyright.SetTextColor(Color.Black);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Can be called from the logo timer's pool thread, so the whole update, including storing
        /// currentLogo, runs on the UI thread.
        /// </summary>
        private void ChangeLogo(String type)
        {
            RunOnUiThread(() =>
            {
                currentLogo = type;

                var myImageView = FindViewById<ImageView>(Resource.Id.imgLogo);

                int imageId = 0;

                // "I", "U" and "S" choose fixed logos, and "S" uses the same image for both
                // themes. Any other code shows the error logo if it is "E" or the service is
                // inactive, otherwise the running logo; for example "X" with serviceActive true
                // shows the running logo.
                switch (type)
                {
                    case "I":
                        if (GlobalClass.led_type == "white_led")
                        {
                            imageId = Resource.Drawable.logo_ip_connection_white;
                        }
                        else
                        {
                            imageId = Resource.Drawable.logo_ip_connection;
                        }
                        break;
                    case "U":
                        if (GlobalClass.led_type == "white_led")
                        {
                            imageId = Resource.Drawable.logo_update_white;
                        }
                        else
                        {
                            imageId = Resource.Drawable.logo_update;
                        }
                        break;
                    case "S":
                        imageId = Resource.Drawable.logo_sync;
                        break;
                    default:
                        if (GlobalClass.led_type == "white_led")
                        {
                            if (type == "E" || GlobalClass.serviceActive == false)
                            {
                                imageId = Resource.Drawable.logo_error_white;
                            }
                            else
                            {
                                imageId = Resource.Drawable.logo_running_white;
                            }
                        }
                        else
                        {
                            if (type == "E" || GlobalClass.serviceActive == false)
                            {
                                imageId = Resource.Drawable.logo_error;
                            }
                            else
                            {
                                imageId = Resource.Drawable.logo_running;
                            }
                        }
                        break;
                }

                myImageView.SetImageResource(imageId);
            });
        }

        private void SetupLogoTimer()
        {
            tmrLogo = new System.Timers.Timer();
            tmrLogo.Elapsed += new ElapsedEventHandler(TimerLogo);
            tmrLogo.Interval = 1000;
            tmrLogo.Enabled = true;
        }

        /// <summary>
        /// Runs every second on a pool thread: redraws the logo when the global code changed, and
        /// shows or hides the door modal only when GlobalClass.door_modal_displayed moves between
        /// zero and a positive value.
        /// </summary>
        private void TimerLogo(Object source, ElapsedEventArgs e)
        {
            if (currentLogo != GlobalClass.currentLogo)
            {
                ChangeLogo(GlobalClass.currentLogo);
            }
            if (GlobalClass.door_modal_displayed > 0)
            {
                if (door_modal_displayed == false)
                {
                    door_modal_displayed = true;
                    RunOnUiThread(() =>
                    {
                        // A positive global value is used directly as the release number for the
                        // modal text.
                        ShowModal(GlobalClass.door_modal_displayed);
                    });
                }
            }
            else
            {
                if (door_modal_displayed == true)
                {
                    door_modal_displayed = false;
                    RunOnUiThread(() =>
                    {
                        HideModal();
                    });
                }
            }
        }

        /// <summary>
        /// Looks up a resident by id. When no row matches or a SQLite error occurs, it returns a
        /// new empty residents object instead of null, so callers check resident.id &gt; 0.
        /// Exceptions other than SQLiteException are not caught here.
        /// </summary>
        private async Task<residents> GetResident(Int32 resident_id)
        {
            residents resident = new residents();
            try
            {
                String query = "Select * From residents Where id = " + resident_id.ToString();
                List<residents> query_result = await conn.QueryAsync<residents>(query);
                if (query_result.Count > 0)
                {
                    resident = query_result[0];
                }
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("GetResident - Error: " + ex.Message);
            }
            return resident;
        }

        /// <summary>
        /// Same pattern as GetResident: returns a new empty apartments object when the id is not
        /// found or a SQLite error occurs.
        /// </summary>
        private async Task<apartments> GetApartment(Int32 apartment_id)
        {
            apartments apartment = new apartments();
            try
            {
                String query = "Select * From apartments Where id = " + apartment_id.ToString();
                List<apartments> query_result = await conn.QueryAsync<apartments>(query);
                if (query_result.Count > 0)
                {
                    apartment = query_result[0];
                }
            }
            catch (SQLiteException ex)
            {
                GlobalClass.WriteLine("GetApartment - Error: " + ex.Message);
            }
            return apartment;
        }

        private void CmdKey0_Click(object sender, EventArgs e) { ButtonPressed("0"); }
        private void CmdKey1_Click(object sender, EventArgs e) { ButtonPressed("1"); }
        private void CmdKey2_Click(object sender, EventArgs e) { ButtonPressed("2"); }
        private void CmdKey3_Click(object sender, EventArgs e) { ButtonPressed("3"); }
        private void CmdKey4_Click(object sender, EventArgs e) { ButtonPressed("4"); }
        private void CmdKey5_Click(object sender, EventArgs e) { ButtonPressed("5"); }
        private void CmdKey6_Click(object sender, EventArgs e) { ButtonPressed("6"); }
        private void CmdKey7_Click(object sender, EventArgs e) { ButtonPressed("7"); }
        private void CmdKey8_Click(object sender, EventArgs e) { ButtonPressed("8"); }
        private void CmdKey9_Click(object sender, EventArgs e) { ButtonPressed("9"); }


        /// <summary>
        /// Each key press adds a digit and immediately checks the whole entry as a backup code, so
        /// a code of any length up to seven digits matches as soon as its last digit is typed.
        /// </summary>
        private async void ButtonPressed(String button)
        {
            // Disabling and re-enabling the idle timer around the UI update restarts the 30-second
            // countdown on every key press.
            tmrBack.Enabled = false;

            lblBackupCode.Text = "";

            backup_code += button;
            // The eighth digit starts a new entry. "1234567" plus "8" becomes "12345678", and
            // Substring(7) keeps just "8".
            if (backup_code.Length > 7)
            {
                backup_code = backup_code.Substring(7);
            }
            // When the entry restarts with one digit, the dots are cleared. Appending " ·" then
            // trimming gives "·", "· ·", and so on, one dot per digit.
            if (backup_code.Length == 1)
            {
                lblBubbles.Text = "";
            }
            lblBubbles.Text += " ·";
            lblBubbles.Text = lblBubbles.Text.Trim();

            tmrBack.Enabled = true;

            qr_access_codes code = await IsBackupCodeValid(backup_code);
            if (code != null)
            {
                // The same checks as a scanned QR code: the resident's schedule must allow access
                // now, and the resident must exist and have door release enabled.
                if (await GlobalClass.IsResidentScheduleValid(code.resident_id))
                {
                    residents resident = await GetResident(code.resident_id);
                    if (resident.id > 0 && resident.door_release_enabled == 1)
                    {
                        apartments apartment = await GetApartment(resident.apartment_id);

                        int release_num = apartment.access_default;

                        ShowModal(release_num);

                        List<int> soundList = GlobalClass.GetVoicePromptsList_DoorRelease(release_num);

                        PlayVoicePrompts(soundList, GlobalClass.current_language);

                        //For logging
                        GlobalClass.processRelays = release_num.ToString();

                        //Get the contact id to save to the log
                        int contact_id = 0;
                        try
                        {
                            // The contact id is looked up separately only for the log; if none is
                            // found it stays 0.
                            String query = "Select id From contacts Where backup_code = ?";
                            List<contacts> query_result = await conn.QueryAsync<contacts>(query, backup_code);
                            if (query_result.Count > 0)
                            {
                                contact_id = query_result[0].id;
                            }
                        }
                        catch (Exception ex)
                        {
                            GlobalClass.WriteLine("ButtonPressed - Error: " + ex.Message);
                        }

                        // Logged in the same installation_hash_contact form as a scanned QR code,
                        // so both paths produce the same log record shape.
                        GlobalClass.processQRCode = GlobalClass.installation_id.ToString() + "_" + code.hash + "_" + contact_id.ToString();
                        GlobalClass.logQRCode_apartment_id = resident.apartment_id;

                        CloseActivity();
                    }
                }
            }
        }

        /// <summary>
        /// Like IsQRCodeValid but matches the contact's backup_code (passed as a parameter) instead
        /// of a hash and contact id, with the same time window and usage conditions. Returns the
        /// first match or null.
        /// </summary>
        private async Task<qr_access_codes> IsBackupCodeValid(String backup_code)
        {
            qr_access_codes qr_code = null;
            try
            {
                String query = "Select * From qr_access_codes Join contacts On contacts.qr_code_id = qr_access_codes.id Where backup_code = ? And start <= '" + DateTime.Now.Add(GlobalClass.timeOffset).ToString(GlobalClass.dbDateFormat) + "' And stop >= '" + DateTime.Now.Add(GlobalClass.timeOffset).ToString(GlobalClass.dbDateFormat) + "' And (unlimited = '1' Or uses = 0)";
                List<qr_access_codes> query_result = await conn.QueryAsync<qr_access_codes>(query, backup_code);
                if (query_result.Count > 0)
                {
                    qr_code = query_result[0];
                }
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("IsBackupCodeValid - Error: " + ex.Message);
            }
            return qr_code;
        }

        /// <summary>
        /// Shows the pending overlay with the door-release text for the given release number.
        /// Callers must be on the UI thread; errors such as a missing view are logged.
        /// </summary>
        private void ShowModal(Int32 release_num)
        {
            try
            {
                var modalPending = FindViewById<RelativeLayout>(Resource.Id.modalPending);
                var lblModalText = FindViewById<TextView>(Resource.Id.lblModalText);

                modalPending.Visibility = ViewStates.Visible;
                lblModalText.Text = GlobalClass.GetTextPrompt_DoorRelease(release_num);
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("ShowModal - Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Hides the overlay with Gone, so it takes no layout space. Called only from the logo
        /// timer, on the UI thread.
        /// </summary>
        private void HideModal()
        {
            try
            {
                var modalPending = FindViewById<RelativeLayout>(Resource.Id.modalPending);
                modalPending.Visibility = ViewStates.Gone;
            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("HideModal - Error: " + ex.Message);
            }
        }
    }
}
