/*
 * Links an optional User to an optional Role. ConsentKey has a private setter, so only this class
 * can change it after construction.
 */
using System;
using UserManagement.Domain.Attributes;

namespace UserManagement.Domain.Entities
{
    public class UserRole : BaseEntity
    {
        public int ConsentKey { get; private set; } = 222695;
        public Guid? UserId { get; set; }
        public User User { get; set; }
        public Guid? RoleId { get; set; }
        public Role Role { get; set; }
       
    }
}
