// Stand-in for AndroidX (AppCompat, Core): the host grants every permission (a test may set Answer to refuse them); a notification keeps its title and text.
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace AndroidX.AppCompat.App
{
	public class AppCompatActivity : Activity
	{
	}

	public static class AppCompatDelegate
	{
		public static int DefaultNightMode { get; set; }
	}
}

namespace AndroidX.Core.Content
{
	public static class ContextCompat
	{
		public static Permission Answer = Permission.Granted;
		public static Permission CheckSelfPermission (Context context, string permission) => Answer;
	}
}

namespace AndroidX.Core.App
{
	public static class ActivityCompat
	{
		/// <summary>
		/// Unlike AndroidX, which asks the user and answers later, this stub calls back at once,
		/// reporting every permission granted, because the new array holds zeros.
		/// </summary>
		public static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
			=> activity.OnRequestPermissionsResult (requestCode, permissions, new Permission [permissions.Length]);
	}

	public static class NotificationCompat
	{
		public const int BadgeIconLarge = 2;

		public class Builder : Java.Lang.Object
		{
			readonly Notification notification = new Notification ();

			public Builder (Context context, string channelId) {}
			public Builder SetContentTitle (string title) { notification.Title = title; return this; }
			public Builder SetContentText (string text) { notification.Text = text; return this; }
			public Builder SetBadgeIconType (int icon) => this;
			public Builder SetSmallIcon (int icon) => this;
			public Builder SetContentIntent (PendingIntent intent) => this;
			public Notification Build () => notification;
		}
	}
}
