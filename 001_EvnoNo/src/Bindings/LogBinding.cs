/*
 * Takes a copy of AppSettings.Logs when built; entries added later do not appear here.
 */
using System.Collections.Generic;
using EvnoNo.Models;

namespace EvnoNo.Bindings
{
    public class LogBinding
    {
        public List<LogModel> Logs { get; } = new List<LogModel>(AppSettings.Logs);
    }
}
