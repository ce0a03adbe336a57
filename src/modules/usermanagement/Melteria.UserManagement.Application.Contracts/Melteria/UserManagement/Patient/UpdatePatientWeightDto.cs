/*
 * Request body for UpdateWeightAsync; it holds a nullable string, like PatientDto.Weight.
 */
using System.ComponentModel.DataAnnotations;

namespace Melteria.UserManagement.Patient;

public class UpdatePatientWeightDto
{
    public string? Weight { get; set; }
}
