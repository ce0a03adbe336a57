/*
 * Describes a set of services that share one CalculatedValue for a performing physician;
 * IsPercentage tells whether that value is a percentage.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.UserManagement.PerformingPhysician;

public sealed class PerformingPhysicianServiceCalculationDto
{
    public Guid? PerformingPhysicianId { get; set; }
    public decimal CalculatedValue { get; set; }
    public bool IsPercentage { get; set; }
    public List<ServiceDto> Services { get; set; } = null!;
}

public sealed class ServiceDto
{
    /// <summary>
    /// A nullable long id for the calculation entry, separate from the service's own Guid Id.
    /// </summary>
    public long? ServiceCalculationId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
}
