/*
 * Carries the fields a caller sends to create or update a patient. IPatientAppService uses this
 * one type as both its create and its update input, and GetForUpdateAsync returns it too, so any
 * field added here shows up in all three.
 */
using System;
using System.Collections.Generic;
using Melteria.Masterdata.Enums;

namespace Melteria.UserManagement.Patient;

public class CreateUpdatePatientDto
{
    public bool IsActive { get; set; }
    public string? PlatformUniqueId { get; set; }
    public string FirstName { get; set; } = null!;
    public string LastName { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    /// <summary>
    /// Gender is an enum, so default! gives its zero-valued member when the caller leaves it out.
    /// </summary>
    public Gender Gender { get; set; } = default!;
    public DateTime DateOfBirth { get; set; }
    public bool IsVip { get; set; }
    public string? VipComment { get; set; }
    public string? Password { get; set; }
    public string? Notes { get; set; }
    /// <summary>
    /// The null! initializer only quiets the compiler; no list is created here, so the caller or
    /// deserializer must supply one.
    /// </summary>
    public List<PatientContactInfoDto> PatientContactInfoDto { get; set; } = null!;
    public Guid? NationalityId { get; set; }
    public string? NationalityName { get; set; }
    public Guid? LinkedUserId { get; set; }
    public int EntityVersion { get; set; }
    public Guid TitleId { get; set; }
    public string? TitleName { get; set; }
    public string? MiddleName { get; set; }
    public Guid IdentityTypeId { get; set; }
    public string? IdentityTypeName { get; set; }
    public string IdentityTypeValue { get; set; }
    public Guid? RegionId { get; set; }
    public string? RegionName { get; set; }
    public string? CityName { get; set; }
    public string? StateName { get; set; }
    public string? CountryName { get; set; }
    /// <summary>
    /// Weight and Height are free-form strings, so no unit or range is enforced at this level.
    /// </summary>
    public string? Weight { get; set; }
    public string? Height { get; set; }
    public string? Code { get; set; }    
}
