/*
 * Builds a User from the two command-line arguments, prints its MongoDB collection name and its
 * BSON document as JSON, reads that document back into a User, then validates a LoginModel holding
 * the same user name and prints each validation error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Data.Sql;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Serializers;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities;

// Both arguments are needed; exit code 1 reports misuse, while validation errors found later still
// end with 0.
if (args.Length < 2)
{
    Console.WriteLine("usage: dotnet run --project example -- <user name> <login email>");
    return 1;
}

// The caller's BSON setup: a standard Guid representation, and null members left out.
BsonSerializer.TryRegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));
// These are registered before the first serialization below, so the printed document uses them.
ConventionRegistry.Register("IgnoreIfNull", new ConventionPack { new IgnoreIfNullConvention(true) }, t => true);

var collection = typeof(User).GetCustomAttribute<BsonCollectionAttribute>().CollectionName;
var document = new User { UserName = args[0], LoginEmail = args[1], CorrelationId = Guid.NewGuid() }.ToBsonDocument();
Console.WriteLine($"collection: {collection}");
Console.WriteLine(document.ToJson());

var loaded = BsonSerializer.Deserialize<User>(document);
Console.WriteLine($"loaded: {loaded.UserName} {loaded.LoginEmail} {loaded.CorrelationId}");

var login = new LoginModel { UserName = args[0] };
var results = new List<ValidationResult>();
Validator.TryValidateObject(login, new ValidationContext(login), results, true);
foreach (var result in results)
{
    Console.WriteLine($"invalid: {result.ErrorMessage}");
}
return 0;
