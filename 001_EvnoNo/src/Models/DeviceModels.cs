/*
 * Holds two app-wide lists of choices: device brand labels and connection types. Both are public
 * static fields, not properties, so every caller shares one mutable list.
 */
using System;
using System.Collections.Generic;
using Syncfusion.SfBusyIndicator.XForms;

namespace EvnoNo.Models
{
    public class DeviceModels
    {
        #region Constructors
        public DeviceModels()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// List order is just the order written here. Labels ending in " - Neimplementat" are
        /// ordinary entries, and nothing in this class filters them out.
        /// </summary>
        public static List<String> Brand = new List<string>()
        {
            "Sybedor",
            "Daisy - Neimplementat",
            "Custom - Neimplementat",
            "Olivetti - Neimplementat",
            "Orgtech",
            "Partner - Neimplementat",
            "Sam4S - Neimplementat",
            "Normevio",
            "Incotex - Neimplementat",
            "Nedefinit"
        };

        /// <summary>
        /// Three connection types, in this fixed order unless a caller edits the shared list.
        /// </summary>
        public static List<String> Connection = new List<string>()
        {
            "Bluetooth",
            "Lan",
            "Serial"
        };
        #endregion Properties
    }
}
