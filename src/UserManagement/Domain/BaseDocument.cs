/*
 * Concrete holder for the identifier, state and version properties required by IDocument.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace UserManagement.Domain
{
    public class BaseDocument : IDocument
    {
        /// <summary>
        /// BsonId makes this Guid the MongoDB _id field.
        /// </summary>
        [BsonId]
        [NotMapped]
        public Guid CorrelationId { get; set; }

        [NotMapped]
        public int CurrentState { get; set; }

        [NotMapped]
        public int Version { get; set; }
    }
}
