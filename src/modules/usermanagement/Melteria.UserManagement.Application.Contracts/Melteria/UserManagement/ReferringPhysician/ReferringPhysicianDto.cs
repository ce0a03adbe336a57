/*
 * Referring physician record returned by the service. It adds ABP audit fields, the tenant and the
 * active flag to the input fields, and expands the linked and assigned users.
 */
using System;
using System.Collections.Generic;
using Melteria.UserManagement.UserStorage;
using Melteria.Masterdata.Enums;
using Melteria.Masterdata.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.MultiTenancy;

namespace Melteria.UserManagement.ReferringPhysician;

public class ReferringPhysicianDto : ExtensibleFullAuditedEntityDto<Guid>, IMultiTenant, IIsActive
{
    public Guid? TenantId { get; set; }
    public bool IsActive { get; set; }
    public string Code { get; set; } = null!;
    public string ReferringPhysicianName { get; set; } = null!;
    public string? SecondaryLanguageName { get; set; }
    public CommissionType CommissionTypeId { get; set; }
    /// <summary>
    /// Computed from the enum on each read, with no setter. It yields the member name, or the
    /// number as text for a value with no named member, for example "7".
    /// </summary>
    public string CommissionTypeName => CommissionTypeId.ToString();
    public double CommissionValue { get; set; }
    public string? Speciality { get; set; }
    public string? Password { get; set; }
    public string? Notes { get; set; }
    public Guid? LinkedUserId { get; set; }
    public UserStorageDto LinkedUser { get; set; } = null!;
    public Guid? AssignedUserId { get; set; }
    /// <summary>
    /// Expanded record for AssignedUserId; it stays null unless the service fills it.
    /// </summary>
    public UserStorageDto AssignedUser { get; set; } = null!;
    /// <summary>
    /// Uses AddressDto for output, while the create/update input takes CreateUpdateAddressDto.
    /// </summary>
    public AddressDto Address { get; set; } = null!;
    public Priority PatientPriority { get; set; } = default!;
    public bool PortalLoginAccess { get; set; }
    public string? PortalLoginUserName { get; set; }
    public string? PortalLoginPassword { get; set; }
    public string? ERPCode { get; set; }
    public bool SkipNotification { get; set; }
    public bool MarkPatientsAsVip { get; set; }
    public ICollection<ReferringPhysicianContactInfoDto> ReferringPhysicianContactInfo { get; set; } = null!;
    public ReferringPhysicianCoveragePlanDto CoveragePlan { get; set; } = null!;
    public ReferringPhysicianResponsibleSales ResponsibleSales { get; set; } = null!;
}
