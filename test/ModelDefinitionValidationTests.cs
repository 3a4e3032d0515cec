/*
 * Tests the model-definition DTOs. An entity create input's Name must have at least three
 * characters. A create input whose Type holds only whitespace must fail exactly once, naming only
 * Type.
 */
using System.Linq;
using EvreVex.Galralin.DynamicEntity.ModelDefinitions.Dtos;
using Xunit;

namespace EvreVex.Galralin.DynamicEntity.Tests
{
    public class ModelDefinitionValidationTests
    {
        /// <summary>
        /// "ab" (two characters) fails and "abc" (three) passes, which sets three as the minimum
        /// length.
        /// </summary>
        [Theory]
        [InlineData("ab", false)]
        [InlineData("abc", true)]
        public void Entity_create_input_name_needs_three_characters(string name, bool valid)
        {
            var dto = new ModelDefinitionEntityCreateInput { Name = name, DisplayName = "Customer" };

            // An input counts as valid only when validation returns no results at all.
            Assert.Equal(valid, !DtoValidation.Validate(dto).Any());
        }

        [Fact]
        public void Create_with_whitespace_type_fails_on_type()
        {
            // Type is three spaces, so whitespace alone must not count as a value; Name and
            // DisplayName are valid, leaving only Type to fail.
            var dto = new CreateModelDefinitionDto { Name = "customer", Type = "   ", DisplayName = "Customer" };

            var result = Assert.Single(DtoValidation.Validate(dto));

            Assert.Equal(nameof(CreateModelDefinitionDto.Type), result.MemberNames.Single());
        }
    }
}
