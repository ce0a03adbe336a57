/*
 * Requires each implementer to expose a read-only boolean IsActive property.
 */
namespace Melteria;

public interface IIsActive
{
    bool IsActive { get; }
}
