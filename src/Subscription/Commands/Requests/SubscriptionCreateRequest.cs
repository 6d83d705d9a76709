/*
 * Request to create a subscription for a customer, whose id is marked required. It can also carry
 * metadata, plan lines, default tax rate ids, a coupon id and a proration behavior string.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Bratalor.Stripe.Domain.Subscription.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionCreateRequest : ISubscriptionRequest
    {
        public SubscriptionCreateRequest()
        {
            // Set in the constructor, so error_if_incomplete holds unless a caller or deserializer
            // assigns another value afterwards.
            PaymentBehavior = PaymentBehaviorEnum.error_if_incomplete;
        }

        [Required]
        public string CustomerId { get; set; }

        public Dictionary<string, string> Metadata { get; set; }
        public IEnumerable<SubscriptionCreatePlanRequest> Items { get; set; }
        public IEnumerable<string> DefaultTaxRatesIds { get; set; }
        public string ProrationBehavior { get; set; }
        public string CouponId { get; set; }
        public PaymentBehaviorEnum PaymentBehavior { get; set; }
    }
}
