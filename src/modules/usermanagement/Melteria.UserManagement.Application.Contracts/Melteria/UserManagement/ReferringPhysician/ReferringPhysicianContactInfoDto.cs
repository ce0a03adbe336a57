using Volo.Abp.Application.Dtos;

namespace Melteria.UserManagement.ReferringPhysician;

/// <summary>
/// Same shape as the patient and performing physician contact DTOs, kept as a separate type.
/// </summary>
public class ReferringPhysicianContactInfoDto
{
    /// <summary>
    /// The contact info type
    /// </summary>
    public ContactInfo ContactInfoId { get; set; }

    /// <summary>
    /// The value related to this contact info type
    /// </summary>
    public string Value { get; set; } = null!;
}
