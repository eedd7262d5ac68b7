/*
 * Holds a one-time code with an optional expiry time, two delivery flags and no ConsentKey.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace UserManagement.Domain.Entities
{
    public class OTP : BaseEntity
    {
        public string? Code { get; set; }
        public DateTime? Expires { get; set; }
        public Boolean IsSMS { get; set; }
        public Boolean IsEmail { get; set; }
    }
}
