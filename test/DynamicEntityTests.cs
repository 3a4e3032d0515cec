/*
 * Tests the dynamic-entity DTOs. A two-character Name gives exactly one validation error, and that
 * error is on Name. Each of five input and output DTO types gets a field written through its own
 * type, and the test then reads the same value back through IHasFields.
 */
using System;
using System.Linq;
using EvreVex.Galralin.DynamicEntity.DynamicEntities;
using EvreVex.Galralin.DynamicEntity.DynamicEntities.Dtos;
using Xunit;

namespace EvreVex.Galralin.DynamicEntity.Tests
{
    public class DynamicEntityTests
    {
        [Fact]
        public void Name_shorter_than_three_characters_fails()
        {
            // DisplayName is filled in so that only the Name rule can fail; Assert.Single fails if
            // any other rule also fires.
            var dto = new DynamicEntityDto { Name = "ab", DisplayName = "Customer" };

            var result = Assert.Single(DtoValidation.Validate(dto));

            // Single also requires the result to name exactly one member.
            Assert.Equal(nameof(DynamicEntityDto.Name), result.MemberNames.Single());
        }

        [Fact]
        public void Inputs_and_outputs_hand_their_fields_over_as_IHasFields()
        {
            var create = new CreateDynamicEntityDto();
            // The indexer write needs Fields to be non-null right after construction; otherwise it
            // throws before any assertion runs.
            create.Fields["city"] = "Oslo";
            var update = new UpdateDynamicEntityDto();
            update.Fields["city"] = "Oslo";
            var output = new DynamicEntityDto();
            output.Fields["city"] = "Oslo";
            var full = new DynamicEntityFullDto<Guid>();
            full.Fields["city"] = "Oslo";
            var getOutput = new DynamicEntityGetOutputDto<Guid>();
            getOutput.Fields["city"] = "Oslo";

            // Reading through the interface checks that IHasFields.Fields returns the same map
            // each type wrote to, not a separate one.
            foreach (IHasFields holder in new IHasFields[] { create, update, output, full, getOutput })
            {
                Assert.Equal("Oslo", holder.Fields["city"]);
            }
        }
    }
}
