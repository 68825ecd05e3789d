/*
 * Wraps one Android activity result (request code, Result value and returned Intent) in a single
 * object. The static Key "arm" is shared by all instances and can be reassigned.
 */
namespace EvnoNo.Models
{
    public class ActivityResultMessage
    {
        #region Constructors
        public ActivityResultMessage() { }
        #endregion Constructors

        #region Properties
        public static string Key = "arm";

        public int RequestCode { get; set; }
        public Android.App.Result ResultCode { get; set; }
        public Android.Content.Intent Data { get; set; }

        #endregion Properties
    }
}
