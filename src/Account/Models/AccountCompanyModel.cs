/*
 * Describes the company behind an account: its address, name, phone and structure.
 */
using Bratalor.Stripe.Domain.Common.Models;

namespace Bratalor.Stripe.Domain.Account.Models
{
	public class AccountCompanyModel
	{
		public AddressModel Address { get; set; }
		/// <summary>
		/// The DirectorsProvided, OwnersProvided, TaxIdProvided and VatIdProvided flags only record
		/// whether something was supplied; this class holds no tax or VAT id value itself.
		/// </summary>
		public bool DirectorsProvided { get; set; }
		public string Name { get; set; }
		public bool OwnersProvided { get; set; }
		public string Phone { get; set; }
		public string Structure { get; set; }
		public bool TaxIdProvided { get; set; }
		public string TaxIdRegistrar { get; set; }
		public bool VatIdProvided { get; set; }
	}
}
