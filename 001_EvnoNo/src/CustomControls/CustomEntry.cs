/*
 * Adds a private Color field to the partial CustomEntry class.
 */
using Xamarin.Forms;

namespace EvnoNo.CustomControls
{
    public partial class CustomEntry
    {
        private Color col;
    }
}
