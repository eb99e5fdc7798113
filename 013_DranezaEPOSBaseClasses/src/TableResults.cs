/*
 * Bundles the area and table collections; both are created with their parameterless constructors,
 * so they are non-null after construction.
 */
namespace Draneza.EPOS.BaseClasses
{
    public sealed class TableResults
    {
        public Areas Areas;
        public Tables Tables;

        public TableResults()
        {
            Areas = new Areas();
            Tables = new Tables();
        }
    }
}
