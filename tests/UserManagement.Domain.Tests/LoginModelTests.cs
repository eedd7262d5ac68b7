/*
 * Validates LoginModel through its data annotations and checks that a blank MACAddress yields
 * exactly one error naming that member.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Data.Sql;
using Xunit;

namespace UserManagement.Domain.Tests
{
    public class LoginModelTests
    {
        private static List<ValidationResult> Validate(LoginModel model)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required, so all failing
            // rules are collected.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        [Fact]
        public void LoginRequestNeedsItsMacAddress()
        {
            var model = new LoginModel { UserName = "ana", Password = "secret", MACAddress = "00:1A:2B:3C:4D:5E" };

            Assert.Empty(Validate(model));

            // An empty string is enough to fail validation.
            model.MACAddress = "";
            var result = Assert.Single(Validate(model));
            Assert.Equal(new[] { nameof(LoginModel.MACAddress) }, result.MemberNames);
        }
    }
}
