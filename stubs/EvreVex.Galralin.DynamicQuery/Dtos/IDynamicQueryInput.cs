// Stand-in for the DynamicQuery module's query input marker interface.
namespace EvreVex.Galralin.DynamicQuery.Dtos
{
    public interface IDynamicQueryInput
    {
    }
}
