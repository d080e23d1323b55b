/*
 * Builds the main screen's grid of up to six call buttons and the bottom bar of up to three access
 * buttons, then sizes and places them by how many there are. GlobalClass feature flags decide
 * which bar buttons appear. A directory button plus the button definitions in the first
 * device_info row fill the slot arrays, which are class fields used from index 1 to 6 and packed
 * so filled slots come first. Each filled slot is then handed to SetupButton by index, so the
 * arrays must be complete before that loop runs. When justChangeText is true, captions and grid
 * contents are refreshed but the bar's visibility and positions are left as they were.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using AndroidX.AppCompat.App;
using Android.Views;
using Android.Widget;
using System;
using Org.Meltedex.Sdk;
using DT.Samples.Agora.Shared;
using System.Collections.Generic;
using Android.Util;
using SQLite;
using System.Timers;
using Amazon;
using Com.Airbnb.Lottie;
using Android.Hardware.Fingerprints;
using Android.Webkit;
using Android.Net;
using Application = Android.App.Application;

namespace ElveLor
{
    public partial class MainActivity : AppCompatActivity, IOnInitializeListener, Java.Util.IEventListener, IOnRegistrationListener, IOnIncomingCallListener
    {
        //Functions
        private async void SetupButtons(bool justChangeText)
        {
            // Counts the bottom-bar buttons enabled below. Its final value of 1, 2 or 3 picks the
            // bar layout and, at 3, the alternative captions; it stays 0 when the service is
            // inactive.
            int button_bar_count = 0;
            // The render loop makes layout1 visible for slot 1, layout2 for slot 3 and layout3 for
            // slot 5, so each row appears only when its first slot is filled.
            LinearLayout layout1 = FindViewById<LinearLayout>(Resource.Id.layout1);
            LinearLayout layout2 = FindViewById<LinearLayout>(Resource.Id.layout2);
            LinearLayout layout3 = FindViewById<LinearLayout>(Resource.Id.layout3);
            // Record which bar buttons were enabled, so the layout step knows which ones to place
            // and in which horizontal position.
            bool access_code = false;
            bool scan_virtual_key = false;
            bool facial = false;

            Button cmd_access_code = FindViewById<Button>(Resource.Id.cmd_access_code);
            Button cmd_scan_virtual_key = FindViewById<Button>(Resource.Id.cmd_scan_virtual_key);
            Button cmd_facial = FindViewById<Button>(Resource.Id.cmd_facial);

            Button cmdButton1 = FindViewById<Button>(Resource.Id.cmdButton1);
            Button cmdButton2 = FindViewById<Button>(Resource.Id.cmdButton2);
            Button cmdButton3 = FindViewById<Button>(Resource.Id.cmdButton3);
            Button cmdButton4 = FindViewById<Button>(Resource.Id.cmdButton4);
            Button cmdButton5 = FindViewById<Button>(Resource.Id.cmdButton5);
            Button cmdButton6 = FindViewById<Button>(Resource.Id.cmdButton6);
            TextView lblDisabled = FindViewById<TextView>(Resource.Id.lblDisabled);

            // On a full rebuild every bar button and the mojo_icon group start hidden, so only
            // features enabled below become visible again; with justChangeText their current state
            // is kept.
            if (!justChangeText)
            {
                cmd_access_code.Visibility = ViewStates.Gone;
                cmd_scan_virtual_key.Visibility = ViewStates.Gone;
                cmd_facial.Visibility = ViewStates.Gone;
                FindViewById<RelativeLayout>(Resource.Id.mojo_icon).Visibility = ViewStates.Gone;
            }

            // The slot arrays are class fields that keep values between calls, so they are cleared
            // first; otherwise a slot left unfilled this time would still show the previous call's
            // data.
            for (int i = 1; i <= 6; i++)
            {
                button_type[i] = "";
                button_residents[i] = "";
                button_apartments[i] = "";
                button_staff_stations[i] = "";
                button_caption[i] = "";
                button_icon[i] = "";
                button_call[i] = "";
                button_background[i] = "";
                button_foreground[i] = "";
            }

            // x is the last filled slot. Because slots are filled strictly in order, after the
            // query x also equals the number of filled slots, which decides the mojo_icon
            // position.
            int x = 0;
            if (GlobalClass.serviceActive == true)
            {
                // When shown, the directory button always takes slot 1 with type "D" and pushes
                // every configured call button down one slot.
                if (GlobalClass.show_directory_button == true)
                {
                    x++;
                    button_type[x] = "D";
                    button_caption[x] = LanguageClass.GetLanguageText(1);
                    button_icon[x] = "button_directory";
                    button_background[x] = GlobalClass.button_directory_background;
                    button_foreground[x] = GlobalClass.button_directory_foreground;
                }

                // The access-code bar button needs the panel flag at 1 and either
                // resident_access_enabled at 1 with no directory button, or
                // resident_access_enabled at 2 whether or not the directory button is shown. Any
                // other combination leaves it out of the bar count.
                if (GlobalClass.resident_access_enabled == 1 && GlobalClass.resident_access_enabled_panel == 1 && GlobalClass.show_directory_button == false)
                {
                    button_bar_count++;
                    access_code = true;

                    // The caption is set even on a text-only refresh so a language change reaches
                    // it. The three-button check further down may replace it.
                    cmd_access_code.Text = LanguageClass.GetLanguageText(6);

                    if (!justChangeText == true)
                    {
                        cmd_access_code.Visibility = Android.Views.ViewStates.Visible;
                    }
                }
                else if(GlobalClass.resident_access_enabled == 2 && GlobalClass.resident_access_enabled_panel == 1)
                {
                    button_bar_count++;
                    access_code = true;

                    cmd_access_code.Text = LanguageClass.GetLanguageText(6);

                    if (!justChangeText == true)
                    {
                        cmd_access_code.Visibility = Android.Views.ViewStates.Visible;
                    }
                }

                // Either resident or visitor QR codes enable the scan button. Its caption adds a
                // fixed English suffix to language text 19.
                if (GlobalClass.resident_qr_codes == true || GlobalClass.visitor_qr_codes == true)
                {
                    button_bar_count++;
                    scan_virtual_key = true;

                    cmd_scan_virtual_key.Text = LanguageClass.GetLanguageText(19) + " Virtual Key";

                    if (!justChangeText == true)
                    {
                        cmd_scan_virtual_key.Visibility = Android.Views.ViewStates.Visible;
                    }
                }

                // Facial recognition needs both the feature flag and its access flag.
                if (GlobalClass.facial_recognition == true && GlobalClass.facial_recognition_access == true)
                {
                    button_bar_count++;
                    facial = true;

                    cmd_facial.Text = LanguageClass.GetLanguageText(45);

                    if (!justChangeText == true)
                    {
                        cmd_facial.Visibility = Android.Views.ViewStates.Visible;
                    }
                }

                // Both run on every call while the service is active. facial_icon_resourceId is
                // resolved by drawable name at run time, so it is 0 if no drawable by that name
                // exists in the package.
                SetAccessButtonIcon(false);
                facial_icon_resourceId = Resources.GetIdentifier("facial_icon_47x47", "drawable", PackageName);
            }

            // With all three bar buttons each gets a third of the bar (256 wide instead of 384 in
            // the layout below), so the captions set above are swapped for the alternatives used
            // in that layout.
            if (button_bar_count == 3)
            {
                cmd_access_code.Text = LanguageClass.GetLanguageText(2);
                cmd_scan_virtual_key.Text = "Virtual Key";
                cmd_facial.Text = LanguageClass.GetLanguageText(46);
            }

            // Only the query and slot filling are guarded. If an exception occurs it is logged,
            // and the slots filled before it stay in place, so the directory button and any
            // earlier call buttons still render.
            try
            {
                string sql = "Select " +
                "button_1_caption, button_1_icon, button_1_residents, button_1_apartments, button_1_staff_stations, button_1_background, button_1_foreground, " +
                "button_2_caption, button_2_icon, button_2_residents, button_2_apartments, button_2_staff_stations, button_2_background, button_2_foreground, " +
                "button_3_caption, button_3_icon, button_3_residents, button_3_apartments, button_3_staff_stations, button_3_background, button_3_foreground, " +
                "button_4_caption, button_4_icon, button_4_residents, button_4_apartments, button_4_staff_stations, button_4_background, button_4_foreground, " +
                "button_5_caption, button_5_icon, button_5_residents, button_5_apartments, button_5_staff_stations, button_5_background, button_5_foreground, " +
                "button_6_caption, button_6_icon, button_6_residents, button_6_apartments, button_6_staff_stations, button_6_background, button_6_foreground " +
                "From device_info";
                // The method is async void, so it returns to its caller at this await if the query
                // has not finished. Callers cannot wait for it, and all grid layout below runs
                // only after the query completes.
                List<ElveLor.Database.device_info> device_info = await conn.QueryAsync<ElveLor.Database.device_info>(sql);

                // Only the first device_info row is read. With no row, or with the service
                // inactive, no call buttons are added.
                if (device_info.Count > 0 && GlobalClass.serviceActive)
                {
                    // Each of the six configured buttons is handled the same way below. It takes
                    // the next free slot only if x < 6 and at least one of its apartments, staff
                    // stations or residents is non-empty. Skipped buttons leave no gap: with a
                    // directory button and only buttons 2 and 5 configured, slot 1 is "D", slot 2
                    // holds button 2 and slot 3 holds button 5.
                    if (x < 6)
                    {
                        if ((device_info[0].button_1_apartments != null && device_info[0].button_1_apartments != "") || (device_info[0].button_1_staff_stations != null && device_info[0].button_1_staff_stations != "") || (device_info[0].button_1_residents != null && device_info[0].button_1_residents != ""))
                        {
                            x++;
                            // Type "C" marks a slot built from device_info. Null fields are
                            // skipped, so the slot keeps the empty string it was cleared to and
                            // the arrays never hold null.
                            button_type[x] = "C";
                            if (device_info[0].button_1_residents != null)
                            {
                                button_residents[x] = device_info[0].button_1_residents;
                            }
                            if (device_info[0].button_1_apartments != null)
                            {
                                button_apartments[x] = device_info[0].button_1_apartments;
                            }
                            if (device_info[0].button_1_staff_stations != null)
                            {
                                button_staff_stations[x] = device_info[0].button_1_staff_stations;
                            }

                            // The caption comes from language text 12 and falls back to the stored
                            // button_1_caption only when that text is empty. Buttons 2 to 6 use
                            // language texts 13 to 17 the same way.
                            button_caption[x] = LanguageClass.GetLanguageText(12);
                            if (button_caption[x] == "" && device_info[0].button_1_caption != null)
                            {
                                button_caption[x] = device_info[0].button_1_caption;
                            }
                            if (device_info[0].button_1_icon != null)
                            {
                                // The stored icon name gets a "button_" prefix, matching the form
                                // of the directory slot's "button_directory".
                                button_icon[x] = "button_" + device_info[0].button_1_icon;
                            }
                            if (device_info[0].button_1_background != null)
                            {
                                button_background[x] = device_info[0].button_1_background;
                            }
                            if (device_info[0].button_1_foreground != null)
                            {
                                button_foreground[x] = device_info[0].button_1_foreground;
                            }
                        }
                    }
                    // The x < 6 guard only matters when the directory button holds slot 1. In that
                    // case at most five of the six configured buttons fit, and button 6 is dropped
                    // if buttons 1 to 5 are all configured.
                    if (x < 6)
                    {
                        if ((device_info[0].button_2_apartments != null && device_info[0].button_2_apartments != "") || (device_info[0].button_2_staff_stations != null && device_info[0].button_2_staff_stations != "") || (device_info[0].button_2_residents != null && device_info[0].button_2_residents != ""))
                        {
                            x++;
                            button_type[x] = "C";
                            if (device_info[0].button_2_residents != null)
                            {
                                button_residents[x] = device_info[0].button_2_residents;
                            }
                            if (device_info[0].button_2_apartments != null)
                            {
                                button_apartments[x] = device_info[0].button_2_apartments;
                            }
                            if (device_info[0].button_2_staff_stations != null)
                            {
                                button_staff_stations[x] = device_info[0].button_2_staff_stations;
                            }

                            button_caption[x] = LanguageClass.GetLanguageText(13);
                            if (button_caption[x] == "" && device_info[0].button_2_caption != null)
                            {
                                button_caption[x] = device_info[0].button_2_caption;
                            }
                            if (device_info[0].button_2_icon != null)
                            {
                                button_icon[x] = "button_" + device_info[0].button_2_icon;
                            }
                            if (device_info[0].button_2_background != null)
                            {
                                button_background[x] = device_info[0].button_2_background;
                            }
                            if (device_info[0].button_2_foreground != null)
                            {
                                button_foreground[x] = device_info[0].button_2_foreground;
                            }
                        }
                    }
                    if (x < 6)
                    {
                        if ((device_info[0].button_3_apartments != null && device_info[0].button_3_apartments != "") || (device_info[0].button_3_staff_stations != null && device_info[0].button_3_staff_stations != "") || (device_info[0].button_3_residents != null && device_info[0].button_3_residents != ""))
                        {
                            x++;
                            button_type[x] = "C";
                            if (device_info[0].button_3_residents != null)
                            {
                                button_residents[x] = device_info[0].button_3_residents;
                            }
                            if (device_info[0].button_3_apartments != null)
                            {
                                button_apartments[x] = device_info[0].button_3_apartments;
                            }
                            if (device_info[0].button_3_staff_stations != null)
                            {
                                button_staff_stations[x] = device_info[0].button_3_staff_stations;
                            }

                            button_caption[x] = LanguageClass.GetLanguageText(14);
                            if (button_caption[x] == "" && device_info[0].button_3_caption != null)
                            {
                                button_caption[x] = device_info[0].button_3_caption;
                            }
                            if (device_info[0].button_3_icon != null)
                            {
                                button_icon[x] = "button_" + device_info[0].button_3_icon;
                            }
                            if (device_info[0].button_3_background != null)
                            {
                                button_background[x] = device_info[0].button_3_background;
                            }
                            if (device_info[0].button_3_foreground != null)
                            {
                                button_foreground[x] = device_info[0].button_3_foreground;
                            }
                        }
                    }
                    if (x < 6)
                    {
                        if ((device_info[0].button_4_apartments != null && device_info[0].button_4_apartments != "") || (device_info[0].button_4_staff_stations != null && device_info[0].button_4_staff_stations != "") || (device_info[0].button_4_residents != null && device_info[0].button_4_residents != ""))
                        {
                            x++;
                            button_type[x] = "C";
                            if (device_info[0].button_4_residents != null)
                            {
                                button_residents[x] = device_info[0].button_4_residents;
                            }
                            if (device_info[0].button_4_apartments != null)
                            {
                                button_apartments[x] = device_info[0].button_4_apartments;
                            }
                            if (device_info[0].button_4_staff_stations != null)
                            {
                                button_staff_stations[x] = device_info[0].button_4_staff_stations;
                            }

                            button_caption[x] = LanguageClass.GetLanguageText(15);
                            if (button_caption[x] == "" && device_info[0].button_4_caption != null)
                            {
                                button_caption[x] = device_info[0].button_4_caption;
                            }
                            if (device_info[0].button_4_icon != null)
                            {
                                button_icon[x] = "button_" + device_info[0].button_4_icon;
                            }
                            if (device_info[0].button_4_background != null)
                            {
                                button_background[x] = device_info[0].button_4_background;
                            }
                            if (device_info[0].button_4_foreground != null)
                            {
                                button_foreground[x] = device_info[0].button_4_foreground;
                            }
                        }
                    }
                    if (x < 6)
                    {
                        if ((device_info[0].button_5_apartments != null && device_info[0].button_5_apartments != "") || (device_info[0].button_5_staff_stations != null && device_info[0].button_5_staff_stations != "") || (device_info[0].button_5_residents != null && device_info[0].button_5_residents != ""))
                        {
                            x++;
                            button_type[x] = "C";
                            if (device_info[0].button_5_residents != null)
                            {
                                button_residents[x] = device_info[0].button_5_residents;
                            }
                            if (device_info[0].button_5_apartments != null)
                            {
                                button_apartments[x] = device_info[0].button_5_apartments;
                            }
                            if (device_info[0].button_5_staff_stations != null)
                            {
                                button_staff_stations[x] = device_info[0].button_5_staff_stations;
                            }

                            button_caption[x] = LanguageClass.GetLanguageText(16);
                            if (button_caption[x] == "" && device_info[0].button_5_caption != null)
                            {
                                button_caption[x] = device_info[0].button_5_caption;
                            }
                            if (device_info[0].button_5_icon != null)
                            {
                                button_icon[x] = "button_" + device_info[0].button_5_icon;
                            }
                            if (device_info[0].button_5_background != null)
                            {
                                button_background[x] = device_info[0].button_5_background;
                            }
                            if (device_info[0].button_5_foreground != null)
                            {
                                button_foreground[x] = device_info[0].button_5_foreground;
                            }
                        }
                    }
                    // Button 6 can only be added when fewer than six slots are in use, meaning the
                    // directory button is absent or an earlier button was skipped.
                    if (x < 6)
                    {
                        if ((device_info[0].button_6_apartments != null && device_info[0].button_6_apartments != "") || (device_info[0].button_6_staff_stations != null && device_info[0].button_6_staff_stations != "") || (device_info[0].button_6_residents != null && device_info[0].button_6_residents != ""))
                        {
                            x++;
                            button_type[x] = "C";
                            if (device_info[0].button_6_residents != null)
                            {
                                button_residents[x] = device_info[0].button_6_residents;
                            }
                            if (device_info[0].button_6_apartments != null)
                            {
                                button_apartments[x] = device_info[0].button_6_apartments;
                            }
                            if (device_info[0].button_6_staff_stations != null)
                            {
                                button_staff_stations[x] = device_info[0].button_6_staff_stations;
                            }

                            button_caption[x] = LanguageClass.GetLanguageText(17);
                            if (button_caption[x] == "" && device_info[0].button_6_caption != null)
                            {
                                button_caption[x] = device_info[0].button_6_caption;
                            }
                            if (device_info[0].button_6_icon != null)
                            {
                                button_icon[x] = "button_" + device_info[0].button_6_icon;
                            }
                            if (device_info[0].button_6_background != null)
                            {
                                button_background[x] = device_info[0].button_6_background;
                            }
                            if (device_info[0].button_6_foreground != null)
                            {
                                button_foreground[x] = device_info[0].button_6_foreground;
                            }
                        }
                    }
                }

                // The slot arrays now hold the row's strings, so the row list is no longer used.
                device_info.Clear();

            }
            catch (Exception ex)
            {
                GlobalClass.WriteLine("SetupButtons - Error: " + ex.Message);
            }

            // The bar layout is redone only on a full rebuild while the service is active. On a
            // text refresh the bar buttons keep their earlier size and position.
            if (GlobalClass.serviceActive == true && !justChangeText == true)
            {
                // mojo_icon has three image variants, one for each bar button count. All three are
                // hidden, then the one matching button_bar_count is shown and the group is moved.
                // With no bar buttons the group stays hidden.
                RelativeLayout mojoIcon = FindViewById<RelativeLayout>(Resource.Id.mojo_icon);
                mojoIcon.Visibility = ViewStates.Gone;
                FindViewById<ImageView>(Resource.Id.mojo_icon_1).Visibility = ViewStates.Gone;
                FindViewById<ImageView>(Resource.Id.mojo_icon_2).Visibility = ViewStates.Gone;
                FindViewById<ImageView>(Resource.Id.mojo_icon_3).Visibility = ViewStates.Gone;
                // The group sits at top margin 447 when there is at least one grid button. It
                // drops to 538 when x is 0, meaning neither a directory nor a call button was
                // added.
                int paddingTop = 447;
                if (x == 0)
                {
                    paddingTop = 538;
                }
                if (button_bar_count == 1)
                {
                    // The new parameters copy mojo_icon's current ones, so only the margins
                    // change.
                    RelativeLayout.LayoutParams layoutParameters = new RelativeLayout.LayoutParams(mojoIcon.LayoutParameters) { LeftMargin = 208, TopMargin = paddingTop, RightMargin = 0, BottomMargin = 0 };
                    mojoIcon.LayoutParameters = layoutParameters;
                    FindViewById<ImageView>(Resource.Id.mojo_icon_1).Visibility = ViewStates.Visible;
                    mojoIcon.Visibility = ViewStates.Visible;

                    // With one bar button, that button is 384 wide at the left edge. The if/else
                    // chain positions the first enabled one in the order access code, scan,
                    // facial, and with a count of 1 that is the only one enabled.
                    RelativeLayout.LayoutParams layoutParameters2 = new RelativeLayout.LayoutParams(384, 67) { LeftMargin = 0, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    if (access_code)
                    {
                        cmd_access_code.LayoutParameters = layoutParameters2;
                    }
                    else if (scan_virtual_key == true)
                    {
                        cmd_scan_virtual_key.LayoutParameters = layoutParameters2;
                    }
                    else if (facial == true)
                    {
                        cmd_facial.LayoutParameters = layoutParameters2;
                        // The facial progress bar is padded to sit over the facial button: 24 from
                        // the left when that button is alone at the left edge.
                        FindViewById<ProgressBar>(Resource.Id.progressBarFacial).SetPadding(24, 9, 0, 0);
                    }
                }
                else if (button_bar_count == 2)
                {
                    RelativeLayout.LayoutParams layoutParameters = new RelativeLayout.LayoutParams(mojoIcon.LayoutParameters) { LeftMargin = 15, TopMargin = paddingTop, RightMargin = 0, BottomMargin = 0 };
                    mojoIcon.LayoutParameters = layoutParameters;
                    FindViewById<ImageView>(Resource.Id.mojo_icon_2).Visibility = ViewStates.Visible;
                    mojoIcon.Visibility = ViewStates.Visible;

                    RelativeLayout.LayoutParams layoutParameters3 = new RelativeLayout.LayoutParams(384, 67) { LeftMargin = 0, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    RelativeLayout.LayoutParams layoutParameters2 = new RelativeLayout.LayoutParams(384, 67) { LeftMargin = 384, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    // button_bar_count is reused here as a running position. The access code, if
                    // enabled, takes the left half. The scan button takes the left half only when
                    // it is the first enabled one, and otherwise the right half at left margin
                    // 384.
                    button_bar_count = 0;
                    if (access_code == true)
                    {
                        button_bar_count++;
                        cmd_access_code.LayoutParameters = layoutParameters3;
                    }
                    if (scan_virtual_key == true)
                    {
                        button_bar_count++;
                        if (button_bar_count == 1)
                        {
                            cmd_scan_virtual_key.LayoutParameters = layoutParameters3;
                        }
                        else
                        {
                            cmd_scan_virtual_key.LayoutParameters = layoutParameters2;
                        }
                    }
                    // Facial is always the later of two enabled buttons, so it always goes right
                    // at 384. Its progress bar padding moves to 408, which is 384 + 24, keeping
                    // the same offset as in the single-button case.
                    if (facial == true)
                    {
                        cmd_facial.LayoutParameters = layoutParameters2;
                        FindViewById<ProgressBar>(Resource.Id.progressBarFacial).SetPadding(408, 9, 0, 0);
                    }
                }
                else if (button_bar_count == 3)
                {
                    // With three bar buttons, each is 256 wide at left margins 0, 256 and 512 in
                    // fixed order. The progress bar moves to 536, which is 512 + 24, to stay over
                    // the facial button.
                    RelativeLayout.LayoutParams layoutParameters = new RelativeLayout.LayoutParams(mojoIcon.LayoutParameters) { LeftMargin = 15, TopMargin = paddingTop, RightMargin = 0, BottomMargin = 0 };
                    mojoIcon.LayoutParameters = layoutParameters;
                    FindViewById<ImageView>(Resource.Id.mojo_icon_3).Visibility = ViewStates.Visible;
                    mojoIcon.Visibility = ViewStates.Visible;

                    RelativeLayout.LayoutParams layoutParameters3 = new RelativeLayout.LayoutParams(256, 67) { LeftMargin = 0, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    RelativeLayout.LayoutParams layoutParameters4 = new RelativeLayout.LayoutParams(256, 67) { LeftMargin = 256, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    RelativeLayout.LayoutParams layoutParameters5 = new RelativeLayout.LayoutParams(256, 67) { LeftMargin = 512, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };

                    cmd_access_code.LayoutParameters = layoutParameters3;
                    cmd_scan_virtual_key.LayoutParameters = layoutParameters4;
                    cmd_facial.LayoutParameters = layoutParameters5;
                    FindViewById<ProgressBar>(Resource.Id.progressBarFacial).SetPadding(536, 9, 0, 0);
                }
            }

            // Colors are normalized to start with "#", so a stored "FF0000" becomes "#FF0000".
            // Empty strings are left empty, which also keeps Substring from being called on them.
            // This runs even when the service is inactive, when all slots were cleared.
            for (int i = 1; i <= 6; i++)
            {
                if (button_background[i] != "" && button_background[i].Substring(0, 1) != "#")
                {
                    button_background[i] = "#" + button_background[i];
                }
                if (button_foreground[i] != "" && button_foreground[i].Substring(0, 1) != "#")
                {
                    button_foreground[i] = "#" + button_foreground[i];
                }
            }

            // With the service inactive no slots were filled. The grid is replaced by the disabled
            // label showing language text 11, and layout1 is the only row left visible.
            if (GlobalClass.serviceActive == false)
            {
                layout1.Visibility = ViewStates.Visible;
                layout2.Visibility = ViewStates.Gone;
                layout3.Visibility = ViewStates.Gone;
                cmdButton1.Visibility = ViewStates.Gone;
                cmdButton2.Visibility = ViewStates.Gone;
                cmdButton3.Visibility = ViewStates.Gone;
                cmdButton4.Visibility = ViewStates.Gone;
                cmdButton5.Visibility = ViewStates.Gone;
                cmdButton6.Visibility = ViewStates.Gone;
                lblDisabled.Visibility = ViewStates.Visible;
                lblDisabled.Text = LanguageClass.GetLanguageText(11);
            }
            else
            {
                // When active, everything is hidden before the render loop reveals what is filled.
                // This also runs on a text refresh if the disabled label is still showing, so
                // coming back from the inactive state removes the label.
                if (!justChangeText == true || lblDisabled.Visibility == ViewStates.Visible)
                {
                    layout1.Visibility = ViewStates.Gone;
                    layout2.Visibility = ViewStates.Gone;
                    layout3.Visibility = ViewStates.Gone;
                    cmdButton1.Visibility = ViewStates.Gone;
                    cmdButton2.Visibility = ViewStates.Gone;
                    cmdButton3.Visibility = ViewStates.Gone;
                    cmdButton4.Visibility = ViewStates.Gone;
                    cmdButton5.Visibility = ViewStates.Gone;
                    cmdButton6.Visibility = ViewStates.Gone;
                    lblDisabled.Visibility = ViewStates.Gone;
                }
            }

            // Slots are filled without gaps, so cnt filled slots always occupy indices 1 to cnt.
            // The render and sizing steps below depend on this.
            int cnt = 0;
            for (int i = 1; i <= 6; i++)
            {
                if (button_type[i] != "")
                {
                    cnt++;
                }
            }

            // Each filled slot goes to the button with the same index, with one exception. When
            // there are exactly two buttons, slot 2 is moved into slot 3 so the two buttons sit
            // one per row, in layout1 and layout2, instead of side by side.
            for (int i = 1; i <= 6; i++)
            {
                if (button_type[i] != "")
                {
                    if (i == 1)
                    {
                        if (cnt == 2)
                        {
                            // Text size is 40 only when there are exactly two buttons, and 30
                            // otherwise, including a single button.
                            cmdButton1.SetTextSize(ComplexUnitType.Dip, 40);
                        }
                        else
                        {
                            cmdButton1.SetTextSize(ComplexUnitType.Dip, 30);
                        }
                        layout1.Visibility = ViewStates.Visible;
                        SetupButton(cmdButton1, i);
                    }
                    else if (i == 2)
                    {
                        if (cnt == 2)
                        {
                            // All nine arrays are moved, including button_call, so slot 3 now
                            // holds everything slot 2 had. The move happens before the loop
                            // reaches i == 3, so that iteration finds the moved entry and renders
                            // it on cmdButton3. Slot 2 is left empty and its button hidden.
                            button_type[3] = button_type[2];
                            button_residents[3] = button_residents[2];
                            button_apartments[3] = button_apartments[2];
                            button_staff_stations[3] = button_staff_stations[2];
                            button_caption[3] = button_caption[2];
                            button_icon[3] = button_icon[2];
                            button_call[3] = button_call[2];
                            button_background[3] = button_background[2];
                            button_foreground[3] = button_foreground[2];
                            button_type[2] = "";
                            button_residents[2] = "";
                            button_apartments[2] = "";
                            button_staff_stations[2] = "";
                            button_caption[2] = "";
                            button_icon[2] = "";
                            button_call[2] = "";
                            button_background[2] = "";
                            button_foreground[2] = "";
                            cmdButton2.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            SetupButton(cmdButton2, i);
                        }
                    }
                    else if (i == 3)
                    {
                        if (cnt == 2)
                        {
                            cmdButton3.SetTextSize(ComplexUnitType.Dip, 40);
                        }
                        else
                        {
                            cmdButton3.SetTextSize(ComplexUnitType.Dip, 30);
                        }
                        // Because filled slots are contiguous, slot 4 is never filled without slot
                        // 3. Making layout2 visible here therefore also covers cmdButton4.
                        layout2.Visibility = ViewStates.Visible;
                        SetupButton(cmdButton3, i);
                    }
                    else if (i == 4)
                    {
                        SetupButton(cmdButton4, i);
                    }
                    else if (i == 5)
                    {
                        // The same contiguity means slot 6 is filled only when slot 5 is, so this
                        // also makes room for cmdButton6.
                        layout3.Visibility = ViewStates.Visible;
                        SetupButton(cmdButton5, i);
                    }
                    else if (i == 6)
                    {
                        SetupButton(cmdButton6, i);
                    }
                }
            }
            // Sizing depends only on cnt. Up to four buttons get height 200 with top padding 50;
            // five or six get 132 with padding 30 so three rows fit.
            if (cnt > 0)
            {
                int layoutHeight = 200;
                if (cnt >= 5)
                {
                    layoutHeight = 132;
                }

                int paddingTop = 50;
                if (cnt >= 5)
                {
                    paddingTop = 30;
                }

                LinearLayout.LayoutParams layoutParameters = new LinearLayout.LayoutParams(355, layoutHeight);
                // A single button is 600 wide with left margin 100. With two buttons, cmdButton1
                // and cmdButton3 (the two rows used after the move above) get the same parameters.
                if (cnt == 1)
                {
                    LinearLayout.LayoutParams layoutParametersOnly = new LinearLayout.LayoutParams(600, layoutHeight) { LeftMargin = 100, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    cmdButton1.LayoutParameters = layoutParametersOnly;
                }
                else if (cnt == 2)
                {
                    LinearLayout.LayoutParams layoutParametersOnly = new LinearLayout.LayoutParams(600, layoutHeight) { LeftMargin = 100, TopMargin = 0, RightMargin = 0, BottomMargin = 0 };
                    cmdButton1.LayoutParameters = layoutParametersOnly;
                    cmdButton3.LayoutParameters = layoutParametersOnly;
                }
                else if (cnt == 3)
                {
                    // With three buttons, the first row holds two 355-wide buttons at margin 30.
                    // cmdButton3 sits alone in the second row and gets margin 222 instead.
                    layoutParameters.SetMargins(30, 0, 0, 0);
                    cmdButton1.LayoutParameters = layoutParameters;
                    cmdButton2.LayoutParameters = layoutParameters;
                    LinearLayout.LayoutParams layoutParameters2 = new LinearLayout.LayoutParams(355, layoutHeight);
                    layoutParameters2.SetMargins(222, 0, 0, 0);
                    cmdButton3.LayoutParameters = layoutParameters2;
                }
                else if (cnt == 5)
                {
                    // With five buttons, rows one and two are full pairs at margin 30. cmdButton5
                    // sits alone in the third row and gets margin 222, like the lone button in the
                    // three-button case.
                    layoutParameters.SetMargins(30, 0, 0, 0);
                    cmdButton1.LayoutParameters = layoutParameters;
                    cmdButton2.LayoutParameters = layoutParameters;

                    LinearLayout.LayoutParams layoutParameters2 = new LinearLayout.LayoutParams(355, layoutHeight);
                    layoutParameters2.SetMargins(30, 0, 0, 0);
                    cmdButton3.LayoutParameters = layoutParameters2;

                    cmdButton4.LayoutParameters = layoutParameters;
                    LinearLayout.LayoutParams layoutParameters3 = new LinearLayout.LayoutParams(355, layoutHeight);
                    layoutParameters3.SetMargins(222, 0, 0, 0);
                    cmdButton5.LayoutParameters = layoutParameters3;
                }
                else
                {
                    // Four or six buttons fill every row used, so all six buttons share the same
                    // 355-wide parameters at margin 30. With four, cmdButton5 and cmdButton6 get
                    // them too but stay hidden.
                    layoutParameters.SetMargins(30, 0, 0, 0);
                    cmdButton1.LayoutParameters = layoutParameters;
                    cmdButton2.LayoutParameters = layoutParameters;
                    cmdButton3.LayoutParameters = layoutParameters;
                    cmdButton4.LayoutParameters = layoutParameters;
                    cmdButton5.LayoutParameters = layoutParameters;
                    cmdButton6.LayoutParameters = layoutParameters;
                }

                // Height and top padding are applied to all six buttons, including hidden ones,
                // using the values chosen from cnt above.
                cmdButton1.SetHeight(layoutHeight);
                cmdButton1.SetPadding(0, paddingTop, 0, 0);
                cmdButton2.SetHeight(layoutHeight);
                cmdButton2.SetPadding(0, paddingTop, 0, 0);
                cmdButton3.SetHeight(layoutHeight);
                cmdButton3.SetPadding(0, paddingTop, 0, 0);
                cmdButton4.SetHeight(layoutHeight);
                cmdButton4.SetPadding(0, paddingTop, 0, 0);
                cmdButton5.SetHeight(layoutHeight);
                cmdButton5.SetPadding(0, paddingTop, 0, 0);
                cmdButton6.SetHeight(layoutHeight);
                cmdButton6.SetPadding(0, paddingTop, 0, 0);
            }
        }
    }
}
