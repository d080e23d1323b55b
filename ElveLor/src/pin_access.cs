/*
 * An Android activity that shows a numeric keypad and checks a typed access code against the
 * residents table. OnCreate reads the apartment and resident ids from the Intent, wires the keys,
 * and starts two timers. One timer closes the screen after 30 seconds without input; the other
 * polls the shared service logo every 2 seconds. It then opens the SQLite connection. Digits build
 * up in the code string until OK looks up matching residents, checks their schedule through
 * GlobalClass, and on success plays door-release prompts, writes the apartment's access_default
 * into GlobalClass.processRelays and finishes. Results pass to the rest of the app through
 * GlobalClass static fields, not return values.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.AppCompat.App;
using Android.Views;
using Android.Widget;
using ElveLor.Database;
using SQLite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Timers;
using Android.Media;

namespace ElveLor
{
	[Activity( Label = "pin_access" )]
	public class pin_access : AppCompatActivity
	{
		/// <summary>
		/// Created by DatabaseSetup as the last step of OnCreate, and stays null if that step hits
		/// an SQLiteException.
		/// </summary>
		private SQLiteAsyncConnection conn;
		/// <summary>
		/// Failed OK presses for this activity instance; the third one closes the screen.
		/// </summary>
		private int invalidCount = 0;
		/// <summary>
		/// Inactivity timer: each key press sets Enabled false and then true, which restarts the
		/// full 30 second countdown.
		/// </summary>
		private System.Timers.Timer tmrBack;
		/// <summary>
		/// Both ids default to 0 when the Intent lacks them, and are only used when
		/// resident_access_enabled is not 2.
		/// </summary>
		private Int32 apartment_id;
		private Int32 resident_id;
		/// <summary>
		/// Digits typed so far; its length decides whether the Cancel key reads Clear or Cancel.
		/// </summary>
		string code = "";
		ImageView imgDirBack;
		Button cmdPin0, cmdPin1, cmdPin2, cmdPin3, cmdPin4, cmdPin5, cmdPin6, cmdPin7, cmdPin8, cmdPin9, cmdPinCancel;
		TextView lblBubbles;
		/// <summary>
		/// The logo type last applied by ChangeLogo, so TimerLogo only redraws when
		/// GlobalClass.currentLogo differs.
		/// </summary>
		string currentLogo = "";
		private System.Timers.Timer tmrLogo;
		/// <summary>
		/// The player from the latest PlayVoicePrompts step, which OnStop and CancelAccessCode
		/// stop; the invalid-code sound uses a separate local player.
		/// </summary>
		MediaPlayer mp;
		/// <summary>
		/// Set after an accepted code so OnStop leaves the door-release prompt playing as the
		/// activity finishes.
		/// </summary>
		bool validCode = false;


		/// <summary>
		/// Steps run in order: timers, Intent ids, opening prompt, keypad wiring and styling,
		/// header text, logo, then database; conn is only set at the end, but clicks cannot arrive
		/// before OnCreate returns.
		/// </summary>
		protected override void OnCreate( Bundle savedInstanceState )
		{
			base.OnCreate( savedInstanceState );

			// The screen stays on while the keypad is shown.
			Window.AddFlags( WindowManagerFlags.KeepScreenOn );
			SetContentView( Resource.Layout.layout_pin_access_R29 );

			SetupTimers();

			apartment_id = Intent.GetIntExtra( "apartment_id", 0 );
			resident_id = Intent.GetIntExtra( "resident_id", 0 );

			// Prompt number 6 becomes the raw resource "<language>_06" through the D2 format in
			// PlayVoicePrompts.
			if ( GlobalClass.playVoicePrompts )
			{
				var soundList = new List<int>();
				soundList.Add( 6 );
				PlayVoicePrompts( soundList, GlobalClass.current_language );
			}

			Button cmdPinOK = FindViewById<Button>( Resource.Id.cmdPinOK );
			cmdPinCancel = FindViewById<Button>( Resource.Id.cmdPinCancel );
			cmdPin0 = FindViewById<Button>( Resource.Id.cmdPin0 );
			cmdPin1 = FindViewById<Button>( Resource.Id.cmdPin1 );
			cmdPin2 = FindViewById<Button>( Resource.Id.cmdPin2 );
			cmdPin3 = FindViewById<Button>( Resource.Id.cmdPin3 );
			cmdPin4 = FindViewById<Button>( Resource.Id.cmdPin4 );
			cmdPin5 = FindViewById<Button>( Resource.Id.cmdPin5 );
			cmdPin6 = FindViewById<Button>( Resource.Id.cmdPin6 );
			cmdPin7 = FindViewById<Button>( Resource.Id.cmdPin7 );
			cmdPin8 = FindViewById<Button>( Resource.Id.cmdPin8 );
			cmdPin9 = FindViewById<Button>( Resource.Id.cmdPin9 );

			// Text ids 10 and 5 come from LanguageClass; ButtonPressed and ClearAccessCode swap
			// the Cancel label between ids 41 and 5.
			cmdPinOK.Text = LanguageClass.GetLanguageText( 10 );       // PIN - "OK"
			cmdPinCancel.Text = LanguageClass.GetLanguageText( 5 );    // Words - "Cancel"

			cmdPinOK.Click += (sender, e) => CmdPinOK_Click( sender, e );
			cmdPinCancel.Click += (sender, e) => CmdPinCancel_Click( sender, e );
			cmdPin0.Click += (sender, e) => CmdPin0_Click( sender, e );
			cmdPin1.Click += (sender, e) => CmdPin1_Click( sender, e );
			cmdPin2.Click += (sender, e) => CmdPin2_Click( sender, e );
			cmdPin3.Click += (sender, e) => CmdPin3_Click( sender, e );
			cmdPin4.Click += (sender, e) => CmdPin4_Click( sender, e );
			cmdPin5.Click += (sender, e) => CmdPin5_Click( sender, e );
			cmdPin6.Click += (sender, e) => CmdPin6_Click( sender, e );
			cmdPin7.Click += (sender, e) => CmdPin7_Click( sender, e );
			cmdPin8.Click += (sender, e) => CmdPin8_Click( sender, e );
			cmdPin9.Click += (sender, e) => CmdPin9_Click( sender, e );

			// Setup Tint Background for keypad buttons ...
			SetButtonColors();

			// Setup back button at top of screen ...
			imgDirBack = FindViewById<ImageView>( Resource.Id.imgDirBack );
			imgDirBack.Click += (sender, e) => ImgDirBack_Click( sender, e );

			lblBubbles = FindViewById<TextView>( Resource.Id.lblBubbles );
			// Starts empty; ButtonPressed appends one dot per digit.
			lblBubbles.Text = "";

			// Installtion informaton ...
			SetInstallationTitle();
			SetCopyright();

			// Service status ...
			ChangeLogo( GlobalClass.currentLogo );
			// After setting the first image directly, the timer re-checks GlobalClass.currentLogo
			// every 2 seconds.
			SetupLogoTimer();

			DatabaseSetup();
		}


		/// <summary>
		/// Leaving the screen cuts off a prompt only when no code was accepted; any exception from
		/// the player is ignored.
		/// </summary>
		protected override void OnStop()
		{
			base.OnStop();

			try
			{
				// If button is not valid, let message stop playing ...
				if ((validCode == false) && (mp != null))
				{
					if (mp.IsPlaying == true)
						mp.Stop();
				}
			}
			catch
			{
			}
		}


		/// <summary>
		/// Unhooks the logo handler before disposing so ChangeLogo is not started from this timer
		/// afterwards.
		/// </summary>
		protected override void OnDestroy()
		{
			if ( tmrLogo != null )
			{
				tmrLogo.Enabled = false;
				tmrLogo.Elapsed -= TimerLogo;
				tmrLogo.Dispose();
			}

			base.OnDestroy();
		}


		private void DatabaseSetup()
		{
			try
			{
				string path = Path.Combine( GlobalClass.dataDir, GlobalClass.dbName );
				// In sqlite-net the second argument stores DateTime values as ticks.
				conn = new SQLiteAsyncConnection( path, true );

			}
			catch ( SQLiteException ex )
			{
				GlobalClass.WriteLine( "DatabaseSetup - Error: " + ex.Message );
			}
		}


		private void SetInstallationTitle()
		{
			// Setup the Title, Installation name and Robot property name to display ...
			TextView title = FindViewById<TextView>( Resource.Id.title );
			title.Text = GlobalClass.formatted_name_full;
		}


		/// <summary>
		/// Timers fire on a thread-pool thread and AutoReset defaults to true, so TimerBack must
		/// disable the timer itself.
		/// </summary>
		private void SetupTimers()
		{
			// Setup Back Timer ...
			tmrBack = new System.Timers.Timer();
			tmrBack.Elapsed += TimerBack;
			tmrBack.Interval = 30000;           // Set for 30 seconds ...
			tmrBack.Enabled = true;
		}


		/// <summary>
		/// Switching Enabled off first stops repeat ticks, and RunOnUiThread is needed because
		/// Finish must run on the UI thread.
		/// </summary>
		private void TimerBack( Object source, System.Timers.ElapsedEventArgs e )
		{
			tmrBack.Enabled = false;

			RunOnUiThread( () =>
			{
				this.Finish();
				return;
			} );
		}


		/// <summary>
		/// async void event handler: the timer is stopped for the whole lookup so the screen cannot
		/// close in the middle of an await.
		/// </summary>
		async void CmdPinOK_Click( object sender, EventArgs e )
		{
			tmrBack.Enabled = false;

			// Strip trailing spaces ...
			code = code.Trim();

			bool isValid = false;
			// A code that is empty after Trim skips the database and counts as a failed attempt.
			if ( code != "" )
			{
				isValid = await IsAccessCodeValid( code );
			}

			if ( isValid == true )
			{
				validCode = true;

				// Uses the apartment IsAccessCodeValid recorded, not this activity's apartment_id,
				// because in mode 2 the matching resident may belong to any apartment; with no row
				// found GetApartment returns a fresh apartments object.
				apartments apartment = await GetApartment( GlobalClass.logAccessCode_apartment_id );

				List<int> soundList = GlobalClass.GetVoicePromptsList_DoorRelease( apartment.access_default );

				PlayVoicePrompts( soundList, GlobalClass.current_language );

				// The relay setting is handed on as a string through GlobalClass and is acted on
				// elsewhere.
				GlobalClass.processRelays = apartment.access_default.ToString();

				this.Finish();
			}
			else
			{
				invalidCount++;

				// Kept in a local variable, so OnStop and CancelAccessCode cannot stop this sound;
				// it is still listed in GlobalClass.activePlayers.
				MediaPlayer mp = MediaPlayer.Create( this, Resource.Raw.non_directory_pin_invalid );
				GlobalClass.activePlayers.Add( mp );
				mp.Start();

				// Clears the apartment recorded by any earlier accepted check.
				GlobalClass.logAccessCode_apartment_id = -1;

				// Example: failures one and two restart the 30 second timer, and the third closes
				// the activity at once.
				if ( invalidCount == 3 )
					this.Finish();
				else
				{
					tmrBack.Enabled = true;
				}
			}
		}


		/// <summary>
		/// Plays the list as a chain: each call takes the first entry, and the player's Completion
		/// handler calls this again with the rest; the caller's list is emptied along the way.
		/// </summary>
		private void PlayVoicePrompts( List<int> soundList, string lang )
		{
			if ( soundList.Count > 0 )
			{
				int soundId;
				// The value 999 plays the pin_accepted resource instead of a language file.
				if ( soundList[0] == 999 )
				{
					soundId = Resource.Raw.pin_accepted;

				}
				else
				{
					// State - xx.mp3
					// Door# - xx.mp3
					string voice_file = lang + "_" + soundList[0].ToString( "D2" );
					// Example: entry 6 with language L gives "L_06"; GetIdentifier resolves that
					// name in the raw folder of this package.
					soundId = this.Resources.GetIdentifier( voice_file, "raw", PackageName );
				}

				// Remove first line ...
				soundList.RemoveAt( 0 );

				// Overwrites the field each step, so mp always holds the newest player in the
				// chain.
				mp = MediaPlayer.Create( this, soundId );

				// Add active media player to global list (for stopping during an emergency) ...
				GlobalClass.activePlayers.Add( mp );

				// Setup onComplete event ...
				if ( soundList.Count > 0 )
				{
					mp.Completion += ( object sender, EventArgs e ) =>
					{
						PlayVoicePrompts( soundList, lang );
					};
				}

				mp.Start();
			}
		}


		private void ImgDirBack_Click( object sender, EventArgs e )
		{
			CancelAccessCode();
		}


		/// <summary>
		/// One key with two roles: with digits typed it clears them; with none it leaves the
		/// screen.
		/// </summary>
		private void CmdPinCancel_Click( object sender, EventArgs e )
		{
			if ( code.Length > 0 )
			{
				// Clear pin list figure ...
				ClearAccessCode();
			}
			else
			{
				CancelAccessCode();
			}
		}


		/// <summary>
		/// Disabling and then enabling tmrBack restarts its 30 second countdown.
		/// </summary>
		private void ClearAccessCode()
		{
			// Stop time from kicking in and backing us out ...
			tmrBack.Enabled = false;

			// No Call ... Clear out code ...
			code = "";
			lblBubbles.Text = "";

			// Change cancel button text back to cancel ...
			cmdPinCancel.Text = LanguageClass.GetLanguageText( 5 );

			// Start tmrBack ...
			tmrBack.Enabled = true;
		}


		/// <summary>
		/// Shared by the back image and the empty-code Cancel key; it stops only the player held in
		/// mp before finishing.
		/// </summary>
		private void CancelAccessCode()
		{
			try
			{
				// Stop currently playing message ...
				if ( mp != null )
				{
					if ( mp.IsPlaying == true )
						mp.Stop();
				}
			}
			catch
			{
			}

			// Stop the timer ...
			tmrBack.Enabled = false;

			// End pin_access ...
			this.Finish();
		}


		private void CmdPin0_Click( object sender, EventArgs e )
		{
			ButtonPressed( "0" );
		}


		private void CmdPin1_Click( object sender, EventArgs e )
		{
			ButtonPressed( "1" );
		}


		private void CmdPin2_Click( object sender, EventArgs e )
		{
			ButtonPressed( "2" );
		}


		private void CmdPin3_Click( object sender, EventArgs e )
		{
			ButtonPressed( "3" );
		}


		private void CmdPin4_Click( object sender, EventArgs e )
		{
			ButtonPressed( "4" );
		}


		private void CmdPin5_Click( object sender, EventArgs e )
		{
			ButtonPressed( "5" );
		}


		private void CmdPin6_Click( object sender, EventArgs e )
		{
			ButtonPressed( "6" );
		}


		private void CmdPin7_Click( object sender, EventArgs e )
		{
			ButtonPressed( "7" );
		}


		private void CmdPin8_Click( object sender, EventArgs e )
		{
			ButtonPressed( "8" );
		}


		private void CmdPin9_Click( object sender, EventArgs e )
		{
			ButtonPressed( "9" );
		}


		/// <summary>
		/// Example: after keys 1, 2, 3 the code is "123" and the label shows "· · ·".
		/// </summary>
		private void ButtonPressed( string button )
		{
			tmrBack.Enabled = false;

			code = code + button;
			// Only the first digit changes the Cancel label to Clear (text 41).
			if ( code.Length == 1 )
			{
				cmdPinCancel.Text = LanguageClass.GetLanguageText( 41 );     // Clear
			}

			// Add payload bubbles ... "00 000 00000" ...
			string bubbles = "·";
			// The display stops at 8 dots, but more digits are still added to the code.
			if ( code.Length <= 8 )
			{
				if ( lblBubbles.Text.Length > 0 )
				{
					// Spacing between code indicators ...
					lblBubbles.Text += " ";
				}

				lblBubbles.Text += bubbles;
			}

			tmrBack.Enabled = true;
		}


		/// <summary>
		/// The parameter shadows the code field. Any exception is logged and the result is false,
		/// which the caller treats as an invalid code.
		/// </summary>
		private async Task<bool> IsAccessCodeValid( string code )
		{
			bool valid = false;

			try
			{
				List<residents> primaryResidents;
				// Mode 2 accepts any resident whose access_code matches; otherwise the code must
				// belong to the resident and apartment passed in the Intent.
				if ( GlobalClass.resident_access_enabled == 2 )
				{
					primaryResidents = await conn.QueryAsync<residents>( @"Select * From residents Where access_code = ?", code );
				}
				else
				{
					primaryResidents = await conn.QueryAsync<residents>( @"Select * From residents Where id = ? And apartment_id = ? And access_code = ?", resident_id, apartment_id, code );
				}

				// The first matching resident whose schedule is valid wins; matches outside their
				// schedule are skipped.
				foreach ( residents primaryResident in primaryResidents )
				{
					// Check for valid schedule ...
					bool scheduleValid = await GlobalClass.IsResidentScheduleValid( primaryResident.id );
					if ( scheduleValid == true )
					{
						valid = true;

						// These three GlobalClass fields are the result CmdPinOK_Click and later
						// logging read.
						GlobalClass.logAccessCode_apartment_id = primaryResident.apartment_id;
						GlobalClass.logAccessCode_resident_id = primaryResident.id;
						GlobalClass.logAccessCode_email_id = primaryResident.email_id;
						break;
					}
				}
			}
			catch ( Exception ex )
			{
				GlobalClass.WriteLine( "IsAccessCodeValid - Error: " + ex.Message );
			}

			return valid;
		}


		/// <summary>
		/// Colours come from GlobalClass strings through Color.ParseColor; a parse error is caught
		/// and logged, leaving later buttons unstyled.
		/// </summary>
		private void SetButtonColors()
		{
			try
			{
				// Paint "directory_background" on the big button
				var drawable = GetDrawable( Resource.Drawable.ic_keypad_base );
				// The tint is set on one drawable, but each button receives its own GetDrawable
				// call.
				drawable.SetTint( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_background ) );
				cmdPin0.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin1.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin2.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin3.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin4.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin5.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin6.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin7.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin8.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );
				cmdPin9.SetBackgroundDrawable( GetDrawable( Resource.Drawable.ic_keypad_base ) );


				// Paint "directory_foreground" on each number's image ...
				var image = GetDrawable( Resource.Drawable.key_0 );
				// Multiply mode scales each pixel of the digit image by the foreground colour; the
				// image is placed above the button text as its top compound drawable.
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin0.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_0 ), null, null );

				image = GetDrawable( Resource.Drawable.key_1 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin1.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_1 ), null, null );

				image = GetDrawable( Resource.Drawable.key_2 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin2.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_2 ), null, null );

				image = GetDrawable( Resource.Drawable.key_3 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin3.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_3 ), null, null );

				image = GetDrawable( Resource.Drawable.key_4 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin4.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_4 ), null, null );

				image = GetDrawable( Resource.Drawable.key_5 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin5.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_5 ), null, null );

				image = GetDrawable( Resource.Drawable.key_6 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin6.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_6 ), null, null );

				image = GetDrawable( Resource.Drawable.key_7 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin7.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_7 ), null, null );

				image = GetDrawable( Resource.Drawable.key_8 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin8.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_8 ), null, null );

				image = GetDrawable( Resource.Drawable.key_9 );
				image.SetColorFilter( Android.Graphics.Color.ParseColor( GlobalClass.button_directory_foreground ), Android.Graphics.PorterDuff.Mode.Multiply );
				cmdPin9.SetCompoundDrawablesWithIntrinsicBounds( null, GetDrawable( Resource.Drawable.key_9 ), null, null );
			}
			catch ( Exception ex )
			{
				GlobalClass.WriteLine( "SetButtonColors - Error: " + ex.Message );
			}
		}


		private void SetCopyright()
		{
			try
			{
				TextView copyright = FindViewById<TextView>( Resource.Id.tvwCopyright );
				// The year shown is the device time plus GlobalClass.timeOffset.
				copyright.Text = "Copyright© 2018-" + DateTime.Now.Add( GlobalClass.timeOffset ).ToString( "yyyy" ) + " Example Intercom Co.®. All Rights Reserved.";
			}
			catch
			{
			}
		}


		/// <summary>
		/// Called from TimerLogo on a pool thread, hence RunOnUiThread; currentLogo is only updated
		/// when the queued action runs.
		/// </summary>
		private void ChangeLogo(string type)
		{
			RunOnUiThread(() =>
            {
				currentLogo = type;

				ImageView imgLogo;
				imgLogo = FindViewById<ImageView>(Resource.Id.imgLogo);

				if (type == "I")          // Intrusion
				{
					imgLogo.SetImageResource(Resource.Drawable.alpha_alert_lg);
				}
				else if (type == "U")     // Utility
				{
					imgLogo.SetImageResource(Resource.Drawable.alpha_utility_lg);
				}
				else if (type == "S")     // Support
				{
					imgLogo.SetImageResource(Resource.Drawable.alpha_support_lg);
				}
				else if (type == "E")     // Emergency
				{
					imgLogo.SetImageResource(Resource.Drawable.alpha_logo_off);
				}
				else
				{
					// Any type other than I, U, S or E shows the on or off logo from
					// GlobalClass.serviceActive; E uses the same image as off.
					if (GlobalClass.serviceActive == false)
						imgLogo.SetImageResource(Resource.Drawable.alpha_logo_off);
					else
						imgLogo.SetImageResource(Resource.Drawable.alpha_logo_on);
				}
			});
		}


		private void SetupLogoTimer()
		{
			// Setup Logo Timer ...
			tmrLogo = new System.Timers.Timer();
			tmrLogo.Elapsed += TimerLogo;
			tmrLogo.Interval = 2000;            // Set for 2 seconds ...
			tmrLogo.Enabled = true;
		}


		/// <summary>
		/// Runs every 2 seconds on a pool thread and only calls ChangeLogo when the shared logo
		/// type has changed.
		/// </summary>
		private void TimerLogo( Object source, System.Timers.ElapsedEventArgs e )
		{
			//	Establish the look of the logo based on service status ...
			if (currentLogo != GlobalClass.currentLogo)
			{
				ChangeLogo(GlobalClass.currentLogo);
			}
		}


		/// <summary>
		/// Returns the first row with this id, or a new empty apartments object when there is none
		/// or an SQLiteException occurs.
		/// </summary>
		private async Task<ElveLor.Database.apartments> GetApartment( Int32 apartment_id )
		{
			apartments apartment = new apartments();
			try
			{
				string sql = @"Select * From apartments Where id = ?";

				List<apartments> apartments = await conn.QueryAsync<apartments>( sql, apartment_id );
				if ( apartments.Count > 0 )
				{
					apartment = apartments[0];
				}
			}
			catch ( SQLiteException ex )
			{
				GlobalClass.WriteLine( "GetApartment - Error: " + ex.Message );
			}

			return apartment;
		}
	}
}
