/*
 * Query input for the patient list: paging and sorting come from ABP's
 * PagedAndSortedResultRequestDto, and the added properties act as filters.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.UserManagement.Patient;

public class GetPatientListDto : PagedAndSortedResultRequestDto
{
    public string? Name { get; set; }
    public string? Code { get; set; }
    public string? PlatformUniqueId { get; set; }
    /// <summary>
    /// Age, Gender and IsVip are non-nullable, so an omitted value arrives as 0 or false, not null.
    /// </summary>
    public int Age { get; set; }
    public int Gender { get; set; }
    public string? PhoneNumber { get; set; }
    public bool IsVip { get; set; }
    public Guid? LastProcessedId { get; set; }
}
