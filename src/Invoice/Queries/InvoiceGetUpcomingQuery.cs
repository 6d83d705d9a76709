using Bratalor.Stripe.Domain.Invoice.Models;
using ZettaVision.CloudCore.Domain;
using System.ComponentModel.DataAnnotations;
using Bratalor.Stripe.Domain.Subscription.Commands.Requests;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.Invoice.Queries
{
    /// <summary>
    /// Retrieves a preview of the upcoming invoice for a customer, optionally for a given subscription and
    /// subscription item changes.
    /// </summary>
    public class InvoiceGetUpcomingQuery
    {
        /// <summary>
        /// Identifier of the customer to whom the invoice should be created.  This MUST be
        /// supplied.
        /// </summary>
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// Identifier of the subscription to upcoming invoice preview upon.
        /// </summary>
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Indicates the configuration information for each changes and/or new subscription plans/items.
        /// </summary>
        public IEnumerable<SubscriptionCreatePlanRequest> SubscriptionItems { get; set; }

    }
}
