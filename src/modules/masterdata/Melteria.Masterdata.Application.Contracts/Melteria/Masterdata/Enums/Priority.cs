/*
 * Declares two priorities; Normal (0) is the enum's default value.
 */
namespace Melteria.Masterdata.Enums;

public enum Priority
{
    Normal,
    Urgent
}
