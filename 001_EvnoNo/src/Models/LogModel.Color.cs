/*
 * Adds a settable Xamarin.Forms Color to each LogModel.
 */
using Xamarin.Forms;

namespace EvnoNo.Models
{
    public partial class LogModel
    {
        public Color Color { get; set; }
    }
}
