/*
 * Android renderer for Xamarin.Forms date pickers that replaces the native control's background
 * with a borderless GradientDrawable.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Xamarin.Forms.Platform.Android;

namespace EvnoNo.Droid.CustomControls
{
    public class CustomDatePickerRenderer : Xamarin.Forms.Platform.Android.DatePickerRenderer
    {
        public CustomDatePickerRenderer(Context context) : base(context)
        {
            
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.DatePicker> e)
        {
            base.OnElementChanged(e);
            // Control is null until the native view exists. Stroke width 0 with a transparent
            // colour draws no border.
            if (Control != null)
            {
                GradientDrawable gd = new GradientDrawable();
                gd.SetStroke(0, Android.Graphics.Color.Transparent);
                Control.SetBackground(gd);
            }
        }
    }
}
