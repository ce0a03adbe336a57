/*
 * Input for creating or updating a referring physician. It bundles commission, portal login,
 * contact, address, coverage plan and sales assignment data into one request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Melteria.Masterdata.Enums;
using Melteria.Masterdata.Shared;

namespace Melteria.UserManagement.ReferringPhysician;

public class CreateUpdateReferringPhysicianDto
{
    public bool IsActive { get; set; }
    public string ReferringPhysicianName { get; set; } = null!;

    /// <summary>
    /// The pattern needs at least two characters, starting and ending with a letter, with letters,
    /// whitespace or hyphens between: "Al-Amin" passes, while "A" and "-Al" fail. A null value
    /// skips the check.
    /// </summary>
    [RegularExpression(@"^[a-zA-Z][a-zA-Z\s-]*[a-zA-Z]$", ErrorMessage = "Secondary language name " +
        "can only contain English letters and '-', and cannot start/end with a '-' or space")]
    public string? SecondaryLanguageName { get; set; }

    /// <summary>
    /// The commission type is paired with CommissionValue, a double whose meaning depends on the
    /// chosen type.
    /// </summary>
    public CommissionType CommissionTypeId { get; set; }
    public double CommissionValue { get; set; }
    public string? Speciality { get; set; }
    public string? Password { get; set; }
    public string? Notes { get; set; }
    public Guid? LinkedUserId { get; set; }
    public Guid? AssignedUserId { get; set; }
    public Priority PatientPriority { get; set; } = default!;
    public bool PortalLoginAccess { get; set; }
    public string? PortalLoginUserName { get; set; }
    public string? PortalLoginPassword { get; set; }
    public string? ERPCode { get; set; }
    public bool SkipNotification { get; set; }
    public bool MarkPatientsAsVip { get; set; }
    public List<ReferringPhysicianContactInfoDto> ReferringPhysicianContactInfoDto { get; set; } = null!;
    /// <summary>
    /// Address, CoveragePlan and ResponsibleSales are nested objects marked null!, so none is
    /// created here and the caller must send each one.
    /// </summary>
    public CreateUpdateAddressDto Address { get; set; } = null!;
    public ReferringPhysicianCoveragePlanDto CoveragePlan { get; set; } = null!;
    public ReferringPhysicianResponsibleSales ResponsibleSales { get; set; } = null!;
}
