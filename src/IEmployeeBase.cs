/*
 * Requires settable, nullable Guid references to an employer and to the creating and modifying
 * employees.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IEmployeeBase
    {
        Guid? EmployerId { get; set; }
        Guid? CreatedByEmployeeId { get; set; }
        Guid? ModifiedByEmployeeId { get; set; }
    }
}
