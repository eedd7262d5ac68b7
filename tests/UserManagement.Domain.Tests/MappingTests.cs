/*
 * Builds the Entity Framework Core model of a private context over User, Entity, RoleEntity and
 * UserGroupInvitation with the Npgsql provider, then checks the mapped schema: jsonb columns,
 * members left out of the table, nullable name columns and the invitee foreign key.
 */
using Microsoft.EntityFrameworkCore;
using UserManagement.Domain.Entities;
using Xunit;

namespace UserManagement.Domain.Tests
{
    public class MappingTests
    {
        private class UserManagementContext : DbContext
        {
            public DbSet<User> Users { get; set; }
            public DbSet<Entity> Entities { get; set; }
            public DbSet<RoleEntity> RoleEntities { get; set; }
            public DbSet<UserGroupInvitation> UserGroupInvitations { get; set; }

            protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            {
                // Only the model is read, so the test opens no database connection; the provider
                // is still needed for the jsonb column type.
                optionsBuilder.UseNpgsql("Host=localhost;Database=usermanagement");
            }
        }

        [Fact]
        public void EntitiesMapToJsonbColumnsWithoutTheDocumentFields()
        {
            using var context = new UserManagementContext();
            var model = context.Model;
            var user = model.FindEntityType(typeof(User));

            Assert.Equal("jsonb", user.FindProperty(nameof(User.TryJsonB)).GetColumnType());
            foreach (var type in new[] { typeof(Entity), typeof(RoleEntity) })
            {
                var entityType = model.FindEntityType(type);
                // Both types are expected to carry these two members, found by name.
                Assert.Equal("jsonb", entityType.FindProperty("FieldPermissions").GetColumnType());
                Assert.Equal("jsonb", entityType.FindProperty("PrivacyPermissions").GetColumnType());
            }
            // These document-side members have no column in the relational mapping.
            Assert.Null(user.FindProperty(nameof(User.CorrelationId)));
            Assert.Null(user.FindProperty(nameof(User.Version)));
            Assert.Null(user.FindProperty(nameof(User.CurrentState)));
            Assert.True(user.FindProperty(nameof(User.MiddleName)).IsNullable);
            Assert.True(user.FindProperty(nameof(User.NameDetail)).IsNullable);

            var invitee = model.FindEntityType(typeof(UserGroupInvitation)).FindNavigation(nameof(UserGroupInvitation.InviteeUser));
            Assert.Equal(typeof(User), invitee.TargetEntityType.ClrType);
            // The navigation uses a single-column foreign key on InviteeUserId.
            Assert.Equal(nameof(UserGroupInvitation.InviteeUserId), Assert.Single(invitee.ForeignKey.Properties).Name);
        }
    }
}
