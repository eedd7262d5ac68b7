/*
 * Requires settable, nullable Guid references to the creating and modifying users.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IUserBase
    {
        Guid? CreatedByUserId { get; set; }
        Guid? ModifiedByUserId { get; set; }
    }
}
