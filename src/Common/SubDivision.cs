/*
 * SubDivision is a data-only entity for a region inside a Country. It holds its own code and EU
 * flag and the shared name, icon, role-type, color and state fields.
 */
using UserManagement.Domain.Entities;
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class SubDivision : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? CountryId { get; set; }
        public Country? Country { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        /// <summary>
        /// Points to another SubDivision, so regions can nest, and a null parent leaves the row at
        /// the top level.
        /// </summary>
        public Guid? ParentSubDivisionId { get; set; }
        public SubDivision? ParentSubDivision { get; set; }
        public int SubDivisionCode { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public int ConsentKey { get; set; } = 230741;
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType? RoleType { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

    }

}
