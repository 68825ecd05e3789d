namespace EvnoNo.Models
{
    /// <summary>
    /// Created by Orgtech.StartServer beside ECRDevice; nothing reads from it.
    /// </summary>
    class Validator
    {
    }
}
