/*
 * CourtesyTitle is a data-only entity for a form of address. It holds a name and detail, a Gender
 * string with an optional LangTranslation link through GenderLangId, and the shared icon, color
 * and state fields.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class CourtesyTitle : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public string? NameDetail { get; set; }
        public string? Gender { get; set; }
        public Guid? GenderLangId { get; set; }
        public LangTranslation? GenderLang { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// The ConsentKey default comes last in this class but is applied on construction, as in
        /// the other entities.
        /// </summary>
        public int ConsentKey { get; set; } = 125160;

    }

}
