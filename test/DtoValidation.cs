using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvreVex.Galralin.DynamicEntity.Tests
{
    /// <summary>
    /// Validates a DTO as a caller does: every property, every attribute.
    /// </summary>
    public static class DtoValidation
    {
        public static List<ValidationResult> Validate(object dto)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
            return results;
        }
    }
}
