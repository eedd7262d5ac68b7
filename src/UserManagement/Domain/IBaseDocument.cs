/*
 * Contract for documents with a correlation id, integer state and version.
 */
using System;

namespace UserManagement.Domain
{
    public interface IBaseDocument
    {
        Guid CorrelationId { get; set; }
        int CurrentState { get; set; }
        int Version { get; set; }
    }
}
