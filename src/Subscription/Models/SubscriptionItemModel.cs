/*
 * Read model for one subscription item, holding the full plan model rather than a plan id. Unlike
 * most subscription dates, CreatedDate here is non-nullable.
 */
using System;
using System.Collections.Generic;
using Bratalor.Stripe.Domain.Plan.Models;

namespace Bratalor.Stripe.Domain.Subscription.Models
{
    public class SubscriptionItemModel
    {
        public string Id { get; set; }
        public DateTime CreatedDate { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public PlanModel Plan { get; set; }
        public int Quantity { get; set; }
    }
}
