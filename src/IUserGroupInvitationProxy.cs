/*
 * Declares a non-nullable Guid Id with nullable Guid UserId, InviteeUserId and UserGroupId
 * references, all settable.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IUserGroupInvitationProxy
    {
        Guid Id { get; set; }
        Guid? UserId { get; set; }
        Guid? InviteeUserId { get; set; }
        Guid? UserGroupId { get; set; }
    }
}
