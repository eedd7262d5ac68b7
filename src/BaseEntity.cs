/*
 * Shared base for the domain entities, annotated for both the MongoDB driver and relational
 * mapping. It carries two keys: Id serves the relational side and is left out of Mongo documents,
 * while CorrelationId becomes the Mongo _id and is left out of the relational model.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;

namespace UserManagement.Domain.Entities
{
    /// <summary>
    /// Fields in a stored document that match no property are skipped on read instead of raising an
    /// error, and Inherited = true extends this to each subclass.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class BaseEntity: IBaseDocument
    {
        [BsonIgnore]
        public virtual Guid Id { get; set; }

        public virtual DateTime? CreatedOn { get; set; }

        public virtual DateTime? ModifiedOn { get; set; }

        public virtual bool IsActive { get; set; }

        public virtual bool IsBin { get; set; }

        public virtual bool Deleted { get; set; }

        public Guid? IConBuilderId { get; set; }

        public  Guid LingoNameId { get; set; }

        public Guid? SubCategoryId { get; set; }

        public Guid? LocationId { get; set; }

        public string NameDetail { get; set; } 

        public int SeqNo { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        [NotMapped]
        [BsonId]
        public Guid CorrelationId { get; set; }

        /// <summary>
        /// Version and CurrentState are excluded from the relational model but, having no
        /// BsonIgnore, are still written to Mongo documents.
        /// </summary>
        [NotMapped]
        public int Version { get; set; }

        [NotMapped]
        public int CurrentState { get; set; }
    }
    }
