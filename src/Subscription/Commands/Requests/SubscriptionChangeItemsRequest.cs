/*
 * Request to replace a subscription's items. It carries the new plan lines, the tax rate ids to
 * apply by default, and a free-form proration behavior string.
 */
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Coupon.Models;
using Bratalor.Stripe.Domain.Subscription.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionChangeItemsRequest : ISubscriptionRequest
    {
        public IEnumerable<SubscriptionCreatePlanRequest> Items { get; set; }
        public IEnumerable<string> DefaultTaxRatesIds { get; set; }
        public string ProrationBehavior { get; set; }
    }
}
