/*
 * Ties an optional RoleId to an EntityConsentKey and stores the field and privacy permissions as
 * JSON text.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using UserManagement.Domain.Attributes;

namespace UserManagement.Domain.Entities
{
    public class RoleEntity : BaseEntity
    {
        /// <summary>
        /// Has no initialiser, so it is zero until set.
        /// </summary>
        public int ConsentKey { get; set; }

        public string Name { get; set; }
        public int EntityConsentKey { get; set; }
        public Guid? RoleId { get; set; }
        /// <summary>
        /// Mapped to a jsonb column, so the string must be valid JSON, or null, when saved.
        /// </summary>
        [Column(TypeName = "jsonb")]
        public string FieldPermissions { get; set; }
        [Column(TypeName = "jsonb")]
        public string PrivacyPermissions { get; set; }
        public bool IsDefault { get; set; }
        
    }
}
