/*
 * Flat user account view embedded as LinkedUser and AssignedUser in the patient and physician
 * DTOs. EntityDto<Guid> supplies the Id, and IMultiTenant adds the TenantId.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.MultiTenancy;

namespace Melteria.UserManagement.UserStorage;

public class UserStorageDto : EntityDto<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string UserName { get; set; }
    public string Name { get; set; }
    public string Surname { get; set; }
    public string Email { get; set; }
    public bool EmailConfirmed { get; set; }
    public string PhoneNumber { get; set; }
    public bool PhoneNumberConfirmed { get; set; }
}
