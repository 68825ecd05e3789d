// Stand-in for Xamarin.Forms.Platform.Android: the activity that loads the Forms application, and the renderer
// bases the app's renderers derive from (the control is made when the element is set).
using System;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target) {}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
	{
		// Makes the application current and starts it.
		protected void LoadApplication (Application application)
		{
			// No page is rendered here, unlike Xamarin.Forms, which builds and shows renderers for
			// the application's main page.
			Application.Current = application;
			application.SendStart ();
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public abstract class ViewRenderer<TView, TNativeView> where TView : View where TNativeView : global::Android.Views.View
	{
		protected ViewRenderer (Context context) { Context = context; }

		protected Context Context { get; }
		public TView Element { get; private set; }
		public TNativeView Control { get; private set; }

		public void SetElement (TView element)
		{
			var old = Element;
			Element = element;
			OnElementChanged (new ElementChangedEventArgs<TView> (old, element));
		}

		protected void SetNativeControl (TNativeView control) => Control = control;

		protected virtual void OnElementChanged (ElementChangedEventArgs<TView> e) {}
	}

	public class FormsEditText : EditText
	{
		public FormsEditText (Context context) : base (context) {}
	}

	public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
	{
		public EntryRenderer (Context context) : base (context) {}

		protected override void OnElementChanged (ElementChangedEventArgs<Entry> e)
		{
			// Only creates the control; Xamarin.Forms also binds the entry's text, colours and
			// events to it.
			if (Control == null && e.NewElement != null)
				SetNativeControl (new FormsEditText (Context));
		}
	}

	public class DatePickerRenderer : ViewRenderer<DatePicker, EditText>
	{
		public DatePickerRenderer (Context context) : base (context) {}

		protected override void OnElementChanged (ElementChangedEventArgs<DatePicker> e)
		{
			if (Control == null && e.NewElement != null)
				SetNativeControl (new EditText (Context));
		}
	}

	public static class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Color self)
			=> new global::Android.Graphics.Color ((int) (self.R * 255), (int) (self.G * 255), (int) (self.B * 255), (int) (self.A * 255));
	}
}
