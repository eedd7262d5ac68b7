/*
 * Declares a non-nullable Guid Id plus nullable Guid EnteredByEmployeeId, EmployeeId,
 * EmployeeTeamId and EmployerId references, all settable.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IEmployeeTeamInvitationProxy
    {
        Guid Id { get; set; }
        Guid? EnteredByEmployeeId { get; set; }
        Guid? EmployeeId { get; set; }
        Guid? EmployeeTeamId { get; set; }
        Guid? EmployerId { get; set; }
    }
}
