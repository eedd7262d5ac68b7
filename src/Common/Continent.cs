/*
 * Continent is a data-only entity that holds a continent's code and ordering number, optional
 * name, icon and role-type links, display colors and state flags.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class Continent : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        /// <summary>
        /// Unlike most text here, this is not marked nullable, yet it has no initializer, so it
        /// stays null until it is assigned.
        /// </summary>
        public string ContinentAlpha2Code { get; set; }
        public int ConsentKey { get; set; } = 230736;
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
