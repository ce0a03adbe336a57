/*
 * Declares an empty DTO class with no members.
 */
namespace Melteria;

public class AutoCompleteResultDto
{
}
