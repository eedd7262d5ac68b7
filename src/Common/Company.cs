/*
 * Company is a plain data class that derives from BaseEntity. It holds a company's record number,
 * tax number, logo, renewal date and display colors, optional links to SubCategory, Location,
 * LingoName and IConBuilder, and a set of state flags. It has no behavior, so any rules on these
 * fields live in the code that reads and writes them.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class Company : BaseEntity
    {
   
        public Guid? SubCategoryId { get; set; }
        public SubCategory? SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }
        public string? CompanyRecordNo { get; set; }
        public string? TaxNumber { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public string? NameDetail { get; set; }
        public string? CompanyLogo { get; set; }
        public bool IsCompanyVerified { get; set; }
        /// <summary>
        /// Each new instance starts with this ConsentKey, a value that no other entity shown here
        /// shares; the public setter still lets callers overwrite it.
        /// </summary>
        public int ConsentKey { get; set; } = 130217;
        public bool IsSystemAdministrator { get; set; }
        public DateTime? RenewalDate { get; set; }
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        /// <summary>
        /// Nullable, so approval can be left unset (null) as well as true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

    }

}
