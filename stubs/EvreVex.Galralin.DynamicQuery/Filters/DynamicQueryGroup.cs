// Stand-in for the DynamicQuery module's filter group: an empty class.
namespace EvreVex.Galralin.DynamicQuery.Filters
{
    public class DynamicQueryGroup
    {
    }
}
