/*
 * Links one employee to one team; both keys are non-nullable Guids, so each membership needs both.
 * IsCreator and IsAdmin mark the member's standing within that team.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
   
    public class EmployeeTeamMember : BaseEntity
    {
        public Guid EmployeeId { get; set; }
        public Employee Employee { get; set; }
        public Guid EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }
        public bool IsCreator { get; set; }
        public bool IsAdmin { get; set; }

    }
}
