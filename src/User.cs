/*
 * Holds a user account, including names with optional translations and login identifiers. It keeps
 * verification tokens and flags for email, mobile and fingerprint, plus lockout and two-factor
 * settings. A user can point to an optional custodian, who is another User, and to the company or
 * branch it belongs to. The class implements ICompanyBaseEntity and maps TryJsonB to a jsonb
 * column.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
	[BsonCollection("users")]
	public class User : BaseEntity, ICompanyBaseEntity
	{
		/// <summary>
		/// A jsonb column, so the string must be valid JSON, or null, when saved.
		/// </summary>
		[Column(TypeName = "jsonb")]
		public string TryJsonB { get; set; }


		public Guid? CustodianId { get; set; }
		/// <summary>
		/// A self-reference: one user may point to another user as custodian.
		/// </summary>
		public User Custodian { get; set; }
		public Guid? CourtesyTitleId { get; set; }
		public CourtesyTitle CourtesyTitle { get; set; }
        public string FirstName { get; set; }
        public Guid? FirstNameLangId { get; set; }
        public LangTranslation FirstNameLang { get; set; }
        public string MiddleName { get; set; }
        public Guid? MiddleNameLangId { get; set; }
        public LangTranslation MiddleNameLang { get; set; }
        public string LastName { get; set; }
        public Guid? LastNameLangId { get; set; }
        public LangTranslation LastNameLang { get; set; }
		public string NormalizedEmail { get; set; }
		public string FingerPrintToken { get; set; }
		public string EmailVerificationToken { get; set; }
		public bool IsFingerPrintConfirmed { get; set; }
		public bool IsEmailVerified { get; set; }
		public string MobileVerificationToken { get; set; }
		public bool IsMobileVerified { get; set; }
		public string SecurityStamp { get; set; }
		public string StripeCustomerIdentifier { get; set; }
		/// <summary>
		/// Null means no lockout end is recorded.
		/// </summary>
		public DateTime? LockoutEnd { get; set; }
		public Guid? CommandTypeId { get; set; }
		public CommandType CommandType { get; set; }
		public string ExtendedDataRecord { get; set; }
		public bool IsHandyUser { get; set; }
		
		public bool IsLock { get; set; }
		/// <summary>
		/// Nullable here, so unlike most of the entities these can be null rather than zero.
		/// </summary>
		public int? ChangeId { get; set; }
		public int? SyncId { get; set; }
		
		public bool IsDownload { get; set; }
		public DateTime? EnteredDate { get; set; }
		public DateTime? UpdatedDate { get; set; }
		public Guid? ProfilePictureId { get; set; }
		public Image ProfilePicture { get; set; }

		public string LoginEmail { get; set; }
		public string UserName { get; set; }
		public string LoginMobile { get; set; }
		public byte[] Thumbnail { get; set; }
		public byte[] FingerPrintOne { get; set; }
		public byte[] FingerPrintTwo { get; set; }
		public string Password { get; set; }
		/// <summary>
		/// A plain int that starts at zero.
		/// </summary>
		public int AccessFailedCount { get; set; }
		public string ConcurrencyStamp { get; set; }
		public string ResetCode { get; set; }
		public bool IsLockoutEnabled { get; set; }
		public bool IsTwoFactorEnabled { get; set; }
		public string MACAddress { get; set; }
		public int ConsentKey { get; set; } = 223698;
		/// <summary>
		/// Starts false rather than null, unlike the other entities here, whose IsApproved starts
		/// null.
		/// </summary>
		public bool? IsApproved { get; set; } = false;
		public Guid? CompanyId { get; set; }
		public Guid? BranchId { get; set; }
		
		public bool IsCompany { get; set; }
		public bool IsBranch { get; set; }
		/// <summary>
		/// Starts true, unlike the IsBroadcast flag on the other entities here, which starts false.
		/// </summary>
		public bool IsBroadcast { get; set; } = true;
		public bool IsSupplier { get; set; }
		public bool IsSponsor { get; set; }
		public bool IsProducer { get; set; }
		public bool IsDistributor { get; set; }
		
	}




}
