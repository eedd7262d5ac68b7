/*
 * Describes a named entity with a consent key and JSON-typed permission strings, alongside two
 * small flag classes for field actions and privacy levels.
 */
using Data.Sql.Models;
using System.ComponentModel.DataAnnotations.Schema;

namespace UserManagement.Domain.Entities
{
    public class Entity : BaseEntity
    {

        public string Name { get; set; }
        public int EntityConsentKey { get; set; }
        
        /// <summary>
        /// The jsonb column type stores these as PostgreSQL JSON, yet the property is a string, so
        /// in code the value is handled as text.
        /// </summary>
        [Column(TypeName = "jsonb")]
        public string FieldPermissions { get; set; }

        [Column(TypeName = "jsonb")]
        public string PrivacyPermissions { get; set; }

        /// <summary>
        /// Private setter: code outside the class cannot change this default.
        /// </summary>
        public int ConsentKey { get; private set; } = 533797;
        public bool IsDefault { get; set; } = true;
    }

    public class FieldPermission
    {
        public bool Add { get; set; }
        public bool Edit { get; set; }
        public bool View { get; set; }
        public bool Delete { get; set; }
    }

    public class PrivacyPermission
    {
        public bool Public { get; set; }
        public bool Private { get; set; }
        public bool Confidential { get; set; }
    }
}
