/*
 * Declares an empty marker interface with no members.
 */
namespace Melteria;

public interface IBaseArgsEto
{
}
