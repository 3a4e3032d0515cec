/*
 * Dynamic-entity create input that adds an optional model definition id to the inherited field
 * values.
 */
using System.ComponentModel.DataAnnotations;
using System;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos
{
    public class CreateDynamicEntityDto : DynamicEntityCreateInput
    {
        public virtual Guid? ModelDefinitionId { get; set; }   
    }
}
