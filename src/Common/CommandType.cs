/*
 * Holds a command type record with the same optional sub-category, location, LingoName,
 * IConBuilder and RoleType links as CommStatus, plus ordering, colours and state flags.
 */
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class CommandType : BaseEntity
    {
        /// <summary>
        /// Fixed starting value for this type, which a new instance carries unless something
        /// overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 137191;
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        /// <summary>
        /// Three-state approval: null, true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
    }
}
