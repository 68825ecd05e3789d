/*
 * Extends the Xamarin.Forms date picker and text entry; the entry adds a select-all-on-focus flag,
 * a cursor color that starts as blue, and a method that selects all its text.
 */
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvnoNo.CustomControls
{
    public class CustomDatePicker : DatePicker
    {
        public CustomDatePicker()
        {
            
        }
    }

    public partial class CustomEntry : Entry
    {
        private bool selectAll;
        public bool SelectAllOnFocus 
        { 
            get 
            { 
                return this.selectAll; 
            } 
            set 
            { 
                this.selectAll = value; 
            } 
        }
        
        public Color CursorColor
        {
            get
            {
                return col;
            }
            set
            {
                col = value;
            }
        }
        
        public void SelectAll()
        {
            // Null text counts as length 0, so "abc" selects 3 characters from position 0, while
            // null or empty text leaves an empty selection.
            int length = this.Text?.Length ?? 0;
            this.CursorPosition = 0;
            this.SelectionLength = length;

            if (this.SelectionLength == 0)
            {
                this.CursorPosition = 0;
                this.SelectionLength = length;
            }
        }

        public CustomEntry()
        {
            // New entries start with a blue cursor color.
            col = Color.Blue;
        }
    }
}
