/*
 * Checks how User and Device convert to and from BSON documents under the shared setup in
 * BsonSetup, which each test instance triggers before serializing: User's collection name, its
 * CorrelationId stored as _id, its round-tripped values, and Device loading despite an extra
 * element.
 */
using System;
using System.Reflection;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities;
using Xunit;

namespace UserManagement.Domain.Tests
{
    public class DocumentTests
    {
        public DocumentTests()
        {
            // Calling Ensure runs BsonSetup's static constructor, so the registrations happen
            // once, before any test serializes.
            BsonSetup.Ensure();
        }

        [Fact]
        public void UserIsStoredAndLoadedAsADocumentOfItsCollection()
        {
            var collection = typeof(User).GetCustomAttribute<BsonCollectionAttribute>().CollectionName;
            var user = new User { UserName = "ana", LoginEmail = "ana@example.com", CorrelationId = Guid.NewGuid(), Id = Guid.NewGuid() };

            var document = user.ToBsonDocument();
            var loaded = BsonSerializer.Deserialize<User>(document);

            Assert.Equal("users", collection);
            Assert.Equal(user.CorrelationId, document["_id"].AsGuid);
            // Id is set on the user, but it must not appear as an element of the document.
            Assert.False(document.Contains("Id"));
            Assert.Equal("ana", loaded.UserName);
            Assert.Equal("ana@example.com", loaded.LoginEmail);
            Assert.Equal(user.CorrelationId, loaded.CorrelationId);
            Assert.Equal(223698, loaded.ConsentKey);
        }

        [Fact]
        public void DocumentWithAnUnknownFieldStillLoads()
        {
            var document = new Device { CorrelationId = Guid.NewGuid(), Title = "Phone" }.ToBsonDocument();
            document.Add("Unknown", 5);

            var loaded = BsonSerializer.Deserialize<Device>(document);

            Assert.Equal("Phone", loaded.Title);
        }
    }
}
