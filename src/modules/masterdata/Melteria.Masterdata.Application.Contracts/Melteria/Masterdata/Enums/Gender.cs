/*
 * Declares two gender values, Male (0) and Female (1).
 */
namespace Melteria.Masterdata.Enums;

public enum Gender
{
    Male,
    Female
}
