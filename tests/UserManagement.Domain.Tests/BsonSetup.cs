using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Serializers;

namespace UserManagement.Domain.Tests
{
    /// <summary>
    /// The caller's BSON setup, registered once for all tests: a standard Guid representation,
    /// and null members left out of documents.
    /// </summary>
    internal static class BsonSetup
    {
        static BsonSetup()
        {
            BsonSerializer.TryRegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));
            ConventionRegistry.Register("IgnoreIfNull", new ConventionPack { new IgnoreIfNullConvention(true) }, t => true);
        }

        public static void Ensure()
        {
        }
    }
}
