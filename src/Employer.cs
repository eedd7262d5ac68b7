/*
 * Ties a user to a company and branch as an employer, with optional sub-category, location, role
 * type and privacy policy. Two access-group and consent-table pairs govern affiliation resources
 * and participators, each alongside a string id and an API string.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class Employer : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        public Guid? CompanyId { get; set; }
        public Company Company { get; set; }
        public Guid? BranchId { get; set; }
        public Branch Branch { get; set; }
        public Guid? AffiliationResourcesAccessGroupId { get; set; }
        public AccessGroup AffiliationResourcesAccessGroup { get; set; }
        public Guid? AffiliationResourcesConsentTableId { get; set; }
        public ConsentTable AffiliationResourcesConsentTable { get; set; }
        /// <summary>
        /// AffiliationResourceId and ParticipatorId are strings, not Guids, so they can hold
        /// identifiers in any format.
        /// </summary>
        public string AffiliationResourceId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }
        /// <summary>
        /// Both bounds are non-nullable, and nothing here checks that StartDateTime precedes
        /// EndDateTime.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public Guid? ParticipatorsAccessGroupId { get; set; }
        public AccessGroup ParticipatorsAccessGroup { get; set; }
        public Guid? ParticipatorsConsentTableId { get; set; }
        public ConsentTable ParticipatorsConsentTable { get; set; }
        public string ParticipatorId { get; set; }
        public string ParticipatorAffiliationEntityAPI { get; set; }
        /// <summary>
        /// Held as a plain string; no attribute here excludes it from either the Mongo document or
        /// the relational model.
        /// </summary>
        public string PrivateKey { get; set; }
        public Guid? RoleTypeId { get; set; }       
        public Guid? PrivacyPolicyId { get; set; }       
        public RoleType RoleType { get; set; }       
        public PrivacyPolicy PrivacyPolicy { get; set; }
        public bool IsBin { get; set; } 
        /// <summary>
        /// Fixed default on construction, replaced by any later assignment.
        /// </summary>
        public int ConsentKey { get; set; } = 222685;

    }
    }
