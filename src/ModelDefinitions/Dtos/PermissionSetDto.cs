/*
 * Serializable DTO class declaring no members of its own.
 */
namespace EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos
{
    [System.Serializable]
    public class PermissionSetDto
    {
    }
}
