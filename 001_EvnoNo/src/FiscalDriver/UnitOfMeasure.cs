/*
 * Holds a unit of measure's id and name as settable strings.
 */
namespace EvnoNo.FiscalDriver
{
    public class UnitOfMeasure
    {
        public string Id { get; set; }
        public string Name { get; set; }

        public UnitOfMeasure() { }
    }
}
