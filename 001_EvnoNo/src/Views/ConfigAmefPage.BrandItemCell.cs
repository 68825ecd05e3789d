/*
 * Builds, in code, the list cell used for each brand entry. Every label binds to the item's Brand
 * property, and two horizontal rows switch visibility on the item's IsNotSelected and IsSelected
 * flags, so a selected brand shows in the accent style with a trailing icon and others show in
 * plain dark text. The rows and a separator sit in one padded vertical stack wrapped in a
 * ViewCell; the method is static and keeps no state.
 */
using System.IO.Ports;
using EcmNetTools;
using EvnoNo.CustomControls;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Views
{
    public partial class ConfigAmefPage : ContentView
    {
        /// <summary>
        /// Binding paths are strings resolved against each cell's BindingContext, which is the list
        /// item, so a renamed model property leaves the text empty instead of failing at build
        /// time.
        /// </summary>
        private static ViewCell CreateBrandItemCell()
        {
            var notSelectedLabel = new Label
            {
                FontFamily = "Roboto#400",
                FontSize = 16,
                FontAttributes = FontAttributes.None,
                TextColor = Color.FromHex("#313131")
            };
            notSelectedLabel.SetBinding(Label.TextProperty, "Brand");

            var notSelectedLayout = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Orientation = StackOrientation.Horizontal
            };
            notSelectedLayout.SetBinding(VisualElement.IsVisibleProperty, "IsNotSelected");
            notSelectedLayout.Children.Add(notSelectedLabel);

            var selectedLabel = new Label
            {
                FontFamily = "Roboto#500",
                FontSize = 16,
                FontAttributes = FontAttributes.None,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#59C8FE")
            };
            selectedLabel.SetBinding(Label.TextProperty, "Brand");

            // EndAndExpand pushes the icon to the far right of the selected row, after the brand
            // text.
            var selectedIcon = new Label
            {
                Text = "\uF058",
                FontFamily = "FA_Solid",
                FontSize = 16,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                FontAttributes = FontAttributes.None,
                TextColor = Color.FromHex("#59C8FE")
            };

            var selectedLayout = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Orientation = StackOrientation.Horizontal
            };
            selectedLayout.SetBinding(VisualElement.IsVisibleProperty, "IsSelected");
            selectedLayout.Children.Add(selectedLabel);
            selectedLayout.Children.Add(selectedIcon);

            // HeightRequest 1 with zero padding and margin makes the frame act as a thin divider
            // line under both rows.
            var separator = new Frame
            {
                HeightRequest = 1,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                OutlineColor = Color.FromHex("#E5E5E5")
            };

            var container = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(15, 0, 15, 0)
            };
            container.Children.Add(notSelectedLayout);
            container.Children.Add(selectedLayout);
            container.Children.Add(separator);

            return new ViewCell { View = container };
        }
    }
}
