/*
 * Records one login as optional links to a User, a Location and a SubCategory, plus free strings
 * for the session id, MAC address and extended data. It declares no date or status field of its
 * own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class Login : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public CommonEntity.SubCategory? SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }

        public Guid? UserId { get; set; }
        public User? User { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public string? SessionId { get; set; }
        public string? MACAddress { get; set; }

        /// <summary>
        /// This default is distinct from every other ConsentKey default here.
        /// </summary>
        public int ConsentKey { get; set; } = 108680; //Login

    }
}
