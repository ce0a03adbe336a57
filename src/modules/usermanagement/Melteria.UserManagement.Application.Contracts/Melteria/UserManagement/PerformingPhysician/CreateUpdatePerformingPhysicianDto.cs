/*
 * Input for creating or updating a performing physician; IPerformingPhysicianAppService uses it
 * for both operations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Melteria.UserManagement.PerformingPhysician;

public class CreateUpdatePerformingPhysicianDto
{
    public bool IsActive { get; set; }
    public string PerformingPhysicianName { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public string? Speciality { get; set; }
    public string? UserName { get; set; }
    /// <summary>
    /// [EmailAddress] rejects malformed addresses during model validation, while a null value
    /// passes.
    /// </summary>
    [EmailAddress]
    public string? Email { get; set; }
    public string? Password { get; set; }
    public string? Notes { get; set; }
    public Guid? LinkedUserId { get; set; }
    public List<PerformingPhysicianContactInfoDto> PerformingPhysicianContactInfoDto { get; set; } = null!;
    /// <summary>
    /// Each entry pairs one CalculatedValue, flagged as a percentage or not by IsPercentage, with a
    /// list of modality groups; the services list below has the same shape.
    /// </summary>
    public List<PerformingPhysicianModalityGroupCalculationDto> PerformingPhysicianModalityGroups { get; set; } = null!;
    public List<PerformingPhysicianServiceCalculationDto> PerformingPhysicianServices { get; set; } = null!;
}
