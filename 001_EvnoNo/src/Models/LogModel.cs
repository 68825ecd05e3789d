/*
 * Represents one log entry with a color, a message, a timestamp and an optional list of strings,
 * all copied straight into properties by the constructor.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace EvnoNo.Models
{
    public partial class LogModel
    {
        /// <summary>
        /// The list argument defaults to null, so when it is omitted FisierComanda is null rather
        /// than empty, and readers must check before iterating.
        /// </summary>
        public LogModel(Color color, string message, DateTime dateTime, List<string> fisierComanda = null)
        {
            Color = color;
            Message = message;
            Time = dateTime;
            FisierComanda = fisierComanda;
        }

        public string Message { get; set; }
        public DateTime Time { get; set; }
        public List<string> FisierComanda { get; set; }
    }
}
