/*
 * Shows a searchable list of apartments and residents read from the local SQLite database, and
 * lets a visitor pick one to call, call the whole apartment, or open PIN access. OnCreate opens
 * the shared connection, loads and caches the rows once, wires the on-screen letter and digit pads
 * that edit the filter box, and starts the voice prompts and timers. Each filter change rebuilds
 * the list adapter from the cached rows; tapping an entry fills a modal whose buttons lead to
 * DoCall, DoCallAll or DoAccess, which pass the chosen entry to the next activity through intent
 * extras and finish this one. A 30-second idle timer closes the screen, and a 2-second timer keeps
 * the logo in step with GlobalClass.currentLogo.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using ElveLor.Database;
using AndroidX.AppCompat.App;
using SQLite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using Color = Android.Graphics.Color;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace ElveLor
{
    /// <summary>
    /// Every exit path runs StopVoiceAndTimers before Finish, so prompts and the idle and
    /// instruction timers do not outlive the screen; only the logo timer is left for OnDestroy.
    /// </summary>
    [Activity(Label = "directory")]
    public class directory : AppCompatActivity
    {
        /// <summary>
        /// Shared connection opened by DatabaseSetup and used by DisplayDirectory and
        /// ApartmentHasMonitors; it stays null if opening throws SQLiteException. The count and id
        /// helpers open their own connections instead.
        /// </summary>
        SQLiteAsyncConnection conn;

        ListView lstDirectory;
        EditText txtFilter;
        ImageView imgDirBack;
        ImageView imgDirSearch;
        /// <summary>
        /// Plain view that HideKeyboard gives focus to, so the filter box loses focus once the soft
        /// keyboard is dismissed.
        /// </summary>
        View focus_thief;

        Button cmdModal_Cancel;
        Button cmdModal_Call;
        Button cmdModal_CallAll;
        Button cmdModal_Access;
        TextView lblModal_Res;
        TextView lblModal_Apt;
        TextView lblModal_company_name;
        TextView lblModal_Note;

        /// <summary>
        /// Rebuilt by DisplayDirectory on every filter change; LstDirectory_ItemClick reads the
        /// tapped row through it, so a position maps into the filtered rows, not the full cached
        /// list.
        /// </summary>
        DirectoryListAdapter listAdapter;
        /// <summary>
        /// 30-second idle timer, restarted by ResetBackTimer on typing, scrolling, a search tap, a
        /// list tap or Cancel, and closes the activity when it elapses.
        /// </summary>
        System.Timers.Timer tmrBack;
        /// <summary>
        /// One-shot 8-second timer for the follow-up prompt; it is created only when voice prompts
        /// are on, so every use of it is guarded by GlobalClass.playVoicePrompts.
        /// </summary>
        System.Timers.Timer tmrInstruction;

        /// <summary>
        /// Most recent prompt player; each chained prompt replaces it, so StopVoiceAndTimers can
        /// stop only the one currently held here.
        /// </summary>
        MediaPlayer mp1;

        /// <summary>
        /// All directory rows, loaded once per activity instance; null until the first
        /// DisplayDirectory call fills it, after which only the filter changes what is shown.
        /// </summary>
        List<DirectoryClass> directoryClass;
        /// <summary>
        /// Entry chosen from the list; set by LstDirectory_ItemClick and read by DoCall, DoCallAll
        /// and DoAccess, so those run only after a tap has set it.
        /// </summary>
        DirectoryClass selected_item;

        /// <summary>
        /// Logo code last drawn, compared by TimerLogo with GlobalClass.currentLogo so the image is
        /// reset only when the code changes.
        /// </summary>
        private string currentLogo = "";

        /// <summary>
        /// Polls the global logo state every 2 seconds; stopped and disposed in OnDestroy.
        /// </summary>
        System.Timers.Timer tmrLogo;

        /// <summary>
        /// Builds the screen in a fixed order: views and handlers first, then the connection that
        /// DisplayDirectory needs, then prompts and timers, then keys, colours and logo. Handlers
        /// only fire on the UI thread after OnCreate returns, so tmrBack exists before any
        /// TextChanged or Scroll handler calls ResetBackTimer.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Keeps the display awake while the directory is open.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            SetContentView(Resource.Layout.directory);

            GlobalClass.WriteLine("directory.OnCreate");

            focus_thief = FindViewById<View>(Resource.Id.focus_thief);
            // The modal options panel starts hidden and is shown only by LstDirectory_ItemClick.
            FindViewById<RelativeLayout>(Resource.Id.directory_options).Visibility = ViewStates.Invisible;

            txtFilter = FindViewById<EditText>(Resource.Id.txtDirFilter);
            txtFilter.Hint = LanguageClass.GetLanguageText(3);
            // The system keyboard is not raised on focus; text comes from the on-screen pads wired
            // in SetupKeys, whose KeyPressed edits raise this same TextChanged event.
            txtFilter.ShowSoftInputOnFocus = false;
            // Every text change, including those from KeyPressed, restarts the idle countdown and
            // rebuilds the list with the new filter.
            txtFilter.TextChanged += delegate
            {
                ResetBackTimer();
                DisplayDirectory();
            };

            lstDirectory = FindViewById<ListView>(Resource.Id.lsvDirectory);
            lstDirectory.ItemClick += LstDirectory_ItemClick;
            lstDirectory.Scroll += LstDirectory_Scroll;

            imgDirBack = FindViewById<ImageView>(Resource.Id.imgDirectoryBack);
            imgDirBack.Click += ImgDirBack_Click;
            imgDirSearch = FindViewById<ImageView>(Resource.Id.imgDirSearch);
            imgDirSearch.Click += ImgDirSearch_Click;

            cmdModal_Cancel = FindViewById<Button>(Resource.Id.cmdModal_Cancel);
            cmdModal_Cancel.Click += CmdModal_Cancel_Click;
            cmdModal_Call = FindViewById<Button>(Resource.Id.cmdModal_Call);
            cmdModal_Call.Click += CmdModal_Call_Click;
            cmdModal_CallAll = FindViewById<Button>(Resource.Id.cmdModal_CallAll);
            cmdModal_CallAll.Click += CmdModal_CallAll_Click;
            cmdModal_Access = FindViewById<Button>(Resource.Id.cmdModal_Access);
            cmdModal_Access.Click += CmdModal_Access_Click;

            lblModal_Res = FindViewById<TextView>(Resource.Id.lblModal_Res);
            lblModal_Apt = FindViewById<TextView>(Resource.Id.lblModal_Apt);
            lblModal_company_name = FindViewById<TextView>(Resource.Id.lblModal_company_name);
            lblModal_Note = FindViewById<TextView>(Resource.Id.lblModal_Note);

            // Modal texts are fetched from LanguageClass by numeric id, so they follow the current
            // language.
            lblModal_Note.Text = LanguageClass.GetLanguageText(4);
            cmdModal_Cancel.Text = LanguageClass.GetLanguageText(5);
            cmdModal_Access.Text = LanguageClass.GetLanguageText(6);
            cmdModal_Call.Text = LanguageClass.GetLanguageText(7);

            // The connection must exist before DisplayDirectory runs its query.
            DatabaseSetup();
            DisplayDirectory();

            if (GlobalClass.playVoicePrompts)
            {
                try
                {
                    List<int> soundList = new List<int>();
                    // The "names" format queues one prompt; every other format queues two, played
                    // back to back by PlayVoicePrompts.
                    if (GlobalClass.directory_listing_format == "names")
                    {
                        soundList.Add(2); // PH2
                    }
                    else
                    {
                        soundList.Add(2); // PH2
                        soundList.Add(3); // PH3
                    }
                    // Errors while creating or starting the first player are caught here and
                    // logged, so the screen still opens without sound.
                    PlayVoicePrompts(soundList, GlobalClass.current_language);
                }
                catch (Exception ex) { GlobalClass.WriteLine("OnCreate - Error: " + ex.Message); }

                // The follow-up prompt timer exists only when prompts are on; StopVoiceAndTimers
                // and LstDirectory_ItemClick rely on the same check.
                SetupInstructionTimer();
            }

            SetupBackTimer();

            SetInstallationTitle();
            SetupKeys();
            SetCustomColor();
            // Draws the logo for the current global state at once rather than waiting for the
            // first 2-second tick.
            ChangeLogo(GlobalClass.currentLogo);
            SetupLogoTimer();
        }

        /// <summary>
        /// Plays a queue of prompt numbers one after another by consuming the list: it takes the
        /// first number, removes it, starts a player, and if numbers remain hooks that player's
        /// Completion to call itself with the shortened list. The caller's list is emptied along
        /// the way. For [2, 3] and lang "xx" it plays xx_02, then on completion xx_03, and stops.
        /// An empty list does nothing.
        /// </summary>
        private void PlayVoicePrompts(List<int> soundList, string lang)
        {
            if (soundList.Count > 0)
            {
                int sound_prompt;
                // 999 is the one number that maps to the bundled beep rather than to a
                // language-specific raw resource.
                if (soundList[0] == 999)
                {
                    sound_prompt = Resource.Raw.beep;
                }
                else
                {
                    // Resource name is the language code, an underscore and the number padded to
                    // two digits, so 4 with lang "xx" looks up raw resource "xx_04"; GetIdentifier
                    // returns 0 when no such resource exists.
                    sound_prompt = Resources.GetIdentifier(lang + "_" + soundList[0].ToString("D2"), "raw", PackageName);
                }
                // Removing before playing means the Completion handler sees only the prompts still
                // to come.
                soundList.RemoveAt(0);

                mp1 = MediaPlayer.Create(this, sound_prompt);
                // Each player is also registered in the shared GlobalClass.activePlayers list.
                GlobalClass.activePlayers.Add(mp1);

                // The last prompt gets no Completion handler, which ends the chain.
                if (soundList.Count > 0)
                {
                    mp1.Completion += delegate
                    {
                        PlayVoicePrompts(soundList, lang);
                    };
                }
                mp1.Start();
            }
        }

        /// <summary>
        /// The modal buttons forward to the Do methods so that quick contacting in
        /// LstDirectory_ItemClick can run the same actions without a click.
        /// </summary>
        private void CmdModal_Call_Click(object sender, EventArgs e)
        {
            DoCall();
        }
        private void CmdModal_CallAll_Click(object sender, EventArgs e)
        {
            DoCallAll();
        }
        private void CmdModal_Access_Click(object sender, EventArgs e)
        {
            DoAccess();
        }
        private void CmdModal_Cancel_Click(object sender, EventArgs e)
        {
            DoCancel();
        }

        /// <summary>
        /// Hands the selected entry to call_box and closes the directory. Voice and timers are
        /// stopped first so a prompt does not keep playing and the idle timer cannot fire during
        /// the hand-off.
        /// </summary>
        private void DoCall()
        {
            StopVoiceAndTimers();

            // Switch to Call Page
            Intent call_box_activity = new Intent(this, typeof(call_box));
            call_box_activity.PutExtra("resident", selected_item.resident_title);
            call_box_activity.PutExtra("apartment", selected_item.apartment_title);
            call_box_activity.PutExtra("company_name", selected_item.company_name);
            call_box_activity.PutExtra("email_id", selected_item.email_id);
            call_box_activity.PutExtra("apartment_id", selected_item.apartment_id);
            call_box_activity.PutExtra("resident_id", selected_item.resident_id);
            call_box_activity.PutExtra("has_apartment_phone", selected_item.has_apartment_phone);
            call_box_activity.PutExtra("has_resident_phone", selected_item.has_resident_phone);
            // A row with a resident calls by resident id, otherwise by apartment id; resident 42
            // at installation 7 gives "ATR42I7", while a row with resident_id 0 and apartment 15
            // gives "ATA15I7".
            if (selected_item.resident_id > 0)
            {
                call_box_activity.PutExtra("resident_phone", "ATR" + selected_item.resident_id.ToString() + "I" + GlobalClass.installation_id.ToString());
            }
            else
            {
                call_box_activity.PutExtra("resident_phone", "ATA" + selected_item.apartment_id.ToString() + "I" + GlobalClass.installation_id.ToString());
            }

            // Board and position go out as strings here and in DoCallAll, as call_box reads them.
            if (GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0)
            {
                // Unlike the atrc flag in LstDirectory_ItemClick, this check does not require
                // board and position above 0, so a row without them still sends "0" for each.
                call_box_activity.PutExtra("atrc_boards", selected_item.atrc_board.ToString());
                call_box_activity.PutExtra("atrc_positions", selected_item.atrc_position.ToString());
                call_box_activity.PutExtra("atrc_apartment_id", selected_item.apartment_id);
                call_box_activity.PutExtra("atrc_resident_id", selected_item.resident_id);
            }

            // has_monitors may have been set to true by LstDirectory_ItemClick after its monitors
            // lookup; it is not queried again here.
            call_box_activity.PutExtra("has_monitors", selected_item.has_monitors);

            // The call screen is started before this one finishes, and Finish keeps the directory
            // off the back stack.
            StartActivity(call_box_activity);
            Finish();
        }

        /// <summary>
        /// Awaits three lookups before building the intent, so with timers already stopped the
        /// directory stays open until the queries return. Unlike DoCall, the call target is always
        /// the apartment, and lists of resident email ids and resident ids are added.
        /// </summary>
        private async void DoCallAll()
        {
            StopVoiceAndTimers();

            // Both lists use the same filter and id order, so the nth email id belongs to the nth
            // resident id; residents 5 and 9 with email ids 31 and 40 give "31,40" and "5,9".
            string email_ids = await GetApartmentEmailIds(selected_item.apartment_id);
            string resident_ids = await GetApartmentResidentIds(selected_item.apartment_id);
            // With SIP on, a row without its own phone still counts as reachable if any resident
            // of the apartment has one; the result overwrites the cached row's flag.
            if (GlobalClass.sip_enabled && selected_item.has_resident_phone == false)
            {
                selected_item.has_resident_phone = await GetApartmentResidentPhones(selected_item.apartment_id);
            }

            // Switch to Call Page
            Intent call_box_activity = new Intent(this, typeof(call_box));
            call_box_activity.PutExtra("resident", selected_item.resident_title);
            call_box_activity.PutExtra("apartment", selected_item.apartment_title);
            call_box_activity.PutExtra("company_name", selected_item.company_name);
            call_box_activity.PutExtra("email_id", selected_item.email_id);
            call_box_activity.PutExtra("email_ids", email_ids);
            call_box_activity.PutExtra("resident_id", selected_item.resident_id);
            call_box_activity.PutExtra("resident_ids", resident_ids);
            call_box_activity.PutExtra("apartment_id", selected_item.apartment_id);
            call_box_activity.PutExtra("has_apartment_phone", selected_item.has_apartment_phone);
            call_box_activity.PutExtra("has_resident_phone", selected_item.has_resident_phone);
            // Always the apartment form, e.g. apartment 15 at installation 7 gives "ATA15I7", even
            // when the tapped row is a resident.
            call_box_activity.PutExtra("resident_phone", "ATA" + selected_item.apartment_id.ToString() + "I" + GlobalClass.installation_id.ToString());

            if (GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0)
            {
                call_box_activity.PutExtra("atrc_boards", selected_item.atrc_board.ToString());
                call_box_activity.PutExtra("atrc_positions", selected_item.atrc_position.ToString());
                call_box_activity.PutExtra("atrc_apartment_id", selected_item.apartment_id);
                call_box_activity.PutExtra("atrc_resident_id", selected_item.resident_id);
            }

            call_box_activity.PutExtra("has_monitors", selected_item.has_monitors);

            StartActivity(call_box_activity);
            Finish();
        }

        /// <summary>
        /// Opens pin_access for the selected apartment and resident and closes the directory;
        /// reached only when LstDirectory_ItemClick has shown the Access button or picked it as the
        /// single quick-contact action.
        /// </summary>
        private void DoAccess()
        {
            StopVoiceAndTimers();

            // Switch to PIN Page
            Intent pin_access_activity = new Intent(this, typeof(pin_access));
            pin_access_activity.PutExtra("apartment_id", selected_item.apartment_id);
            pin_access_activity.PutExtra("resident_id", selected_item.resident_id);
            StartActivity(pin_access_activity);
            Finish();
        }

        /// <summary>
        /// Hides the modal and restarts the idle countdown; the instruction timer stopped by the
        /// tap is not restarted, so the follow-up prompt does not play again.
        /// </summary>
        private void DoCancel()
        {
            FindViewById<RelativeLayout>(Resource.Id.directory_options).Visibility = ViewStates.Invisible;
            ResetBackTimer();
        }

        /// <summary>
        /// Opens the shared async connection at dataDir combined with dbName; the true argument is
        /// sqlite-net's storeDateTimeAsTicks option. On SQLiteException the error is logged and
        /// conn stays null.
        /// </summary>
        private void DatabaseSetup()
        {
            GlobalClass.WriteLine("directory.DatabaseSetup");
            try
            {
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                conn = new SQLiteAsyncConnection(dbPath, true);
            }
            catch (SQLite.SQLiteException sqlEx)
            {
                GlobalClass.WriteLine("DatabaseSetup - Error: " + sqlEx.Message);
            }
        }

        /// <summary>
        /// Fills and shows the modal for the tapped row, deciding which of Call, Call All and
        /// Access to show and where to place them. button_count counts the offered actions; when
        /// quick contacting is on and exactly one is offered, that action runs at once and the
        /// modal is never shown. Code after each await resumes on the UI thread's synchronization
        /// context, so the view updates stay on the UI thread.
        /// </summary>
        private async void LstDirectory_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            int button_count = 0;

            if (GlobalClass.playVoicePrompts)
            {
                // Stops the pending follow-up prompt once a choice is made; the timer only exists
                // when prompts are on.
                tmrInstruction.Enabled = false;
            }

            // Position indexes the adapter's filtered rows.
            selected_item = listAdapter.GetItemAtPosition(e.Position);
            
            lblModal_Res.Text = selected_item.resident_title;
            lblModal_Apt.Text = selected_item.apartment_title;
            // Company name is shown only for commercial installations with a non-empty value;
            // otherwise the label is removed from layout with Gone.
            if (GlobalClass.commercial && selected_item.company_name != "")
            {
                lblModal_company_name.Text = selected_item.company_name;
                lblModal_company_name.Visibility = ViewStates.Visible;
            }
            else
            {
                lblModal_company_name.Visibility = ViewStates.Gone;
            }
            // Access starts hidden on every tap and is shown near the end only if an access code
            // applies.
            cmdModal_Access.Visibility = ViewStates.Invisible;

            // ATRC counts as a contact route only when enabled, with a positive call-up duration
            // and a board and position both above 0.
            bool atrc = (GlobalClass.atrc_enabled && GlobalClass.atrc_callup_duration > 0 && selected_item.atrc_board > 0 && selected_item.atrc_position > 0);
            // True only when the row has none of: an email id above 0, an apartment phone, a
            // resident phone, or an ATRC route.
            bool noContactInfo = ((selected_item.email_id > 0 || selected_item.has_apartment_phone == true || selected_item.has_resident_phone == true) || atrc) ? false : true;

            // Monitors on the apartment make it callable too, and the flag is stored on the row
            // for DoCall and DoCallAll to send.
            if (selected_item.apartment_id > 0)
            {
                if (await ApartmentHasMonitors(selected_item.apartment_id) == true)
                {
                    noContactInfo = false;
                    selected_item.has_monitors = true;
                }
            }

            // With the directory button setting off, only Access can be offered, so button_count
            // reaches at most 1.
            if (GlobalClass.show_directory_button == false)
            {
                lblModal_Note.Visibility = ViewStates.Gone;
                cmdModal_Call.Visibility = ViewStates.Gone;
                cmdModal_CallAll.Visibility = ViewStates.Gone;
            }
            else
            {
                if (noContactInfo)
                {
                    lblModal_Note.Visibility = ViewStates.Visible;
                    cmdModal_Call.Visibility = ViewStates.Gone;
                    // For a row with no contact route, one reachable resident in the apartment is
                    // enough to offer Call All (count above 0), and the button takes the single
                    // full-width top slot.
                    if ((await GetResidentCountInApartment_withContactInfo(selected_item.apartment_id)) > 0 && (selected_item.allcall_enabled == 1 || selected_item.allcall_enabled == 2))
                    {
                        cmdModal_CallAll.Visibility = ViewStates.Visible;
                        button_count++;

                        // Full-width slot: 600 wide from x 100 to 700, top at 350; the lower slot
                        // at 580 holds Access.
                        RelativeLayout.LayoutParams parms1 = new RelativeLayout.LayoutParams(600, 200);
                        parms1.SetMargins(100, 350, 0, 0);
                        cmdModal_CallAll.LayoutParameters = parms1;

                        // allcall_enabled 2 uses language text 26 and 1 uses text 18.
                        if (selected_item.allcall_enabled == 2)
                        {
                            cmdModal_CallAll.Text = LanguageClass.GetLanguageText(26);
                        }
                        else
                        {
                            cmdModal_CallAll.Text = LanguageClass.GetLanguageText(18);
                        }
                    }
                    else
                    {
                        cmdModal_CallAll.Visibility = ViewStates.Gone;
                    }

                    RelativeLayout.LayoutParams parms2 = new RelativeLayout.LayoutParams(600, 200);
                    parms2.SetMargins(100, 580, 0, 0);
                    cmdModal_Access.LayoutParameters = parms2;
                }
                else
                {
                    lblModal_Note.Visibility = ViewStates.Gone;
                    cmdModal_Call.Visibility = ViewStates.Visible;
                    button_count++;

                    // For a callable row, Call All is offered only when more than one resident has
                    // contact info, since with one resident the single Call already reaches them.
                    if ((await GetResidentCountInApartment_withContactInfo(selected_item.apartment_id)) > 1 && (selected_item.allcall_enabled == 1 || selected_item.allcall_enabled == 2))
                    {
                        cmdModal_CallAll.Visibility = ViewStates.Visible;
                        button_count++;

                        // Forced all-call, globally or by allcall_enabled 2, replaces Call with
                        // Call All in the top slot; button_count already includes Call, so it
                        // stays at 2 here and quick contacting does not start an action.
                        if (GlobalClass.allcall_forced || selected_item.allcall_enabled == 2)
                        {
                            cmdModal_Call.Visibility = ViewStates.Gone;

                            RelativeLayout.LayoutParams parms1 = new RelativeLayout.LayoutParams(600, 200);
                            parms1.SetMargins(100, 350, 0, 0);
                            cmdModal_CallAll.LayoutParameters = parms1;

                            RelativeLayout.LayoutParams parms2 = new RelativeLayout.LayoutParams(600, 200);
                            parms2.SetMargins(100, 580, 0, 0);
                            cmdModal_Access.LayoutParameters = parms2;

                            cmdModal_CallAll.Text = LanguageClass.GetLanguageText(26);
                        }
                        else
                        {
                            // Side-by-side layout: Call spans x 30 to 385 and Call All x 415 to
                            // 770, a 30-pixel gap; Access below runs from 222 to 577, so its
                            // centre near 400 matches the centre of the pair.
                            RelativeLayout.LayoutParams parms1 = new RelativeLayout.LayoutParams(355, 200);
                            parms1.SetMargins(30, 350, 0, 0);
                            cmdModal_Call.LayoutParameters = parms1;

                            RelativeLayout.LayoutParams parms2 = new RelativeLayout.LayoutParams(355, 200);
                            parms2.SetMargins(415, 350, 0, 0);
                            cmdModal_CallAll.LayoutParameters = parms2;

                            RelativeLayout.LayoutParams parms3 = new RelativeLayout.LayoutParams(355, 200);
                            parms3.SetMargins(222, 580, 0, 0);
                            cmdModal_Access.LayoutParameters = parms3;

                            cmdModal_CallAll.Text = LanguageClass.GetLanguageText(18);
                        }
                    }
                    else
                    {
                        // Only Call is offered, so it takes the full-width top slot with Access
                        // below.
                        cmdModal_CallAll.Visibility = ViewStates.Gone;

                        RelativeLayout.LayoutParams parms1 = new RelativeLayout.LayoutParams(600, 200);
                        parms1.SetMargins(100, 350, 0, 0);
                        cmdModal_Call.LayoutParameters = parms1;

                        RelativeLayout.LayoutParams parms2 = new RelativeLayout.LayoutParams(600, 200);
                        parms2.SetMargins(100, 580, 0, 0);
                        cmdModal_Access.LayoutParameters = parms2;
                    }
                }

                try
                {
                    // Call buttons are live when online with no API error and calls not disabled,
                    // or whenever an ATRC route exists, regardless of network state.
                    if ((GlobalClass.online && GlobalClass.noApiError && (GlobalClass.calls_disabled == false)) || atrc)
                    {
                        cmdModal_Call.Enabled = true;
                        cmdModal_CallAll.Enabled = true;
                        // Colours come from GlobalClass strings parsed by Color.ParseColor, which
                        // throws on an unrecognised string; the catch below then logs it and the
                        // remaining styling is not applied.
                        GetDrawable(Resource.Drawable.buttons).SetTint(Color.ParseColor(GlobalClass.button_directory_background));
                        cmdModal_Call.SetBackgroundDrawable(GetDrawable(Resource.Drawable.buttons));
                        cmdModal_CallAll.SetBackgroundDrawable(GetDrawable(Resource.Drawable.buttons));

                        GetDrawable(Resource.Drawable.call_res).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                        cmdModal_Call.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.call_res), null, null);
                        GetDrawable(Resource.Drawable.call_all).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                        cmdModal_CallAll.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.call_all), null, null);

                        cmdModal_Call.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                        cmdModal_CallAll.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                    }
                    else
                    {
                        cmdModal_Call.Enabled = false;
                        cmdModal_CallAll.Enabled = false;
                        // Disabled buttons get the grey drawable looked up by name; their icons
                        // and text colour are left as they were.
                        int img_id = Resources.GetIdentifier("buttons_grey", "drawable", PackageName);
                        cmdModal_Call.SetBackgroundDrawable(GetDrawable(img_id));
                        cmdModal_CallAll.SetBackgroundDrawable(GetDrawable(img_id));
                    }
                }
                catch (Exception ex) { GlobalClass.WriteLine("LstDirectory_ItemClick - Error: " + ex.Message); }
            }

            // Access appears only when resident access is enabled both generally and for this
            // panel (both equal to 1) and the row has a non-empty access code.
            if (GlobalClass.resident_access_enabled == 1 && GlobalClass.resident_access_enabled_panel == 1 && selected_item.access_code != null && selected_item.access_code != "")
            {
                cmdModal_Access.Visibility = ViewStates.Visible;
                button_count++;
            }

            // With button_count 1 exactly one button is visible, so only one of these checks,
            // taken in the order Call, Call All, Access, can match.
            if (GlobalClass.quick_contacting && button_count == 1)
            {
                if (cmdModal_Call.Visibility == ViewStates.Visible)
                {
                    DoCall();
                }
                else if (cmdModal_CallAll.Visibility == ViewStates.Visible)
                {
                    DoCallAll();
                }
                else if (cmdModal_Access.Visibility == ViewStates.Visible)
                {
                    DoAccess();
                }
            }
            else
            {
                // Otherwise the modal is shown and the idle countdown restarts, giving the visitor
                // the full 30 seconds to choose.
                FindViewById<RelativeLayout>(Resource.Id.directory_options).Visibility = ViewStates.Visible;
                ResetBackTimer();
            }
        }

        /// <summary>
        /// Title text comes from GlobalClass.formatted_name_full.
        /// </summary>
        private void SetInstallationTitle()
        {
            TextView txtMonInstTitle = FindViewById<TextView>(Resource.Id.monInstTitle);
            txtMonInstTitle.Text = GlobalClass.formatted_name_full;
        }

        /// <summary>
        /// Scrolling counts as activity and restarts the idle timer.
        /// </summary>
        private void LstDirectory_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            ResetBackTimer();
        }

        /// <summary>
        /// The search icon only restarts the idle timer; filtering itself happens through
        /// TextChanged.
        /// </summary>
        private void ImgDirSearch_Click(object sender, EventArgs e)
        {
            ResetBackTimer();            
        }

        /// <summary>
        /// Forces the soft keyboard up for the filter box, calling both ShowSoftInput and a forced
        /// toggle.
        /// </summary>
        private void ShowKeyboard()
        {
            InputMethodManager mgr = Application.GetSystemService(Context.InputMethodService) as InputMethodManager;
            mgr.ShowSoftInput(txtFilter, ShowFlags.Forced);
            mgr.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.ImplicitOnly);

        }

        /// <summary>
        /// Hides the soft keyboard for the filter box's window and moves focus to focus_thief so
        /// the box does not keep focus.
        /// </summary>
        private void HideKeyboard()
        {
            InputMethodManager mgr = Application.GetSystemService(Context.InputMethodService) as InputMethodManager;
            mgr.HideSoftInputFromWindow(txtFilter.WindowToken, HideSoftInputFlags.None);

            focus_thief.RequestFocus();
        }

        /// <summary>
        /// Back icon leaves through CloseActivity, the same path as the idle timeout.
        /// </summary>
        private void ImgDirBack_Click(object sender, EventArgs e)
        {
            CloseActivity();
        }

        /// <summary>
        /// OnStart follows OnCreate, so tmrBack already exists; returning to the screen restarts
        /// the 30-second countdown.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            ResetBackTimer();
        }

        /// <summary>
        /// Creates the idle timer with a 30000 ms interval and starts it. Elapsed runs on a
        /// thread-pool thread, which is why TimerBack posts its work to the UI thread.
        /// </summary>
        private void SetupBackTimer()
        {
            tmrBack = new System.Timers.Timer();
            tmrBack.Elapsed += new ElapsedEventHandler(TimerBack);
            tmrBack.Interval = 30000;
            ResetBackTimer();
        }

        /// <summary>
        /// Disabling then enabling restarts the countdown from the full interval; activity 25
        /// seconds in pushes the close to 55 seconds.
        /// </summary>
        private void ResetBackTimer()
        {
            tmrBack.Enabled = false;
            tmrBack.Enabled = true;
        }

        /// <summary>
        /// 8000 ms after setup the follow-up prompt plays, but only when the directory button is
        /// shown; otherwise the timer is created and never enabled.
        /// </summary>
        private void SetupInstructionTimer()
        {
            tmrInstruction = new System.Timers.Timer();
            tmrInstruction.Elapsed += new ElapsedEventHandler(TimerInstruction);
            tmrInstruction.Interval = 8000;

            if (GlobalClass.show_directory_button)
            {
                tmrInstruction.Enabled = true;
            }
        }

        /// <summary>
        /// Runs on a timer thread, so Finish and the player calls go through RunOnUiThread.
        /// </summary>
        private void TimerBack(Object source, ElapsedEventArgs e)
        {
            RunOnUiThread(() =>
            {
                CloseActivity();
            });
        }

        /// <summary>
        /// Common exit: stops sound and timers, then finishes; the logo timer keeps running until
        /// OnDestroy.
        /// </summary>
        private void CloseActivity()
        {
            StopVoiceAndTimers();
            Finish();
        }

        /// <summary>
        /// Stops the current prompt player and disables the instruction timer, both only when
        /// prompts are on, since neither is set up otherwise; the idle timer is disabled in every
        /// case.
        /// </summary>
        private void StopVoiceAndTimers()
        {
            if (GlobalClass.playVoicePrompts)
            {
                try
                {
                    // mp1 is null when no prompt was ever started; IsPlaying can throw when the
                    // player is in an invalid state, which the catch logs.
                    if (mp1 != null && mp1.IsPlaying)
                    {
                        mp1.Stop();
                    }
                }
                catch (Exception ex) { GlobalClass.WriteLine("StopVoiceAndTimers 1 - Error: " + ex.Message); }

                tmrInstruction.Enabled = false;
            }
            tmrBack.Enabled = false;
        }

        /// <summary>
        /// Disables itself first so the prompt plays once, then plays prompt 4 through
        /// RunOnUiThread since Elapsed runs on a timer thread.
        /// </summary>
        private void TimerInstruction(Object source, ElapsedEventArgs e)
        {
            tmrInstruction.Enabled = false;

            RunOnUiThread(() =>
            {
                try
                {
                    List<int> soundList = new List<int>();
                    soundList.Add(4); // PH4

                    PlayVoicePrompts(soundList, GlobalClass.current_language);
                }
                catch (Exception ex) { GlobalClass.WriteLine("TimerInstruction - Error: " + ex.Message); }
            });
        }

        /// <summary>
        /// Loads all directory rows on the first call and caches them in directoryClass, then on
        /// every call builds a new adapter from the cached list and the trimmed filter text. It is
        /// async void, so callers do not wait for it; exceptions from the query or adapter are
        /// caught and logged, and the shown list then stays as it was.
        /// </summary>
        private async void DisplayDirectory()
        {
            try
            {
                // The query is built and run only once per activity instance; later calls, one per
                // keystroke, reuse the cached rows.
                if (directoryClass == null)
                {
                    GlobalClass.WriteLine("directory.DisplayDirectory - set directoryClass START");
                    directoryClass = new List<DirectoryClass>();
                    string strSQL = "Select ";
                    strSQL += "residents.title As resident_title, apartments.title As apartment_title, apartments.company_name As company_name, ";
                    strSQL += "apartments.id As apartment_id, residents.id As resident_id, ";
                    strSQL += "apartments.directory_display As directory_display, residents.email_id As email_id, ";
                    strSQL += "apartments.phone As apartment_phone, apartments.atrc_board As atrc_board, ";
                    strSQL += "apartments.atrc_position As atrc_position, apartments.allcall_enabled As allcall_enabled, ";
                    strSQL += "residents.phone As resident_phone, residents.access_code As access_code ";
                    // The left join keeps apartments that have no displayed residents as one row
                    // with empty resident fields; residents with directory_display 0 are dropped
                    // by the join condition, while a null value counts as displayed.
                    strSQL += "From apartments Left Join residents On residents.apartment_id = apartments.id ";
                    strSQL += "And (residents.directory_display Is Null Or residents.directory_display <> 0) ";
                    // Apartments with directory_display 0, 1 or 2 are listed; any other value
                    // hides the whole apartment.
                    strSQL += "Where (apartments.directory_display = 0 Or apartments.directory_display = 1 Or apartments.directory_display = 2) ";
                    // Sort order is higher directory_display first (2, then 1, then 0), then
                    // priority_sort, then titles; the two apartment-first formats put apartment
                    // title before resident title, all others resident title first.
                    if (GlobalClass.directory_listing_format == "both_apartment_sort" || GlobalClass.directory_listing_format == "apartments")
                    {
                        strSQL += "Order By apartments.directory_display Desc, apartments.priority_sort, apartments.title, residents.title";
                    }
                    else
                    {
                        strSQL += "Order By apartments.directory_display Desc, apartments.priority_sort, residents.title, apartments.title";
                        
                    }
                    // sqlite-net maps each result column by name onto Database.directory
                    // properties, which is why every selected column carries an alias.
                    List<Database.directory> directories = await conn.QueryAsync<Database.directory>(strSQL);
                    // "apartments" fills only the apartment title, "names" only the resident
                    // title, and every other format both; every row gets the type string "R".
                    if (GlobalClass.directory_listing_format == "apartments")
                    {
                        foreach (Database.directory dir_item in directories)
                        {
                            directoryClass.Add(new DirectoryClass("R", dir_item.apartment_title, dir_item.apartment_id, "", dir_item.resident_id, dir_item.directory_display, dir_item.email_id, dir_item.apartment_phone, dir_item.resident_phone, dir_item.atrc_board, dir_item.atrc_position, dir_item.company_name, dir_item.access_code, dir_item.allcall_enabled));
                        }
                    }
                    else if (GlobalClass.directory_listing_format == "names")
                    {
                        foreach (Database.directory dir_item in directories)
                        {
                            directoryClass.Add(new DirectoryClass("R", "", dir_item.apartment_id, dir_item.resident_title, dir_item.resident_id, dir_item.directory_display, dir_item.email_id, dir_item.apartment_phone, dir_item.resident_phone, dir_item.atrc_board, dir_item.atrc_position, dir_item.company_name, dir_item.access_code, dir_item.allcall_enabled));
                        }
                    }
                    else
                    {
                        foreach (Database.directory dir_item in directories)
                        {
                            directoryClass.Add(new DirectoryClass("R", dir_item.apartment_title, dir_item.apartment_id, dir_item.resident_title, dir_item.resident_id, dir_item.directory_display, dir_item.email_id, dir_item.apartment_phone, dir_item.resident_phone, dir_item.atrc_board, dir_item.atrc_position, dir_item.company_name, dir_item.access_code, dir_item.allcall_enabled));
                        }
                    }
                    GlobalClass.WriteLine("directory.DisplayDirectory - set directoryClass COMPLETE");
                }

                // Whitespace-only input counts as no filter; otherwise leading and trailing spaces
                // are trimmed, so "  SM " filters by "SM".
                string filter = "";
                if (txtFilter.Text.Trim().Length > 0)
                {
                    filter = txtFilter.Text.Trim();
                }

                // A new adapter is made on each call; matching against the filter happens inside
                // DirectoryListAdapter.
                listAdapter = new DirectoryListAdapter(this, directoryClass, filter);

                lstDirectory.Adapter = listAdapter;
            }
            catch (Exception ex) { GlobalClass.WriteLine("DisplayDirectory - Error: " + ex.Message); }
        }

        /// <summary>
        /// Wires the 10 digit keys, 26 letter keys, Space and Backspace to KeyPressed, then colours
        /// them from the installation settings. Letters use the "key_blue" drawable tinted with the
        /// directory background; digits, Space and Backspace use "key_dark_blue" tinted with a
        /// darker shade of the same colour.
        /// </summary>
        private void SetupKeys()
        {
            // Directory Pad
            Button btn1 = FindViewById<Button>(Resource.Id.btnDirPad1);
            Button btn2 = FindViewById<Button>(Resource.Id.btnDirPad2);
            Button btn3 = FindViewById<Button>(Resource.Id.btnDirPad3);
            Button btn4 = FindViewById<Button>(Resource.Id.btnDirPad4);
            Button btn5 = FindViewById<Button>(Resource.Id.btnDirPad5);
            Button btn6 = FindViewById<Button>(Resource.Id.btnDirPad6);
            Button btn7 = FindViewById<Button>(Resource.Id.btnDirPad7);
            Button btn8 = FindViewById<Button>(Resource.Id.btnDirPad8);
            Button btn9 = FindViewById<Button>(Resource.Id.btnDirPad9);
            Button btn0 = FindViewById<Button>(Resource.Id.btnDirPad0);
            btn1.Click += (sender, e) => { KeyPressed("1"); };
            btn2.Click += (sender, e) => { KeyPressed("2"); };
            btn3.Click += (sender, e) => { KeyPressed("3"); };
            btn4.Click += (sender, e) => { KeyPressed("4"); };
            btn5.Click += (sender, e) => { KeyPressed("5"); };
            btn6.Click += (sender, e) => { KeyPressed("6"); };
            btn7.Click += (sender, e) => { KeyPressed("7"); };
            btn8.Click += (sender, e) => { KeyPressed("8"); };
            btn9.Click += (sender, e) => { KeyPressed("9"); };
            btn0.Click += (sender, e) => { KeyPressed("0"); };

            // Alpha Pad
            Button btnKeyA = FindViewById<Button>(Resource.Id.btnKeyA);
            Button btnKeyB = FindViewById<Button>(Resource.Id.btnKeyB);
            Button btnKeyC = FindViewById<Button>(Resource.Id.btnKeyC);
            Button btnKeyD = FindViewById<Button>(Resource.Id.btnKeyD);
            Button btnKeyE = FindViewById<Button>(Resource.Id.btnKeyE);
            Button btnKeyF = FindViewById<Button>(Resource.Id.btnKeyF);
            Button btnKeyG = FindViewById<Button>(Resource.Id.btnKeyG);
            Button btnKeyH = FindViewById<Button>(Resource.Id.btnKeyH);
            Button btnKeyI = FindViewById<Button>(Resource.Id.btnKeyI);
            Button btnKeyJ = FindViewById<Button>(Resource.Id.btnKeyJ);
            Button btnKeyK = FindViewById<Button>(Resource.Id.btnKeyK);
            Button btnKeyL = FindViewById<Button>(Resource.Id.btnKeyL);
            Button btnKeyM = FindViewById<Button>(Resource.Id.btnKeyM);
            Button btnKeyN = FindViewById<Button>(Resource.Id.btnKeyN);
            Button btnKeyO = FindViewById<Button>(Resource.Id.btnKeyO);
            Button btnKeyP = FindViewById<Button>(Resource.Id.btnKeyP);
            Button btnKeyQ = FindViewById<Button>(Resource.Id.btnKeyQ);
            Button btnKeyR = FindViewById<Button>(Resource.Id.btnKeyR);
            Button btnKeyS = FindViewById<Button>(Resource.Id.btnKeyS);
            Button btnKeyT = FindViewById<Button>(Resource.Id.btnKeyT);
            Button btnKeyU = FindViewById<Button>(Resource.Id.btnKeyU);
            Button btnKeyV = FindViewById<Button>(Resource.Id.btnKeyV);
            Button btnKeyW = FindViewById<Button>(Resource.Id.btnKeyW);
            Button btnKeyX = FindViewById<Button>(Resource.Id.btnKeyX);
            Button btnKeyY = FindViewById<Button>(Resource.Id.btnKeyY);
            Button btnKeyZ = FindViewById<Button>(Resource.Id.btnKeyZ);
            btnKeyA.Click += (sender, e) => { KeyPressed("A"); };
            btnKeyB.Click += (sender, e) => { KeyPressed("B"); };
            btnKeyC.Click += (sender, e) => { KeyPressed("C"); };
            btnKeyD.Click += (sender, e) => { KeyPressed("D"); };
            btnKeyE.Click += (sender, e) => { KeyPressed("E"); };
            btnKeyF.Click += (sender, e) => { KeyPressed("F"); };
            btnKeyG.Click += (sender, e) => { KeyPressed("G"); };
            btnKeyH.Click += (sender, e) => { KeyPressed("H"); };
            btnKeyI.Click += (sender, e) => { KeyPressed("I"); };
            btnKeyJ.Click += (sender, e) => { KeyPressed("J"); };
            btnKeyK.Click += (sender, e) => { KeyPressed("K"); };
            btnKeyL.Click += (sender, e) => { KeyPressed("L"); };
            btnKeyM.Click += (sender, e) => { KeyPressed("M"); };
            btnKeyN.Click += (sender, e) => { KeyPressed("N"); };
            btnKeyO.Click += (sender, e) => { KeyPressed("O"); };
            btnKeyP.Click += (sender, e) => { KeyPressed("P"); };
            btnKeyQ.Click += (sender, e) => { KeyPressed("Q"); };
            btnKeyR.Click += (sender, e) => { KeyPressed("R"); };
            btnKeyS.Click += (sender, e) => { KeyPressed("S"); };
            btnKeyT.Click += (sender, e) => { KeyPressed("T"); };
            btnKeyU.Click += (sender, e) => { KeyPressed("U"); };
            btnKeyV.Click += (sender, e) => { KeyPressed("V"); };
            btnKeyW.Click += (sender, e) => { KeyPressed("W"); };
            btnKeyX.Click += (sender, e) => { KeyPressed("X"); };
            btnKeyY.Click += (sender, e) => { KeyPressed("Y"); };
            btnKeyZ.Click += (sender, e) => { KeyPressed("Z"); };
            Button btnKeySpace = FindViewById<Button>(Resource.Id.btnKeySpace);
            Button btnKeyBackSpace = FindViewById<Button>(Resource.Id.btnKeyBackSpace);
            btnKeySpace.Click += (sender, e) => { KeyPressed(" "); };
            btnKeyBackSpace.Click += (sender, e) => { KeyPressed("BS"); };

            try
            {
                // Set Background Color
                string rsgSel = "key_blue";
                string rsgSelDark = "key_dark_blue";
                int imgSel =  Resources.GetIdentifier(rsgSel, "drawable", PackageName);
                int imgSelDark =  Resources.GetIdentifier(rsgSelDark, "drawable", PackageName);
                // Inner try, so a bad background colour string still lets the backgrounds below be
                // applied with whatever tint the drawables already have.
                try
                {
                    GetDrawable(imgSel).SetTint(Color.ParseColor(GlobalClass.button_directory_background));

                    Color newColor = Color.ParseColor(GlobalClass.button_directory_background);
                    float[] hsv = new float[3];
                    Color.ColorToHSV(newColor, hsv);
                    // Scales the HSV value (brightness) to 80 percent and leaves hue and
                    // saturation; a colour with value 1.0 becomes 0.8, one with 0.5 becomes 0.4.
                    hsv[2] *= 0.8f; // value component
                    newColor = Color.HSVToColor(hsv);
                    GetDrawable(imgSelDark).SetTint(newColor);
                }
                catch (Exception ex) { GlobalClass.WriteLine("SetupKeys 2 - Error: " + ex.Message); };

                // From here on any failure, such as an unparseable foreground colour string, jumps
                // to the outer catch and leaves the remaining keys with their layout styling.
                btnKeyA.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyB.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyC.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyD.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyE.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyF.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyG.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyH.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyI.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyJ.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyK.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyL.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyM.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyN.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyO.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyP.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyQ.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyR.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyS.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyT.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyU.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyV.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyW.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyX.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyY.SetBackgroundDrawable(GetDrawable(imgSel));
                btnKeyZ.SetBackgroundDrawable(GetDrawable(imgSel));

                btn1.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn2.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn3.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn4.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn5.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn6.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn7.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn8.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn9.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btn0.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btnKeySpace.SetBackgroundDrawable(GetDrawable(imgSelDark));
                btnKeyBackSpace.SetBackgroundDrawable(GetDrawable(imgSelDark));

                // Set ForeGround Color
                btnKeyA.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyB.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyC.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyD.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyE.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyF.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyG.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyH.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyI.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyJ.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyK.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyL.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyM.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyN.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyO.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyP.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyQ.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyR.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyS.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyT.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyU.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyV.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyW.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyX.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyY.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyZ.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));

                btn1.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn2.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn3.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn4.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn5.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn6.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn7.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn8.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn9.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btn0.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeySpace.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
                btnKeyBackSpace.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
            }
            catch (Exception ex) { GlobalClass.WriteLine("SetupKeys 1 - Error: " + ex.Message); };
        }

        /// <summary>
        /// Edits the filter text for a pad key: "BS" drops the last character and any other key is
        /// appended. Setting Text raises TextChanged, which refreshes the list and restarts the
        /// idle timer.
        /// </summary>
        private void KeyPressed(string key)
        {
            if (key == "BS")
            {
                // Lengths 1 and 0 both end as an empty string, so Backspace on empty text changes
                // nothing; "AB" gives "A", then "".
                if (txtFilter.Text.Length > 1) {
                    txtFilter.Text = txtFilter.Text.Substring(0, txtFilter.Text.Length - 1);
                } 
                else
                {
                    txtFilter.Text = "";
                }                
            }
            else
            {
                txtFilter.Text += key;
            }
            // Keeps the cursor at the end after each edit.
            txtFilter.SetSelection(txtFilter.Text.Length, txtFilter.Text.Length);
        }

        /// <summary>
        /// Counts all residents of the apartment over its own connection, whatever their contact
        /// details; any error is logged and 0 returned.
        /// </summary>
        private async Task<int> GetResidentCountInApartment(int apartment_id)
        {
            int count = 0;
            try
            {
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                SQLiteAsyncConnection conn = new SQLiteAsyncConnection(dbPath, true);

                string strSQL = "Select Count(id) From residents Where apartment_id = " + apartment_id.ToString();
                count = await conn.ExecuteScalarAsync<int>(strSQL);
            }
            catch (Exception ex) { GlobalClass.WriteLine("GetResidentCountInApartment - Error: " + ex.Message); }

            return count;
        }

        /// <summary>
        /// Counts residents of the apartment with an email id above 0 or a non-empty phone; a NULL
        /// phone fails the comparison in SQL, so such a resident counts only through an email id.
        /// Errors return 0, which keeps Call All hidden in LstDirectory_ItemClick.
        /// </summary>
        private async Task<int> GetResidentCountInApartment_withContactInfo(int apartment_id)
        {
            int count = 0;
            try
            {
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                SQLiteAsyncConnection conn = new SQLiteAsyncConnection(dbPath, true);

                string strSQL = "Select Count(id) From residents Where apartment_id = " + apartment_id.ToString() ;
                strSQL += " And (email_id > 0 Or phone <> '')";
                    count = await conn.ExecuteScalarAsync<int>(strSQL);
            }
            catch (Exception ex) { GlobalClass.WriteLine("GetResidentCountInApartment_withContactInfo - Error: " + ex.Message); }

            return count;
        }

        /// <summary>
        /// Builds a comma-separated list of the apartment's email ids above 0, ordered by resident
        /// id, e.g. "31,40"; returns "" when there are none or the query fails.
        /// </summary>
        private async Task<string> GetApartmentEmailIds(int apartment_id)
        {
            string strEmails = "";
            try
            {
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                SQLiteAsyncConnection conn = new SQLiteAsyncConnection(dbPath, true);

                string strSQL = "Select email_id From residents Where apartment_id = " + apartment_id.ToString() + " And email_id > 0 Order By id";
                List<Database.residents> all_rows = await conn.QueryAsync<Database.residents>(strSQL);

                foreach (Database.residents resident_item in all_rows)
                {
                    if (strEmails != "")
                    {
                        strEmails += ",";
                    }
                    strEmails += resident_item.email_id.ToString();
                }
            }
            catch (Exception ex) { GlobalClass.WriteLine("GetApartmentEmailIds - Error: " + ex.Message); }

            return strEmails;
        }

        /// <summary>
        /// Same filter and order as GetApartmentEmailIds but returns resident ids, e.g. "5,9", so
        /// the two lists line up entry for entry.
        /// </summary>
        private async Task<string> GetApartmentResidentIds(int apartment_id)
        {
            string value = "";
            try
            {
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                SQLiteAsyncConnection conn = new SQLiteAsyncConnection(dbPath, true);

                string strSQL = "Select id From residents Where apartment_id = " + apartment_id.ToString() + " And email_id > 0 Order By id";
                List<Database.residents> all_rows = await conn.QueryAsync<Database.residents>(strSQL);

                foreach (Database.residents resident_item in all_rows)
                {
                    if (value != "")
                    {
                        value += ",";
                    }
                    value += resident_item.id.ToString();
                }
            }
            catch (Exception ex) { GlobalClass.WriteLine("GetApartmentResidentIds - Error: " + ex.Message); }

            return value;
        }

        /// <summary>
        /// True as soon as any resident of the apartment has a non-null, non-empty phone; false
        /// when none do or the query fails.
        /// </summary>
        private async Task<bool> GetApartmentResidentPhones(int apartment_id)
        {
            bool value = false;
            try
            {
                string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
                SQLiteAsyncConnection conn = new SQLiteAsyncConnection(dbPath, true);

                string strSQL = "Select phone From residents Where apartment_id = " + apartment_id.ToString();
                List<Database.residents> all_rows = await conn.QueryAsync<Database.residents>(strSQL);

                foreach (Database.residents resident_item in all_rows)
                {
                    if (resident_item.phone != null && resident_item.phone != "")
                    {
                        value = true;
                        break;
                    }
                }
            }
            catch (Exception ex) { GlobalClass.WriteLine("GetApartmentResidentPhones - Error: " + ex.Message); }

            return value;
        }

        /// <summary>
        /// Strips dashes, parentheses and spaces, then prefixes "1" unless the result already
        /// starts with it; "(555) 123-4567" becomes "15551234567", and an empty string stays empty.
        /// </summary>
        private string FormatPhoneNumber(string number)
        {
            string newNumber = number;

            newNumber = newNumber.Replace("-", "");
            newNumber = newNumber.Replace("(", "");
            newNumber = newNumber.Replace(")", "");
            newNumber = newNumber.Replace(" ", "");

            if (newNumber != "" && newNumber.Substring(0, 1) != "1")
            {
                newNumber = "1" + newNumber;
            }

            return newNumber;
        }

        /// <summary>
        /// Styles the Access button with the directory background and foreground colours; the Call
        /// buttons are styled per tap in LstDirectory_ItemClick because their look depends on
        /// whether calling is enabled.
        /// </summary>
        private void SetCustomColor()
        {
            try
            {
                GetDrawable(Resource.Drawable.buttons).SetTint(Color.ParseColor(GlobalClass.button_directory_background));
                cmdModal_Access.SetBackgroundDrawable(GetDrawable(Resource.Drawable.buttons));

                GetDrawable(Resource.Drawable.access).SetColorFilter(Color.ParseColor(GlobalClass.button_directory_foreground), PorterDuff.Mode.Multiply);
                cmdModal_Access.SetCompoundDrawablesWithIntrinsicBounds(null, GetDrawable(Resource.Drawable.access), null, null);

                cmdModal_Access.SetTextColor(Color.ParseColor(GlobalClass.button_directory_foreground));
            }
            catch (Exception ex) { GlobalClass.WriteLine("SetCustomColor - Error: " + ex.Message); }
        }

        /// <summary>
        /// Sets the logo image for a state code on the UI thread and records the code in
        /// currentLogo. "I", "U" and "S" take priority; "E" or an inactive service gives the error
        /// logo; anything else the normal logo, so "S" shows the sync logo even while the service
        /// is inactive.
        /// </summary>
        private void ChangeLogo(string type)
        {
            RunOnUiThread(() =>
            {
                try
                {
                    // Recorded before the lookup, so a failed image load is not retried by
                    // TimerLogo until the global code changes.
                    currentLogo = type;
                    ImageView imgAlphaLogo = FindViewById<ImageView>(Resource.Id.imgAlphaLogo);
                    int img_id;
                    if (type == "I")
                    {
                        img_id = Resource.Drawable.logo_intercom;
                    }
                    else if (type == "U")
                    {
                        img_id = Resource.Drawable.logo_upload;
                    }
                    else if (type == "S")
                    {
                        img_id = Resource.Drawable.logo_sync;
                    }
                    else if (type == "E" || GlobalClass.serviceActive == false)
                    {
                        img_id = Resource.Drawable.logo_error;
                    }
                    else
                    {
                        img_id = Resource.Drawable.logo;
                    }
                    imgAlphaLogo.SetImageResource(img_id);
                }
                catch (Exception ex) { GlobalClass.WriteLine("ChangeLogo - Error: " + ex.Message); }
            });
        }

        /// <summary>
        /// Ticks every 2000 ms on a timer thread; ChangeLogo marshals its own work to the UI
        /// thread.
        /// </summary>
        private void SetupLogoTimer()
        {
            tmrLogo = new System.Timers.Timer();
            tmrLogo.Elapsed += new ElapsedEventHandler(TimerLogo);
            tmrLogo.Interval = 2000;
            tmrLogo.Enabled = true;
        }

        /// <summary>
        /// Only the logo timer is disposed here; the idle and instruction timers are stopped by
        /// StopVoiceAndTimers on the exit paths.
        /// </summary>
        protected override void OnDestroy()
        {
            tmrLogo.Stop();
            tmrLogo.Dispose();
            base.OnDestroy();
        }

        /// <summary>
        /// Compares the last drawn code with the global one, so the logo follows a change to
        /// GlobalClass.currentLogo within about 2 seconds.
        /// </summary>
        private void TimerLogo(Object source, ElapsedEventArgs e)
        {
            if (currentLogo != GlobalClass.currentLogo)
            {
                ChangeLogo(GlobalClass.currentLogo);
            }
        }

        /// <summary>
        /// Counts monitors linked to the apartment over the shared conn; any count above 0 gives
        /// true. Only SQLiteException is caught and logged, in which case the result stays false.
        /// </summary>
        private async Task<bool> ApartmentHasMonitors(int id)
        {
            bool value = false;
            try
            {
                if ((await conn.ExecuteScalarAsync<int>("Select Count(*) From monitors Where apartment_id = " + id.ToString())) > 0)
                {
                    value = true;
                }
            }
            catch (SQLite.SQLiteException sqlEx)
            {
                GlobalClass.WriteLine("ApartmentHasMonitors - Error: " + sqlEx.Message);
            }

            return value;
        }
    }
}
