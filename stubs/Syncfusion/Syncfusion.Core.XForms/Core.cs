// Stand-in for Syncfusion.Core.XForms (Xamarin.Forms controls by Syncfusion): SfBorder, the gradient brush,
// the licence registration and Syncfusion.DataSource's culture helper.
using System.Collections.ObjectModel;
using System.Globalization;
using Xamarin.Forms;

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static string LicenseKey { get; private set; }

        /// <summary>
        /// Only stores the key, while Syncfusion checks it and warns when it is missing or invalid.
        /// </summary>
        public static void RegisterLicense(string licenseKey) => LicenseKey = licenseKey;
    }
}

namespace Syncfusion.DataSource.Extensions
{
    public static class ReflectionExtensions
    {
        public static CultureInfo GetCulture(CultureInfo culture) => culture ?? CultureInfo.CurrentCulture;
    }
}

namespace Syncfusion.XForms.Border
{
    public class SfBorder : Frame
    {
        /// <summary>
        /// Frame has no border width, so this value is stored but never drawn, while Syncfusion's
        /// SfBorder draws its border at this width.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(SfBorder), 1d);

        public SfBorder() { HasShadow = false; }

        public double BorderWidth { get => (double)GetValue(BorderWidthProperty); set => SetValue(BorderWidthProperty, value); }
    }
}

namespace Syncfusion.XForms.Graphics
{
    public abstract class SfGradientBrush : BindableObject
    {
        public static readonly BindableProperty GradientStopsProperty = BindableProperty.Create(nameof(GradientStops), typeof(ObservableCollection<SfGradientStop>), typeof(SfGradientBrush), null,
            defaultValueCreator: b => new ObservableCollection<SfGradientStop>());

        public ObservableCollection<SfGradientStop> GradientStops { get => (ObservableCollection<SfGradientStop>)GetValue(GradientStopsProperty); set => SetValue(GradientStopsProperty, value); }
    }

    [ContentProperty(nameof(GradientStops))]
    public class SfLinearGradientBrush : SfGradientBrush
    {
        public static readonly BindableProperty StartPointProperty = BindableProperty.Create(nameof(StartPoint), typeof(Point), typeof(SfLinearGradientBrush), new Point(0, 0));
        public static readonly BindableProperty EndPointProperty = BindableProperty.Create(nameof(EndPoint), typeof(Point), typeof(SfLinearGradientBrush), new Point(1, 1));

        public Point StartPoint { get => (Point)GetValue(StartPointProperty); set => SetValue(StartPointProperty, value); }
        public Point EndPoint { get => (Point)GetValue(EndPointProperty); set => SetValue(EndPointProperty, value); }
    }

    public class SfGradientStop : BindableObject
    {
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(SfGradientStop), Color.Default);
        public static readonly BindableProperty OffsetProperty = BindableProperty.Create(nameof(Offset), typeof(double), typeof(SfGradientStop), 0d);

        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public double Offset { get => (double)GetValue(OffsetProperty); set => SetValue(OffsetProperty, value); }
    }
}
