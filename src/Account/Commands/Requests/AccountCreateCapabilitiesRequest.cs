/*
 * Holds one nullable flag per account capability for an account create request. Each flag stays
 * null unless a caller sets it, so an unset capability can be told apart from one set explicitly
 * to false.
 */
namespace Bratalor.Stripe.Domain.Account.Commands.Requests
{
    /// <summary>
    /// AccountCreateRequest.Capabilities refers to this type and has no Required attribute, so the
    /// whole object may be null.
    /// </summary>
    public class AccountCreateCapabilitiesRequest
    {
        public bool? TaxReportingUs1099K { get; set; }

        public bool? SofortPayments { get; set; }

        public bool? SepaDebitPayments { get; set; }

        public bool? P24Payments { get; set; }

        public bool? OxxoPayments { get; set; }

        public bool? LegacyPayments { get; set; }

        public bool? JcbPayments { get; set; }

        public bool? IdealPayments { get; set; }

        public bool? GiropayPayments { get; set; }

        public bool? FpxPayments { get; set; }

        public bool? EpsPayments { get; set; }

        public bool? CartesBancairesPayments { get; set; }

        public bool? CardPayments { get; set; }

        public bool? CardIssuing { get; set; }

        public bool? BancontactPayments { get; set; }

        public bool? BacsDebitPayments { get; set; }

        public bool? AuBecsDebitPayments { get; set; }

        public bool? TaxReportingUs1099Misc { get; set; }

        public bool? Transfers { get; set; }
    }
}
