/*
 * Declares the identifier, state and version every document exposes; NotMapped keeps them out of
 * relational column mapping.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace UserManagement.Domain
{
    public interface IDocument
    {
        [BsonId]
        [NotMapped]
        Guid CorrelationId { get; set; }

        [NotMapped]
        int CurrentState { get; set; }

        [NotMapped]
        int Version { get; set; }
    }
}
