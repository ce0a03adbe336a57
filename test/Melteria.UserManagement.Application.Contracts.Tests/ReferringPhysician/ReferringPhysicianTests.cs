/*
 * Validates the referring physician create-update DTO through data annotations, checking which
 * secondary language names pass and the exact message for those that fail, and that the read DTO
 * derives CommissionTypeName from its enum value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Melteria.Masterdata.Enums;
using Xunit;

namespace Melteria.UserManagement.ReferringPhysician;

public class ReferringPhysicianTests
{
    /// <summary>
    /// Only SecondaryLanguageName is set, so an empty list also requires every other property to
    /// pass with its default value.
    /// </summary>
    private static List<ValidationResult> Validate(string? secondaryLanguageName)
    {
        var dto = new CreateUpdateReferringPhysicianDto { SecondaryLanguageName = secondaryLanguageName };
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    [Theory]
    [InlineData(null)]
    [InlineData("John Smith")]
    [InlineData("Al-Hassan")]
    public void Secondary_language_name_accepts_english_names(string? name)
    {
        Assert.Empty(Validate(name));
    }

    /// <summary>
    /// Each case breaks one rule: a leading or trailing hyphen or space, a non-English letter, a
    /// digit, or a lone letter.
    /// </summary>
    [Theory]
    [InlineData("-John")]
    [InlineData("John-")]
    [InlineData(" John")]
    [InlineData("John ")]
    [InlineData("Jöhn")]
    [InlineData("John2")]
    [InlineData("J")]
    public void Secondary_language_name_rejects_other_names_with_its_message(string name)
    {
        var result = Assert.Single(Validate(name));
        Assert.Equal("Secondary language name can only contain English letters and '-', " +
            "and cannot start/end with a '-' or space", result.ErrorMessage);
    }

    [Fact]
    public void CommissionTypeName_is_the_name_of_the_commission_type()
    {
        Assert.Equal("Amount", new ReferringPhysicianDto { CommissionTypeId = CommissionType.Amount }.CommissionTypeName);
    }
}
