/*
 * Join record pairing one employer with one employee; both keys are non-nullable, so every row
 * links exactly two records.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{

    public class EmployerEmployee : BaseEntity
    {
        public Guid EmployerId { get; set; }       
        public Guid EmployeeId { get; set; }      
        public Employee Employee { get; set; }       
        public Employer Employer { get; set; }
    }
}
