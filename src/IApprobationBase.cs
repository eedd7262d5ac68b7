/*
 * Approval contract: a non-nullable IsApproved beside an optional approver id and date.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IApprobationBase
    {
        Guid? ApprovedByEmployeeId { get; set; }
        bool IsApproved { get; set; }
        DateTime? ApprovedOn { get; set; }
    }
}
