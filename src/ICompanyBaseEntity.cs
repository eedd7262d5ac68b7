/*
 * Declares settable, nullable Guid company and branch references plus independent role flags that
 * implementing entities must expose.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface ICompanyBaseEntity
    {
        Guid? CompanyId { get; set; }
        Guid? BranchId { get; set; }
        bool IsCompany { get; set; }
        bool IsBranch { get; set; }
        bool IsSupplier { get; set; }
        bool IsSponsor { get; set; }
        bool IsProducer { get; set; }
        bool IsDistributor { get; set; }
    }
}
