/*
 * The top-level account record, gathering terms-of-service acceptance, the individual person,
 * company, business profile, capabilities and payout settings, along with status flags, country,
 * currency and metadata.
 */
using System;
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Common.Models;

namespace Bratalor.Stripe.Domain.Account.Models
{
	public class AccountModel
	{
		public string Id { get; set; }
		/// <summary>
		/// This is not nullable, so an unset value reads as DateTime.MinValue, unlike the nullable
		/// AsOf.
		/// </summary>
		public DateTime CreatedDate { get; set; }
		public string Type { get; set; }
		public string Email { get; set; }
		public bool ChargesEnabled { get; set; }
		public string BusinessType { get; set; }
		public string Country { get; set; }
		public string DefaultCurrency { get; set; }
		/// <summary>
		/// Stays null unless assigned, so readers must check it before use.
		/// </summary>
		public Dictionary<string, string> Metadata { get; set; }
		public bool DetailsSubmitted { get; set; }
		public bool PayoutsEnabled { get; set; }
		public AccountTosAcceptanceModel TosAcceptance { get; set; }
		public PersonModel Individual { get; set; }
		public AccountCompanyModel Company { get; set; }
		public AccountBusinessProfileModel BusinessProfile { get; set; }
		public AccountCapabilitiesModel Capabilities { get; set; }
		public DateTime? AsOf { get; set; }
        public AccountSettingsModel Settings { get; set; }
    }
}
