// Stand-in for Syncfusion.SfListView.XForms: SfListView lays out one view per item from ItemTemplate
// (a View or a ViewCell); tapping an item's view raises ItemTapped with that item.
using System;
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Syncfusion.ListView.XForms
{
    public enum SelectionMode { None, Single, SingleDeselect, Multiple }

    public enum AutoFitMode { None, Height, DynamicHeight }

    public class ItemTappedEventArgs : EventArgs
    {
        public ItemTappedEventArgs(object itemData, int position) { ItemData = itemData; Position = position; }
        public object ItemData { get; }
        public int Position { get; }
    }

    public class SfListView : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SfListView), null,
            propertyChanged: (b, o, n) => ((SfListView)b).OnItemsSourceChanged(o as INotifyCollectionChanged, n as INotifyCollectionChanged));
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(SfListView), null,
            propertyChanged: (b, o, n) => ((SfListView)b).RefreshView());
        /// <summary>
        /// SelectionMode and AutoFitMode are stored but never read in this stub, so a tap selects
        /// nothing and each row takes its template's own height, while Syncfusion's SfListView
        /// selects items and sizes rows by these modes.
        /// </summary>
        public static readonly BindableProperty SelectionModeProperty = BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(SfListView), SelectionMode.Single);
        public static readonly BindableProperty AutoFitModeProperty = BindableProperty.Create(nameof(AutoFitMode), typeof(AutoFitMode), typeof(SfListView), AutoFitMode.None);

        readonly StackLayout items = new StackLayout { Spacing = 0 };

        public SfListView()
        {
            Content = new ScrollView { Content = items };
        }

        public event EventHandler<ItemTappedEventArgs> ItemTapped;

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
        public AutoFitMode AutoFitMode { get => (AutoFitMode)GetValue(AutoFitModeProperty); set => SetValue(AutoFitModeProperty, value); }

        void OnItemsSourceChanged(INotifyCollectionChanged oldSource, INotifyCollectionChanged newSource)
        {
            if (oldSource != null) oldSource.CollectionChanged -= OnCollectionChanged;
            if (newSource != null) newSource.CollectionChanged += OnCollectionChanged;
            RefreshView();
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => RefreshView();

        /// <summary>
        /// Any collection change rebuilds a view for every item, with no virtualization as
        /// Syncfusion's list has.
        /// </summary>
        public void RefreshView()
        {
            items.Children.Clear();
            if (ItemsSource == null || ItemTemplate == null) return;
            int position = 0;
            foreach (var item in ItemsSource)
            {
                var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
                var content = template.CreateContent();
                var view = content is ViewCell cell ? cell.View : (View)content;
                view.BindingContext = item;
                var args = new ItemTappedEventArgs(item, position++);
                view.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => ItemTapped?.Invoke(this, args)) });
                items.Children.Add(view);
            }
        }
    }
}
