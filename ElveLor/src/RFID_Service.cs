/*
 * Runs an RFID card-reader polling loop on a thread-pool thread for as long as
 * GlobalClass.proximity_enabled stays positive. Each read can wake the screen, then either check a
 * proximity code or play a tone and log, and is then passed to SendWiegand.
 * GlobalClass.RFID_reader_running is set on entry and cleared after the loop ends or throws.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Com.Beldaza.R29.Sdk;

namespace ElveLor {
    [Service]
    public class RFID_Service : Service {

        public override Android.OS.IBinder OnBind( Intent intent ) {
            GlobalClass.WriteLine( "RFID_Service.OnBind" );
            return null;
        }

        public override StartCommandResult OnStartCommand( Intent intent, StartCommandFlags flags, int startId ) {
            GlobalClass.WriteLine( "RFID_Service.OnStartCommand" );

            // Each start command queues another loop, so OnStartCommand returns at once.
            System.Threading.ThreadPool.QueueUserWorkItem( o => RFID_Thread() );

            return StartCommandResult.RedeliverIntent;
        }

        public override void OnCreate( ) {
            GlobalClass.WriteLine( "RFID_Service.OnCreate" );
            base.OnCreate( );
        }

        public override void OnDestroy( ) {
            GlobalClass.WriteLine( "RFID_Service.OnDestroy" );
            base.OnDestroy( );
        }

        private async void RFID_Thread( ) {
			GlobalClass.WriteLine( "RFID_Service.RFID_Thread" );
			GlobalClass.RFID_reader_running = true;

			int fd = -1;
			try {
				DateTime lastCheck = System.DateTime.Now;
				short[] sCardSn = new short[ 20 ];
				fd = DeviceV3.Instance.OpenIDCard( );
				if ( fd < 0 ) {
					GlobalClass.WriteLine("RFID_Service.RFID_Thread - open ID Card Error");
					return;
				}

				DeviceV3.Instance.SetWiegand26( fd );
				DeviceV3.Instance.SetWiegandRecv( fd );
				// Reads once with a zero timeout before polling starts.
				DeviceV3.Instance.ReadIDCard( fd, sCardSn, 20, 0 );

				GlobalClass.WriteLine("RFID_Service.RFID_Thread - RUNNING");

				while ( GlobalClass.proximity_enabled > 0 ) {
					// A positive result is treated as a card read, with the number in the first
					// four elements of sCardSn.
					int ret = DeviceV3.Instance.ReadIDCard( fd, sCardSn, 20, 1000 );

					// Check for screensaver wakeup
					TimeSpan ts = System.DateTime.Now - lastCheck;
					// Wake and proximity handling happen at most once per 3 seconds, but every
					// read still reaches SendWiegand. For example, reads at 0, 1 and 4 seconds are
					// all sent, but only the reads at 0 and 4 are handled here.
					if ( ret > 0 && ts.TotalSeconds >= 3 ) {
						if ( !GlobalClass.screenActive ) {
							// The timers are disabled and then re-enabled so that they restart.
							GlobalClass.mainActivity.tmrActive.Enabled = false;
							GlobalClass.mainActivity.tmrActiveLanguage.Enabled = false;

							GlobalClass.screenActive = true;
							GlobalClass.mainActivity.tmrActive.Enabled = true;
							GlobalClass.mainActivity.tmrActiveLanguage.Enabled = true;

							GlobalClass.mainActivity.ResetScreenSaver( );
							if ( GlobalClass.mainActivity.CheckIRSensor( ) )
								Thread.Sleep( 600 );
						}
						lastCheck = System.DateTime.Now;

						// A value of 1 checks the code; any other positive value plays the Wiegand
						// tone and logs the send.
						if ( GlobalClass.proximity_enabled == 1 ) {
							// A read whose first four values are all zero is ignored.
							if ( sCardSn[ 0 ] > 0 || sCardSn[ 1 ] > 0 || sCardSn[ 2 ] > 0 || sCardSn[ 3 ] > 0 ) {
								string sCard = GlobalClass.ConvertRfidDataToString( sCardSn[ 0 ], sCardSn[ 1 ], sCardSn[ 2 ], sCardSn[ 3 ] );
								if ( await GlobalClass.mainActivity.CheckProximityCode( sCard ) ) {
								}
							}
						} else {
							GlobalClass.mainActivity.PlayWiegandTone( );
							GlobalClass.mainActivity.LogWiegandSend( );
						}
					}

					if ( ret > 0 ) {
						GlobalClass.mainActivity.SendWiegand( fd, sCardSn[ 0 ], sCardSn[ 1 ], sCardSn[ 2 ], sCardSn[ 3 ] );
					}
				}
				// Stops the service only when the loop exits normally.
				StopSelf( );
			} catch ( Exception e ) {
				GlobalClass.WriteLine("RFID_Service.RFID_Thread - Error: " + e.Message);
			} finally {
				if ( fd >= 0 )
					DeviceV3.Instance.CloseIDCard( fd );
			}

			GlobalClass.RFID_reader_running = false;
			GlobalClass.WriteLine("RFID_Service.RFID_Thread - STOPPED");
		}
	}
}
