/*
 * Declares an internal class whose only member is an empty parameterless constructor.
 */
namespace EvnoNo.FiscalDriver
{
  class OptionCodeType
  {
    public OptionCodeType()
    {
    }
  }
}
