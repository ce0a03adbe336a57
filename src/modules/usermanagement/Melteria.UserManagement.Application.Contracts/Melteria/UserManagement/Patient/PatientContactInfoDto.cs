using Volo.Abp.Application.Dtos;

namespace Melteria.UserManagement.Patient;

/// <summary>
/// Pairs a contact type with its value; a patient carries a list of these.
/// </summary>
public class PatientContactInfoDto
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
