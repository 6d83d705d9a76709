/*
 * Records terms-of-service acceptance: the time, IP address, user agent and service agreement.
 */
using System;

namespace Bratalor.Stripe.Domain.Account.Models
{
    public class AccountTosAcceptanceModel
    {
        public AccountTosAcceptanceModel()
        {
            // Every new instance starts with "recipient" unless a caller overwrites it.
            ServiceAgreement = "recipient";
        }

        public DateTime? Date { get; set; }
        public string IP { get; set; }
        public string ServiceAgreement { get; set; }
        public string UserAgent { get; set; }
    }
}
