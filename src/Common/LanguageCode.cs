/*
 * LanguageCode is a data-only entity for a language. It holds two-letter and three-letter code
 * strings, a flag image as raw bytes, optional SubCategory, Location, LingoName and icon links,
 * and the shared color and state fields.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class LanguageCode : BaseEntity
    {
   
        public Guid? SubCategoryId { get; set; }
        public SubCategory? SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public string? Alpha2Code { get; set; }
        public string? Alpha3BCode { get; set; }
        /// <summary>
        /// The image data is held inline as a byte array rather than as a path or URL.
        /// </summary>
        public byte[]? FlagImage { get; set; }
        public string? Alpha3TCode { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 169327;

    }

}
