/*
 * IConBuilder is a data-only entity that describes how to draw an icon. It holds primary and
 * secondary glyphs, codes, colors and styles, a web icon string, a background color and a size,
 * along with product, service and event flags and the shared state fields. Other entities here
 * link to it through their optional IConBuilderId.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class IConBuilder : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public string? IConGlyph { get; set; }
        public string? IConSecondaryGlyph { get; set; }
        /// <summary>
        /// IConType and IConSize are the only non-nullable strings in this class, and neither has
        /// an initializer.
        /// </summary>
        public string IConType { get; set; }
        public string? IConStyle { get; set; }
        public string? WebICon { get; set; }
        public string? IConCode { get; set; }
        public string? IConColor { get; set; }
        public string? IConDualColor { get; set; }
        public string? IConSecondaryCode { get; set; }
        public string? IConSecondaryColor { get; set; }
        public string? IConSecondaryDualColor { get; set; }
        public string? IConBackgroundColor { get; set; }
        public string IConSize { get; set; }
        public string? IConClass { get; set; }
        public string? IConStyleName { get; set; }
        /// <summary>
        /// The primary style value is an int while IConSecondaryStyleValue is a string, so copying
        /// one to the other needs a conversion.
        /// </summary>
        public int IConStyleValue { get; set; }
        public string? IConSecondaryStyleName { get; set; }
        public string? IConSecondaryStyleValue { get; set; }
        public string? IConSecondarySize { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 221661;

    }

}
