/*
 * Named team that must belong to an employer, since EmployerId is a non-nullable Guid.
 */
using System;

namespace UserManagement.Domain.Entities
{

    public class EmployeeTeam : BaseEntity
    {
        public Guid EmployerId { get; set; }
        public Employer Employer { get; set; }
        public string TeamName { get; set; }
    }
}
