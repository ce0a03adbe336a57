/*
 * Declares an empty DTO class with no members.
 */
namespace Melteria.Masterdata.Shared;

public class AddressDto
{
}
