/*
 * Shows a splash screen with a pulsing logo and version text, which other threads can update or
 * close through static methods. OnCreate stores the live instance in a weak reference, and Close
 * and SetMessage read it under a lock and hand their UI work to the UI thread.
 */
#region

using System;
using System.Threading;
using System.Threading.Tasks;

using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;

using Alnotor.CompactForms;
using MobileSMARTS;

using Message = Android.OS.Message;

#endregion
namespace Alnotor.Warehouse.Compact
{
	[Activity( Theme="@style/AppTheme.NoActionBar" )]
	public class Splash: Activity
	{

		static readonly object LockObject = new object();
		/// <summary>
		/// Weak, so a finished splash can still be collected; set in OnCreate and emptied by Close.
		/// </summary>
		static WeakReference<Splash> _wrf;

		TextView infolabel;
		
		protected override void OnCreate( Bundle savedInstanceState )
		{
			base.OnCreate( savedInstanceState );
            this.RequestedOrientation = FormStack.OwnerForm.RequestedOrientation;
			
			_wrf = new WeakReference<Splash>( this );

			// Create your application here
			SetContentView( Resource.Layout.splash );
			PostInitialize();
		}

		public void PostInitialize() 
		{
			Bitmap split_logo = null;
			// Logo fallback order: app-specific rebranded logo, then general rebranded logo, then
			// the bundled resource; the flag is set only for a rebranded one.
			if( MainApp.GetAppInfo() != null ) 
				{ split_logo = Rebranding.GetBaseLogotypeSplash( MainApp.GetAppInfo().Id ); }
			if( split_logo == null ) 
				{ split_logo = Rebranding.GetLogotypeSplash(); }
			if( split_logo == null ) 
			{ 
				split_logo = BitmapFactory.DecodeResource( Resources, Resource.Drawable.splash_logo ); 
			}
			else
			{
				Rebranding.HasLogoSplashApplied = true;
			}

			ImageView splashimg = FindViewById<ImageView>( Resource.Id.splashimg );
			if( splashimg != null ) splashimg.SetImageBitmap( split_logo );

			var anim = new AlphaAnimation( 1, 0.3f );
			anim.Duration = 1500;
			anim.Interpolator = new LinearInterpolator( );
			// -1 repeats forever, and Reverse fades 1 to 0.3 and back, each leg taking 1500 ms.
			anim.RepeatCount = -1;
			anim.RepeatMode = RepeatMode.Reverse;
			if( splashimg != null ) splashimg.StartAnimation( anim );

			infolabel    = FindViewById<TextView>( Resource.Id.infotext );

			var thisType = typeof (MainApp);
            String version;
			if( thisType.Assembly.GetName().Version.Revision > 999 )
			{
				version = "r. " + thisType.Assembly.GetName().Version.Revision;
			}
			else
			{
				version = thisType.Assembly.GetName().Version.ToString();
			}

			TextView versioninfo = FindViewById<TextView>( Resource.Id.versioninfo );
			if( versioninfo != null )
				versioninfo.Text = version;
		}

		public static void Close( bool repeatly = true )
		{
			lock( LockObject )
			{
				Splash _splash;
				if( _wrf == null || !_wrf.TryGetTarget( out _splash ) )
				{
					// With no registered splash yet, retries once on the thread pool after 2 s;
					// the retry passes false so it cannot loop.
					if( repeatly )
					{ ThreadPool.QueueUserWorkItem( o => { Task.Delay( 2000 ).Wait(); Close( false ); } ); }
					return;
				}

				try
				{
					_splash.RunOnUiThread( _splash.Finish );
					// Emptied so that later calls find no instance to finish again.
					_wrf.SetTarget( null );
				}
				catch
				{
				}
			}
		}

		public static bool SetMessage( string message )
		{
			lock( LockObject )
			{
				Splash _splash;
				if( _wrf != null && _wrf.TryGetTarget( out _splash ) )
				{
					if( _splash != null && _splash.infolabel != null )
					{
						_splash.RunOnUiThread( ()=>
						{
							_splash.infolabel.Text = message;
						} );
					}
					// True whenever a splash is alive, even if the label is missing and no text is
					// shown.
					return true;
				}
				else
					return false;
			}
		}
	}
}
