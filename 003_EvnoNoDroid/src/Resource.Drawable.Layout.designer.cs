namespace EvnoNo.Droid
{
	public partial class Resource
	{
		public partial class Drawable
		{
			// aapt resource value: 0x7F080000
			public const int icon = 2131230720;
		}

		public partial class Layout
		{
			// aapt resource value: 0x7F0C0000
			public const int notif_layout = 2131492864;
		}
	}
}
