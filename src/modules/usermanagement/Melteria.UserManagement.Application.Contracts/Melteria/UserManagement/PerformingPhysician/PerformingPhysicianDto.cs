/*
 * Performing physician record returned by the service, with ABP audit fields, tenant, active flag,
 * linked user and contact and calculation collections.
 */
using Melteria.UserManagement.UserStorage;
using Volo.Abp.MultiTenancy;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using System;

namespace Melteria.UserManagement.PerformingPhysician;

public class PerformingPhysicianDto : ExtensibleFullAuditedEntityDto<Guid>, IMultiTenant, IIsActive
{
    public Guid? TenantId { get; set; }
    public bool IsActive { get; set; }
    public string Code { get; set; } = null!;
    public string PerformingPhysicianName { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public string? Speciality { get; set; }
    public string? UserName { get; set; }
    public string? Email { get; set; }
    public string? Password { get; set; }
    public string? Notes { get; set; }
    public Guid? LinkedUserId { get; set; }
    /// <summary>
    /// Expanded user record for LinkedUserId; it stays null unless the service fills it.
    /// </summary>
    public UserStorageDto LinkedUser { get; set; } = null!;
    /// <summary>
    /// Exposed as ICollection, under a name without the Dto suffix, unlike the List property in the
    /// create/update input.
    /// </summary>
    public ICollection<PerformingPhysicianContactInfoDto> PerformingPhysicianContactInfo { get; set; } = null!;
    public ICollection<PerformingPhysicianModalityGroupCalculationDto> PerformingPhysicianModalityGroups { get; set; } = null!;
    public ICollection<PerformingPhysicianServiceCalculationDto> PerformingPhysicianServices { get; set; } = null!;
}
