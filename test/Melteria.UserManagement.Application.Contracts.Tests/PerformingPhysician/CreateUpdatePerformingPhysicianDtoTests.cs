/*
 * Checks that data annotation validation of the performing physician DTO accepts a well-formed
 * email address and rejects the bare word, blaming only the Email member.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace Melteria.UserManagement.PerformingPhysician;

public class CreateUpdatePerformingPhysicianDtoTests
{
    [Fact]
    public void Email_must_be_an_email_address()
    {
        var valid = new CreateUpdatePerformingPhysicianDto { Email = "house@example.com" };
        var invalid = new CreateUpdatePerformingPhysicianDto { Email = "house" };
        var results = new List<ValidationResult>();

        Assert.True(Validator.TryValidateObject(valid, new ValidationContext(valid), results, validateAllProperties: true));
        Assert.False(Validator.TryValidateObject(invalid, new ValidationContext(invalid), results, validateAllProperties: true));
        // The results list is shared by both calls, so Single also proves the valid object added
        // no error.
        Assert.Equal(["Email"], Assert.Single(results).MemberNames);
    }
}
