/*
 * Plain data classes for a login exchange: credentials in, a token result with roles, expiry and
 * second-factor flags out, a verification payload, and an error message with parameters. They hold
 * no behaviour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Data.Sql
{
    public class LoginResultModel
    {
        public string Token { get; set; }
        public IEnumerable<string> Roles { get; set; }
        /// <summary>
        /// A point in time, not a duration, despite the name.
        /// </summary>
        public DateTime ExpiresIn { get; set; }
        public DateTime RequestAt { get; set; }
        public string TokenType { get; set; }
        public bool IsTrustedDevice { get; set; }
        public bool Is2FARequired { get; set; }
        public ProfileModel Profile { get; set; }
    }
    public class ProfileModel
    {
    }
    public class VerificationModel
    {
        public string LoginMobile { get; set; }
        public string LoginEmail { get; set; }
        public string Token { get; set; }
        public string Password { get; set; }

    }
    public class LoginModel
    {
        /// <summary>
        /// Data-annotation validation rejects null, empty or whitespace-only values for these
        /// required strings.
        /// </summary>
        [Required]
        public string UserName { get; set; }
        [Required]
        public string Password { get; set; }
        /// <summary>
        /// آدرس مک گوشی فعلی
        /// </summary>
        [Required]
        public string MACAddress { get; set; }
    }
    public class ErrorModel
    {
        public string Message { get; set; }
        /// <summary>
        /// Kept separate from Message so the message text and its parameters travel as distinct
        /// values.
        /// </summary>
        public string[] Params { get; set; }
    }
}
