/*
 * Minimal device record with a BsonCollection attribute of "devices", a title, a free-text MAC
 * address and an optional claimant id.
 */
using System;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    [BsonCollection("devices")]
    public class Device : BaseEntity
    {
        public string Title { get; set; }
        public string MACAddress { get; set; }
        public Guid? ClaimedBy { get; set; }
    }
    }
