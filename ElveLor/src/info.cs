/*
 * Shows device and version details and offers maintenance actions: volume steps, reboot, panel
 * password reset, OS settings with a floating back button, browser access on some plans, and
 * download or install of newer APKs for the main app and a startup app. OnCreate wires the buttons
 * and starts two timers: a two-minute inactivity timer that closes the screen, and a two-second
 * poll that keeps the logo in step with GlobalClass.currentLogo. DisplayData then reads the
 * device_info table to fill the labels and decide whether each update button appears. Most
 * handlers call ResetBackTimer so that interaction keeps the screen open. Downloads, reboots and
 * event logging run on thread pool workers, and their UI changes go back through RunOnUiThread.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Timers;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using SQLite;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;

namespace ElveLor
{
	/// <summary>
	/// Registered as an Android activity with the label "info".
	/// </summary>
	[Activity(Label = "info")]
	public class info : Activity
	{
		/// <summary>
		/// Download URL and file name for the main app and the startup app, filled by DisplayData.
		/// The file name is the last '/' segment of the URL, and an empty file name makes the
		/// matching update button report that no APK was found.
		/// </summary>
		private string apk_url = "";
		private string apk_filename = "";
		private string latest_startup_url = "";
		private string apk_startup_filename = "";
		/// <summary>
		/// tmrBack closes the activity after two idle minutes; tmrLogo polls for logo changes every
		/// two seconds.
		/// </summary>
		private System.Timers.Timer tmrBack, tmrLogo;
		private AudioManager am;
		/// <summary>
		/// Fallback only, replaced in OnCreate by the music stream's maximum; it caps volume raises
		/// and is passed to SaveVolumeChange.
		/// </summary>
		int max = 15;
		private Button cmdUpdateDevice, cmdUpdateStartupApp;
		private ProgressBar pbDownload, pbsDownload;
		/// <summary>
		/// Overlay state written by CreateOverlay and read by RemoveOverlay.
		/// </summary>
		private WindowManagerLayoutParams layoutParams;
		private IWindowManager windowManager;
		private View floatView;
		/// <summary>
		/// Logo code last applied by ChangeLogo, compared with GlobalClass.currentLogo by
		/// TimerLogo.
		/// </summary>
		private string currentLogo = "";
		/// <summary>
		/// Current and latest versions of the main app (cVer, lVer) and the startup app (csVer,
		/// lsVer), used in the version checks and the update log messages.
		/// </summary>
		private string cVer = "";
		private string lVer = "";
		private string csVer = "";
		private string lsVer = "";
		/// <summary>
		/// -1 means the volume was not touched here; otherwise it holds the last level set, which
		/// CloseActivity logs and saves.
		/// </summary>
		private int volumeChanged = -1;
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			// Keeps the display awake while this screen is open.
			Window.AddFlags(WindowManagerFlags.KeepScreenOn);
			SetContentView(Resource.Layout.info);
			ImageView imgDirBack = FindViewById<ImageView>(Resource.Id.imgDirBack);
			imgDirBack.Click += ImgDirBack_Click;

			Button cmdVol_Lower = FindViewById<Button>(Resource.Id.cmdVol_Lower);
			cmdVol_Lower.Click += CmdVol_Lower_Click;

			Button cmdVol_Raise = FindViewById<Button>(Resource.Id.cmdVol_Raise);
			cmdVol_Raise.Click += CmdVol_Raise_Click;

			Button cmdRebootDevice = FindViewById<Button>(Resource.Id.cmdRebootDevice);
			cmdRebootDevice.Click += cmdRebootDevice_Click;

			Button cmdUpdatePassword = FindViewById<Button>(Resource.Id.cmdUpdatePassword);
			cmdUpdatePassword.Click += cmdUpdatePassword_Click;

			// The two update buttons are kept in fields because DisplayData and the download
			// callbacks relabel, show or re-enable them later.
			cmdUpdateDevice = FindViewById<Button>(Resource.Id.cmdUpdateDevice);
			cmdUpdateDevice.Click += cmdUpdateDevice_Click;

			cmdUpdateStartupApp = FindViewById<Button>(Resource.Id.cmdUpdateStartupApp);
			cmdUpdateStartupApp.Click += cmdUpdateStartupApp_Click;

			Button cmdAndroidSettings = FindViewById<Button>(Resource.Id.cmdAndroidSettings);
			cmdAndroidSettings.Click += cmdAndroidSettings_Click;

			Button cmdBrowser = FindViewById<Button>(Resource.Id.cmdBrowerAccess);
			cmdBrowser.Click += cmdBrowser_Click;
			// The browser button stays visible only on the demo or super plan.
			if(GlobalClass.demo_plan == false && GlobalClass.super_plan == false)
				cmdBrowser.Visibility = ViewStates.Gone;

			pbDownload = FindViewById<ProgressBar>(Resource.Id.pbDownload);
			pbsDownload = FindViewById<ProgressBar>(Resource.Id.pbsDownload);

			// Must run before any handler fires, because ResetBackTimer uses tmrBack, which is
			// null until SetupBackTimer creates it.
			SetupBackTimer();

			SetInstallationTitle();

			// am and max are set before DisplayData and the volume handlers, which depend on them.
			am = (AudioManager)Application.GetSystemService(Context.AudioService);
			max = am.GetStreamMaxVolume(Android.Media.Stream.Music);
			// DisplayData is async void, so OnCreate continues once it reaches its database await,
			// and the database labels fill in later on the UI thread.
			DisplayData();
			SetCopyright();

			// Applies the current logo at once, then the timer picks up later changes.
			ChangeLogo(GlobalClass.currentLogo);
			SetupLogoTimer();

		}
		/// <summary>
		/// Fills the labels and sets up both update buttons from the first row of device_info. With
		/// no rows, the version, name and model labels and both update buttons keep their layout
		/// state, but MAC, IP and clock are still filled. All errors are logged rather than
		/// rethrown, because an exception escaping an async void method would not reach any caller.
		/// </summary>
		private async void DisplayData()
		{
			try
			{
				TextView lblCurrentVersion = FindViewById<TextView>(Resource.Id.lblCurrentVersion);
				TextView lblAndroid = FindViewById<TextView>(Resource.Id.lblAndroid);

				TextView lblLatestVersion = FindViewById<TextView>(Resource.Id.lblLatestVersion);
				TextView lblTitle = FindViewById<TextView>(Resource.Id.lblTitle);
				TextView lblModel = FindViewById<TextView>(Resource.Id.lblModel);
				TextView lblMacAddress = FindViewById<TextView>(Resource.Id.lblMacAddress);
				TextView lblIPAddress = FindViewById<TextView>(Resource.Id.lblIPAddress);
				TextView lblClock = FindViewById<TextView>(Resource.Id.lblClock);
				TextView lblAccBattery = FindViewById<TextView>(Resource.Id.lblAccBattery);
				TextView lblStartupVersion = FindViewById<TextView>(Resource.Id.lblStartupVersion);
				TextView lblLatestStartupVersion = FindViewById<TextView>(Resource.Id.lblLatestStartupVersion);

				cVer = GetVersion();
				csVer = GlobalClass.GetStartupAppVersion();
				lblCurrentVersion.Text = "Current LormeDex version: " + cVer;
				lblAndroid.Text = "Android: " + GetOSVersion();
				lblAccBattery.Text = "Firmware: " + GetFirmwareVersion();

				string dbPath = System.IO.Path.Combine(GlobalClass.dataDir, GlobalClass.dbName);
				// A new async connection is opened for each call.
				var db = new SQLiteAsyncConnection(dbPath);

				var query = "Select * From device_info";
				List<ElveLor.Database.device_info> rows = await db.QueryAsync<ElveLor.Database.device_info>(query);

				if (rows.Count > 0)
				{
					lVer = rows[0].latest_software_version;
					lsVer = rows[0].latest_startup_version;
					lblLatestVersion.Text = "Latest LormeDex version: " + lVer;
					lblTitle.Text = "Entry Name: " + rows[0].title;
					lblModel.Text = "Model #: " + rows[0].model;
					lblStartupVersion.Text = "Current Startup version: " + csVer;
					lblLatestStartupVersion.Text = "Latest Startup version: " + lsVer;
					try
					{
						// A URL such as ".../files/app.apk" gives "app.apk". If apk_url is null,
						// Split throws, both file names stay empty, and the startup URL is not
						// read.
						apk_url = rows[0].apk_url;
						string[] apkArray = apk_url.Split('/');
						apk_filename = apkArray[apkArray.Length - 1];

						latest_startup_url = rows[0].latest_startup_url;
						string[] apkArray2 = latest_startup_url.Split('/');
						apk_startup_filename = apkArray2[apkArray2.Length - 1];
					}
					catch (Exception ex)
					{
						GlobalClass.WriteLine("DisplayData 1 - Error: " + ex.Message);
					}

					//check version numbers
					try
					{
						// Compares major.minor.patch numerically: current 1.4.9 against latest
						// 1.5.0 passes on the minor part, while 2.0.0 against 1.9.9 does not. Each
						// side needs at least three numeric parts, and parts after the third are
						// ignored. Fewer or non-numeric parts throw, and the empty catch leaves
						// the button as it was.
						string[] vArray = GetVersion().Split('.');
						string[] vArray2 = lVer.Split('.');
						int v1 = 0;
						int v2 = 0;
						int v3 = 0;
						int v11 = 0;
						int v22 = 0;
						int v33 = 0;
						v1 = Convert.ToInt32(vArray[0]);
						v2 = Convert.ToInt32(vArray[1]);
						v3 = Convert.ToInt32(vArray[2]);
						v11 = Convert.ToInt32(vArray2[0]);
						v22 = Convert.ToInt32(vArray2[1]);
						v33 = Convert.ToInt32(vArray2[2]);

						if (v11 > v1 || (v11 == v1 && v22 > v2) || (v11 == v1 && v22 == v2 && v33 > v3))
						{
							// With no file name the button is left unchanged, even when a newer
							// version exists.
							if (apk_filename != "")
							{
								// dbPath is reused as the local APK path. An existing file means
								// it was already downloaded, so the button offers installing;
								// otherwise it offers downloading.
								dbPath = System.IO.Path.Combine(GlobalClass.sdCardPath, apk_filename);
								try
								{
									if (new Java.IO.File(dbPath).Exists())
									{
										cmdUpdateDevice.Text = "Update Panel Application";
									}
									else
									{
										cmdUpdateDevice.Text = "Download Panel Update";
									}
									cmdUpdateDevice.Visibility = ViewStates.Visible;
								}
								catch (Exception ex)
								{
									GlobalClass.WriteLine("DisplayData Error: " + ex.Message);
								}
							}
						}
						else //same or less
						{
							cmdUpdateDevice.Visibility = ViewStates.Gone;
						}
					}
					catch { }

					//check version numbers
					try
					{
						// Same three-part comparison, for the startup app's versions.
						string[] vArray = csVer.Split('.');
						string[] vArray2 = lsVer.Split('.');
						int v1 = 0;
						int v2 = 0;
						int v3 = 0;
						int v11 = 0;
						int v22 = 0;
						int v33 = 0;
						v1 = Convert.ToInt32(vArray[0]);
						v2 = Convert.ToInt32(vArray[1]);
						v3 = Convert.ToInt32(vArray[2]);
						v11 = Convert.ToInt32(vArray2[0]);
						v22 = Convert.ToInt32(vArray2[1]);
						v33 = Convert.ToInt32(vArray2[2]);

						if (v11 > v1 || (v11 == v1 && v22 > v2) || (v11 == v1 && v22 == v2 && v33 > v3))
						{
							if (apk_startup_filename != "")
							{
								dbPath = System.IO.Path.Combine(GlobalClass.sdCardPath, apk_startup_filename);
								try
								{
									if (new Java.IO.File(dbPath).Exists())
									{
										cmdUpdateStartupApp.Text = "Update Startup App";
									}
									else
									{
										cmdUpdateStartupApp.Text = "Download Startup Update";
									}
									cmdUpdateStartupApp.Visibility = ViewStates.Visible;
								}
								catch (Exception ex)
								{
									GlobalClass.WriteLine("DisplayData Error: " + ex.Message);
								}
							}
						}
						else //same or less
						{
							cmdUpdateStartupApp.Visibility = ViewStates.Gone;
						}
					}
					catch { }
				}

				// Takes the first 12 characters of GlobalClass.MACAddress() in pairs, so
				// "001A2B3C4D5E" becomes "00:1A:2B:3C:4D:5E". A shorter string makes Substring
				// throw, which jumps to the outer catch and leaves the IP and clock labels unset.
				lblMacAddress.Text = "MAC Address: " + string.Join(":", Enumerable.Range(0, 6).Select(i => GlobalClass.MACAddress().Substring(i * 2, 2)));
				lblIPAddress.Text = "IP Address: " + GlobalClass.IPAddress();
				// Shows the offset-adjusted clock as month/day/year with 12-hour time.
				lblClock.Text = "Date/Time: " + DateTime.Now.Add(GlobalClass.timeOffset).ToString("M/d/yyyy h:mm tt");
			}
			catch (Exception ex)
			{
				GlobalClass.WriteLine("DisplayData 2 - Error: " + ex.Message);
			}
		}
        /// <summary>
        /// Raises music volume one step, capped at max: with max 15 and the volume already at 15,
        /// it stays at 15. The flags show the system volume UI and play a sound.
        /// </summary>
        private void CmdVol_Raise_Click(object sender, EventArgs e)
        {
			ResetBackTimer();
			int v = am.GetStreamVolume(Android.Media.Stream.Music) + 1;
			if (v > max)
				v = max;
			am.SetStreamVolume(Android.Media.Stream.Music, v, VolumeNotificationFlags.ShowUi | VolumeNotificationFlags.PlaySound);
			volumeChanged = v;
		}

		/// <summary>
		/// Lowers music volume one step, never below 0.
		/// </summary>
		private void CmdVol_Lower_Click(object sender, EventArgs e)
		{
			ResetBackTimer();
			int v = am.GetStreamVolume(Android.Media.Stream.Music) - 1;
			if (v < 0)
				v = 0;
			am.SetStreamVolume(Android.Media.Stream.Music, v, VolumeNotificationFlags.ShowUi | VolumeNotificationFlags.PlaySound);
			volumeChanged = v;
		}

		private void SetInstallationTitle()
		{
			TextView lblInstallationName = FindViewById<TextView>(Resource.Id.lblInstallationName);
			lblInstallationName.Text = GlobalClass.formatted_name_full;
		}
		/// <summary>
		/// 120000 ms is two minutes; ResetBackTimer both starts the timer and restarts it.
		/// </summary>
		private void SetupBackTimer()
		{
			tmrBack = new System.Timers.Timer();
			tmrBack.Elapsed += new ElapsedEventHandler(TimerBack);
			tmrBack.Interval = 120000;
			ResetBackTimer();
		}

		/// <summary>
		/// Turning Enabled off and on again restarts the countdown from zero, so each call buys
		/// another full two minutes.
		/// </summary>
		private void ResetBackTimer()
		{
			tmrBack.Enabled = false;
			tmrBack.Enabled = true;
		}

		private void ImgDirBack_Click(object sender, EventArgs e)
		{
			CloseActivity();
		}

		/// <summary>
		/// Elapsed is raised on a thread pool thread, so Finish has to be posted to the UI thread.
		/// </summary>
		private void TimerBack(Object source, ElapsedEventArgs e)
		{
			this.RunOnUiThread(() =>
			{
				CloseActivity();
			});
		}
		/// <summary>
		/// Single exit path for the back image, the timer and the password dialog. It logs and
		/// saves the volume only if it changed, and stops tmrBack so it cannot fire again after
		/// Finish.
		/// </summary>
		private void CloseActivity()
		{
			if(volumeChanged != -1)
            {
				LogVolumeChanged();
				GlobalClass.SaveVolumeChange(volumeChanged, max);
            }
			tmrBack.Enabled = false;
			Finish();
		}
		/// <summary>
		/// Returns an empty string on failure, which then makes the version comparison in
		/// DisplayData throw and be skipped.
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

		private void cmdRebootDevice_Click(object sender, EventArgs e)
		{
			RebootDevice();
		}

		/// <summary>
		/// The dialog shows Yes and No as list items; only Yes logs the reboot and queues
		/// DoRebootT, and No simply closes the dialog.
		/// </summary>
		private void RebootDevice()
		{
			ResetBackTimer();
			string title = "Are you sure you want to reboot this device?";
			String[] choices = new String[] { "Yes", "No" };
			var builder = new AlertDialog.Builder(this);
			builder.SetTitle(title);
			builder.SetItems(choices, (sender, args) =>
			{
				int i = args.Which;
				if (choices[i] == "Yes")
				{
					LogReboot();
					ThreadPool.QueueUserWorkItem((o) => DoRebootT());
				}
			});
			builder.Create().Show();
		}

		/// <summary>
		/// Runs on a worker: it waits four seconds, then runs the reboot command through
		/// GlobalClass.RunProcess on the UI thread.
		/// </summary>
		private void DoRebootT()
		{
			Thread.Sleep(4000);
			this.RunOnUiThread(() =>
			{
				GlobalClass.RunProcess("reboot");
			});
		}

		public void InstallAPK(string filename)
		{
			Intent intent = new Intent(Intent.ActionView);
			intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(filename)), "application/vnd.android.package-archive");
			intent.SetFlags(ActivityFlags.NewTask);
			StartActivity(intent);
		}
		/// <summary>
		/// If the APK is already in sdCardPath it installs straight away; otherwise it starts a
		/// download, and the completion callbacks relabel the button so the next tap installs.
		/// </summary>
		private void cmdUpdateDevice_Click(object sender, EventArgs e)
		{
			ResetBackTimer();
			if (apk_filename != "")
			{
				LogUpdate();

				string sdPath = System.IO.Path.Combine(GlobalClass.sdCardPath, apk_filename);
				try
				{
					if (new Java.IO.File(sdPath).Exists())
					{
						InstallAPK(sdPath);
					}
					else
					{
						GlobalClass.ToastMsg(this, "Downloading APK");
						DownloadFile(apk_url, sdPath);
					}
				}
				catch (Exception ex)
				{
					GlobalClass.WriteLine("cmdUpdateDevice_Click Error: " + ex.Message);
					GlobalClass.ToastMsg(this, ex.Message);
				}


			}
			else
			{
				GlobalClass.ToastMsg(this, "A new APK file could not be found!");
			}
		}

		/// <summary>
		/// Unlike the main update, this path needs the user to confirm with OK before it logs,
		/// downloads or installs; dismissing the dialog does nothing.
		/// </summary>
		private void cmdUpdateStartupApp_Click(object sender, EventArgs e)
		{
			ResetBackTimer();
			if (apk_startup_filename != "")
			{
				ResetBackTimer();
				AlertDialog.Builder alert = new AlertDialog.Builder(this);
				alert.SetTitle("IMPORTANT: Once this update this complete the panel needs to be rebooted! Click the 'Reboot Device' button afterwords.");
				alert.SetPositiveButton("OK", (senderAlert, args) =>
				{
					LogStartupUpdate();

					string sdPath = System.IO.Path.Combine(GlobalClass.sdCardPath, apk_startup_filename);
					try
					{
						if (new Java.IO.File(sdPath).Exists())
						{
							InstallAPK(sdPath);
						}
						else
						{
							GlobalClass.ToastMsg(this, "Downloading Startup APK");
							DownloadStartupFile(latest_startup_url, sdPath);
						}
					}
					catch (Exception ex)
					{
						GlobalClass.WriteLine("cmdUpdateStartupApp_Click Error: " + ex.Message);
						GlobalClass.ToastMsg(this, ex.Message);
					}
				});
				alert.Show();
			}
			else
			{
				GlobalClass.ToastMsg(this, "A new APK file could not be found!");
			}
		}
		/// <summary>
		/// Each Log* method queues its *T counterpart on the thread pool so the UI thread does not
		/// wait on GlobalClass.LogEvent.
		/// </summary>
		private void LogUpdate()
		{
			//Call from ThreadPool to speed things up
			ThreadPool.QueueUserWorkItem((o) => LogUpdateT());
		}

		private void LogUpdateT()
		{
				// The versions are read when the worker runs, giving for example "(1.4.9-1.5.0)".
				string logMessage = "Panel Version Update Started (" + cVer + "-" + lVer + ")";
				GlobalClass.LogEvent("panel_update_started", logMessage, 0, 0, 0, GlobalClass.tempLogPhoto);
		}

		private void LogStartupUpdate()
		{
			//Call from ThreadPool to speed things up
			ThreadPool.QueueUserWorkItem((o) => LogStartupUpdateT());
		}

		private void LogStartupUpdateT()
		{
				string logMessage = "Panel Startup App Version Update Started (" + csVer + "-" + lsVer + ")";
				GlobalClass.LogEvent("panel_startup_update_started", logMessage, 0, 0, 0, GlobalClass.tempLogPhoto);
		}
		private void LogReboot()
		{
			//Call from ThreadPool to speed things up
			ThreadPool.QueueUserWorkItem((o) => LogRebootT());
		}

		private void LogRebootT()
		{
				GlobalClass.LogEvent("panel_reboot", "Panel Reboot", 0, 0, 0, GlobalClass.tempLogPhoto);
		}
		private void LogOSSettings()
		{
			//Call from ThreadPool to speed things up
			ThreadPool.QueueUserWorkItem((o) => LogOSSettingsT());
		}

		private void LogOSSettingsT()
		{
				GlobalClass.LogEvent("panel_os_settings", "Panel OS Settings", 0, 0, 0, GlobalClass.tempLogPhoto);
		}
		private void LogVolumeChanged()
        {
			//Call from ThreadPool to speed things up
			ThreadPool.QueueUserWorkItem((o) => LogVolumeChangedT());
		}

		private void LogVolumeChangedT()
        {
				GlobalClass.LogEvent("panel_volume_changed", "Panel Volume Changed", 0, 0, 0, GlobalClass.tempLogPhoto);
		}

		/// <summary>
		/// On OK it stores the typed text with SetPanelPassword, raises newPasswordSet and closes
		/// the activity; Cancel only disposes the builder.
		/// </summary>
		private void cmdUpdatePassword_Click(object sender, EventArgs e)
		{
			ResetBackTimer();
			AlertDialog.Builder alert = new AlertDialog.Builder(this);
			alert.SetTitle("DO NOT update this password unless you have been instructed by a tech to do so! This is NOT to change the admin password!");

			// Set up the input
			EditText txt = new EditText(this);
			// Masks the typed characters as a password.
			txt.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
			// Each edit restarts the back timer, so the screen does not close while someone is
			// typing.
			txt.AfterTextChanged += Txt_AfterTextChanged;
			alert.SetView(txt);

			alert.SetPositiveButton("Ok", (senderAlert, args) =>
			{
				GlobalClass.SetPanelPassword(txt.Text);
				GlobalClass.newPasswordSet = true; //show confirmation screen
				CloseActivity();
			});

			alert.SetNegativeButton("Cancel", (senderAlert, args) =>
			{
				alert.Dispose();
			});

			alert.Show();
		}
		private void Txt_AfterTextChanged(object sender,AfterTextChangedEventArgs e)
        {
			ResetBackTimer();
        }
		/// <summary>
		/// Reads the whole file, turns line breaks into spaces, drops a leading "Romversion=" (11
		/// characters) and trims, so "Romversion=X\n" becomes "X". A missing or unreadable file
		/// gives an empty string.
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
		/// After confirmation it logs, draws the floating back button over other apps, and opens
		/// system settings with request code 0, the code that cmdBackButton_Click passes to
		/// FinishActivity.
		/// </summary>
		private void cmdAndroidSettings_Click(object sender, EventArgs e)
		{
			ResetBackTimer();
			AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Don't make changes in OS Settigs unless you have been instructed to do so!");
			alert.SetPositiveButton("Continue", (senderAlert, args) =>
            {
                    LogOSSettings();
                CreateOverlay(true);

                StartActivityForResult(new Intent(Android.Provider.Settings.ActionSettings), 0);
            });
			alert.SetNegativeButton("Cancel", (senderAlert, args) =>
			{
				alert.Dispose();
			});

			alert.Show();
			
		}
		/// <summary>
		/// Inflates back_button as a 200x100 window at (300, 500). API 26 and above use
		/// ApplicationOverlay; older versions use the Phone window type. Each call inflates a new
		/// view and replaces floatView.
		/// </summary>
		private void CreateOverlay(bool isCreated)
		{
			//Creating Overlap View 
			windowManager = GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            LayoutInflater layoutInflater = LayoutInflater.From(this.ApplicationContext);

			floatView = layoutInflater.Inflate(Resource.Layout.back_button, null);
			floatView.SetBackgroundColor(Color.Transparent);
			
			var cmdBackButton = floatView.FindViewById<Button>(Resource.Id.cmdBackButton);
			cmdBackButton.Click += cmdBackButton_Click;
            
			layoutParams = new WindowManagerLayoutParams();
			if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
            {
				layoutParams.Type = WindowManagerTypes.ApplicationOverlay;
            }
            else
            {
				layoutParams.Type = WindowManagerTypes.Phone;
            }
			layoutParams.Flags = WindowManagerFlags.NotTouchModal;
			layoutParams.Flags = WindowManagerFlags.NotFocusable;
			layoutParams.Width = 200;
			layoutParams.Height = 100; ;
			layoutParams.X = 300;
			layoutParams.Y = 500;
			windowManager.AddView(floatView, layoutParams);
		}

		private void RemoveOverlay()
		{
			windowManager.RemoveView(floatView);
		}

		/// <summary>
		/// Removes the overlay, then closes the settings activity started with request code 0,
		/// which returns the user here.
		/// </summary>
		private void cmdBackButton_Click(object sender, EventArgs e)
		{
			RemoveOverlay();
			FinishActivity(0);
		}

		/// <summary>
		/// Opens a fixed address in whatever app handles ACTION_VIEW for web links.
		/// </summary>
		private void cmdBrowser_Click(object sender, EventArgs e)
		{
			Android.Net.Uri browserUri = Android.Net.Uri.Parse("https://www.google.com");
			Intent cmdBrowserIntent = new Intent(Intent.ActionView, browserUri);
			this.StartActivity(cmdBrowserIntent);

		}

		#region "File Download"
		/// <summary>
		/// Shows the progress bar on the calling UI thread, then moves the download work to a
		/// worker.
		/// </summary>
		public void DownloadFile(string url, string filename)
		{
				pbDownload.Visibility = ViewStates.Visible;
			//Start thread
			ThreadPool.QueueUserWorkItem((o) => DownloadFileT(url, filename));
		}

		/// <summary>
		/// DownloadFileAsync returns as soon as the transfer starts, and the progress and
		/// completion handlers run later. The catch only handles failures while starting, such as a
		/// malformed URL, and restores the progress bar and button on the UI thread.
		/// </summary>
		private void DownloadFileT(string url, string filename)
		{
			tmrBack.Enabled = false; 
			using (WebClient wClient = new WebClient())
			{
				try
				{
					Uri uri = new Uri(url);
					wClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(wClient_DownloadProgressChanged);
					wClient.DownloadFileCompleted += new AsyncCompletedEventHandler(wClient_DownloadFileCompleted);
					wClient.DownloadFileAsync(uri, filename);
				}
				catch (Exception ex)
				{
					this.RunOnUiThread(() =>
					{
						GlobalClass.ToastMsg(this, "DownloadFileT Error: " + ex.Message);
						pbDownload.Visibility = ViewStates.Gone;
						cmdUpdateDevice.Enabled = true;
					});
					GlobalClass.WriteLine("DownloadFileT Error: " + ex.Message);
					ResetBackTimer();
				}
                finally
                {
					wClient.Dispose();
					ResetBackTimer();
				}
			}
		}
		/// <summary>
		/// Logs bytes received against the total. When they match, the button is relabelled for
		/// installing. If the server sends no length, the total is -1, this branch does not fire,
		/// and the completed handler relabels instead.
		/// </summary>
		private void wClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			this.RunOnUiThread(() =>
			{
				GlobalClass.WriteLine("wClient_DownloadProgressChanged " + Convert.ToInt32(e.BytesReceived).ToString() + " of " + Convert.ToInt32(e.TotalBytesToReceive).ToString());
				try
				{
					if (e.TotalBytesToReceive == e.BytesReceived)
					{
						cmdUpdateDevice.Text = "Update Panel Application";
						pbDownload.Visibility = ViewStates.Gone;
						ResetBackTimer();
					}
				}
				catch { }
			});
		}
		/// <summary>
		/// Cancelled or failed downloads delete the partial file at the sdCardPath location. On
		/// success a copy under dlPath, if present, overwrites the sdCardPath file and is then
		/// deleted. The progress bar is hidden and the button re-enabled in every case.
		/// </summary>
		private void wClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			ResetBackTimer();
			try
			{
				if (e.Cancelled)
				{
					GlobalClass.KillFile(System.IO.Path.Combine(GlobalClass.sdCardPath, apk_filename));
				}
				else if (e.Error != null)
				{
					this.RunOnUiThread(() =>
					{
						GlobalClass.ToastMsg(this, "wClient_DownloadFileCompleted Error - " + e.Error.Message);
					});
					GlobalClass.KillFile(System.IO.Path.Combine(GlobalClass.sdCardPath, apk_filename));
				}
				else
				{
					string sdPath = System.IO.Path.Combine(GlobalClass.sdCardPath, apk_filename);
					// dlPath is joined by plain concatenation, so it must end with a path
					// separator.
					if (File.Exists(GlobalClass.dlPath + apk_filename))
						File.Copy(GlobalClass.dlPath + apk_filename, sdPath, true);

					this.RunOnUiThread(() =>
					{
						GlobalClass.ToastMsg(this, "wClient_DownloadFileCompleted");
						cmdUpdateDevice.Text = "Update Panel Application";
					});
					GlobalClass.KillFile(GlobalClass.dlPath + apk_filename);
				}
			}
			catch (Exception ex)
			{
				GlobalClass.WriteLine("info.wClient_DownloadFileCompleted Error: " + ex.Message);
			}

			this.RunOnUiThread(() =>
			{
				pbDownload.Visibility = ViewStates.Gone;
				cmdUpdateDevice.Enabled = true;
			});
		}

		/// <summary>
		/// Startup-app counterpart of DownloadFile, using pbsDownload and the startup handlers.
		/// </summary>
		public void DownloadStartupFile(string url, string filename)
		{
				pbsDownload.Visibility = ViewStates.Visible;
			//Start thread
			ThreadPool.QueueUserWorkItem((o) => DownloadStartupFileT(url, filename));
		}

		/// <summary>
		/// Same flow as DownloadFileT, but it resets pbsDownload and cmdUpdateStartupApp.
		/// </summary>
		private void DownloadStartupFileT(string url, string filename)
		{
			tmrBack.Enabled = false;
			using (WebClient wClient = new WebClient())
			{
				try
				{
					Uri uri = new Uri(url);
					wClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(wClient_StartupDownloadProgressChanged);
					wClient.DownloadFileCompleted += new AsyncCompletedEventHandler(wClient_StartupDownloadFileCompleted);
					wClient.DownloadFileAsync(uri, filename);
				}
				catch (Exception ex)
				{
					this.RunOnUiThread(() =>
					{
						GlobalClass.ToastMsg(this, "DownloadStartupFileT Error: " + ex.Message);
						pbsDownload.Visibility = ViewStates.Gone;
						cmdUpdateStartupApp.Enabled = true;
					});
					GlobalClass.WriteLine("DownloadStartupFileT Error: " + ex.Message);
					ResetBackTimer();
				}
                finally
                {
					wClient.Dispose();
					ResetBackTimer();
				}
			}
		}
		/// <summary>
		/// Same completion check as wClient_DownloadProgressChanged, relabelling the startup
		/// button.
		/// </summary>
		private void wClient_StartupDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			this.RunOnUiThread(() =>
			{
				GlobalClass.WriteLine("wClient_StartupDownloadProgressChanged " + Convert.ToInt32(e.BytesReceived).ToString() + " of " + Convert.ToInt32(e.TotalBytesToReceive).ToString());
				try
				{
					if (e.TotalBytesToReceive == e.BytesReceived)
					{
						cmdUpdateStartupApp.Text = "Update Startup App";
						pbsDownload.Visibility = ViewStates.Gone;
						ResetBackTimer();
					}
				}
				catch { }
			});
		}
		/// <summary>
		/// Mirrors wClient_DownloadFileCompleted for apk_startup_filename and the startup button.
		/// </summary>
		private void wClient_StartupDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			ResetBackTimer();
			try
			{
				if (e.Cancelled)
				{
					GlobalClass.KillFile(System.IO.Path.Combine(GlobalClass.sdCardPath, apk_startup_filename));
				}
				else if (e.Error != null)
				{
					this.RunOnUiThread(() =>
					{
						GlobalClass.ToastMsg(this, "wClient_StartupDownloadFileCompleted Error - " + e.Error.Message);
					});
					GlobalClass.KillFile(System.IO.Path.Combine(GlobalClass.sdCardPath, apk_startup_filename));
				}
				else
				{
					string sdPath = System.IO.Path.Combine(GlobalClass.sdCardPath, apk_startup_filename);
					if (File.Exists(GlobalClass.dlPath + apk_startup_filename))
						File.Copy(GlobalClass.dlPath + apk_startup_filename, sdPath, true);

					this.RunOnUiThread(() =>
					{
						GlobalClass.ToastMsg(this, "wClient_StartupDownloadFileCompleted");
						cmdUpdateStartupApp.Text = "Update Startup App";
					});
					GlobalClass.KillFile(GlobalClass.dlPath + apk_startup_filename);
				}
			}
			catch (Exception ex)
			{
				GlobalClass.WriteLine("info.wClient_StartupDownloadFileCompleted Error: " + ex.Message);
			}

			this.RunOnUiThread(() =>
			{
				pbsDownload.Visibility = ViewStates.Gone;
				cmdUpdateStartupApp.Enabled = true;
			});
		}
		#endregion


		private void SetCopyright()
		{
			try
			{
				TextView lblCopyright2 = FindViewById<TextView>(Resource.Id.lblCopyright2);
				// The end year comes from the offset-adjusted clock, so it follows the panel's
				// time rather than the raw device time.
				lblCopyright2.Text = "Copyright© 2018-" + DateTime.Now.Add(GlobalClass.timeOffset).ToString("yyyy") + " Northwind Panel Systems®. All Rights Reserved.";
			}
			catch { }
		}

		/// <summary>
		/// Posted to the UI thread because TimerLogo calls it from a timer thread. "I" and "U" take
		/// priority; after them, "E" or an inactive service shows the error logo, and anything else
		/// shows full_logo. currentLogo is only updated when the posted action runs.
		/// </summary>
		private void ChangeLogo(string type)
		{
			this.RunOnUiThread(() =>
			{
				currentLogo = type;
				ImageView imgWeatherLogo = FindViewById<ImageView>(Resource.Id.imgWeatherLogo);

				int logoResourceId;
                if(type == "I")
                {
					logoResourceId = Resource.Drawable.logo3;
                }
                else if (type == "U")
                {
					logoResourceId = Resource.Drawable.ft;
				}
                else if (type == "E" || GlobalClass.serviceActive == false)
				{
					logoResourceId = Resource.Drawable.full_logo_error;
				}
				else
				{
					logoResourceId = Resource.Drawable.full_logo;
				}
				imgWeatherLogo.SetImageResource(logoResourceId);
			});
		}

		private void SetupLogoTimer()
		{
			tmrLogo = new System.Timers.Timer();
			tmrLogo.Elapsed += new ElapsedEventHandler(TimerLogo);
			// Fires every two seconds until OnDestroy stops it.
			tmrLogo.Interval = 2000;
			tmrLogo.Enabled = true;
		}

		/// <summary>
		/// Stops and disposes the logo timer so it no longer posts ChangeLogo calls to a destroyed
		/// activity.
		/// </summary>
		protected override void OnDestroy()
		{
			tmrLogo.Stop();
			tmrLogo.Dispose();
			base.OnDestroy();
		}

		/// <summary>
		/// Runs on a timer thread and posts a logo change only when the global code differs from
		/// the one last applied.
		/// </summary>
		private void TimerLogo(Object source, ElapsedEventArgs e)
		{
			if(currentLogo != GlobalClass.currentLogo)
            {
				ChangeLogo(GlobalClass.currentLogo);
			}
		}
	}
}
