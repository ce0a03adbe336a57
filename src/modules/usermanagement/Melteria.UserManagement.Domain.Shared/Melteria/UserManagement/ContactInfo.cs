/*
 * Declares three contact kinds: Mobile (0), Phone (1), Email (2).
 */
namespace Melteria.UserManagement;

public enum ContactInfo
{
    Mobile,
    Phone,
    Email
}
