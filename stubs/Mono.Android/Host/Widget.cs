// Stand-in for Mono.Android's Android.Widget, Android.Views, Android.Graphics and the media/display types: toasts are
// written to the console; views and drawables keep what is set on them.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	public class Toast : Java.Lang.Object
	{
		readonly string text;
		Toast (string text) { this.text = text; }
		/// <summary>
		/// Context and duration are ignored in this stub.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public void Show () => Console.WriteLine ("[Toast] " + text);
		/// <summary>
		/// Does nothing here; Android hides a showing toast or keeps a pending one from showing.
		/// </summary>
		public void Cancel () {}
		public void SetMargin (float horizontalMargin, float verticalMargin) {}
	}

	public class RemoteViews : Java.Lang.Object
	{
		public RemoteViews (string packageName, int layoutId) { PackageName = packageName; LayoutId = layoutId; }
		public string PackageName { get; }
		public int LayoutId { get; }
	}

	public class TextView : Android.Views.View
	{
		public TextView (Context context) : base (context) {}
		public Drawable TextCursorDrawable { get; set; } = new GradientDrawable ();
		public bool SelectAllOnFocus { get; private set; }
		public void SetSelectAllOnFocus (bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;
	}

	public class EditText : TextView
	{
		public EditText (Context context) : base (context) {}
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context) {}
	}

	public class ImageView : Android.Views.View
	{
		public ImageView (Context context) : base (context) {}
	}
}

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		public Context Context { get; }
		public Drawable Background { get; private set; }
		public void SetBackground (Drawable background) => Background = background;
		public void SetBackgroundDrawable (Drawable background) => Background = background;
	}

	public abstract class ViewGroup : View
	{
		protected ViewGroup (Context context) : base (context) {}
	}

	public class SurfaceView : View
	{
		public SurfaceView (Context context) : base (context) {}
	}

	public sealed class Surface : Java.Lang.Object
	{
	}

	public class WindowManagerLayoutParams : Java.Lang.Object
	{
	}

	public interface IWindowManager
	{
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public Color (int r, int g, int b, int a) { argb = a << 24 | r << 16 | g << 8 | b; }
		public static Color Transparent => new Color (0);
		public int ToArgb () => argb;
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		public ColorStateList TintList { get; private set; }
		public void SetTintList (ColorStateList tint) => TintList = tint;
	}

	public class GradientDrawable : Drawable
	{
		public int Color { get; private set; }
		public int StrokeWidth { get; private set; }
		public void SetColor (int argb) => Color = argb;
		/// <summary>
		/// Only the width is kept; the colour is dropped, where Android draws the stroke in it.
		/// </summary>
		public void SetStroke (int width, Android.Graphics.Color color) => StrokeWidth = width;
	}
}

namespace Android.Media
{
	public class ImageReader : Java.Lang.Object
	{
	}
}

namespace Android.Media.Projection
{
	public sealed class MediaProjection : Java.Lang.Object
	{
	}

	public sealed class MediaProjectionManager : Java.Lang.Object
	{
	}
}

namespace Android.Hardware.Display
{
	public sealed class VirtualDisplay : Java.Lang.Object
	{
	}
}
