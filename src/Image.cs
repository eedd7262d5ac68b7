/*
 * Stores an image as raw bytes with metadata, a tag, a view count, a role link and a privacy
 * policy, plus lifecycle and sync flags.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    
    public class Image : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public byte[] Data { get; set; }
        /// <summary>
        /// SizeLimit is a plain number; nothing here compares it with the length of Data.
        /// </summary>
        public int SizeLimit { get; set; }
        public string Meta { get; set; }
        public string Tag { get; set; }
        public string ExtendedDataRecord { get; set; }
        public int Version { get; set; }
        /// <summary>
        /// Starts at 0, and nothing here increments it.
        /// </summary>
        public int ViewsCount { get; set; }
        public Guid? RoleId { get; set; }
        public Role Role { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 163309;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

    }

}
