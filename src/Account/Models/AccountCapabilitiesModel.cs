/*
 * Holds one string per named account capability, kept as text rather than as flags so any value
 * supplied passes through unchanged. AccountModel.Capabilities holds an instance of it.
 */
namespace Bratalor.Stripe.Domain.Account.Models
{
	/// <summary>
	/// A plain data holder with no checks, so any property left unset stays null.
	/// </summary>
	public class AccountCapabilitiesModel
	{
		public string TaxReportingUs1099K { get; set; }
		public string SofortPayments { get; set; }
		public string SepaDebitPayments { get; set; }
		public string P24Payments { get; set; }
		public string OxxoPayments { get; set; }
		public string LegacyPayments { get; set; }
		public string JcbPayments { get; set; }
		public string IdealPayments { get; set; }
		public string GiropayPayments { get; set; }
		public string FpxPayments { get; set; }
		public string EpsPayments { get; set; }
		public string CartesBancairesPayments { get; set; }
		public string CardPayments { get; set; }
		public string CardIssuing { get; set; }
		public string BancontactPayments { get; set; }
		public string BacsDebitPayments { get; set; }
		public string AuBecsDebitPayments { get; set; }
		public string TaxReportingUs1099Misc { get; set; }
		public string Transfers { get; set; }
	}
}
