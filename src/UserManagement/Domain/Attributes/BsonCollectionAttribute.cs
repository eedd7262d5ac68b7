/*
 * Class-only attribute that holds a fixed collection name; Inherited = false keeps derived classes
 * from receiving it.
 */
using System;
namespace UserManagement.Domain.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class BsonCollectionAttribute : Attribute
    {
        public string CollectionName { get; }

        public BsonCollectionAttribute(string collectionName)
        {
            CollectionName = collectionName;
        }
    }
}
