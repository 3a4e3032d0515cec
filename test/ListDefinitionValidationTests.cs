/*
 * Checks that a list-definition create input with a Name but no DisplayName fails validation
 * exactly once, naming only DisplayName.
 */
using System.Linq;
using EvreVex.Galralin.DynamicEntity.ListDefinitions.Dtos;
using Xunit;

namespace EvreVex.Galralin.DynamicEntity.Tests
{
    public class ListDefinitionValidationTests
    {
        [Fact]
        public void Create_without_display_name_fails_on_display_name()
        {
            // DisplayName stays null, and Name is set so that it cannot be the failing member.
            var dto = new CreateListDefinitionDto { Name = "colours" };

            var result = Assert.Single(DtoValidation.Validate(dto));

            Assert.Equal(nameof(CreateListDefinitionDto.DisplayName), result.MemberNames.Single());
        }
    }
}
