/*
 * Daily report request with Cmd set to DailyReport; package serializes under its own name.
 */
using Newtonsoft.Json;
namespace EvnoNo.Models.Request
{
    class DailyReportREQ:BaseREQ
    {
        public int package { get; set; }
        public DailyReportREQ()
        {
            Cmd = Command.DailyReport;
        }
    }
}
