/*
 * Declares an empty generic DTO class with one type parameter.
 */
namespace Melteria.Masterdata.PagedResultToSelectTwo;

public class SelectTwoDto<T>
{
}
