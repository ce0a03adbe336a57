/*
 * Describes a set of modality groups that share one CalculatedValue for a performing physician;
 * IsPercentage tells whether that value is a percentage.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.UserManagement.PerformingPhysician;

public sealed class PerformingPhysicianModalityGroupCalculationDto
{
    public Guid? PerformingPhysicianId { get; set; }
    public decimal CalculatedValue { get; set; }
    public bool IsPercentage { get; set; }
    public List<ModalityGroupDto> ModalityGroups { get; set; } = null!;
}

public sealed class ModalityGroupDto
{
    /// <summary>
    /// A nullable long id for the calculation entry, separate from the group's own Guid Id.
    /// </summary>
    public long? ModalityGroupCalculationId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
}
