/*
 * Holds a created account link's URL, its creation and expiry times, and an optional AsOf time.
 */
using System;

namespace Bratalor.Stripe.Domain.AccountLink.Models
{
    public class AccountLinkModel
    {
        public DateTime CreatedDate { get; set; }

        public DateTime ExpiresAt { get; set; }

        public string Url { get; set; }

        public DateTime? AsOf { get; set; }
    }
}
