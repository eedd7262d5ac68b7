/*
 * Stores one user's list column settings as a string tied to a ConsentKey, which defaults to zero.
 */
using System;
using UserManagement.Domain.Attributes;

namespace UserManagement.Domain.Entities.Settings
{
    [BsonCollection("listcolumns")]
    public class ListColumn : BaseEntity
    {
        public Guid UserId { get; set; }
        public int ConsentKey { get; set; }
        public string Settings { get; set; }
    }
}
