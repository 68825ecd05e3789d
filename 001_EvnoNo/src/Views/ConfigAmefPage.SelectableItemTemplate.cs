/*
 * Builds the row template for a selectable item list. Each row stacks two horizontal layouts
 * showing the bound Name, one visible when IsNotSelected is true and one when IsSelected is true,
 * then a thin separator. The item must keep those two flags opposite, or both rows or neither will
 * show.
 */
using EvnoNo.CustomControls;
using EvnoNo.Models;
using EvnoNo.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvnoNo.Views
{
	public partial class ConfigAmefPage : ContentView
	{
		private static DataTemplate CreateSelectableItemTemplate ()
		{
			// The factory runs once for every cell created, so each row gets its own controls.
			return new DataTemplate (() =>
			{
				var unselectedLayout = new StackLayout
				{
					Margin = new Thickness (0),
					Padding = new Thickness (0),
					Orientation = StackOrientation.Horizontal
				};
				unselectedLayout.SetBinding (VisualElement.IsVisibleProperty, "IsNotSelected");

				var unselectedName = new Label
				{
					FontFamily = "Roboto#400",
					FontSize = 16,
					FontAttributes = FontAttributes.None,
					TextColor = Color.FromHex ("#313131")
				};
				unselectedName.SetBinding (Label.TextProperty, "Name");
				unselectedLayout.Children.Add (unselectedName);

				var selectedLayout = new StackLayout
				{
					Margin = new Thickness (0),
					Padding = new Thickness (0),
					Orientation = StackOrientation.Horizontal
				};
				// The selected row uses a heavier font weight and an accent colour, so the two
				// states differ by more than the icon.
				selectedLayout.SetBinding (VisualElement.IsVisibleProperty, "IsSelected");

				var selectedName = new Label
				{
					FontFamily = "Roboto#500",
					FontSize = 16,
					FontAttributes = FontAttributes.None,
					VerticalTextAlignment = TextAlignment.Center,
					TextColor = Color.FromHex ("#59C8FE")
				};
				selectedName.SetBinding (Label.TextProperty, "Name");
				selectedLayout.Children.Add (selectedName);

				var checkIcon = new Label
				{
					Text = "\uF058",
					FontFamily = "FA_Solid",
					FontSize = 16,
					VerticalTextAlignment = TextAlignment.Center,
					HorizontalOptions = LayoutOptions.EndAndExpand,
					FontAttributes = FontAttributes.None,
					TextColor = Color.FromHex ("#59C8FE")
				};
				selectedLayout.Children.Add (checkIcon);

				var separator = new Frame
				{
					HeightRequest = 1,
					Padding = new Thickness (0),
					Margin = new Thickness (0),
					OutlineColor = Color.FromHex ("#E5E5E5")
				};

				var container = new StackLayout
				{
					Margin = new Thickness (0),
					Padding = new Thickness (15, 0, 15, 0)
				};
				container.Children.Add (unselectedLayout);
				container.Children.Add (selectedLayout);
				container.Children.Add (separator);

				return new ViewCell { View = container };
			});
		}
	}
}
