/*
 * Shows a page that, when its button is clicked, closes itself by leaving the modal navigation
 * stack.
 */
using Microsoft.AppCenter.Analytics;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using EvnoNo.Utils;
using EvnoNo.Models;
using EvnoNo.CustomControls;
using Syncfusion.ListView.XForms;
using EcmNetTools.Models;
using System.Runtime.CompilerServices;

namespace EvnoNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReportsPage : ContentPage
    {
        public ReportsPage()
        {
            InitializeComponent();
        }

        private async void SfButton_Clicked(object sender, EventArgs e)
        {
            // Pops the top modal page, which assumes this page was opened with PushModalAsync.
            await Navigation.PopModalAsync();
        }

    }
}
