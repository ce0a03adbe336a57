/*
 * Declares two commission kinds, Percentage (0) and Amount (1).
 */
namespace Melteria.Masterdata.Enums;

public enum CommissionType
{
    Percentage,
    Amount
}
