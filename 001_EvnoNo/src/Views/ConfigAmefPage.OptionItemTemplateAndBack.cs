/*
 * Builds the cell template for the option list and relays the back button's click to subscribers
 * of BackClicked. Each cell holds two alternative row layouts, and the bound item's IsSelected and
 * IsNotSelected properties decide which one shows.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using EvnoNo.Utils;

namespace EvnoNo.Views
{
	public partial class ConfigAmefPage : ContentView
	{
		//	Eventos
		public EventHandler BackClicked { get; set; }

		//	Plantilla de cada opción de la lista
		private static DataTemplate CreateOptionItemTemplate ()
		{
			// The lambda runs for each cell the list creates, so every row gets its own views, and
			// the bindings resolve against that row's item.
			return new DataTemplate( () => {
				var optionLayout = new StackLayout {
					Margin = new Thickness( 0 ),
					Padding = new Thickness( 15, 0, 15, 0 )
				};

				var notSelectedLayout = new StackLayout {
					Margin = new Thickness( 0 ),
					Padding = new Thickness( 0 ),
					Orientation = StackOrientation.Horizontal
				};
				// The two variants bind to separate properties, so the item must keep them
				// opposite; if both are true, both rows show, and if both are false, neither does.
				notSelectedLayout.SetBinding( VisualElement.IsVisibleProperty, "IsNotSelected" );

				var notSelectedName = new Label {
					FontFamily = "Roboto#400",
					FontSize = 16,
					FontAttributes = FontAttributes.None,
					TextColor = Color.FromRgb( 49, 49, 49 )
				};
				notSelectedName.SetBinding( Label.TextProperty, "Name" );
				notSelectedLayout.Children.Add( notSelectedName );
				optionLayout.Children.Add( notSelectedLayout );

				var selectedLayout = new StackLayout {
					Margin = new Thickness( 0 ),
					Padding = new Thickness( 0 ),
					Orientation = StackOrientation.Horizontal
				};
				selectedLayout.SetBinding( VisualElement.IsVisibleProperty, "IsSelected" );

				var selectedName = new Label {
					FontFamily = "Roboto#500",
					FontSize = 16,
					FontAttributes = FontAttributes.None,
					VerticalTextAlignment = TextAlignment.Center,
					TextColor = Color.FromRgb( 89, 200, 254 )
				};
				selectedName.SetBinding( Label.TextProperty, "Name" );
				selectedLayout.Children.Add( selectedName );

				// EndAndExpand pushes this icon to the right end of the row, past the name.
				var selectedIcon = new Label {
					Text = "\uF058",
					FontFamily = "FA_Solid",
					FontSize = 16,
					VerticalTextAlignment = TextAlignment.Center,
					HorizontalOptions = LayoutOptions.EndAndExpand,
					FontAttributes = FontAttributes.None,
					TextColor = Color.FromRgb( 89, 200, 254 )
				};
				selectedLayout.Children.Add( selectedIcon );
				optionLayout.Children.Add( selectedLayout );

				// A one-unit-high Frame with a light outline draws the divider under each row.
				var separator = new Frame {
					HeightRequest = 1,
					Padding = new Thickness( 0 ),
					Margin = new Thickness( 0 ),
					OutlineColor = Color.FromRgb( 229, 229, 229 )
				};
				optionLayout.Children.Add( separator );

				return new ViewCell { View = optionLayout };
			} );
		}

        //	Eventos clickeados
        private async void BackButtom_Clicked ( object sender, EventArgs e )
		{
			// With no subscriber, the click does nothing; the sender passed on is this view, not
			// the button.
			this.BackClicked?.Invoke( this, EventArgs.Empty );
		}

	}
}
