/*
 * Holds one privacy policy description with add, edit, view and delete flags, approval and lock
 * state, and sync fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace UserManagement.Domain.Entities
{
    public class PrivacyPolicy : BaseEntity
    {
        public int SeqNo { get; set; }
        public string? Description { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public bool IsAdd { get; set; }
        public bool IsEdit { get; set; }
        public bool IsView { get; set; }
        public bool IsDelete { get; set; }

        /// <summary>
        /// IsApproved is nullable, so it can hold null as well as true or false.
        /// </summary>
        public Boolean? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        /// <summary>
        /// Both dates are nullable here, unlike the other entities that have them, so an unset date
        /// reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? EnteredDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// This default is distinct from every other ConsentKey default in these files.
        /// </summary>
        public int ConsentKey { get; set; } = 223689; //Privacy Policy
    }
}
