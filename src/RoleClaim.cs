/*
 * Holds one claim type and value tied to a Role through a required RoleId key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace UserManagement.Domain.Entities
{
    public class RoleClaim : BaseEntity
    {
        public string? Type { get; set; }
        public string Value { get; set; }
        public Guid RoleId { get; set; }
        public Role? Role { get; set; }
    }
}
