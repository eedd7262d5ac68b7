/*
 * MediaType is a data-only entity that holds a logo as bytes or an image path, a URL,
 * email-related flags and the state flags. It also has ChangeId, SyncId, IsBroadcast and
 * IsDownload, which Company carries as well.
 */
using UserManagement.Domain.Entities;
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class MediaType : BaseEntity
    {
   
        public Guid? SubCategoryId { get; set; }
        public SubCategory? SubCategory { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// The LingoName reference is exposed here as Name, while its id keeps the name
        /// LingoNameId.
        /// </summary>
        public LingoName? Name { get; set; }
        public byte[]? SocialMediaLogo { get; set; }
        public string? SocialMediaUrl { get; set; }
        public string? ImagePath { get; set; }
        public int ConsentKey { get; set; } = 144226;

        public bool IsUseImage { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsEmail { get; set; }
        public bool IsLoginEmail { get; set; }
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
