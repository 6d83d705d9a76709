/*
 * Options form of a phase item. It references tax rates by id only and carries no full plan model,
 * unlike the read model.
 */
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseItemOptionsModel
    {
        public string PlanId { get; set; }
        public SubscriptionSchedulePhaseItemBillingThresholdsOptionsModel BillingThresholds { get; set; }
        public int? Quantity { get; set; }
        public IEnumerable<string> TaxRateIds { get; set; }
    }
}
