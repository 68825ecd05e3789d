/*
 * XAML markup extension that returns the string for the Text key from this assembly's
 * EvnoNo.Languages.AppResource resources in the current culture.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Utils
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        private const string ResourceId = "EvnoNo.Languages.AppResource";

        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
            {
                return null;
            }

            var ci = CultureInfo.CurrentCulture;

            // Builds a new ResourceManager on each call. A missing key gives null.
            var translation = new ResourceManager(ResourceId, typeof(TranslateExtension).GetTypeInfo().Assembly).GetString(Text, ci);

            return translation;
        }
    }
}
