/*
 * Tests the field-definition DTOs. A created field's Name is checked against dotted-identifier
 * cases, and every failure must be a single error with the exact message AllowNumberAndChars. A
 * translation's Language that is one character too long must fail on Language alone.
 */
using System.Linq;
using EvreVex.Galralin.DynamicEntity.FieldDefinitions.Dtos;
using Xunit;

namespace EvreVex.Galralin.DynamicEntity.Tests
{
    public class FieldDefinitionValidationTests
    {
        /// <summary>
        /// Plain and dot-separated names pass; a leading digit ("1st"), a doubled dot ("a..b") and
        /// a trailing dot ("a.") each fail.
        /// </summary>
        [Theory]
        [InlineData("name", true)]
        [InlineData("address.city", true)]
        [InlineData("1st", false)]
        [InlineData("a..b", false)]
        [InlineData("a.", false)]
        public void Name_accepts_dotted_identifiers_only(string name, bool valid)
        {
            // DisplayName is set so that only Name can produce an error.
            var dto = new CreateFieldDefinitionDto { Name = name, DisplayName = "Name" };

            var results = DtoValidation.Validate(dto);

            if (valid)
            {
                Assert.Empty(results);
            }
            else
            {
                var result = Assert.Single(results);
                // The exact message text is checked, so any change to that attribute's message
                // breaks this test.
                Assert.Equal("AllowNumberAndChars", result.ErrorMessage);
                // Contains rather than Single allows the result to list other members besides
                // Name.
                Assert.Contains(nameof(CreateFieldDefinitionDto.Name), result.MemberNames);
            }
        }

        [Fact]
        public void Translation_language_longer_than_ten_characters_fails()
        {
            // Eleven characters is one past the ten-character limit the test name states.
            var dto = new AddFieldDefinitionTranslationDto { Language = new string('x', 11), DisplayName = "Name" };

            var result = Assert.Single(DtoValidation.Validate(dto));

            Assert.Equal(nameof(AddFieldDefinitionTranslationDto.Language), result.MemberNames.Single());
        }
    }
}
