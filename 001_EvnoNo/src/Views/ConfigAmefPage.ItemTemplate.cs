/*
 * Builds the cell template for a selectable list: each item becomes a ViewCell holding two
 * alternative rows and a thin divider. Both rows bind their text to the item's Name. Each row's
 * visibility binds to either IsNotSelected or IsSelected. The bound item therefore has to keep
 * those two flags opposite for exactly one row to show at a time.
 */
using EvnoNo.Utils;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Views
{
    public partial class ConfigAmefPage : ContentView
    {
        private static DataTemplate CreateItemTemplate()
        {
            // The factory lambda runs once per cell the list creates, so every item gets its own
            // fresh set of views and none are shared between items.
            return new DataTemplate(() =>
            {
                var unselectedName = new Label
                {
                    FontFamily = "Roboto#400",
                    FontSize = 16,
                    FontAttributes = FontAttributes.None,
                    TextColor = Color.FromHex("#313131")
                };
                unselectedName.SetBinding(Label.TextProperty, "Name");

                var unselectedRow = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0),
                    Orientation = StackOrientation.Horizontal,
                    Children = { unselectedName }
                };
                // This row is shown only while the item's IsNotSelected is true; it swaps with
                // selectedRow below.
                unselectedRow.SetBinding(VisualElement.IsVisibleProperty, "IsNotSelected");

                var selectedName = new Label
                {
                    FontFamily = "Roboto#500",
                    FontSize = 16,
                    FontAttributes = FontAttributes.None,
                    VerticalTextAlignment = TextAlignment.Center,
                    TextColor = Color.FromHex("#59C8FE")
                };
                selectedName.SetBinding(Label.TextProperty, "Name");

                // The glyph is fixed, not bound, so it appears only through selectedRow's
                // visibility. EndAndExpand pushes it to the far end of the row, away from the
                // name.
                var checkIcon = new Label
                {
                    Text = "\uF058",
                    FontFamily = "FA_Solid",
                    FontSize = 16,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    FontAttributes = FontAttributes.None,
                    TextColor = Color.FromHex("#59C8FE")
                };

                var selectedRow = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0),
                    Orientation = StackOrientation.Horizontal,
                    Children = { selectedName, checkIcon }
                };
                selectedRow.SetBinding(VisualElement.IsVisibleProperty, "IsSelected");

                // A one-unit-high Frame with an outline color serves as the divider line under
                // whichever row is showing.
                var separator = new Frame
                {
                    HeightRequest = 1,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    OutlineColor = Color.FromHex("#E5E5E5")
                };

                // The 15-unit left and right padding insets both rows and the divider by the same
                // amount.
                var container = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(15, 0, 15, 0),
                    Children = { unselectedRow, selectedRow, separator }
                };

                return new ViewCell { View = container };
            });
        }
    }
}
