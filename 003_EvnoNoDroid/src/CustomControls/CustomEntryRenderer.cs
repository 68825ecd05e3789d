/*
 * Android renderer for the shared CustomEntry element. It tints the native text cursor with the
 * element's CursorColor, applies its SelectAllOnFocus flag and swaps the background for a
 * transparent GradientDrawable.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using EvnoNo.CustomControls;
using System;
using Xamarin.Forms.Platform.Android;

namespace EvnoNo.Droid.CustomControls
{
    class CustomEntryRenderer : EntryRenderer
    {
        public CustomEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                // Every exception is swallowed, and any steps already done stay applied. The cast
                // throws if the element is a plain Entry, and TextCursorDrawable exists only from
                // Android API 29.
                try
                {
                    var CursorColor = ((CustomEntry)e.NewElement).CursorColor;

                    GradientDrawable gd = new GradientDrawable();
                    var currentDrawable = Control.TextCursorDrawable;
                    currentDrawable.SetTintList(ColorStateList.ValueOf(CursorColor.ToAndroid()));

                    gd.SetColor(Android.Graphics.Color.Transparent.ToArgb());
                    gd.SetTintList(ColorStateList.ValueOf(CursorColor.ToAndroid()));

                    Control.TextCursorDrawable = currentDrawable;
                    Control.SetSelectAllOnFocus(((CustomEntry)e.NewElement).SelectAllOnFocus);
                    Control.SetBackgroundDrawable(gd);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
