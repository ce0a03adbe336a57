/*
 * Requires each implementer to expose a read-only nullable Guid tenant id.
 */
using System;

namespace Melteria;

public interface IEventWithTenantId
{
    Guid? TenantId { get; }
}
